// Stand-in for the product's IFas_countC.php page: act 2 = enquiries (as_topic records before signing) per new contract by consultant;
// act 3 = the last six months of members added with their survey flags, and new contracts; act 4 = survey-flag counts now.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class IFas_countC
    {
        public static string act_2(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            return Db.Json(Db.Query("select coalesce(b.username,'') as title, count(*) as icontract,"
                + " cast(sum((select count(*) from as_topic as t where t.mid=a.mid and t.treat_time<=a.addtime)) as signed) as itopic,"
                + " round(sum((select count(*) from as_topic as t where t.mid=a.mid and t.treat_time<=a.addtime))/count(*),2) as iavg, count(*) as x_icontract"
                + " from as_contract as a left join as_teacher as b on a.isaler=b.id"
                + " where a.ibranch=@p0 and a.idel=0 and a.inature=1 and a.addtime>=@p1 and a.addtime<@p2 group by a.isaler, b.username order by a.isaler",
                branch, ds, de));
        }

        public static string act_3(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            int w = int.Parse(s);
            DateTime ds = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-5);
            DateTime de = ds.AddMonths(6);
            DataTable mem = Db.Query("select date_format(addtime,'%Y-%m') as m, count(*) as n, sum(irich) as a, sum(itaidu) as b, sum(ijuece) as c,"
                + " sum(ifriend) as d, sum(irich*itaidu*ijuece*ifriend) as e from as_member"
                + " where ibranch=@p0 and (@p1=0 or iservice=@p1) and addtime>=@p2 and addtime<@p3 group by m", branch, w, ds, de);
            DataTable con = Db.Query("select date_format(addtime,'%Y-%m') as m, count(*) as n, sum(iprice) as v from as_contract"
                + " where ibranch=@p0 and idel=0 and inature=1 and (@p1=0 or isaler=@p1) and addtime>=@p2 and addtime<@p3 group by m", branch, w, ds, de);
            DataTable r = new DataTable();
            r.Columns.Add("idate");
            foreach (string c in new[] { "iAdd", "iall", "iA", "iB", "iC", "iD", "icount" })
                r.Columns.Add(c, typeof(int));
            r.Columns.Add("iprice", typeof(decimal));
            r.Columns.Add("iavg", typeof(decimal));
            for (DateTime m = ds; m < de; m = m.AddMonths(1))
            {
                string k = m.ToString("yyyy-MM");
                DataRow[] a = mem.Select("m='" + k + "'");
                DataRow[] b = con.Select("m='" + k + "'");
                int n = b.Length == 0 ? 0 : Convert.ToInt32(b[0]["n"]);
                decimal v = b.Length == 0 ? 0 : Convert.ToDecimal(b[0]["v"]);
                r.Rows.Add(k, Num(a, "n"), Num(a, "e"), Num(a, "a"), Num(a, "b"), Num(a, "c"), Num(a, "d"), n, v, n == 0 ? 0 : Math.Round(v / n, 2));
            }
            return Db.Json(r);
        }

        public static string act_4(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "0";
            DataRow r = Db.Query("select coalesce(sum(irich),0) as a, coalesce(sum(itaidu),0) as b, coalesce(sum(ijuece),0) as c, coalesce(sum(ifriend),0) as d"
                + " from as_member where ibranch=@p0 and (@p1=0 or iservice=@p1)", branch, int.Parse(s)).Rows[0];
            return r["a"] + "#" + r["b"] + "#" + r["c"] + "#" + r["d"];
        }

        private static int Num(DataRow[] rows, string col)
        {
            return rows.Length == 0 ? 0 : Convert.ToInt32(rows[0][col]);
        }
    }
}
