// Stand-in for the product's server: contracts and deposits (asb_finance.asmx), against as_contract and as_deposit.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace MelviVikServer
{
    public static partial class asb_finance
    {
        private const string Fail = "发生错误！";

        // Hours left as check-in counts them (asb_cc), with no visit left out.
        private static readonly string Left = asb_cc.Left.Replace("@px", "0");

        private static string P(List<object> p, object v)
        {
            p.Add(v);
            return "@p" + (p.Count - 1);
        }

        private static int I(string s)
        {
            decimal d;
            return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (int)d : 0;
        }

        private static decimal F(string s)
        {
            decimal d;
            return decimal.TryParse((s ?? "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        private static DateTime D(string s)
        {
            return DateTime.ParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // Runs a paged select; returns the page's rows and sets total and page count.
        private static DataTable Page(string cols, string from, string order, List<object> p, int page, int size, out int total, out int pages)
        {
            size = Math.Max(1, size);
            total = Convert.ToInt32(Db.Scalar("select count(*) " + from, p.ToArray()));
            pages = (total + size - 1) / size;
            string lim = " limit " + P(p, size) + " offset " + P(p, (Math.Max(1, page) - 1) * size);
            return Db.Query("select " + cols + " " + from + " order by " + order + lim, p.ToArray());
        }

        public static string deposit_list(string token, string where, int page)
        {
            int uid, branch, total, pages;
            string[] f = (where ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 8)
                return "";
            List<object> p = new List<object> { branch };
            string from = "from as_deposit as a left join as_member as m on a.mid=m.id left join as_paytype as t on a.paytype=t.id"
                + " left join as_teacher as s on m.iservice=s.id where a.ibranch=@p0";
            if (I(f[0]) > 0)
                from += " and m.iservice=" + P(p, I(f[0]));
            if (f[1] != "")
                from += " and m.babyname like " + P(p, "%" + f[1] + "%");
            if (f[2] != "")
                from += " and m.tel like " + P(p, "%" + f[2] + "%");
            switch (I(f[3]))
            {
                case 0: from += " and a.bUse=0 and a.idel=0"; break;
                case 1: from += " and a.bUse=1 and a.idel=0"; break;
                case 2: from += " and a.idel=1"; break;
                default: from += " and a.idel=0"; break;
            }
            if (f[4] == "1")
                from += " and a.addtime>=" + P(p, D(f[5])) + " and a.addtime<" + P(p, D(f[6]).AddDays(1));
            DataTable dt = Page("a.id, ifnull(m.babyname,'') as a, ifnull(m.tel,'') as b, cast(a.iprice as char) as c1, ifnull(t.title,'') as c,"
                + " case when a.idel=1 then '作废' when a.bUse=1 then '已用' else '未用' end as f, a.title as e,"
                + " date_format(a.addtime,'%Y-%m-%d %H:%i') as g, ifnull(s.username,'') as d, a.mid",
                from, "a.id desc", p, page, I(f[7]), out total, out pages);
            return Db.Json(dt) + "#" + page + "#" + pages + "#" + total;
        }

        public static string contract_list(string token, string where, int page)
        {
            int uid, branch, total, pages;
            string[] f = (where ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 16)
                return "";
            List<object> p = new List<object> { branch };
            string from = "from as_contract as c left join as_member as m on c.mid=m.id left join as_contract_class as t on c.iclass=t.id"
                + " left join as_kc as k on c.ikc=k.id left join as_teacher as s on c.isaler=s.id where c.ibranch=@p0";
            if (I(f[0]) > 0)
                from += " and c.inature=" + P(p, I(f[0]));
            if (I(f[1]) > 0)
                from += " and c.iclass=" + P(p, I(f[1]));
            if (I(f[2]) != 100)
                from += " and c.iallweek=" + P(p, I(f[2]));
            if (I(f[3]) != 100)
                from += " and c.ivalid_time=" + P(p, I(f[3]));
            switch (I(f[4]))
            {
                case 0: from += " and " + asb_cc.Usable; break;
                case 1: from += " and c.idel=0 and not (" + asb_cc.Usable + ")"; break;
                default: from += " and c.idel=1"; break;
            }
            if (f[5] != "")
                from += " and m.babyname like " + P(p, "%" + f[5] + "%");
            if (f[6] != "")
                from += " and m.tel like " + P(p, "%" + f[6] + "%");
            if (I(f[7]) > 0)
                from += " and c.isaler=" + P(p, I(f[7]));
            if (f[8] == "1")
                from += " and c.addtime>=" + P(p, D(f[9])) + " and c.addtime<" + P(p, D(f[10]).AddDays(1));
            if (f[11] == "1")
                from += " and c.tui_date>=" + P(p, D(f[12])) + " and c.tui_date<=" + P(p, D(f[13]));
            DataTable dt = Page("c.id, c.title as e, ifnull(m.babyname,'') as c, ifnull(m.tel,'') as d, if(c.ikc=0,'通课',ifnull(k.title,'')) as h,"
                + " ifnull(t.title,'') as b, ifnull(elt(c.inature,'新订','续订','朋友介绍','转店','赠送','其他'),'') as a, date_format(c.addtime,'%Y-%m-%d') as z,"
                + " ifnull(date_format(c.de,'%Y-%m-%d'),'') as k1, cast(c.iprice as char) as i, cast(c.iprice_reg as char) as j, cast(c.iks as char) as k,"
                + " cast(" + Left + " as char) as m, if(c.iallweek=1,'任意','周中') as f, if(c.ivalid_time=1,'强制判断','不判断') as g,"
                + " cast(c.tui_ks as char) as x, cast(c.tui_iprice as char) as y, ifnull(s.username,'') as n, c.mid",
                from, I(f[14]) == 2 ? "c.de, c.id" : "c.addtime desc, c.id desc", p, page, I(f[15]), out total, out pages);
            if (total == 0)
                return "";
            return Db.Json(dt) + "#" + total + "#" + pages + "#" + I(f[15]) + "#共搜索到 " + total + " 条记录";
        }

        // 计算消课: ends the branch's live contracts that have no hours left or whose strict end date has passed.
        public static string contract_js(string token, string ivalid)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            Db.Exec("update as_contract as c set c.iover=1, c.over_date=curdate() where c.ibranch=@p0 and c.idel=0 and c.iover=0"
                + " and ((c.iks>0 and " + Left + "<=0) or (c.ivalid_time=1 and c.de<curdate()))", branch);
            return "1";
        }

        public static string contract_memselect(string token, string key)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            key = key ?? "";
            string sql = "select id, concat(babyname,' 电话：',tel,' 卡号：',card_m) as title from as_member where ibranch=@p0 and ";
            DataTable dt = key.StartsWith("^")
                ? Db.Query(sql + "id=@p1", branch, I(key.Substring(1)))
                : Db.Query(sql + "(babyname like @p1 or tel like @p1 or card_m like @p1 or card_n like @p1) order by babyname", branch, "%" + key + "%");
            return dt.Rows.Count == 0 ? "" : Db.Json(dt);
        }

        public static string contract_add(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 33)
                return Fail;
            int mid = I(f[0]);
            if (Db.Exec("update as_member set babyname=@p2, card_m=@p3, card_n=@p4, tel=@p5, telb=@p6, mather=@p7, father=@p8, addr=@p9,"
                + " sCommunity=@p10, spromo=@p11, cardclass=@p12 where ibranch=@p0 and id=@p1",
                branch, mid, f[1], f[2], f[3], f[4], f[5], f[6], f[7], f[8], f[9], f[10], I(f[29])) == 0)
                return Fail;
            decimal price = F(f[14]), iks = F(f[15]);
            Db.Exec("insert into as_contract(ibranch, mid, inature, iclass, title, iprice, iks, iks_old, iprice_invoice, iprice_reg, ikc, ideposit,"
                + " iprice_coupon, ipaytype, iprice_pay, ivalid_time, ds, de, iallweek, isaler, cont, iteacher_test, itc, iavg, addtime)"
                + " values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,now())",
                branch, mid, I(f[11]), I(f[12]), f[13], price, iks, F(f[16]), F(f[17]), F(f[18]), I(f[19]), I(f[20]),
                F(f[21]), I(f[22]), F(f[23]), I(f[24]), D(f[25]), D(f[26]), I(f[27]), I(f[28]), string.Join("^", f, 30, f.Length - 32),
                I(f[f.Length - 2]), F(f[f.Length - 1]), iks == 0 ? 0 : Math.Round(price / iks, 2));
            if (I(f[20]) > 0)
                Db.Exec("update as_deposit set bUse=1 where ibranch=@p0 and mid=@p1 and id=@p2", branch, mid, I(f[20]));
            return "1";
        }

        public static string contract_del(string token, int id)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return Fail;
            return Db.Exec("update as_contract set idel=1, delcont=concat((select username from as_teacher where id=@p2),' ',date_format(now(),'%Y-%m-%d %H:%i'),' 作废')"
                + " where ibranch=@p0 and id=@p1 and idel=0", branch, id, uid) > 0 ? "1" : Fail;
        }

        public static string contract_up(string token, string data)
        {
            int uid, branch;
            string[] f = (data ?? "").Split('^');
            if (!Db.Auth(token, out uid, out branch) || f.Length < 21)
                return Fail;
            decimal price = F(f[4]), iks = F(f[5]);
            return Db.Exec("update as_contract set inature=@p2, iclass=@p3, title=@p4, iprice=@p5, iks=@p6, iks_old=@p7, iprice_invoice=@p8,"
                + " iprice_reg=@p9, ikc=@p10, iprice_coupon=@p11, ipaytype=@p12, iprice_pay=@p13, ivalid_time=@p14, ds=@p15, de=@p16, iallweek=@p17,"
                + " isaler=@p18, cont=@p19, iteacher_test=@p20, itc=@p21, iavg=@p22 where ibranch=@p0 and id=@p1",
                branch, I(f[0]), I(f[1]), I(f[2]), f[3], price, iks, F(f[6]), F(f[7]), F(f[8]), I(f[9]), F(f[10]), I(f[11]), F(f[12]),
                I(f[13]), D(f[14]), D(f[15]), I(f[16]), I(f[17]), string.Join("^", f, 18, f.Length - 20), I(f[f.Length - 2]), F(f[f.Length - 1]),
                iks == 0 ? 0 : Math.Round(price / iks, 2)) > 0 ? "1" : Fail;
        }
    }
}
