// Stand-in for the product's server: lesson reminders (上课提醒). The real server passes each reminder to the messaging
// service, which can't be had here; the stand-in stores each message it would pass in as_wechat_msg.
namespace MelviVikServer
{
    public static partial class asb_cc
    {
        // data = mid^tel^title
        public static string cc_wechat_tip(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('^');
            int mid;
            if (!Db.Auth(token, out uid, out branch) || f.Length < 3 || !int.TryParse(f[0], out mid) || f[1].Trim() == "" || f[2].Trim() == "")
                return "参数发生错误！";
            Db.Exec("insert into as_wechat_msg (ibranch, mid, tel, title, addtime) values (@p0, @p1, @p2, @p3, now())", branch, mid, f[1].Trim(), f[2]);
            return "1";
        }
    }
}
