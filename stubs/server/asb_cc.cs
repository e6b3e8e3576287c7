// Stand-in for the product's server: card check-in (刷卡签到) of a member into today's lessons.
// A contract's hours left = iks - iks_old (hours used) - tui_ks (refunded) - hours paid by card at activity visits;
// a check-in that deducts adds its hours to iks_old.
using System;
using System.Data;
using System.Globalization;

namespace MelviVikServer
{
    public static partial class asb_cc
    {
        internal const string Usable = "c.idel=0 and c.iover=0 and (c.ivalid_time=0 or c.de is null or c.de>=curdate())";

        internal const string Left = "(c.iks-c.iks_old-c.tui_ks-ifnull((select sum(r.iprice) from as_reception r where r.ibranch=c.ibranch "
            + "and r.icontract=c.id and r.ipayclass=2 and r.istatus=1 and r.id<>@px),0))";

        // The member's usable contracts: id, title, ikc, skc, iallweek.
        internal static string Contracts(int branch, int mid)
        {
            return Db.Json(Db.Query("select c.id, c.title, c.ikc, k.title as skc, c.iallweek from as_contract c left join as_kc k on c.ikc=k.id "
                + "where c.ibranch=@p0 and c.mid=@p1 and " + Usable + " order by c.id", branch, mid));
        }

        internal static float HoursLeft(int branch, int contract, int reception)
        {
            object v = Db.Scalar("select " + Left.Replace("@px", "@p2") + " from as_contract c where c.ibranch=@p0 and c.id=@p1", branch, contract, reception);
            return v == null ? 0f : Convert.ToSingle(v);
        }

        internal static float Hours(string s)
        {
            float f;
            return float.TryParse((s ?? "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? f : 0f;
        }

        public static string cc_sign_info(string token, string where)
        {
            int uid, branch;
            string[] f = (where ?? "").Split('^');
            int mid;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 2 || !int.TryParse(f[1], out mid))
                return "";
            DataTable m = Db.Query("select babyname, date_format(babybirth,'%Y-%m-%d') as birth from as_member where ibranch=@p0 and id=@p1", branch, mid);
            if (m.Rows.Count == 0)
                return "";
            return Db.Clean(m.Rows[0]["babyname"].ToString()) + "#" + m.Rows[0]["birth"] + "#" + Contracts(branch, mid);
        }

        public static string cc_sign_contract(string token, string where)
        {
            int uid, branch;
            string[] f = (where ?? "").Split('^');
            int mid;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 3 || !int.TryParse(f[1], out mid))
                return "";
            string sql = f[2] == "1"
                ? "select ifnull(l.id,0) as id, k.id as icalendar, '' as sid, '' as title, t.title as stime, s.title as sclass, kc.title as skc, k.iks "
                    + "from as_calendar k left join as_lessons l on l.icalendar=k.id and l.mid=@p1 and l.ibranch=k.ibranch "
                : "select l.id, k.id as icalendar, '' as sid, '' as title, t.title as stime, s.title as sclass, kc.title as skc, k.iks "
                    + "from as_lessons l join as_calendar k on l.icalendar=k.id and l.mid=@p1 and l.isign=0 ";
            DataTable dt = Db.Query(sql + "left join as_time t on k.itime=t.id left join as_class s on k.iclass=s.id left join as_kc kc on k.ikc=kc.id "
                + "where k.ibranch=@p0 and k.idate=curdate() order by t.orderid, t.title, k.id", branch, mid);
            return dt.Rows.Count == 0 ? "" : Db.Json(dt);
        }

        public static string cc_sign(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('_');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 6)
                return "参数发生错误！";
            int mid, lesson, cal, cost, contract;
            int.TryParse(f[0], out mid);
            int.TryParse(f[1], out lesson);
            int.TryParse(f[2], out cal);
            int.TryParse(f[3], out cost);
            int.TryParse(f[4], out contract);
            return Sign(branch, mid, lesson, cal, cost, contract, Hours(f[5]), 0);
        }

        // Signs member mid into dated lesson cal (booking lesson, 0 = book now) and, when cost is 1, deducts the hours from the contract.
        internal static string Sign(int branch, int mid, int lesson, int cal, int cost, int contract, float hours, int test)
        {
            DataTable k = Db.Query("select ikc, idate from as_calendar where ibranch=@p0 and id=@p1", branch, cal);
            if (k.Rows.Count == 0 || Convert.ToInt32(Db.Scalar("select count(*) from as_member where ibranch=@p0 and id=@p1", branch, mid)) == 0)
                return "参数发生错误！";
            if (Convert.ToInt32(Db.Scalar("select count(*) from as_lessons where ibranch=@p0 and icalendar=@p1 and mid=@p2 and isign=1", branch, cal, mid)) > 0)
                return "该学员本节课已经签到！";
            if (cost == 1)
            {
                DataTable c = Db.Query("select c.ikc, c.iallweek from as_contract c where c.ibranch=@p0 and c.id=@p1 and c.mid=@p2 and " + Usable, branch, contract, mid);
                if (c.Rows.Count == 0)
                    return "请先确认合约！";
                int ikc = Convert.ToInt32(c.Rows[0]["ikc"]);
                if (ikc > 0 && ikc != Convert.ToInt32(k.Rows[0]["ikc"]))
                    return "合约课程不匹配！";
                DayOfWeek d = Convert.ToDateTime(k.Rows[0]["idate"]).DayOfWeek;
                if (Convert.ToInt32(c.Rows[0]["iallweek"]) != 1 && (d == DayOfWeek.Saturday || d == DayOfWeek.Sunday))
                    return "本合约只能用于周中课！";
                if (hours > HoursLeft(branch, contract, 0))
                    return "本合约剩余课时不足！";
                Db.Exec("update as_contract set iks_old=iks_old+@p2 where ibranch=@p0 and id=@p1", branch, contract, hours);
            }
            else
            {
                hours = 0;
            }
            if (lesson > 0 && Db.Exec("update as_lessons set isign=1, signtime=now(), icontract=@p3, iks=@p4 where ibranch=@p0 and id=@p1 and mid=@p2 and isign<>1",
                branch, lesson, mid, contract, hours) > 0)
                return "1";
            Db.Exec("insert into as_lessons (ibranch, icalendar, mid, icontract, iks, itest, isign, signtime) values (@p0,@p1,@p2,@p3,@p4,@p5,1,now())",
                branch, cal, mid, contract, hours, test);
            return "1";
        }
    }
}
