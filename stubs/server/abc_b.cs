// Stand-in for the product's server: the timetable pages the client shows in its WebBrowser (UCCalendar_week, UCCalendar_static).
// GET /abc_b/Week.aspx?k=token&d=yyyy-MM-dd&a=&b=&n=&t=&class= : the dated lessons (as_calendar) of the week (Monday to Sunday) holding d;
// GET /abc_b/Static_Week.aspx?k=token&a=&b=&n=&t=&class= : the fixed weekly lessons (as_static_calendar).
// a=1 only trial lessons (itest), b=1 only self-bookable ones (irece), n student name, t teacher name, class class name (parts of).
// Each lesson is a link the client reads back from StatusText: http://aaa.cn/calendar_up.aspx?id=N or http://aaa.cn/static_calendar_up.aspx?id=N.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;

namespace MelviVikServer
{
    public static class abc_b
    {
        private static readonly string[] Days = { "周日", "周一", "周二", "周三", "周四", "周五", "周六" };

        public static string Page(string name, NameValueCollection q)
        {
            int uid, branch;
            if (!Db.Auth(q["k"], out uid, out branch))
                return "<html><body>参数发生错误！</body></html>";
            if (name.Equals("Week.aspx", StringComparison.OrdinalIgnoreCase))
            {
                DateTime d;
                if (!DateTime.TryParseExact(q["d"] ?? "", "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    d = DateTime.Today;
                DateTime monday = d.AddDays(-(((int)d.DayOfWeek + 6) % 7));
                return Week(branch, q, monday);
            }
            if (name.Equals("Static_Week.aspx", StringComparison.OrdinalIgnoreCase))
                return Week(branch, q, null);
            return null;
        }

        // One row per lesson time, one column per weekday from Monday; a dated week when monday is given, else the fixed timetable.
        private static string Week(int branch, NameValueCollection q, DateTime? monday)
        {
            bool dated = monday.HasValue;
            string cal = dated ? "as_calendar" : "as_static_calendar";
            string les = dated ? "as_lessons" : "as_static_lessons";
            string live = dated ? "" : " and l.idel=0";
            List<object> p = new List<object> { branch };
            string w = "c.ibranch=@p0";
            if (dated)
            {
                p.Add(monday.Value);
                p.Add(monday.Value.AddDays(6));
                w += " and c.idate between @p1 and @p2";
            }
            else
            {
                w += " and c.idel=0";
            }
            if (q["a"] == "1")
                w += " and c.itest=1";
            if (q["b"] == "1")
                w += " and c.irece=1";
            if ((q["class"] ?? "") != "")
            {
                p.Add("%" + q["class"] + "%");
                w += " and s.title like @p" + (p.Count - 1);
            }
            if ((q["t"] ?? "") != "")
            {
                p.Add("%" + q["t"] + "%");
                w += " and exists(select 1 from as_teacher x where x.id>0 and x.id in (c.iteacher_m,c.iteacher_s,c.iteacher_w) and x.username like @p" + (p.Count - 1) + ")";
            }
            if ((q["n"] ?? "") != "")
            {
                p.Add("%" + q["n"] + "%");
                w += " and exists(select 1 from " + les + " l join as_member m on m.id=l.mid where l.icalendar=c.id and l.ibranch=c.ibranch" + live
                    + " and m.babyname like @p" + (p.Count - 1) + ")";
            }
            DataTable dt = Db.Query("select c.id, c.iweek, " + (dated ? "c.idate" : "null as idate") + ", c.itime, ifnull(t.title,'') as stime, "
                + "ifnull(s.title,'') as sclass, ifnull(k.title,'') as skc, ifnull(r.title,'') as sroom, ifnull(e.username,'') as steacher, "
                + "(select count(*) from " + les + " l where l.icalendar=c.id and l.ibranch=c.ibranch" + live + ") as inum "
                + "from " + cal + " c left join as_time t on t.id=c.itime left join as_class s on s.id=c.iclass left join as_kc k on k.id=c.ikc "
                + "left join as_room r on r.id=c.iroom left join as_teacher e on e.id=c.iteacher_m "
                + "where " + w + " order by t.orderid, t.title, c.itime, c.id", p.ToArray());

            StringBuilder sb = new StringBuilder();
            sb.Append("<html><head><meta charset=\"utf-8\"><title>").Append(dated ? "课表" : "固定课表").Append("</title></head><body>");
            sb.Append("<table border=\"1\" cellspacing=\"0\" cellpadding=\"4\"><tr><th>时间</th>");
            for (int i = 0; i < 7; i++)
            {
                sb.Append("<th>").Append(Days[(i + 1) % 7]);
                if (dated)
                    sb.Append("<br/>").Append(monday.Value.AddDays(i).ToString("MM-dd"));
                sb.Append("</th>");
            }
            sb.Append("</tr>");
            List<int> times = new List<int>();
            foreach (DataRow r in dt.Rows)
            {
                if (!times.Contains(Convert.ToInt32(r["itime"])))
                    times.Add(Convert.ToInt32(r["itime"]));
            }
            foreach (int time in times)
            {
                string[] cells = new string[7];
                string title = "";
                foreach (DataRow r in dt.Rows)
                {
                    if (Convert.ToInt32(r["itime"]) != time)
                        continue;
                    title = r["stime"].ToString();
                    // Column 0 is Monday: a dated lesson by its date, a fixed one by iweek (0 Sunday .. 6 Saturday).
                    int col = dated ? (int)(Convert.ToDateTime(r["idate"]) - monday.Value).TotalDays : (Convert.ToInt32(r["iweek"]) + 6) % 7;
                    cells[col] += "<a href=\"http://aaa.cn/" + (dated ? "calendar_up" : "static_calendar_up") + ".aspx?id=" + r["id"] + "\" target=\"_blank\">"
                        + HttpUtility.HtmlEncode(r["sclass"] + " " + r["skc"]) + "<br/>" + HttpUtility.HtmlEncode(r["steacher"] + " " + r["sroom"])
                        + " (" + r["inum"] + "人)</a><br/>";
                }
                sb.Append("<tr><td>").Append(HttpUtility.HtmlEncode(title)).Append("</td>");
                foreach (string c in cells)
                    sb.Append("<td>").Append(c ?? "&nbsp;").Append("</td>");
                sb.Append("</tr>");
            }
            sb.Append("</table></body></html>");
            return sb.ToString();
        }
    }
}
