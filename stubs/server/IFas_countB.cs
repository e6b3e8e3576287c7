// Stand-in for the product's IFas_countB.php page: act 1 = average price per lesson hour by month,
// signed (as_contract.addtime, iprice / iks) and consumed (signed-in as_lessons.iks valued at their contract's price per hour).
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class IFas_countB
    {
        public static string act_1(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            DataTable signed = Db.Query("select date_format(addtime,'%Y-%m') as m, sum(iprice) as v, sum(iks) as k from as_contract"
                + " where ibranch=@p0 and idel=0 and addtime>=@p1 and addtime<@p2 group by m", branch, ds, de);
            DataTable used = Db.Query("select date_format(c.idate,'%Y-%m') as m, sum(l.iks*t.iprice/t.iks) as v, sum(l.iks) as k from as_lessons as l"
                + " join as_calendar as c on c.id=l.icalendar join as_contract as t on t.id=l.icontract"
                + " where l.ibranch=@p0 and l.isign=1 and t.iks>0 and c.idate>=@p1 and c.idate<@p2 group by m", branch, ds, de);
            DataTable r = new DataTable();
            r.Columns.Add("smonth");
            foreach (string c in new[] { "in_avg", "out_avg", "in", "out" })
                r.Columns.Add(c, typeof(decimal));
            for (DateTime m = new DateTime(ds.Year, ds.Month, 1); m < de; m = m.AddMonths(1))
            {
                string k = m.ToString("yyyy-MM");
                decimal sv, sk, uv, uk;
                Sum(signed, k, out sv, out sk);
                Sum(used, k, out uv, out uk);
                r.Rows.Add(k, sk == 0 ? 0 : Math.Round(sv / sk, 2), uk == 0 ? 0 : Math.Round(uv / uk, 2), sv, Math.Round(uv, 2));
            }
            return Db.Json(r);
        }

        private static void Sum(DataTable t, string month, out decimal v, out decimal k)
        {
            DataRow[] rows = t.Select("m='" + month + "'");
            v = rows.Length == 0 ? 0 : Convert.ToDecimal(rows[0]["v"]);
            k = rows.Length == 0 ? 0 : Convert.ToDecimal(rows[0]["k"]);
        }
    }
}
