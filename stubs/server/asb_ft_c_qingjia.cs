// Stand-in for the product's server: daycare leave (请假), which the contract's leave list shows.
using System;

namespace MelviVikServer
{
    public static partial class asb_ft_c
    {
        // data = mid^yyyy-MM-dd^days^reason (the reason keeps any '^' it holds)
        public static string FTmem_qingjia(string token, string data)
        {
            int uid, branch, days;
            string[] f = (data ?? "").Split(new[] { '^' }, 4);
            DateTime d;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 4 || !DateTime.TryParse(f[1], out d) || !int.TryParse(f[2], out days) || days < 1)
                return "请假失败！";
            if (Db.Scalar("select id from as_member where ibranch=@p0 and id=@p1", branch, f[0]) == null)
                return "学员不存在！";
            Db.Exec("insert into as_ft_qingjia (ibranch, mid, ds, de, cont) values (@p0, @p1, @p2, @p3, @p4)",
                branch, f[0], d.Date, d.Date.AddDays(days - 1), f[3]);
            return "1";
        }
    }
}
