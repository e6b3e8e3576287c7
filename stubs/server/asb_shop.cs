// Stand-in for the product's server: the points store. Points are the branch's ledger rows (as_branch_pv): itype 0 daily use
// and 1 contributions earn, 2 online courses and 3 projects spend; nothing here earns points. kc_buy spends only a held balance.
namespace MelviVikServer
{
    public static partial class asb_shop
    {
        private const string Balance = "(select ifnull(sum(if(itype<2, ipv, -ipv)), 0) from as_branch_pv where ibranch=@p0)";

        public static string branch_pv(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            object[] r = Db.Query("select ifnull(sum(if(itype=0, ipv, 0)), 0), ifnull(sum(if(itype=1, ipv, 0)), 0), ifnull(sum(if(itype=2, ipv, 0)), 0), "
                + "ifnull(sum(if(itype=3, ipv, 0)), 0), " + Balance + " from as_branch_pv where ibranch=@p0", branch).Rows[0].ItemArray;
            return string.Join("^", r);
        }

        public static string kc_info(string token, string kcId)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select title, ijf, " + Balance + " as iyu from as_pp_kc where id=@p1", branch, kcId));
        }

        public static string kc_buy(string token, string kcId)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "登录已失效，请重新登录！";
            if (Db.Scalar("select id from as_pp_kc where id=@p0", kcId) == null)
                return "没有此课程！";
            if (Db.Exec("insert into as_branch_pv (ibranch, itype, ipv, ikc) select @p0, 2, ijf, id from as_pp_kc where id=@p1 and ijf<=" + Balance, branch, kcId) == 0)
                return "积分不足！";
            Db.Exec("insert into as_pp_kc_own (ibranch, ikc, inum, edate) select @p0, id, inum, date_add(curdate(), interval imonth month) from as_pp_kc where id=@p1", branch, kcId);
            return "1";
        }

        public static string branch_add(string token, string friend, string referrer)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "登录已失效，请重新登录！";
            string[] f = friend.Split(new[] { '^' }, 4);
            string[] r = referrer.Split(new[] { '^' }, 2);
            if (f.Length < 4 || r.Length < 2)
                return "参数错误！";
            Db.Exec("insert into as_branch_ref (ibranch, iadmin, company, tel, name, cont, fname, ftel) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                branch, uid, f[0], f[1], f[2], f[3], r[0], r[1]);
            return "1";
        }
    }
}
