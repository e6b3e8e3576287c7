// Stand-in for the product's server: the student centre (学员中心) and expired students (过期学员) lists.
// A student is a member with a card class (cardclass > 0) who has not expired (iold = 0); iold 1/2 = expired normally/otherwise.
using System;
using System.Collections.Generic;
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_calendarB
    {
        private const string StudentCols = "a.id, a.babyname as a, a.tel as b, if(a.iimportant=1,'重要','') as c, "
            + "date_format(a.babybirth,'%Y-%m-%d') as d, "
            + "if(a.babybirth is null,'',concat(floor(timestampdiff(month,a.babybirth,curdate())/12),'Y',timestampdiff(month,a.babybirth,curdate())%12,'M')) as e, "
            + "t.username as f";

        public static string student_os(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = StudentWhere.Fields(where, 24);
            List<object> p = new List<object> { branch };
            string w = "a.ibranch=@p0 and a.cardclass>0 and a.iold=0";
            int teacher = StudentWhere.Int(f[0]);
            if (teacher > 0)
                w += " and exists(select 1 from as_lessons l join as_calendar k on l.icalendar=k.id where l.mid=a.id and l.ibranch=a.ibranch and "
                    + StudentWhere.P(p, teacher) + " in (k.iteacher_m,k.iteacher_s,k.iteacher_w))";
            if (StudentWhere.Int(f[1]) > 0)
                w += " and a.iservice=" + StudentWhere.P(p, StudentWhere.Int(f[1]));
            w += StudentWhere.Like(p, "a.babyname", f[2]) + StudentWhere.Like(p, "concat(a.tel,' ',a.telb)", f[3]) + StudentWhere.Like(p, "a.spromo", f[9]) + StudentWhere.Like(p, "a.sCommunity", f[10]);
            if (StudentWhere.Int(f[4]) != 100)
                w += " and a.iimportant=" + StudentWhere.P(p, StudentWhere.Int(f[4]));
            string[] flags = { "irich", "itaidu", "ineed", "ijuece" };
            for (int i = 0; i < 4; i++)
            {
                if (StudentWhere.Int(f[5 + i]) == 1)
                    w += " and a." + flags[i] + "=1";
            }
            const string end = "(select max(c.de) from as_contract c where c.mid=a.id and c.ibranch=a.ibranch and c.idel=0 and c.iover=0)";
            if (StudentWhere.Int(f[12]) == 1)
                w += " and " + end + " between " + StudentWhere.P(p, f[13]) + " and " + StudentWhere.P(p, f[14]);
            if (StudentWhere.Int(f[15]) == 1)
            {
                string md = "(month(a.babybirth)*100+day(a.babybirth))";
                string b = StudentWhere.P(p, StudentWhere.Int(f[16])), e = StudentWhere.P(p, StudentWhere.Int(f[17]));
                w += StudentWhere.Int(f[16]) <= StudentWhere.Int(f[17]) ? " and " + md + " between " + b + " and " + e : " and (" + md + ">=" + b + " or " + md + "<=" + e + ")";
            }
            if (StudentWhere.Int(f[21]) > 0)
                w += " and a.cardclass=" + StudentWhere.P(p, StudentWhere.Int(f[21]));
            if (StudentWhere.Int(f[22]) == 1)
                w += " and not exists(select 1 from as_contract c where c.mid=a.id and c.ibranch=a.ibranch and " + asb_cc.Usable + " and " + asb_cc.Left.Replace("@px", "0") + ">0)";
            if (StudentWhere.Int(f[23]) == 1)
                w += " and a.ibus=1";
            string sql = "select " + StudentCols + ", "
                + "(select date_format(max(k.idate),'%Y-%m-%d') from as_lessons l join as_calendar k on l.icalendar=k.id where l.mid=a.id and l.ibranch=a.ibranch and l.isign=1) as g, "
                + "datediff(curdate(),(select max(o.treat_time) from as_topic o where o.mid=a.id)) as h, "
                + "datediff(" + end + ",curdate()) as i "
                + "from as_member a left join as_teacher t on a.iservice=t.id where " + w
                + (StudentWhere.Int(f[11]) == 2 ? " order by i is null, i, a.id desc" : " order by (select max(c.id) from as_contract c where c.mid=a.id and c.ibranch=a.ibranch) desc, a.id desc");
            return StudentWhere.Paged(sql, w, p, StudentWhere.Int(f[18]), page);
        }

        public static string student_old(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = StudentWhere.Fields(where, 9);
            List<object> p = new List<object> { branch };
            string w = "a.ibranch=@p0 and a.iold>0";
            if (StudentWhere.Int(f[0]) > 0)
                w += " and a.iservice=" + StudentWhere.P(p, StudentWhere.Int(f[0]));
            w += StudentWhere.Like(p, "a.babyname", f[1]) + StudentWhere.Like(p, "concat(a.tel,' ',a.telb)", f[2]) + StudentWhere.Like(p, "a.spromo", f[4]) + StudentWhere.Like(p, "a.sCommunity", f[5]);
            if (StudentWhere.Int(f[8]) == 1 || StudentWhere.Int(f[8]) == 2)
                w += " and a.iold=" + StudentWhere.P(p, StudentWhere.Int(f[8]));
            string sql = "select " + StudentCols + ", if(a.iold=1,'正常过期','其他原因') as g, date_format(a.old_time,'%Y-%m-%d %H:%i') as h "
                + "from as_member a left join as_teacher t on a.iservice=t.id where " + w + " order by a.old_time desc, a.id desc";
            return StudentWhere.Paged(sql, w, p, StudentWhere.Int(f[7]), page);
        }
    }

    // Filter and paging helpers of the two student lists.
    internal static class StudentWhere
    {
        // Reply: rows#page#pages#total; "" when nothing matches.
        internal static string Paged(string sql, string where, List<object> p, int size, int page)
        {
            if (size < 1)
                size = 30;
            page = Math.Max(page, 1);
            int total = Convert.ToInt32(Db.Scalar("select count(*) from as_member a where " + where, p.ToArray()));
            if (total == 0)
                return "";
            DataTable dt = Db.Query(sql + " limit " + (page - 1) * size + "," + size, p.ToArray());
            return Db.Json(dt) + "#" + page + "#" + ((total + size - 1) / size) + "#" + total;
        }

        internal static string[] Fields(string where, int n)
        {
            string[] f = new string[n];
            string[] s = (where ?? "").Split('^');
            for (int i = 0; i < n; i++)
            {
                f[i] = i < s.Length ? s[i].Trim() : "";
            }
            return f;
        }

        internal static int Int(string s)
        {
            int i;
            return int.TryParse(s, out i) ? i : 0;
        }

        internal static string P(List<object> p, object v)
        {
            p.Add(v);
            return "@p" + (p.Count - 1);
        }

        internal static string Like(List<object> p, string col, string v)
        {
            return v == "" ? "" : " and " + col + " like concat('%'," + P(p, v) + ",'%')";
        }
    }
}
