// Stand-in for the product's login/token web service: applying for an account (Frm_reg).
using System;

namespace MelviVikServer
{
    public static partial class asb_token
    {
        // The new branch's first user gets the seed user's rights (seed.sql); like every branch it is the free edition.
        private const string FirstUserQx = "-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26,1005";

        // s = DES(school^contact^tel^login^password, "changeme"), as the sign-in forms send theirs.
        public static string re_reg(string s)
        {
            string[] f;
            try
            {
                f = Decrypt(s, "changeme").Split(new char[] { '^' }, 5);
            }
            catch
            {
                return "申请失败！";
            }
            if (f.Length < 5 || f[0] == "" || f[3] == "" || f[4] == "")
                return "申请失败！";
            if (Db.Scalar("select id from as_teacher where title=@p0 limit 1", f[3]) != null)
                return "此登录名已被使用，请更换！";
            int branch = Convert.ToInt32(Db.Scalar("insert into as_branch (title) values (@p0); select LAST_INSERT_ID()", f[0]));
            Db.Exec("insert into as_teacher (ibranch, title, username, pwd, tel, iteacher, isaler, iworking, qx) values (@p0, @p1, @p2, @p3, @p4, 1, 1, 1, @p5)",
                branch, f[3], f[1], f[4], f[2], FirstUserQx);
            return "1";
        }
    }
}
