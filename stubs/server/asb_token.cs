// Stand-in for the product's login/token web service (asb_token.asmx): sign-in, version, timetable generation, clean-up.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MelviVikServer
{
    public static partial class asb_token
    {
        private const string Fail = "0^0^0^0^0^^^^^";

        public static string denglu_ivar()
        {
            object v = Db.Scalar("select max(var) from as_version");
            return v == null || v is DBNull ? "0" : v.ToString();
        }

        public static string re_login2023(string s)
        {
            return Login(s, "microcrm", 3);
        }

        public static string re_login(string s)
        {
            return Login(s, "changeme", 2);
        }

        public static string re_login_base(string s)
        {
            return Login(s, "changeme", 2);
        }

        public static string ex_staitc_pk(string data)
        {
            string[] f = data.Split('^');
            int branch = int.Parse(f[2]);
            DateTime d = f.Length > 3 && f[3] != "" ? DateTime.ParseExact(f[3], "yyyy-MM-dd", CultureInfo.InvariantCulture) : DateTime.Today;
            Db.Exec("insert into as_calendar(ibranch,idate,iweek,itime,iclass,iroom,ikc,iteacher_m,iteacher_s,iteacher_w,iks,itest,irece,iover,addtime,istatic)"
                + " select s.ibranch,@p1,s.iweek,s.itime,s.iclass,s.iroom,s.ikc,s.iteacher_m,s.iteacher_s,s.iteacher_w,s.iks,s.itest,s.irece,0,now(),s.id"
                + " from as_static_calendar as s where s.ibranch=@p0 and s.idel=0 and s.iweek=@p2"
                + " and not exists(select 1 from as_calendar as c where c.istatic=s.id and c.idate=@p1)",
                branch, d.Date, (int)d.DayOfWeek);
            Db.Exec("insert into as_lessons(ibranch,icalendar,mid) select c.ibranch,c.id,l.mid from as_calendar as c"
                + " join as_static_lessons as l on l.ibranch=c.ibranch and l.icalendar=c.istatic and l.idel=0"
                + " where c.ibranch=@p0 and c.idate=@p1 and not exists(select 1 from as_lessons as x where x.icalendar=c.id and x.mid=l.mid)",
                branch, d.Date);
            return "1";
        }

        public static string datadel_cls(string branch)
        {
            Db.Exec("delete from as_session where ibranch=@p0 and addtime<now()-interval 7 day", int.Parse(branch));
            return "1";
        }

        private static string Login(string s, string key, int n)
        {
            string[] f;
            try
            {
                f = Decrypt(s, key).Split(new char[] { '^' }, n);
            }
            catch
            {
                return Fail;
            }
            if (f.Length < n)
                return Fail;
            DataTable dt = Db.Query("select id,ibranch,title,username,qx from as_teacher where title=@p0 and pwd=@p1 and iworking=1 order by id limit 1",
                f[n - 2], f[n - 1]);
            if (dt.Rows.Count == 0)
                return Fail;
            DataRow r = dt.Rows[0];
            int uid = Convert.ToInt32(r["id"]);
            int branch = Convert.ToInt32(r["ibranch"]);
            byte[] b = new byte[8];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(b);
            }
            long num = (long)(BitConverter.ToUInt64(b, 0) >> 2) + 2;
            Db.Exec("insert into as_session(num,uid,ibranch,addtime) values(@p0,@p1,@p2,now())", num, uid, branch);
            string company = Convert.ToString(Db.Scalar("select title from as_branch where id=@p0", branch));
            return num + "^" + uid + "^" + branch + "^0^0^" + Db.Clean(company) + "^" + Db.Clean(r["title"].ToString())
                + "^" + Db.Clean(r["username"].ToString()) + "^^" + Db.Clean(r["qx"].ToString());
        }

        private static string Decrypt(string s, string key)
        {
            byte[] k = Encoding.UTF8.GetBytes(key.Substring(0, 8));
            byte[] b = Convert.FromBase64String(s);
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(k, k), CryptoStreamMode.Write))
                {
                    cs.Write(b, 0, b.Length);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
