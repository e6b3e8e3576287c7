// Stand-in for the product's server: consultant web service asb_sale (prospects, bookings, trial lessons, reminders,
// work records, assigning lists). Filters come '^'-joined by position; lists reply json#total#pages#total.
using System;
using System.Collections.Generic;
using System.Data;

namespace MelviVikServer
{
    public static partial class asb_sale
    {
        private const string None = "[]#0#0#0";
        private const string Last = "coalesce((select max(t.addtime) from as_topic t where t.mid=m.id), m.addtime)";
        private const string Trial = "exists(select 1 from as_lessons l join as_calendar c on l.icalendar=c.id where l.mid=m.id and l.itest=1 and ";
        private const string Visit = "exists(select 1 from as_reception r where r.mid=m.id and ";
        private const string NoContract = " and not exists(select 1 from as_contract k where k.mid=m.id and k.idel=0)";
        private static readonly string[] Status =
        {
            "",
            Trial + "l.isign=0 and c.idate>=curdate())",
            Trial + "(l.isign in (2,3) or l.isign=0 and c.idate<curdate()))",
            Trial + "l.isign=1)" + NoContract,
            Visit + "r.istatus=0)",
            Visit + "r.istatus=2)",
            Visit + "r.istatus=1)" + NoContract,
            "exists(select 1 from as_deposit d where d.mid=m.id and d.bUse=0 and d.idel=0)"
        };

        private class Filter
        {
            public readonly List<object> Args = new List<object>();
            public readonly string[] F;
            public string Sql;

            public Filter(string where, string sql, int branch)
            {
                F = (where ?? "").Split('^');
                Sql = sql;
                Args.Add(branch);
            }

            public string S(int i)
            {
                return i < F.Length ? F[i].Trim() : "";
            }

            public int I(int i)
            {
                int v;
                return int.TryParse(S(i), out v) ? v : 0;
            }

            public void And(string cond, params object[] vals)
            {
                object[] names = new object[vals.Length];
                for (int i = 0; i < vals.Length; i++)
                {
                    names[i] = "@p" + Args.Count;
                    Args.Add(vals[i]);
                }
                Sql += " and " + string.Format(cond, names);
            }

            public void Like(int i, string cond)
            {
                if (S(i) != "")
                    And(cond, "%" + S(i) + "%");
            }

            public void Range(int i, string col)
            {
                if (S(i) == "1")
                    And(col + " between {0} and {1}", S(i + 1) + " 00:00:00", S(i + 2) + " 23:59:59");
            }

            public void Member(int uid, string col, int name, params string[] rights)
            {
                int svc = I(0);
                string[] qx = Convert.ToString(Db.Scalar("select qx from as_teacher where id=@p0", uid)).Split(',');
                if (Array.FindIndex(rights, r => Array.IndexOf(qx, r) >= 0) < 0)
                    svc = uid;
                if (svc != 0)
                    And(col + "={0}", svc);
                Like(name, "m.babyname like {0}");
                Like(name + 1, "(m.tel like {0} or m.telb like {0})");
            }

            public void Card(int i)
            {
                if (S(i) == "0")
                    Sql += " and m.cardclass=0";
                else if (S(i) == "1")
                    Sql += " and m.cardclass>0";
            }

            public string Page(string select, string from, string order, int size, int page)
            {
                int total = Convert.ToInt32(Db.Scalar("select count(*) " + from + Sql, Args.ToArray()));
                if (total == 0)
                    return None;
                if (size <= 0)
                    size = 30;
                page = Math.Max(page, 1);
                DataTable dt = Db.Query(select + " " + from + Sql + " order by " + order + " limit " + ((page - 1) * size) + "," + size, Args.ToArray());
                return Db.Json(dt) + "#" + total + "#" + ((total + size - 1) / size) + "#" + total;
            }
        }

