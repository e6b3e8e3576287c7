// Stand-in for the product's server: daycare (托班) class roster for a day.
using System;

namespace MelviVikServer
{
    public static partial class asb_ft
    {
        // data = iclass^yyyy-MM-dd: the class's valid daycare contracts on that day, with the day's attendance.
        public static string re_calendar_memlist(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('^');
            DateTime d;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 2 || !DateTime.TryParse(f[1], out d))
                return "";
            return Db.Json(Db.Query("select m.babyname, c.title, c.dEnd,"
                + " case when s.isign=1 then '已签到' when q.id is not null then '请假' else '未签到' end as sign,"
                + " case when s.isign=1 then 1 when q.id is not null then 2 else 0 end as isign, c.mid"
                + " from as_ft_contract as c join as_member as m on m.id=c.mid and m.ibranch=c.ibranch"
                + " left join as_ft_sign as s on s.ibranch=c.ibranch and s.mid=c.mid and s.idate=@p2"
                + " left join as_ft_qingjia as q on q.ibranch=c.ibranch and q.mid=c.mid and @p2 between q.ds and q.de"
                + " where c.ibranch=@p0 and c.iclass=@p1 and c.idel=0 and c.iEnd=0 and c.itui=0 and @p2 between date(c.dStart) and date(c.dEnd)"
                + " group by c.id order by m.babyname", branch, f[0], d.Date));
        }
    }
}
