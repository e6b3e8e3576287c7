// Stand-in for the product's IFas_countB.php page, further acts:
// act 2 = 中心收入 per month: contracts paid (iprice_pay by addtime) less refunds (tui_iprice by tui_date);
// act 3 = 课程排行: courses (as_contract.ikc) by contracts signed and their amount (iprice);
// act 4 = 合约比重: contracts signed by nature (s's third field 1, as_contract.inature) or by contract type (2, iclass),
//         count, amount and share of the count in percent.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class IFas_countB
    {
        public static string act_2(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            DataTable paid = Db.Query("select date_format(addtime,'%Y-%m') as m, sum(iprice_pay) as v, 0 as k from as_contract"
                + " where ibranch=@p0 and idel=0 and addtime>=@p1 and addtime<@p2 group by m", branch, ds, de);
            DataTable back = Db.Query("select date_format(tui_date,'%Y-%m') as m, sum(tui_iprice) as v, 0 as k from as_contract"
                + " where ibranch=@p0 and idel=0 and tui_date>=@p1 and tui_date<@p2 group by m", branch, ds, de);
            DataTable r = new DataTable();
            r.Columns.Add("smonth");
            foreach (string c in new[] { "iin", "iout", "iprice" })
                r.Columns.Add(c, typeof(decimal));
            for (DateTime m = new DateTime(ds.Year, ds.Month, 1); m < de; m = m.AddMonths(1))
            {
                string k = m.ToString("yyyy-MM");
                decimal pv, bv, x;
                Sum(paid, k, out pv, out x);
                Sum(back, k, out bv, out x);
                r.Rows.Add(k, pv, bv, pv - bv);
            }
            return Db.Json(r);
        }

        public static string act_3(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            DataTable t = Db.Query("select coalesce(k.title,'') as title, count(*) as icount, sum(a.iprice) as iprice"
                + " from as_contract as a left join as_kc as k on k.id=a.ikc"
                + " where a.ibranch=@p0 and a.idel=0 and a.addtime>=@p1 and a.addtime<@p2"
                + " group by a.ikc, k.title order by icount desc, iprice desc, a.ikc", branch, ds, de);
            DataTable r = new DataTable();
            r.Columns.Add("ino", typeof(int));
            r.Columns.Add("title");
            r.Columns.Add("icount", typeof(int));
            r.Columns.Add("iprice", typeof(decimal));
            foreach (DataRow x in t.Rows)
                r.Rows.Add(r.Rows.Count + 1, x["title"], x["icount"], x["iprice"]);
            return Db.Json(r);
        }

        public static string act_4(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            string sql = f.Length > 2 && f[2] == "2"
                ? "select coalesce(b.title,'') as title, count(*) as icount, sum(a.iprice) as iprice from as_contract as a"
                    + " left join as_contract_class as b on b.id=a.iclass where a.ibranch=@p0 and a.idel=0 and a.addtime>=@p1 and a.addtime<@p2"
                    + " group by a.iclass, b.title order by a.iclass"
                : "select coalesce(elt(a.inature,'新订','续订','朋友介绍','转店','赠送','其他'),'') as title, count(*) as icount, sum(a.iprice) as iprice"
                    + " from as_contract as a where a.ibranch=@p0 and a.idel=0 and a.addtime>=@p1 and a.addtime<@p2 group by a.inature order by a.inature";
            DataTable t = Db.Query(sql, branch, ds, de);
            int all = 0;
            foreach (DataRow x in t.Rows)
                all += Convert.ToInt32(x["icount"]);
            DataTable r = new DataTable();
            r.Columns.Add("title");
            r.Columns.Add("icount", typeof(int));
            r.Columns.Add("iprice", typeof(decimal));
            r.Columns.Add("irate", typeof(decimal));
            foreach (DataRow x in t.Rows)
                r.Rows.Add(x["title"], x["icount"], x["iprice"], Math.Round(Convert.ToInt32(x["icount"]) * 100m / all, 2));
            return Db.Json(r);
        }
    }
}
