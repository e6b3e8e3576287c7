// Stand-in for the product's IFas_countD.php page, teaching reports. Dates come "yyyy-MM-dd", both ends included.
// act 9 = per teacher of one lesson column (s = "0|1|2^start^end": iteacher_m, iteacher_s, iteacher_w): dated lessons,
//         students signed in, hours consumed, their value (hours x contract price per hour) and commission (hours x as_contract.itc);
// act 10 = a year's teaching targets (as_target.itype=1) per month and teacher, against hours consumed in the teacher's lessons, and the share reached;
// act 11 = per contract signed in the range: hours bought, used and left (check-in's hours-left rule, asb_cc.Left), share used;
// act 12 = renewals (inature 2) and referrals (inature 3) per month and consultant;
// act 13 = students made expired (as_member.iold 1/2 at old_time) per month and reason.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class IFas_countD
    {
        private static readonly string[] TeacherColumn = { "iteacher_m", "iteacher_s", "iteacher_w" };

        private static readonly string LeftHours = asb_cc.Left.Replace("@px", "0");

        // Signs the token in and reads the date range from fields skip and skip+1 of s, the end day included.
        internal static bool Range(string token, string s, int skip, out int branch, out DateTime ds, out DateTime de)
        {
            int uid;
            string[] f = s.Split('^');
            ds = de = DateTime.MinValue;
            if (!Db.Auth(token, out uid, out branch) || f.Length < skip + 2)
                return false;
            ds = Date(f[skip]).Date;
            de = Date(f[skip + 1]).Date.AddDays(1);
            return true;
        }

        public static string act_9(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!Range(token, s, 1, out branch, out ds, out de))
                return "";
            int col = int.Parse(s.Split('^')[0]);
            if (col < 0 || col >= TeacherColumn.Length)
                return "";
            return Db.Json(Db.Query("select t.username as title, count(distinct c.id) as ilessons, count(l.id) as isign, coalesce(sum(l.iks),0) as iks,"
                + " round(coalesce(sum(if(k.iks>0,l.iks*k.iprice/k.iks,0)),0),2) as iprice, round(coalesce(sum(l.iks*k.itc),0),2) as itc"
                + " from as_calendar as c join as_teacher as t on t.id=c." + TeacherColumn[col]
                + " left join as_lessons as l on l.icalendar=c.id and l.isign=1 left join as_contract as k on k.id=l.icontract"
                + " where c.ibranch=@p0 and c.idate>=@p1 and c.idate<@p2 group by t.id, t.username order by t.id", branch, ds, de));
        }

        public static string act_10(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select x.*, if(x.c>0, round(x.d*100/x.c,2), 0) as e from (select a.id, a.iservice, a.iMonth as a, coalesce(b.username,'') as b, a.iTarget as c,"
                + " (select coalesce(sum(l.iks),0) from as_lessons as l join as_calendar as c on c.id=l.icalendar where c.ibranch=a.ibranch"
                + " and c.iteacher_m=a.iservice and l.isign=1 and year(c.idate)=a.iYear and month(c.idate)=a.iMonth) as d"
                + " from as_target as a left join as_teacher as b on a.iservice=b.id where a.ibranch=@p0 and a.itype=1 and a.iYear=@p1) as x"
                + " order by x.a, x.iservice", branch, int.Parse(s)));
        }

        public static string act_11(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!Range(token, s, 0, out branch, out ds, out de))
                return "";
            return Db.Json(Db.Query("select c.id, coalesce(m.babyname,'') as babyname, c.title, date_format(c.addtime,'%Y-%m-%d') as sdate, c.iks,"
                + " c.iks-c.tui_ks-" + LeftHours + " as iks_used, " + LeftHours + " as iks_left,"
                + " if(c.iks>0, round((c.iks-c.tui_ks-" + LeftHours + ")*100/c.iks,2), 0) as irate"
                + " from as_contract as c left join as_member as m on m.id=c.mid"
                + " where c.ibranch=@p0 and c.idel=0 and c.addtime>=@p1 and c.addtime<@p2 order by c.addtime, c.id", branch, ds, de));
        }

        public static string act_12(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!Range(token, s, 0, out branch, out ds, out de))
                return "";
            return Db.Json(Db.Query("select date_format(a.addtime,'%Y-%m') as smonth, coalesce(b.username,'') as title,"
                + " count(a.inature=2 or null) as ixu, sum(if(a.inature=2,a.iprice,0)) as ixu_price,"
                + " count(a.inature=3 or null) as ijs, sum(if(a.inature=3,a.iprice,0)) as ijs_price"
                + " from as_contract as a left join as_teacher as b on a.isaler=b.id"
                + " where a.ibranch=@p0 and a.idel=0 and a.inature in (2,3) and a.addtime>=@p1 and a.addtime<@p2"
                + " group by smonth, a.isaler, b.username order by smonth, a.isaler", branch, ds, de));
        }

        public static string act_13(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!Range(token, s, 0, out branch, out ds, out de))
                return "";
            return Db.Json(Db.Query("select date_format(old_time,'%Y-%m') as smonth, count(iold=1 or null) as iold1, count(iold=2 or null) as iold2, count(*) as iall"
                + " from as_member where ibranch=@p0 and iold in (1,2) and old_time>=@p1 and old_time<@p2 group by smonth order by smonth", branch, ds, de));
        }
    }
}
