// Stand-in for the product's server: the fixed weekly timetable (固定排课, as_static_calendar) of asb_calendar.asmx,
// and the request splitting that it shares with the dated lessons of asb_calendarB.
using System;
using System.Globalization;

namespace MelviVikServer
{
    public static partial class asb_calendar
    {
        private const string Fail = "发生错误！";

        // class^kc^week^room^time^tm^ts^tw^hours^test^rece
        public static string static_calendar_add(string token, string data)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(data, 11, branch) : null;
            if (v == null)
                return Fail;
            Db.Exec("insert into as_static_calendar (iclass,ikc,iweek,iroom,itime,iteacher_m,iteacher_s,iteacher_w,iks,itest,irece,ibranch,addtime)"
                + " values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,now())", v);
            return "1";
        }

        // id^kc^room^tm^ts^tw^hours^test^rece
        public static string static_calendar_up(string token, string data)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(data, 9, branch) : null;
            if (v == null)
                return Fail;
            return Db.Exec("update as_static_calendar set ikc=@p1,iroom=@p2,iteacher_m=@p3,iteacher_s=@p4,iteacher_w=@p5,iks=@p6,itest=@p7,irece=@p8"
                + " where id=@p0 and ibranch=@p9 and idel=0", v) > 0 ? "1" : Fail;
        }

        // Soft delete: lessons already generated from the slot stay; generation skips it from then on.
        public static string static_calendar_del(string token, string id)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(id, 1, branch) : null;
            if (v == null)
                return Fail;
            return Db.Exec("update as_static_calendar set idel=1 where id=@p0 and ibranch=@p1 and idel=0", v) > 0 ? "1" : Fail;
        }
    }

    static class CalendarData
    {
        // The n ^-joined fields as numbers (yyyy-MM-dd as a date), then the branch; null when malformed.
        public static object[] Split(string data, int n, int branch)
        {
            string[] s = (data ?? "").Split('^');
            if (s.Length != n)
                return null;
            object[] v = new object[n + 1];
            for (int i = 0; i < n; i++)
            {
                decimal d;
                DateTime t;
                if (decimal.TryParse(s[i].Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                    v[i] = d;
                else if (DateTime.TryParseExact(s[i], "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
                    v[i] = t;
                else
                    return null;
            }
            v[n] = branch;
            return v;
        }
    }
}