        public static string cust_os(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return None;
            Filter f = new Filter(where, " where m.ibranch=@p0 and m.cardclass=0", branch);
            f.Member(uid, "m.iservice", 1, "4");
            if (f.I(3) != 100)
                f.And("m.iimportant={0}", f.I(3));
            int st = f.I(4);
            f.And("m.ivalid={0}", st == 10 ? 0 : 1);
            if (st >= 1 && st <= 7)
                f.Sql += " and " + Status[st];
            string[] flags = { "m.irich", "m.itaidu", "m.ineed", "m.ijuece" };
            for (int i = 0; i < 4; i++)
            {
                if (f.I(5 + i) == 1)
                    f.Sql += " and " + flags[i] + "=1";
            }
            f.Like(9, "m.spromo like {0}");
            f.Like(10, "m.sCommunity like {0}");
            if (f.I(11) > 0)
                f.And("m.iimport={0}", f.I(11));
            if (f.I(12) != 0)
                f.And("datediff(now(), " + Last + ")" + (f.I(12) > 0 ? ">" : "<") + "{0}", f.I(13));
            f.Range(15, "m.addtime");
            f.Range(18, "m.dservice");
            f.Range(21, "m.babybirth");
            if (f.S(24) == "1")
                f.And("timestampdiff(month, m.babybirth, curdate()) between {0} and {1}", f.I(25), f.I(26));
            if (f.S(27) == "1")
                f.And(f.I(28) <= f.I(29) ? "month(m.babybirth)*100+day(m.babybirth) between {0} and {1}"
                    : "(month(m.babybirth)*100+day(m.babybirth)>={0} or month(m.babybirth)*100+day(m.babybirth)<={1})", f.I(28), f.I(29));
            if (f.S(31) == "1")
                f.And("exists(select 1 from as_tip p where p.mid=m.id and p.tiptime between {0} and {1})", f.S(32) + " 00:00:00", f.S(32) + " 23:59:59");
            if (f.I(33) > 0)
                f.And("m.ibpm>={0}", f.I(33));
            if (f.S(34) == "1")
                f.Sql += " and m.ibus=1";
            string[] order = { "m.addtime desc, m.id desc", "m.dservice, m.id", Last + ", m.id", Last + " desc, m.id desc" };
            int o = f.I(14);
            return f.Page("select m.id, m.babyname as a, m.tel as b, if(m.iimportant=1,'重要','普通') as c, ifnull(date_format(m.babybirth,'%Y-%m-%d'),'') as d,"
                + " ifnull(concat(timestampdiff(month,m.babybirth,curdate()) div 12,'Y',timestampdiff(month,m.babybirth,curdate()) mod 12,'M'),'') as e,"
                + " ifnull(s.username,'') as f, ifnull(date_format(m.dservice,'%Y-%m-%d'),'') as g, datediff(now(), " + Last + ") as h,"
                + " (select count(*) from as_topic t where t.mid=m.id) as i, if(m.ibpm>=1,1,0) as a1, if(m.ibpm>=2,1,0) as a2, if(m.ibpm>=3,1,0) as a3, if(m.ibpm>=4,1,0) as a4",
                "from as_member m left join as_teacher s on m.iservice=s.id", order[o >= 1 && o <= 4 ? o - 1 : 0], f.I(30), page);
        }

        public static string cust_bus_count(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "0";
            return Convert.ToString(Db.Scalar("select count(*) from as_member where ibranch=@p0 and cardclass=0 and ibus=1", branch));
        }

        public static string tip_list(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return None;
            Filter f = new Filter(where, " where p.ibranch=@p0", branch);
            f.Member(uid, "m.iservice", 1, "4");
            if (f.I(3) != 100)
                f.And("p.istatus={0}", f.I(3));
            f.Range(4, "p.addtime");
            f.Range(7, "p.tiptime");
            f.Card(11);
            return f.Page("select p.id, p.mid, m.babyname as a, m.tel as b, ifnull(s.username,'') as c, date_format(p.tiptime,'%Y-%m-%d %H:%i') as d,"
                + " if(p.istatus=1,'已处理','未处理') as e, p.title as f, date_format(p.addtime,'%Y-%m-%d %H:%i') as g, p.treat_title as h",
                "from as_tip p join as_member m on p.mid=m.id left join as_teacher s on m.iservice=s.id", "p.tiptime, p.id", f.I(10), page);
        }

        public static string topic_list(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return None;
            Filter f = new Filter(where, " where t.ibranch=@p0", branch);
            f.Member(uid, "m.iservice", 2, "4", "6");
            if (f.I(1) != -100)
                f.And("t.iclass={0}", f.I(1));
            f.Range(4, "t.addtime");
            f.Card(8);
            return f.Page("select t.id, t.mid, ifnull(c.title,'') as a, m.babyname as b, m.tel as c, ifnull(s.username,'') as d, if(t.itreat=1,'已处理','未处理') as e, t.title as f",
                "from as_topic t join as_member m on t.mid=m.id left join as_topic_class c on t.iclass=c.id left join as_teacher s on t.iadmin=s.id", "t.id desc", f.I(7), page);
        }

