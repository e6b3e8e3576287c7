// Stand-in for the product's server: signing a daycare (托班) contract from the roster.
using System;

namespace MelviVikServer
{
    public static partial class asb_ft_a
    {
        // main = mid^ift_class^iclass^iservice^iprice^title^scont; dates = dStart^dEnd^dsaletime
        public static string ftcontract_add(string token, string main, string dates)
        {
            int uid, branch;
            string[] f = (main ?? "").Split(new[] { '^' }, 7);
            string[] d = (dates ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 7 || d.Length < 3)
                return "签约失败！";
            if (Db.Scalar("select id from as_member where ibranch=@p0 and id=@p1", branch, f[0]) == null)
                return "学员不存在！";
            if (Db.Scalar("select id from as_ft_class where ibranch=@p0 and id=@p1 and idel=0", branch, f[2]) == null)
                return "请确认班级！";
            Db.Exec("insert into as_ft_contract (ibranch, mid, ift_class, iclass, isale, iprice, title, scont, dStart, dEnd, dsaletime)"
                + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                branch, f[0], f[1], f[2], f[3], f[4], f[5], f[6], d[0], d[1], d[2]);
            return "1";
        }
    }
}
