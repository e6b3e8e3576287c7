// Stand-in for the product's server: adding students to a dated lesson (Frm_week_lessons_add) of asb_calendarB.asmx.
// A booking keeps the student's usable contract for the lesson, by check-in's rules (asb_cc): usable, and for the lesson's course or all courses.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_calendarB
    {
        // The first usable contract of member m for lesson k (0 when none).
        private const string LessonContract = "ifnull((select c.id from as_contract c where c.ibranch=k.ibranch and c.mid=m.id and " + asb_cc.Usable
            + " and (c.ikc=0 or c.ikc=k.ikc) order by c.id limit 1),0)";

        // lessonId^key: the branch's members by name or phone not yet on the lesson: id, a 会员类型, b 姓名, c 电话, d 合约, icontract.
        public static string lessons_memselect(string token, string data)
        {
            int uid, branch, id;
            string[] f = (data ?? "").Split(new char[] { '^' }, 2);
            if (!Db.Auth(token, out uid, out branch) || f.Length < 2 || !int.TryParse(f[0], out id))
                return "";
            DataTable dt = Db.Query("select x.id, x.a, x.b, x.c, ifnull(c.title,'') as d, x.icontract from (select m.id, ifnull(t.title,'') as a, m.babyname as b, m.tel as c, "
                + LessonContract + " as icontract, m.cardclass from as_calendar k join as_member m on m.ibranch=k.ibranch left join as_cardclass t on t.id=m.cardclass"
                + " where k.id=@p0 and k.ibranch=@p1 and (m.babyname like @p2 or m.tel like @p2)"
                + " and not exists(select 1 from as_lessons l where l.icalendar=k.id and l.mid=m.id)) x left join as_contract c on c.id=x.icontract"
                + " order by x.cardclass=0, x.b", id, branch, "%" + f[1].Trim() + "%");
            return dt.Rows.Count == 0 ? "" : Db.Json(dt);
        }

        // lessonId^trial^mid,mid,…: books each member not yet on the lesson, with that contract.
        public static string lessons_add(string token, string data)
        {
            int uid, branch, id, test;
            string[] f = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 3 || !int.TryParse(f[0], out id) || !int.TryParse(f[1], out test))
                return Fail;
            int n = 0;
            foreach (string s in f[2].Split(','))
            {
                int mid;
                if (int.TryParse(s, out mid))
                    n += Db.Exec("insert into as_lessons (ibranch,icalendar,mid,icontract,itest,iservice)"
                        + " select k.ibranch,k.id,m.id," + LessonContract + ",@p3,m.iservice from as_calendar k join as_member m on m.ibranch=k.ibranch and m.id=@p2"
                        + " where k.id=@p0 and k.ibranch=@p1 and not exists(select 1 from as_lessons l where l.icalendar=k.id and l.mid=m.id)",
                        id, branch, mid, test == 1 ? 1 : 0);
            }
            return n > 0 ? "1" : Fail;
        }
    }
}