        public static string reception_list(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return None;
            Filter f = new Filter(where, " where r.ibranch=@p0", branch);
            f.Member(uid, "m.iservice", 1, "4");
            if (f.I(3) != 100)
                f.And("r.istatus={0}", f.I(3));
            f.Range(4, "r.addtime");
            f.Range(7, "r.dPlanTime");
            f.Like(11, "a.title like {0}");
            if (f.I(12) != 1000)
                f.And("r.isource={0}", f.I(12));
            return f.Page("select r.id, r.mid, m.babyname as a, m.tel as b, ifnull(w.username,'') as c, ifnull(s.username,'') as d,"
                + " if(r.iPlan=1, date_format(r.dPlanTime,'%Y-%m-%d %H:%i'), '直接到访') as e, ifnull(elt(r.istatus+1,'未确认','签到','不到'),'') as f,"
                + " r.title as g, date_format(r.addtime,'%Y-%m-%d %H:%i') as h, ifnull(a.title,'') as i",
                "from as_reception r join as_member m on r.mid=m.id left join as_teacher s on m.iservice=s.id left join as_teacher w on r.iReception=w.id"
                + " left join as_act a on r.iact=a.id", "r.id desc", f.I(10), page);
        }

        public static string lessons_test_list(string token, string where, int page)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return None;
            Filter f = new Filter(where, " where l.ibranch=@p0 and l.itest=1", branch);
            f.Member(uid, "l.iservice", 1, "4");
            if (f.I(3) == 2)
                f.Sql += " and l.isign in (2,3)";
            else if (f.I(3) != 100)
                f.And("l.isign={0}", f.I(3));
            f.Range(4, "l.addtime");
            f.Range(7, "c.idate");
            return f.Page("select l.id, l.mid, m.babyname as a, m.tel as b, '' as c, date_format(c.idate,'%Y-%m-%d') as d, '' as e, '' as f, '' as g,"
                + " date_format(l.addtime,'%Y-%m-%d %H:%i') as h, c.ikc, l.iservice, l.isign, c.itime",
                "from as_lessons l join as_calendar c on l.icalendar=c.id join as_member m on l.mid=m.id", "c.idate desc, l.id desc", f.I(10), page);
        }

        public static string memlist_now(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            return Db.Json(Db.Query("select t.id, t.username as a, (select count(*) from as_member m where m.ibranch=t.ibranch and m.cardclass=0 and m.iservice=t.id) as b"
                + " from as_teacher t where t.ibranch=@p0 and t.isaler=1 and t.iworking=1 order by t.id", branch));
        }

        public static string memlist_Split_cls(string token)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "0";
            Db.Exec("update as_member m join as_teacher t on m.iservice=t.id set m.iservice=0, m.dservice=null where m.ibranch=@p0 and t.iworking=0", branch);
            return "1";
        }

        public static string get_Split_pici(string token, string where)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "";
            string[] d = where.Split('^');
            return Db.Json(Db.Query("select i.id, i.title as a, (select count(*) from as_member m where m.iimport=i.id and m.cardclass=0 and m.iservice=0) as b"
                + " from as_member_import i where i.ibranch=@p0 and i.importtime between @p1 and @p2 order by i.id desc", branch, d[0] + " 00:00:00", d[1] + " 23:59:59"));
        }

        public static string memlist_Split_start(string token, string data)
        {
            int uid, branch;
            if (!Db.Auth(token, out uid, out branch))
                return "0";
            string[] d = data.Split('^');
            foreach (string s in d[3].Split(','))
            {
                Db.Exec("update as_member set iservice=@p0, dservice=now() where ibranch=@p1 and iimport=@p2 and cardclass=0 and iservice=0"
                    + " and exists(select 1 from as_teacher t where t.id=@p0 and t.ibranch=@p1) order by id limit @p3", int.Parse(s), branch, int.Parse(d[0]), int.Parse(d[2]));
            }
            return "1";
        }
    }
}
