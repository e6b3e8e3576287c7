// Stand-in for the product's server: storing marketing activities (as_act) from Frm_act_add and Frm_act_up.
// Fields: [id^]class^hours^fee^bus^start^end^pic1^pic2^pic3^title^summary^content; only one activity of a branch shows in 直通车 (ibus).
using System.Globalization;

namespace MelviVikServer
{
    public static partial class asb_mkt_b
    {
        private static string Save(string token, string data, bool up)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "登录已失效，请重新登录！";
            int o = up ? 1 : 0;
            string[] f = data.Split(new[] { '^' }, 12 + o);
            object[] v = { branch, int.Parse(f[o]), float.Parse(f[o + 1], CultureInfo.InvariantCulture), float.Parse(f[o + 2], CultureInfo.InvariantCulture),
                int.Parse(f[o + 3]), f[o + 4], f[o + 5], f[o + 6], f[o + 7], f[o + 8], f[o + 9], f[o + 10], f[o + 11], up ? int.Parse(f[0]) : 0 };
            if ((int)v[4] == 1)
                Db.Exec("update as_act set ibus=0 where ibranch=@p0", branch);
            if (up)
                Db.Exec("update as_act set iclass=@p1, iks=@p2, iprice=@p3, ibus=@p4, ds=@p5, de=@p6, wx_pic1=@p7, wx_pic2=@p8, wx_pic3=@p9, "
                    + "title=@p10, smallcont=@p11, cont=@p12 where ibranch=@p0 and id=@p13", v);
            else
                Db.Exec("insert into as_act (ibranch, iclass, iks, iprice, ibus, ds, de, wx_pic1, wx_pic2, wx_pic3, title, smallcont, cont) "
                    + "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)", v);
            return "1";
        }

        public static string act_add(string token, string data)
        {
            return Save(token, data, false);
        }

        public static string act_up(string token, string data)
        {
            return Save(token, data, true);
        }
    }
}
