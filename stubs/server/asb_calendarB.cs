// Stand-in for the product's server: dated lessons (上课表, as_calendar) and their bookings (as_lessons) of asb_calendarB.asmx.
using System;

namespace MelviVikServer
{
    public static partial class asb_calendarB
    {
        private const string Fail = "发生错误！";

        // class^kc^date^room^time^tm^ts^tw^hours^test^rece
        public static string calendar_add(string token, string data)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(data, 11, branch) : null;
            if (v == null || !(v[2] is DateTime))
                return Fail;
            Db.Exec("insert into as_calendar (iclass,ikc,idate,iroom,itime,iteacher_m,iteacher_s,iteacher_w,iks,itest,irece,ibranch,iweek,iover,addtime)"
                + " values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,dayofweek(@p2)-1,0,now())", v);
            return "1";
        }

        // id^room^kc^hours^tm^ts^tw^over^test^rece
        public static string calendar_up(string token, string data)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(data, 10, branch) : null;
            if (v == null)
                return Fail;
            return Db.Exec("update as_calendar set iroom=@p1,ikc=@p2,iks=@p3,iteacher_m=@p4,iteacher_s=@p5,iteacher_w=@p6,iover=@p7,itest=@p8,irece=@p9"
                + " where id=@p0 and ibranch=@p10", v) > 0 ? "1" : Fail;
        }

        public static string calendar_del(string token, string id)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(id, 1, branch) : null;
            if (v == null || Db.Exec("delete from as_calendar where id=@p0 and ibranch=@p1", v) == 0)
                return Fail;
            Db.Exec("delete from as_lessons where icalendar=@p0 and ibranch=@p1", v);
            return "1";
        }

        // staticId^room^kc^hours^tm^ts^tw^date^test^rece^time^class: the fixed slot's lesson on that date, with its
        // students; istatic makes ex_staitc_pk skip the pair.
        public static string calendar_Fup(string token, string data)
        {
            int uid, branch;
            object[] v = Db.Auth(token, out uid, out branch) ? CalendarData.Split(data, 12, branch) : null;
            if (v == null || !(v[7] is DateTime))
                return Fail;
            if (Db.Exec("insert into as_calendar (istatic,iroom,ikc,iks,iteacher_m,iteacher_s,iteacher_w,idate,itest,irece,itime,iclass,ibranch,iweek,iover,addtime)"
                + " select s.id,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,dayofweek(@p7)-1,0,now()"
                + " from as_static_calendar as s where s.id=@p0 and s.ibranch=@p12 and s.idel=0"
                + " on duplicate key update iroom=@p1,ikc=@p2,iks=@p3,iteacher_m=@p4,iteacher_s=@p5,iteacher_w=@p6,itest=@p8,irece=@p9", v) == 0)
                return Fail;
            Db.Exec("insert into as_lessons (ibranch,icalendar,mid) select c.ibranch,c.id,l.mid from as_calendar as c"
                + " join as_static_lessons as l on l.ibranch=c.ibranch and l.icalendar=c.istatic and l.idel=0"
                + " where c.istatic=@p0 and c.idate=@p7 and c.ibranch=@p12 and not exists(select 1 from as_lessons as x where x.icalendar=c.id and x.mid=l.mid)", v);
            return "1";
        }

        // The lesson's bookings: id, mid, a 性质, b 姓名, b1 年龄 (nYnM), c 会员类型, d 电话, e 签到, f 应扣, g 实扣, h 合约, i 签到时间.
        public static string lessons_list(string token, string calendarId)
        {
            int uid, branch, id;
            if (!Db.Auth(token, out uid, out branch) || !int.TryParse(calendarId, out id))
                return "";
            return Db.Json(Db.Query("select a.id, a.mid, if(a.itest=1,'试听','正常') as a, ifnull(b.babyname,'') as b,"
                + " ifnull(concat(timestampdiff(year,b.babybirth,curdate()),'Y',mod(timestampdiff(month,b.babybirth,curdate()),12),'M'),'') as b1,"
                + " ifnull(t.title,'') as c, ifnull(b.tel,'') as d,"
                + " case a.isign when 1 then '签到' when 2 then '请假' when 3 then '旷课' else '' end as e, c.iks as f, a.iks as g,"
                + " ifnull(k.title,'') as h, ifnull(date_format(a.signtime,'%Y-%m-%d %H:%i'),'') as i"
                + " from as_lessons as a join as_calendar as c on c.id=a.icalendar and c.ibranch=a.ibranch"
                + " left join as_member as b on b.id=a.mid left join as_cardclass as t on t.id=b.cardclass"
                + " left join as_contract as k on k.id=a.icontract"
                + " where a.icalendar=@p0 and a.ibranch=@p1 order by a.id", id, branch));
        }
    }
}
