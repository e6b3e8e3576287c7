// Stand-in for the product's server: daycare sign-in and care instructions (叮嘱).
using System;

namespace MelviVikServer
{
    public static partial class asb_ft_c
    {
        // data = iclass^mid^yyyy-MM-dd
        public static string FTmem_sign(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('^');
            DateTime d;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 3 || !DateTime.TryParse(f[2], out d))
                return "签到失败！";
            Db.Exec("insert into as_ft_sign (ibranch, iclass, mid, idate, isign, iadmin) values (@p0, @p1, @p2, @p3, 1, @p4)"
                + " on duplicate key update iclass=@p1, isign=1, iadmin=@p4, addtime=now()", branch, f[0], f[1], d.Date, uid);
            return "1";
        }

        public static string FTdoctor_add_info(string token, string mid)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            System.Data.DataTable t = Db.Query("select babyname, if(mather<>'', mather, father) as GuardianName, tel from as_member where ibranch=@p0 and id=@p1", branch, mid);
            return t.Rows.Count == 0 ? "" : Db.Json(t);
        }

        // data = mid^yyyy-MM-dd^tel^name^content (the content keeps any '^' it holds)
        public static string FTdoctor_add(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split(new[] { '^' }, 5);
            DateTime d;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 5 || !DateTime.TryParse(f[1], out d))
                return "添加失败！";
            if (Db.Scalar("select id from as_member where ibranch=@p0 and id=@p1", branch, f[0]) == null)
                return "学员不存在！";
            Db.Exec("insert into as_ft_doctor (ibranch, mid, idate, tel, name, cont, iadmin) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                branch, f[0], d.Date, f[2], f[3], f[4], uid);
            return "1";
        }
    }
}
