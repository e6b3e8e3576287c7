// Stand-in for the product's IFas_countA.php page (whole-branch statistics):
// act 1 = 运营漏斗, of the leads added in the range: how many reached each sales stage (as_member.ibpm 1-4),
//         had a trial lesson (as_lessons.itest=1) and signed a contract;
// act 2 = 经营数据 of the range: contract income (iprice_pay of contracts signed), deposits, refunds (tui_iprice by tui_date),
//         new contracts, hours consumed (signed-in as_lessons by lesson date) and their value at the contract's price per hour,
//         new leads, visits (as_reception iStatus=1 by signtime).
using System;
using System.Data;

namespace MelviVikServer
{
    public static class IFas_countA
    {
        public static string act_1(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            DataRow n = Db.Query("select count(*) as a, coalesce(sum(m.ibpm>=1),0) as b1, coalesce(sum(m.ibpm>=2),0) as b2, coalesce(sum(m.ibpm>=3),0) as b3,"
                + " coalesce(sum(m.ibpm>=4),0) as b4,"
                + " coalesce(sum(exists(select 1 from as_lessons l where l.mid=m.id and l.itest=1)),0) as t,"
                + " coalesce(sum(exists(select 1 from as_contract c where c.mid=m.id and c.idel=0)),0) as c"
                + " from as_member m where m.ibranch=@p0 and m.addtime>=@p1 and m.addtime<@p2", branch, ds, de).Rows[0];
            DataTable r = new DataTable();
            r.Columns.Add("title");
            r.Columns.Add("inum", typeof(int));
            r.Columns.Add("irate", typeof(decimal));
            int all = Convert.ToInt32(n["a"]);
            string[] titles = { "新增潜客", "调查", "确认需求", "提供方案", "洽谈", "试听", "签约" };
            string[] cols = { "a", "b1", "b2", "b3", "b4", "t", "c" };
            for (int i = 0; i < titles.Length; i++)
            {
                int v = Convert.ToInt32(n[cols[i]]);
                r.Rows.Add(titles[i], v, all == 0 ? 0 : Math.Round(v * 100m / all, 2));
            }
            return Db.Json(r);
        }

        public static string act_2(string token, string s, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] f = s.Split('^');
            DateTime ds = IFas_countD.Date(f[0]).Date;
            DateTime de = IFas_countD.Date(f[1]).Date.AddDays(1);
            DataRow c = Db.Query("select coalesce(sum(iprice_pay),0) as v, count(*) as n from as_contract"
                + " where ibranch=@p0 and idel=0 and addtime>=@p1 and addtime<@p2", branch, ds, de).Rows[0];
            DataRow l = Db.Query("select coalesce(sum(l.iks),0) as k, coalesce(sum(if(t.iks>0,l.iks*t.iprice/t.iks,0)),0) as v from as_lessons as l"
                + " join as_calendar as c on c.id=l.icalendar left join as_contract as t on t.id=l.icontract"
                + " where l.ibranch=@p0 and l.isign=1 and c.idate>=@p1 and c.idate<@p2", branch, ds, de).Rows[0];
            DataTable r = new DataTable();
            r.Columns.Add("title");
            r.Columns.Add("ivalue", typeof(decimal));
            r.Rows.Add("合约收入", Convert.ToDecimal(c["v"]));
            r.Rows.Add("订金", Convert.ToDecimal(Db.Scalar("select coalesce(sum(iprice),0) from as_deposit where ibranch=@p0 and idel=0 and addtime>=@p1 and addtime<@p2", branch, ds, de)));
            r.Rows.Add("退费", Convert.ToDecimal(Db.Scalar("select coalesce(sum(tui_iprice),0) from as_contract where ibranch=@p0 and idel=0 and tui_date>=@p1 and tui_date<@p2", branch, ds, de)));
            r.Rows.Add("新签合约", Convert.ToDecimal(c["n"]));
            r.Rows.Add("消耗课时", Convert.ToDecimal(l["k"]));
            r.Rows.Add("消课金额", Math.Round(Convert.ToDecimal(l["v"]), 2));
            r.Rows.Add("新增潜客", Convert.ToDecimal(Db.Scalar("select count(*) from as_member where ibranch=@p0 and addtime>=@p1 and addtime<@p2", branch, ds, de)));
            r.Rows.Add("到访", Convert.ToDecimal(Db.Scalar("select count(*) from as_reception where ibranch=@p0 and iStatus=1 and signtime>=@p1 and signtime<@p2", branch, ds, de)));
            return Db.Json(r);
        }
    }
}
