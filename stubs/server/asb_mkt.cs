// Stand-in for the product's server: marketing analyses (activities, channels, communities, imported lists).
// A member counts as 黑名单 when iblack=1, else 过期 when iold>0 (1 normal expiry, 2 other reason), else 学员 when cardclass>0, else 潜客.
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_mkt
    {
        private const int Size = 20;

        private const string Student = "count(m.iblack=0 and m.iold=0 and m.cardclass>0 or null)";
        private const string Prospect = "count(m.iblack=0 and m.iold=0 and m.cardclass=0 or null)";
        private const string Lapsed = "count(m.iblack=0 and m.iold>0 or null) as e, count(m.iblack=1 or null) as f";

        private static string Paged(DataTable all, string page)
        {
            int p;
            int.TryParse(page, out p);
            if (p < 1)
                p = 1;
            DataTable dt = all.Clone();
            for (int i = (p - 1) * Size; i < all.Rows.Count && i < p * Size; i++)
            {
                dt.ImportRow(all.Rows[i]);
            }
            return Db.Json(dt) + "#" + p + "#" + (all.Rows.Count + Size - 1) / Size + "#" + all.Rows.Count;
        }

        private static string Acts(string token, string where, string page, string counts)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = where.Split(new[] { '^' }, 2);
            string sql = "select a.id, ifnull(c.title,'') as a, a.title as b, date_format(a.ds,'%Y-%m-%d') as c, date_format(a.de,'%Y-%m-%d') as d, "
                + "date_format(a.addtime,'%Y-%m-%d %H:%i') as e" + counts + " from as_act a left join as_act_class c on c.id=a.iclass "
                + (counts == "" ? "" : "left join as_reception r on r.iact=a.id and r.ibranch=a.ibranch ")
                + "where a.ibranch=@p0 and a.title like @p1 and (@p2=100 or (@p2=1 and a.de>=curdate()) or (@p2=0 and a.de<curdate())) group by a.id order by a.id desc";
            return Paged(Db.Query(sql, branch, "%" + f[1] + "%", int.Parse(f[0])), page);
        }

        public static string act_list(string token, string where, string page)
        {
            return Acts(token, where, page, "");
        }

        public static string act_count(string token, string where, string page)
        {
            return Acts(token, where, page, ", count(r.id) as h, count(r.iStatus=1 or null) as i, "
                + "sum(if(r.ipayclass=1, r.iprice, 0)) as j, sum(if(r.ipayclass=2, r.iprice, 0)) as k");
        }

        private static string Groups(string token, string column, string keyword, string page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string sql = "select m." + column + " as a, count(m.id) as b, " + Student + " as c, " + Prospect + " as d, " + Lapsed + " from as_member m where m.ibranch=@p0 and m."
                + column + "<>'' and m." + column + " like @p1 group by m." + column + " order by b desc, a";
            return Paged(Db.Query(sql, branch, "%" + keyword + "%"), page);
        }

        public static string promo_count(string token, string keyword, string page)
        {
            return Groups(token, "spromo", keyword, page);
        }

        public static string community_count(string token, string keyword, string page)
        {
            return Groups(token, "sCommunity", keyword, page);
        }

        public static string Import_list(string token, string where, string page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = where.Split(new[] { '^' }, 3);
            string sql = "select i.title as a, count(m.id) as b, " + Prospect + " as c, " + Student + " as d, " + Lapsed + ", date_format(i.importtime,'%Y-%m-%d %H:%i') as g, i.sfrom as h "
                + "from as_member_import i left join as_member m on m.iimport=i.id and m.ibranch=i.ibranch "
                + "where i.ibranch=@p0 and i.importtime between @p1 and @p2 and i.title like @p3 group by i.id order by i.id desc";
            return Paged(Db.Query(sql, branch, f[0] + " 00:00:00", f[1] + " 23:59:59", "%" + f[2] + "%"), page);
        }
    }
}
