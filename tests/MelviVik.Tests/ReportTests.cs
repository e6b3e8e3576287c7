/*
 * Checks the statistics reports against rows built by hand. Each test signs in, stores members,
 * contracts, lessons and visits through the small helpers, opens a report window or page, sets its
 * range and clicks its query button. It then compares the grid's rows, each rendered as a
 * pipe-joined string. Rows just inside and just outside the range, deleted contracts and other
 * kinds of record are stored on purpose, and each expected figure follows from which of them the
 * report counts. The last test checks that the dashboard hosts report windows inside its panel and
 * shows an error page when signed in with only -9,1.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelviVik.abc_class;
using MelviVik.d_countA;
using MelviVik.d_countB;
using MelviVik.d_countC;
using MelviVik.d_countE;
using MelviVik.d_mkt;
using Xunit;

namespace MelviVik.Tests
{
    // The statistics reports, each opened the way its menu opens it, on rows stored here.
    public class ReportTests
    {
        /// <summary>
        /// Appends MySQL's last_insert_id() to the insert, so one round trip stores the row and
        /// returns its new id.
        /// </summary>
        static int Id(string sql, params object[] args)
        {
            return Convert.ToInt32(Env.Scalar(sql + "; select last_insert_id()", args));
        }

        /// <summary>
        /// Stores a member with its added time, ibpm, consultant iservice and optional assignment
        /// time dservice; a null assigned is passed as null.
        /// </summary>
        static int Member(string added, int bpm = 0, int saler = 0, string assigned = null)
        {
            return Id("insert into as_member (ibranch, babyname, addtime, ibpm, iservice, dservice) values (@p0, 'x', @p1, @p2, @p3, @p4)",
                CStatic.uBranch, DateTime.Parse(added), bpm, saler, assigned == null ? (object)null : DateTime.Parse(assigned));
        }

        /// <summary>
        /// After ks the positional arguments are del, nature, cls and kc, so a sixth number marks
        /// the contract deleted. iprice and iprice_pay are stored apart: the reports below use
        /// iprice_pay for income and iprice to value hours.
        /// </summary>
        static int Contract(int mid, string signed, decimal price, decimal pay, decimal ks, int del = 0, int nature = 1, int cls = 0, int kc = 0,
            int saler = 0, decimal tui = 0, string tuiDate = null)
        {
            return Id("insert into as_contract (ibranch, mid, addtime, iprice, iprice_pay, iks, idel, inature, iclass, ikc, isaler, tui_iprice, tui_date)"
                + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                CStatic.uBranch, mid, DateTime.Parse(signed), price, pay, ks, del, nature, cls, kc, saler, tui, tuiDate == null ? (object)null : DateTime.Parse(tuiDate));
        }

        /// <summary>
        /// Every call creates its own as_calendar row for the day, then books one lesson on it with
        /// the given isign, hours, itest and consultant.
        /// </summary>
        static void Lesson(string day, int mid, int contract, int sign, decimal ks, int test = 0, int saler = 0)
        {
            int cal = Id("insert into as_calendar (ibranch, idate) values (@p0, @p1)", CStatic.uBranch, DateTime.Parse(day));
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, icontract, isign, iks, itest, iservice) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                CStatic.uBranch, cal, mid, contract, sign, ks, test, saler);
        }

        static void Visit(int mid, int status, string signed)
        {
            Env.Exec("insert into as_reception (ibranch, mid, iStatus, signtime) values (@p0, @p1, @p2, @p3)", CStatic.uBranch, mid, status, DateTime.Parse(signed));
        }

        static int Title(string table, string title)
        {
            return Id("insert into " + table + " (ibranch, title) values (@p0, @p1)", CStatic.uBranch, title);
        }

        /// <summary>
        /// Joins the named cells of each grid row with '|' in the invariant culture, so numbers
        /// print the same whatever the thread culture.
        /// </summary>
        static string[] Rows(DataGridView g, params string[] cols)
        {
            return g.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", cols.Select(c => Convert.ToString(r.Cells[c].Value, CultureInfo.InvariantCulture)))).ToArray();
        }

        /// <summary>
        /// Sets the report's s_DS and s_DE pickers and clicks its query button; the tests store
        /// rows late on the end day to show that the whole end day is included.
        /// </summary>
        static void Range(object page, string from, string to)
        {
            Ui.Get<DateTimePicker>(page, "s_DS").Value = DateTime.Parse(from);
            Ui.Get<DateTimePicker>(page, "s_DE").Value = DateTime.Parse(to);
            Ui.Click(page, "kryptonButton1_Click");
        }

        [Fact]
        public void FunnelCountsLeadsAddedInTheRangeByStage()
        {
            Env.SignedIn("-9,1,4,10");
            // Four members are added in March: m1 with ibpm 4, m2 with 2, m3 with 1, and one with
            // 0. m5 is added in April, outside the range.
            int m1 = Member("2024-03-02 09:00", 4), m2 = Member("2024-03-10", 2), m3 = Member("2024-03-31 15:00", 1);
            Member("2024-03-20");
            int m5 = Member("2024-04-01", 4);
            // Trial lessons (itest 1) exist for m1 and m2; m2's is dated in April and still
            // counts, so trials are counted for the range's leads whatever the lesson date.
            Lesson("2024-03-05", m1, 0, 1, 1, 1);
            Lesson("2024-04-05", m2, 0, 0, 1, 1);
            Lesson("2024-03-05", m3, 0, 1, 1);
            // Among the March leads only m1 has a live contract, since m3's is deleted and m5 was
            // added in April, so 签约 is 1 even though m1 signed in April.
            Contract(m1, "2024-04-10", 3000, 3000, 20);
            Contract(m3, "2024-03-31", 3000, 3000, 20, 1);
            Contract(m5, "2024-04-10", 3000, 3000, 20);
            using (Frm_all f = new Frm_all())
            {
                Ui.Call(f, "Frm_all_Load", null, EventArgs.Empty);
                Range(f, "2024-03-01", "2024-03-31");
                DataGridView g = Ui.Get<DataGridView>(f, "DGVa");
                // The figures match counting leads whose ibpm is at least the stage: 3 have 1 or
                // more, 2 have 2 or more, and 1 has 3 or more, which is also the one with 4. irate
                // is the count over the 4 new leads, so 3 gives 75.
                Assert.Equal(new[] { "新增潜客|4|100", "调查|3|75", "确认需求|2|50", "提供方案|1|25", "洽谈|1|25", "试听|2|50", "签约|1|25" },
                    Rows(g, "title", "inum", "irate"));
                Assert.Equal("人数", g.Columns["inum"].HeaderText);
            }
        }

        [Fact]
        public void BusinessDataOfTheRange()
        {
            Env.SignedIn("-9,1,4,10");
            // m2, added at 23:00 on the last day, counts; the June member does not.
            int m1 = Member("2024-05-01"), m2 = Member("2024-05-31 23:00");
            Member("2024-06-01");
            int c1 = Contract(m1, "2024-05-03", 3000, 2500, 20);
            // The refund of 300 falls inside May.
            int c2 = Contract(m2, "2024-05-20", 1000, 1000, 10, tui: 300, tuiDate: "2024-05-25");
            Contract(m1, "2024-05-10", 9999, 9999, 10, 1);
            // Signed in April but refunded on 2 May, so its 200 counts as a refund but not as
            // income.
            Contract(m1, "2024-04-28", 800, 800, 10, tui: 200, tuiDate: "2024-05-02");
            Contract(m1, "2024-06-01", 700, 700, 10);
            // Of the three deposits only the live May one of 500 counts; one is deleted and one
            // falls in June.
            Env.Exec("insert into as_deposit (ibranch, mid, iprice, addtime, idel) values (@p0, @p1, 500, '2024-05-05', 0), (@p0, @p1, 200, '2024-05-06', 1),"
                + " (@p0, @p1, 100, '2024-06-01', 0)", CStatic.uBranch, m1);
            // Only May lessons with isign 1 count, 2 plus 1 hours; the isign 2 lesson and the June
            // one do not.
            Lesson("2024-05-10", m1, c1, 1, 2);
            Lesson("2024-05-10", m2, c2, 1, 1);
            Lesson("2024-05-11", m1, c1, 2, 2);
            Lesson("2024-06-02", m1, c1, 1, 2);
            Visit(m1, 1, "2024-05-08");
            Visit(m1, 2, "2024-05-09");
            Visit(m2, 1, "2024-06-01");
            using (Frm_Data f = new Frm_Data())
            {
                // Frm_Data holds the page as its only control, and the test drives the page
                // directly.
                UCCount_branch_data page = (UCCount_branch_data)f.Controls.Cast<Control>().Single();
                Ui.Call(page, "UCCount_branch_data_Load", null, EventArgs.Empty);
                Range(page, "2024-05-01", "2024-05-31");
                // Income 3500 is the paid 2500 plus 1000. Refunds of 500 are 300 plus 200, taken
                // by refund date. The lesson value of 400 is 3000/20×2 plus 1000/10×1, so it uses
                // iprice, not iprice_pay. 到访 counts only the status-1 visit in May.
                Assert.Equal(new[] { "合约收入|3500", "订金|500", "退费|500", "新签合约|2", "消耗课时|3", "消课金额|400", "新增潜客|2", "到访|1" },
                    Rows(Ui.Get<DataGridView>(page, "DGVa"), "title", "ivalue"));
            }
        }

        [Fact]
        public void IncomePerMonthIsPaidLessRefunds()
        {
            Env.SignedIn("-9,1,4,10");
            int m = Member("2023-12-01");
            // Only 2000 of the 2500 is paid, so January income, 2000 plus 1000, gives 3000.
            Contract(m, "2024-01-05", 2500, 2000, 10);
            Contract(m, "2024-01-25", 1000, 1000, 10, tui: 500, tuiDate: "2024-02-10");
            Contract(m, "2024-02-15", 1500, 1500, 10);
            // A deleted contract: neither its paid amount nor its March refund of 100 appears.
            Contract(m, "2024-03-02", 9999, 9999, 10, 1, tui: 100, tuiDate: "2024-03-05");
            // Signed before the range, its 300 refund still lands in March and leaves the net at
            // -300.
            Contract(m, "2023-12-20", 800, 800, 10, tui: 300, tuiDate: "2024-03-15");
            using (Frm_branch_income f = new Frm_branch_income())
            {
                Ui.Call(f, "Frm_branch_income_Load", null, EventArgs.Empty);
                Range(f, "2024-01-01", "2024-03-31");
                DataGridView g = Ui.Get<DataGridView>(f, "DGVa");
                // iprice is iin less iout for each month, so February is 1500 minus 500, giving
                // 1000.
                Assert.Equal(new[] { "2024-01|3000|0|3000", "2024-02|1500|500|1000", "2024-03|0|300|-300" }, Rows(g, "smonth", "iin", "iout", "iprice"));
                Chart chart = Ui.Get<Chart>(f, "chart1");
                // The chart is bound to the grid's own table and plots iprice.
                Assert.Same(g.DataSource, chart.DataSource);
                Assert.Equal("iprice", chart.Series[0].YValueMembers);
            }
        }

        [Fact]
        public void CoursesRankedByContractsThenAmount()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Title("as_kc", "钢琴"), b = Title("as_kc", "舞蹈"), c = Title("as_kc", "美术");
            int m = Member("2024-01-01");
            Contract(m, "2024-07-01", 1000, 1000, 10, kc: a);
            Contract(m, "2024-07-02", 1000, 1000, 10, kc: a);
            Contract(m, "2024-08-01", 1000, 1000, 10, kc: a);
            Contract(m, "2024-07-03", 1500, 1500, 10, kc: b);
            Contract(m, "2024-07-04", 1500, 1500, 10, kc: b);
            Contract(m, "2024-07-05", 5000, 5000, 10, kc: c);
            // Two deleted contracts leave 美术 with one contract worth 5000.
            Contract(m, "2024-07-06", 5000, 5000, 10, 1, kc: c);
            Contract(m, "2024-07-07", 5000, 5000, 10, 1, kc: c);
            using (Frm_branch_kc f = new Frm_branch_kc())
            {
                Ui.Call(f, "Frm_branch_kc_Load", null, EventArgs.Empty);
                Range(f, "2024-07-01", "2024-07-31");
                // Courses are ranked by contract count first. 舞蹈 and 钢琴 both have 2 in July, since
                // 钢琴's August contract falls outside, and 舞蹈's 3000 beats 2000. 美术 ranks last
                // despite the largest amount, and ino is the rank.
                Assert.Equal(new[] { "1|舞蹈|2|3000", "2|钢琴|2|2000", "3|美术|1|5000" },
                    Rows(Ui.Get<DataGridView>(f, "DGVa"), "ino", "title", "icount", "iprice"));
            }
        }

        [Fact]
        public void ContractSharesByNatureAndByType()
        {
            Env.SignedIn("-9,1,4,10");
            int x = Title("as_contract_class", "常规班"), y = Title("as_contract_class", "假期班");
            int m = Member("2024-01-01");
            Contract(m, "2024-08-01", 1000, 1000, 10, cls: x);
            Contract(m, "2024-08-02", 2000, 2000, 10, cls: y);
            // Besides two nature-1 contracts there are a nature 2, a nature 5, a deleted nature 3
            // and a September one. Only four live August contracts count, so irate is taken out of
            // 4.
            Contract(m, "2024-08-03", 500, 500, 10, nature: 2, cls: x);
            Contract(m, "2024-08-04", 0, 0, 10, nature: 5, cls: x);
            Contract(m, "2024-08-05", 700, 700, 10, 1, nature: 3, cls: y);
            Contract(m, "2024-09-01", 700, 700, 10, nature: 3, cls: y);
            using (Frm_branch_contractnature f = new Frm_branch_contractnature())
            {
                Ui.Call(f, "Frm_branch_contractnature_Load", null, EventArgs.Empty);
                Range(f, "2024-08-01", "2024-08-31");
                DataGridView g = Ui.Get<DataGridView>(f, "DGVa");
                Chart chart = Ui.Get<Chart>(f, "chart1");
                // Grouped by inature, with irate as the share of contracts, so 2 of 4 gives 50.
                Assert.Equal(new[] { "新订|2|3000|50", "续订|1|500|25", "赠送|1|0|25" }, Rows(g, "title", "icount", "iprice", "irate"));
                Assert.Equal("合约性质", g.Columns["title"].HeaderText);
                Assert.Same(g.DataSource, chart.DataSource);

                // Setting s_kind to 2 groups by iclass and renames the title column; the chart
                // must follow the new table.
                Ui.Get<ComboBox>(f, "s_kind").SelectedValue = 2;
                Ui.Click(f, "kryptonButton1_Click");
                // 常规班 holds the nature 1, 2 and 5 contracts, so 1000 plus 500 plus 0 gives 1500,
                // and 3 of 4 gives 75.
                Assert.Equal(new[] { "常规班|3|1500|75", "假期班|1|2000|25" }, Rows(g, "title", "icount", "iprice", "irate"));
                Assert.Equal("合约类别", g.Columns["title"].HeaderText);
                Assert.Same(g.DataSource, chart.DataSource);
            }
        }

        [Fact]
        public void ConsultantFiguresOfTheMonthAgainstTarget()
        {
            Env.SignedIn("-9,1,4,10");
            // Consultants are as_teacher rows with isaler 1. The report shows username, and
            // iworking 0 keeps 顾问丙 out.
            string sql = "insert into as_teacher (ibranch, title, username, isaler, iworking) values (@p0, concat('login', @p1), @p1, 1, @p2)";
            int a = Id(sql, CStatic.uBranch, "顾问甲", 1), b = Id(sql, CStatic.uBranch, "顾问乙", 1);
            Id(sql, CStatic.uBranch, "顾问丙", 0);
            // Leads count by dservice in September: m1 and m2, the latter late on the last day,
            // count, while the lead assigned on 31 August does not.
            int m1 = Member("2024-08-01", 0, a, "2024-09-03"), m2 = Member("2024-08-01", 0, a, "2024-09-30 12:00");
            Member("2024-08-01", 0, a, "2024-08-31");
            // Topics on 1, 15 and 30 September count, giving 3; the one on 1 October does not.
            foreach (string t in new[] { "2024-09-01", "2024-09-15", "2024-09-30 20:00", "2024-10-01" })
                Env.Exec("insert into as_topic (mid, iadmin, ibranch, addtime) values (@p0, @p1, @p2, @p3)", m1, a, CStatic.uBranch, DateTime.Parse(t));
            // Only the status-1 visit counts, and only m1's lesson is a trial.
            Visit(m1, 1, "2024-09-05");
            Visit(m2, 0, "2024-09-06");
            Lesson("2024-09-10", m1, 0, 0, 1, 1, a);
            Lesson("2024-09-11", m2, 0, 0, 1, 0, a);
            Contract(m1, "2024-09-12", 3000, 3000, 10, saler: a);
            Contract(m2, "2024-09-13", 2000, 2000, 10, saler: a);
            // The deleted contract adds nothing, and b's contract counts for b alone, so a has 2
            // contracts worth 5000.
            Contract(m2, "2024-09-14", 2000, 2000, 10, 1, saler: a);
            Contract(m2, "2024-09-14", 1000, 1000, 10, saler: b);
            // a's September target is 10000, so irate is 5000/10000, giving 50%. b's target is for
            // August, so b shows 0 and an empty rate.
            Env.Exec("insert into as_target (ibranch, iservice, iYear, iMonth, iTarget) values (@p0, @p1, 2024, 9, 10000), (@p0, @p2, 2024, 8, 5000)",
                CStatic.uBranch, a, b);
            using (Frm_saler_kpi f = new Frm_saler_kpi())
            {
                UCCount_kpi_saler page = (UCCount_kpi_saler)f.Controls.Cast<Control>().Single();
                Ui.Call(page, "UCCount_kpi_saler_Load", null, EventArgs.Empty);
                // This report is filtered by year and month pickers rather than a date range.
                Ui.Get<NumericUpDown>(page, "s_year").Value = 2024;
                Ui.Get<NumericUpDown>(page, "s_month").Value = 9;
                Ui.Click(page, "kryptonButton1_Click");
                DataGridView g = Ui.Get<DataGridView>(page, "DGVa");
                string[] rows = Rows(g, "title", "ilead", "itopic", "ivisit", "itest", "icontract", "iprice", "itarget", "irate");
                Assert.Contains("顾问甲|2|3|1|1|2|5000|10000|50%", rows);
                Assert.Contains("顾问乙|0|0|0|0|1|1000|0|", rows);
                Assert.DoesNotContain(rows, r => r.StartsWith("顾问丙"));
                Assert.Equal("本月目标", g.Columns["itarget"].HeaderText);
            }
        }

        [Fact]
        public void DashboardHostsReportWindowsAndTellsMissingRight()
        {
            Env.SignedIn("-9,1,4,10");
            // Two members in one community, one with cardclass 1 and one with 0, give the row
            // 2|1|1.
            Env.Exec("insert into as_member (ibranch, babyname, sCommunity, cardclass) values (@p0, 'x', '阳光小区', 1), (@p0, 'y', '阳光小区', 0)", CStatic.uBranch);
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                Panel fill = Ui.Get<Panel>(uc, "panel_fill");
                // The chosen report opens inside panel_fill in a single host control, as a
                // borderless form that is not top-level.
                Ui.Click(uc, "btn_count_kcavg_Click");
                Form avg = (Form)fill.Controls.Cast<Control>().Single().Controls.Cast<Control>().Single();
                Assert.IsType<Frm_branch_avg>(avg);
                Assert.False(avg.TopLevel);
                Assert.Equal(FormBorderStyle.None, avg.FormBorderStyle);

                Ui.Click(uc, "btn_count_house_Click");
                Frm_community_count house = (Frm_community_count)fill.Controls.Cast<Control>().Single().Controls.Cast<Control>().Single();
                // The hosted form is never shown, so its Load is called by hand.
                Ui.Call(house, "Frm_community_count_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "阳光小区|2|1|1" }, Rows(Ui.Get<DataGridView>(house, "DGV"), "a", "b", "c", "d"));
            }
            // Signing in again with only -9,1 makes the dashboard show the error page instead of a
            // report.
            Env.SignedIn("-9,1");
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                Control error = Ui.Get<Panel>(uc, "panel_fill").Controls.Cast<Control>().Single();
                Assert.Equal("您没有访问此页面的权限！", Ui.Get<Label>(error, "label1").Text);
            }
        }
    }
}
