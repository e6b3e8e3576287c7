// Stand-in for the product's server: classes (班级) of asb_calendar.asmx, list and edit.
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_calendar
    {
        private const int PageSize = 20;

        public static string class_list(string token, string idel, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            page = Math.Max(page, 1);
            int total = Convert.ToInt32(Db.Scalar("select count(*) from as_class where ibranch=@p0 and idel=@p1", branch, idel));
            DataTable dt = Db.Query("select a.id, a.title as a, a.iMaxnum as b,"
                + " (select count(*) from as_static_calendar s where s.iclass=a.id and s.ibranch=a.ibranch and s.idel=0) as c,"
                + " (select count(*) from as_static_lessons l join as_static_calendar s on l.icalendar=s.id"
                + " where s.iclass=a.id and s.ibranch=a.ibranch and s.idel=0 and l.idel=0) as d"
                + " from as_class a where a.ibranch=@p0 and a.idel=@p1 order by a.id limit @p2, @p3",
                branch, idel, (page - 1) * PageSize, PageSize);
            return Db.Json(dt) + "#" + page + "#" + Math.Max(1, (total + PageSize - 1) / PageSize) + "#" + total;
        }

        public static string class_up(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split(new char[] { '^' }, 4);
            if (!Db.Auth(token, out uid, out branch) || f.Length < 4)
                return "发生错误！";
            int id = int.Parse(f[0]), idel = int.Parse(f[1]);
            if (Db.Exec("update as_class set idel=@p0, iMaxnum=@p1, title=@p2 where id=@p3 and ibranch=@p4", idel, int.Parse(f[2]), f[3], id, branch) == 0)
                return "发生错误！";
            // The dialog warns that suspending a class clears its fixed timetable.
            if (idel == 1)
                Db.Exec("update as_static_calendar set idel=1 where iclass=@p0 and ibranch=@p1", id, branch);
            return "1";
        }
    }
}
