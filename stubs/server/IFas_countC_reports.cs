// Stand-in for the product's IFas_countC.php page, further acts:
// act 7 = 顾问绩效 of one month (s = "year^month"), per working consultant (as_teacher.isaler=1): leads assigned (as_member.dservice),
//         work records written (as_topic.iadmin), visits of the consultant's leads (as_reception iStatus=1 by signtime),
//         trial lessons booked for the consultant (as_lessons itest=1 by lesson date), contracts signed and their amount,
//         the month's target (as_target.iTarget) and the amount's share of it where a target is set.
using System;
using System.Data;
using System.Globalization;

namespace MelviVikServer
{
    public static partial class IFas_countC
    {
        public static string act_7(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            int year = int.Parse(f[0]), month = int.Parse(f[1]);
            DateTime ds = new DateTime(year, month, 1);
            DateTime de = ds.AddMonths(1);
            DataTable t = Db.Query("select t.id, t.username as title,"
                + " (select count(*) from as_member m where m.ibranch=t.ibranch and m.iservice=t.id and m.dservice>=@p1 and m.dservice<@p2) as ilead,"
                + " (select count(*) from as_topic o where o.iadmin=t.id and o.addtime>=@p1 and o.addtime<@p2) as itopic,"
                + " (select count(*) from as_reception r join as_member m on m.id=r.mid where r.ibranch=t.ibranch and m.iservice=t.id and r.iStatus=1"
                + " and r.signtime>=@p1 and r.signtime<@p2) as ivisit,"
                + " (select count(*) from as_lessons l join as_calendar c on c.id=l.icalendar where l.ibranch=t.ibranch and l.iservice=t.id and l.itest=1"
                + " and c.idate>=@p1 and c.idate<@p2) as itest,"
                + " (select count(*) from as_contract a where a.ibranch=t.ibranch and a.isaler=t.id and a.idel=0 and a.addtime>=@p1 and a.addtime<@p2) as icontract,"
                + " (select coalesce(sum(a.iprice),0) from as_contract a where a.ibranch=t.ibranch and a.isaler=t.id and a.idel=0 and a.addtime>=@p1 and a.addtime<@p2) as iprice,"
                + " (select coalesce(max(g.iTarget),0) from as_target g where g.ibranch=t.ibranch and g.iservice=t.id and g.iYear=@p3 and g.iMonth=@p4 and g.itype=0) as itarget"
                + " from as_teacher t where t.ibranch=@p0 and t.isaler=1 and t.iworking=1 order by t.id", branch, ds, de, year, month);
            DataTable r = new DataTable();
            r.Columns.Add("id", typeof(int));
            r.Columns.Add("title");
            foreach (string c in new[] { "ilead", "itopic", "ivisit", "itest", "icontract" })
                r.Columns.Add(c, typeof(int));
            r.Columns.Add("iprice", typeof(decimal));
            r.Columns.Add("itarget", typeof(int));
            r.Columns.Add("irate");
            foreach (DataRow x in t.Rows)
            {
                decimal v = Convert.ToDecimal(x["iprice"]);
                int g = Convert.ToInt32(x["itarget"]);
                r.Rows.Add(x["id"], x["title"], x["ilead"], x["itopic"], x["ivisit"], x["itest"], x["icontract"], v, g,
                    g == 0 ? "" : (v * 100 / g).ToString("0.##", CultureInfo.InvariantCulture) + "%");
            }
            return Db.Json(r);
        }
    }
}
