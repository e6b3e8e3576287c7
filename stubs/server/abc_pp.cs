// Stand-in for the product's server: online-course (云课) licences. A branch owns the store courses it bought
// (as_pp_kc_own, inum licences each, valid to edate); each licence (as_pp_license) gives one member one owned course.
using System;

namespace MelviVikServer
{
    public static partial class abc_pp
    {
        private const int Size = 20;

        public static string get_kcown_all_list(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select distinct k.id, k.title from as_pp_kc_own o join as_pp_kc k on k.id=o.ikc where o.ibranch=@p0 order by k.id", branch));
        }

        public static string license_list(string token, string where, string page)
        {
            int uid, branch, p;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = (where + "^^^^^^").Split('^');
            int.TryParse(page, out p);
            p = p < 1 ? 1 : p;
            const string from = " from as_pp_license l join as_member m on m.id=l.mid left join as_pp_kc k on k.id=l.ikc left join as_contract c on c.id=l.icontract"
                + " where l.ibranch=@p0 and (@p1<>'1' or l.edate>=curdate()) and (@p2<>'1' or l.addtime between @p3 and @p4)"
                + " and m.tel like @p5 and m.babyname like @p6 and (@p7='0' or @p7='' or l.ikc=@p7)";
            object[] args = { branch, f[0], f[1], f[2] + " 00:00:00", f[3] + " 23:59:59", "%" + f[4] + "%", "%" + f[5] + "%", f[6], (p - 1) * Size, Size };
            int total = Convert.ToInt32(Db.Scalar("select count(*)" + from, args));
            string sql = "select l.id, m.babyname as a, m.tel as b, ifnull(k.title,'') as c, ifnull(c.title,'') as d, l.iks as e, date_format(l.sdate,'%Y-%m-%d') as f, "
                + "date_format(l.edate,'%Y-%m-%d') as g, date_format(l.addtime,'%Y-%m-%d %H:%i') as h" + from + " order by l.id desc limit @p8, @p9";
            return Db.Json(Db.Query(sql, args)) + "^" + total + "^" + (total + Size - 1) / Size + "^" + p + "^搜索到 " + total + " 条记录";
        }

        public static string license_count(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select k.id, k.title as a, sum(o.inum) as b, "
                + "(select count(distinct l.mid) from as_pp_license l join as_member m on m.id=l.mid where l.ibranch=@p0 and l.ikc=k.id and m.cardclass>0) as c, "
                + "(select count(*) from as_member where ibranch=@p0 and cardclass>0) as d, '' as e, date_format(max(o.edate),'%Y-%m-%d') as f "
                + "from as_pp_kc_own o join as_pp_kc k on k.id=o.ikc where o.ibranch=@p0 group by k.id, k.title order by k.id", branch));
        }

        public static string license_show(string token, string id)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select mid, icontract, iks, isaler, cont, date_format(sdate,'%Y-%m-%d') as sdate, date_format(edate,'%Y-%m-%d') as edate "
                + "from as_pp_license where id=@p0 and ibranch=@p1", id, branch));
        }

        public static string contract_list(string token, string mid)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select id, title from as_contract where mid=@p0 and ibranch=@p1 and idel=0 order by id", mid, branch));
        }

        public static string license_up(string token, string data)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "登录已失效，请重新登录！";
            string[] f = data.Split(new[] { '^' }, 7);
            if (f.Length < 7)
                return "参数错误！";
            int n = Db.Exec("update as_pp_license set icontract=@p0, iks=@p1, isaler=@p2, sdate=@p3, edate=@p4, cont=@p5 where id=@p6 and ibranch=@p7",
                f[1], f[2], f[3], f[4], f[5], f[6], f[0], branch);
            return n > 0 ? "1" : "授权信息不存在！";
        }
    }
}
