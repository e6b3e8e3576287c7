// Stand-in for the product's server: check-in of the one-to-one layout (私教版), where a member signs into a lesson on arrival.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_base
    {
        public static string DayCalendarList(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            DataTable dt = Db.Query("select t.title as stime, s.title as sclass, m.username as steacher, k.itime, k.iclass, k.iroom, k.ikc, "
                + "k.iteacher_m, k.iteacher_s, k.iteacher_w, k.iks from as_calendar k left join as_time t on k.itime=t.id "
                + "left join as_class s on k.iclass=s.id left join as_teacher m on k.iteacher_m=m.id "
                + "where k.ibranch=@p0 and k.idate=curdate() order by t.orderid, t.title, k.id", branch);
            return dt.Rows.Count == 0 ? "" : Db.Json(dt);
        }

        // data = mid^time^class^room^kc^teacher_m^teacher_s^teacher_w^deduct^hours^type(0 normal, 2 trial)^contract
        public static string base_sign(string token, string data)
        {
            int uid, branch;
            string[] s = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || s.Length < 12)
                return "参数发生错误！";
            int[] v = new int[12];
            for (int i = 0; i < 12; i++)
            {
                if (i != 9)
                    int.TryParse(s[i], out v[i]);
            }
            float hours = asb_cc.Hours(s[9]);
            object cal = Db.Scalar("select id from as_calendar where ibranch=@p0 and idate=curdate() and itime=@p1 and iclass=@p2 and iroom=@p3 and ikc=@p4 "
                + "and iteacher_m=@p5 and iteacher_s=@p6 and iteacher_w=@p7 order by id limit 1", branch, v[1], v[2], v[3], v[4], v[5], v[6], v[7]);
            if (cal == null)
            {
                Db.Exec("insert into as_calendar (ibranch, idate, iweek, itime, iclass, iroom, ikc, iteacher_m, iteacher_s, iteacher_w, iks, iover) "
                    + "values (@p0, curdate(), dayofweek(curdate())-1, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, 1)", branch, v[1], v[2], v[3], v[4], v[5], v[6], v[7], hours);
                cal = Db.Scalar("select max(id) from as_calendar where ibranch=@p0", branch);
            }
            // The member's booking on that lesson is signed; without one a row is added.
            object lesson = Db.Scalar("select id from as_lessons where ibranch=@p0 and icalendar=@p1 and mid=@p2 and isign<>1 order by id limit 1", branch, cal, v[0]);
            return asb_cc.Sign(branch, v[0], lesson == null ? 0 : Convert.ToInt32(lesson), Convert.ToInt32(cal), v[8], v[11], hours, v[10] == 2 ? 1 : 0);
        }
    }
}
