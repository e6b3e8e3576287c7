// Stand-in for the product's server: daycare (托班) contracts.
using System;

namespace MelviVikServer
{
    public static partial class asb_ft_a
    {
        public static string ftcontract_class(string token)
        {
            int uid, branch;
            return Db.Auth(token, out uid, out branch) ? Db.Json(Db.Query("select id, title from as_ft_class where ibranch=@p0 and idel=0 order by id", branch)) : "";
        }

        public static string ftcontract_info(string token, string id)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            System.Data.DataTable t = Db.Query("select ift_class, iclass, isale, dsaletime, iprice, dStart, dEnd, scont, scont_end, title,"
                + " iEnd, itui, tui_time, tui_iprice, iyanqi, dyanqi from as_ft_contract where ibranch=@p0 and id=@p1 and idel=0", branch, id);
            return t.Rows.Count == 0 ? "" : Db.Json(t);
        }

        // Leave records of the contract's child within the contract's period.
        public static string ftcontract_qingjia_list(string token, string id)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select q.ds as a, q.de as b, datediff(q.de, q.ds) + 1 as c, q.cont as d, q.addtime as e"
                + " from as_ft_qingjia as q join as_ft_contract as c on c.ibranch=q.ibranch and c.mid=q.mid"
                + " where c.ibranch=@p0 and c.id=@p1 and q.de >= date(c.dStart) and q.ds <= date(c.dEnd) order by q.ds", branch, id));
        }

        public static string ftcontract_del(string token, string id)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "删除失败！";
            return Db.Exec("update as_ft_contract set idel=1 where ibranch=@p0 and id=@p1 and idel=0", branch, id) > 0 ? "1" : "合约不存在！";
        }

        // main = id^ift_class^iclass^iservice^iyanqi^iprice^title^scont; dates = dStart^dEnd^dsaletime^dyanqi
        public static string ftcontract_up(string token, string main, string dates)
        {
            int uid, branch;
            string[] f = (main ?? "").Split(new[] { '^' }, 8);
            string[] d = (dates ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 8 || d.Length < 4)
                return "修改失败！";
            if (Db.Scalar("select id from as_ft_class where ibranch=@p0 and id=@p1 and idel=0", branch, f[2]) == null)
                return "请确认班级！";
            return Db.Exec("update as_ft_contract set ift_class=@p2, iclass=@p3, isale=@p4, iyanqi=@p5, iprice=@p6, title=@p7, scont=@p8,"
                + " dStart=@p9, dEnd=@p10, dsaletime=@p11, dyanqi=@p12 where ibranch=@p0 and id=@p1 and idel=0",
                branch, f[0], f[1], f[2], f[3], f[4], f[5], f[6], f[7], d[0], d[1], d[2], d[3]) > 0 ? "1" : "合约不存在！";
        }

        // data = id^iEnd^itui^tui_iprice^tui_time^scont_end
        public static string ftcontract_over(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split(new[] { '^' }, 6);
            if (!Db.Auth(token, out uid, out branch) || f.Length < 6)
                return "修改失败！";
            return Db.Exec("update as_ft_contract set iEnd=@p2, itui=@p3, tui_iprice=@p4, tui_time=@p5, scont_end=@p6 where ibranch=@p0 and id=@p1 and idel=0",
                branch, f[0], f[1], f[2], f[3], f[4], f[5]) > 0 ? "1" : "合约不存在！";
        }
    }
}
