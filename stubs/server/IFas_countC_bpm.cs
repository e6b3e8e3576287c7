// Stand-in for the product's IFas_countC.php page, sales process and 招生直通车. s = "start^end" as "yyyy-MM-dd", both ends included.
// act 21 = prospects (no card class, not expired, not blacklisted) added in the range, counted per sales stage as_member.ibpm (0 .. 4);
// act 22 = those prospects, one row each with their stage; act 23 = 招生直通车 leads (as_member.ibus=1) added per month,
//          how many of them visited (an as_reception marked 签到, istatus=1) and how many signed (a contract not voided).
using System;
using System.Data;

namespace MelviVikServer
{
    public static partial class IFas_countC
    {
        private static readonly string[] Stage = { "未开始", "调查", "需求", "方案", "洽谈" };

        private const string Prospect = " from as_member as m where m.ibranch=@p0 and m.cardclass=0 and m.iold=0 and m.iblack=0 and m.addtime>=@p1 and m.addtime<@p2";

        public static string act_21(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!IFas_countD.Range(token, s, 0, out branch, out ds, out de))
                return "";
            DataTable n = Db.Query("select m.ibpm, count(*) as n" + Prospect + " group by m.ibpm", branch, ds, de);
            DataTable r = new DataTable();
            r.Columns.Add("ibpm", typeof(int));
            r.Columns.Add("title");
            r.Columns.Add("icount", typeof(int));
            for (int i = 0; i < Stage.Length; i++)
            {
                DataRow[] a = n.Select("ibpm=" + i);
                r.Rows.Add(i, Stage[i], a.Length == 0 ? 0 : Convert.ToInt32(a[0]["n"]));
            }
            return Db.Json(r);
        }

        public static string act_22(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!IFas_countD.Range(token, s, 0, out branch, out ds, out de))
                return "";
            return Db.Json(Db.Query("select m.id, m.babyname, m.tel, coalesce(t.username,'') as saler, date_format(m.addtime,'%Y-%m-%d') as sdate,"
                + " m.ibpm, elt(m.ibpm+1,'" + string.Join("','", Stage) + "') as sbpm"
                + Prospect.Replace(" where ", " left join as_teacher as t on t.id=m.iservice where ") + " order by m.addtime, m.id", branch, ds, de));
        }

        public static string act_23(string token, string s, int page)
        {
            int branch;
            DateTime ds, de;
            if (!IFas_countD.Range(token, s, 0, out branch, out ds, out de))
                return "";
            return Db.Json(Db.Query("select date_format(m.addtime,'%Y-%m') as smonth, count(*) as iall,"
                + " count(exists(select 1 from as_reception as r where r.mid=m.id and r.istatus=1) or null) as ivisit,"
                + " count(exists(select 1 from as_contract as k where k.mid=m.id and k.idel=0) or null) as isign"
                + " from as_member as m where m.ibranch=@p0 and m.ibus=1 and m.addtime>=@p1 and m.addtime<@p2 group by smonth order by smonth", branch, ds, de));
        }
    }
}
