// Stand-in for the product's IFas_countD.php page: act 8 = attendance per student over booked dated lessons
// (as_lessons on as_calendar.idate): bookings, sign-ins (isign=1), rate, hours due (as_calendar.iks) and consumed (as_lessons.iks).
using System;
using System.Data;
using System.Globalization;

namespace MelviVikServer
{
    public static partial class IFas_countD
    {
        private const int Size = 20;

        // The client sends DateTime.ToString() in its own culture.
        internal static DateTime Date(string s)
        {
            DateTime d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return DateTime.Parse(s, new CultureInfo("zh-CN"));
        }

        public static string act_8(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            int w = int.Parse(f[0]);
            DateTime ds = Date(f[1]).Date;
            DateTime de = Date(f[2]).Date;
            const string from = " from as_lessons as l join as_calendar as c on c.id=l.icalendar join as_member as m on m.id=l.mid"
                + " left join as_teacher as t on t.id=m.iservice where l.ibranch=@p0 and c.idate between @p1 and @p2 and (@p3=0 or m.iservice=@p3)";
            int total = Convert.ToInt32(Db.Scalar("select count(distinct l.mid)" + from, branch, ds, de, w));
            DataTable t = Db.Query("select m.babyname as a,"
                + " if(m.babybirth is null,'',concat(timestampdiff(month,m.babybirth,curdate()) div 12,'岁',timestampdiff(month,m.babybirth,curdate()) mod 12,'月')) as a1,"
                + " coalesce(t.username,'') as b, count(*) as c, cast(sum(l.isign=1) as signed) as d, sum(c.iks) as f,"
                + " sum(if(l.isign=1,l.iks,0)) as h, cast(round(sum(l.isign=1)/count(*),4) as char) as i, m.id as NO"
                + from
                + " group by m.id order by m.babyname, m.id limit @p4, @p5", branch, ds, de, w, (Math.Max(page, 1) - 1) * Size, Size);
            return Db.Json(t) + "#" + total + "#" + (total + Size - 1) / Size + "#" + page + "#";
        }
    }
}
