/*
 * Checks more statistics and target screens, each fed with rows stored by the helpers here and
 * read back from its grid or the grid's bound DataTable. Tests sign in with -9,1,4,10 and store
 * as_teacher rows, members, contracts, calendar slots and bookings. They then call the screen's
 * Load handler, set its filters and click its query or save handler. Dates put rows on both edges
 * of each range. Deleted contracts, other natures and other statuses are stored alongside, and
 * each expected figure shows which of them a screen leaves out. Several tests also check what a
 * screen does with an empty result or a missing selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_countB;
using MelviVik.d_countC;
using MelviVik.d_countD;
using MelviVik.d_countE;
using Xunit;

namespace MelviVik.Tests
{
    public class StatisticsTests
    {
        /// <summary>
        /// Appends last_insert_id(), so the insert returns the new row's id.
        /// </summary>
        static int Id(string sql, params object[] args)
        {
            return Convert.ToInt32(Env.Scalar(sql + "; select last_insert_id()", args));
        }

        /// <summary>
        /// Stores a working as_teacher row with isaler 1, whose title is 'login' plus the name and
        /// whose username is the name; the grids show the name.
        /// </summary>
        static int Saler(string title)
        {
            return Id("insert into as_teacher (ibranch, title, username, isaler, iworking) values (@p0, concat('login', @p1), @p1, 1, 1)", CStatic.uBranch, title);
        }

        /// <summary>
        /// Each member gets a random name, and the four flags are counted by the six-month sales
        /// screen.
        /// </summary>
        static int Member(int saler, DateTime added, int rich = 0, int taidu = 0, int juece = 0, int friend = 0)
        {
            return Id("insert into as_member (ibranch, babyname, iservice, addtime, irich, itaidu, ijuece, ifriend) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                CStatic.uBranch, "学员" + Guid.NewGuid().ToString("N").Substring(0, 6), saler, added, rich, taidu, juece, friend);
        }

        /// <summary>
        /// nature defaults to 1 and del to 0, so a seventh argument of 1 marks a contract deleted.
        /// </summary>
        static int Contract(int mid, int saler, DateTime signed, decimal price, decimal ks, int nature = 1, int del = 0)
        {
            return Id("insert into as_contract (ibranch, mid, isaler, addtime, iprice, iks, inature, idel) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                CStatic.uBranch, mid, saler, signed, price, ks, nature, del);
        }

        /// <summary>
        /// Creates a calendar slot with its own iks hours, apart from the hours of each booking.
        /// </summary>
        static int Lesson(DateTime day, decimal ks)
        {
            return Id("insert into as_calendar (ibranch, idate, iks) values (@p0, @p1, @p2)", CStatic.uBranch, day, ks);
        }

        static void Book(int cal, int mid, int contract, int sign, decimal ks)
        {
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, icontract, isign, iks) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                CStatic.uBranch, cal, mid, contract, sign, ks);
        }

        /// <summary>
        /// Each topic has itreat 1 and is dated by treat_time.
        /// </summary>
        static void Topics(int mid, params string[] times)
        {
            foreach (string t in times)
                Env.Exec("insert into as_topic (mid, itreat, treat_time) values (@p0, 1, @p1)", mid, DateTime.Parse(t));
        }

        /// <summary>
        /// Reads the named columns of a DataRow in the invariant culture, so 133.33 prints with a
        /// dot.
        /// </summary>
        static string[] Row(DataRow r, params string[] cols)
        {
            return cols.Select(c => Convert.ToString(r[c], CultureInfo.InvariantCulture)).ToArray();
        }

        [Fact]
        public void AveragePriceBySignedAndConsumedMonth()
        {
            Env.SignedIn("-9,1,4,10");
            int m = Member(0, DateTime.Now);
            // January holds c1 (3000 for 20 hours) and c2 (1000 for 10); a deleted January
            // contract and one signed in March are left out.
            int c1 = Contract(m, 0, new DateTime(2024, 1, 10), 3000, 20);
            int c2 = Contract(m, 0, new DateTime(2024, 1, 20), 1000, 10);
            int c3 = Contract(m, 0, new DateTime(2024, 2, 5), 2400, 12);
            Contract(m, 0, new DateTime(2024, 1, 15), 9999, 1, 1, 1);
            Contract(m, 0, new DateTime(2024, 3, 1), 5000, 10);
            int cal = Lesson(new DateTime(2024, 2, 3), 2);
            // Bookings on 3 February: c1 and c3 have isign 1, and c2 has isign 3, which the
            // consumed side leaves out.
            Book(cal, m, c1, 1, 2);
            Book(cal, m, c3, 1, 1);
            Book(cal, m, c2, 3, 2);
            using (Frm_branch_avg f = new Frm_branch_avg())
            {
                Ui.Call(f, "Frm_branch_avg_Load", null, EventArgs.Empty);
                Ui.Get<DateTimePicker>(f, "s_DS").Value = new DateTime(2024, 1, 1);
                Ui.Get<DateTimePicker>(f, "s_DE").Value = new DateTime(2024, 2, 29);
                Ui.Click(f, "kryptonButton1_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "DGVa");
                DataTable t = (DataTable)g.DataSource;
                Assert.Equal(2, t.Rows.Count);
                // January: 4000 signed over 30 hours gives 133.33, and nothing was consumed.
                Assert.Equal(new[] { "2024-01", "133.33", "0", "4000", "0" }, Row(t.Rows[0], "smonth", "in_avg", "out_avg", "in", "out"));
                // February: 2400/12 gives 200. Consumed is 3000/20×2 plus 2400/12×1, which is 500
                // over 3 hours, giving 166.67.
                Assert.Equal(new[] { "2024-02", "200", "166.67", "2400", "500" }, Row(t.Rows[1], "smonth", "in_avg", "out_avg", "in", "out"));
                Assert.Equal("签约均价", g.Columns["in_avg"].HeaderText);
                // out stays in the table, but its grid column is hidden.
                Assert.False(g.Columns["out"].Visible);
            }
        }

        [Fact]
        public void EnquiriesBeforeEachNewContractPerConsultant()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Saler("顾问甲"), b = Saler("顾问乙");
            int m1 = Member(a, DateTime.Now), m2 = Member(a, DateTime.Now), m3 = Member(b, DateTime.Now);
            // m1's topics on 1 and 5 March come before its contract on 10 March, while the one on
            // 20 March comes after it and is not counted.
            Topics(m1, "2024-03-01 10:00", "2024-03-05 10:00", "2024-03-20 10:00");
            // m2's only topic is in February, before the range, and still counts toward its March
            // contract.
            Topics(m2, "2024-02-25 10:00");
            Topics(m3, "2024-03-02 10:00", "2024-03-03 10:00", "2024-03-04 10:00");
            Contract(m1, a, new DateTime(2024, 3, 10), 3000, 20);
            Contract(m2, a, new DateTime(2024, 3, 12), 3000, 20);
            Contract(m3, b, new DateTime(2024, 3, 15), 3000, 20);
            // A nature 2 contract does not count here, so b has one contract; m2's April contract
            // falls outside the range.
            Contract(m3, b, new DateTime(2024, 3, 25), 3000, 20, 2);
            Contract(m2, a, new DateTime(2024, 4, 1), 3000, 20);
            using (Frm_sale_enquiry f = new Frm_sale_enquiry())
            {
                Ui.Call(f, "Frm_sale_enquiry_Load", null, EventArgs.Empty);
                Ui.Get<DateTimePicker>(f, "s_ds").Value = new DateTime(2024, 3, 1);
                Ui.Get<DateTimePicker>(f, "s_de").Value = new DateTime(2024, 3, 31);
                Ui.Click(f, "btn01_Click");
                DataTable t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                Assert.Equal(2, t.Rows.Count);
                // a has 2 contracts and 2 plus 1 topics, giving 1.5 each; b has 1 contract and 3
                // topics.
                Assert.Equal(new[] { "顾问甲", "2", "3", "1.5" }, Row(t.Rows[0], "title", "icontract", "itopic", "iavg"));
                Assert.Equal(new[] { "顾问乙", "1", "3", "3" }, Row(t.Rows[1], "title", "icontract", "itopic", "iavg"));
                // The label averages over every consultant, so 6 topics over 3 contracts gives 2.
                Assert.Equal("平均询盘每单： 2 条", Ui.Get<Label>(f, "lbl_msg").Text);
            }
        }

        [Fact]
        public void SixMonthSalesParametersForAllAndOneConsultant()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Saler("顾问甲"), b = Saler("顾问乙");
            Env.LoadBase();
            // last is three days before the first of this month, so it always falls in the
            // previous month.
            DateTime now = DateTime.Now, last = new DateTime(now.Year, now.Month, 1).AddDays(-3);
            int m1 = Member(a, now, 1, 1, 1, 1);
            Member(a, now, 1);
            int m3 = Member(b, now, 0, 1);
            Member(a, last, 0, 0, 0, 1);
            Contract(m1, a, now, 3000, 20);
            Contract(m1, a, now, 1000, 10);
            Contract(m3, b, now, 500, 5);
            Contract(m1, a, now, 800, 5, 2);
            using (Frm_saler_import f = new Frm_saler_import())
            {
                Ui.Call(f, "Frm_saler_import_Load", null, EventArgs.Empty);
                string[] cols = { "idate", "iAdd", "iA", "iB", "iC", "iD", "iall", "icount", "iprice", "iavg" };
                DataTable t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // Six rows cover six months ending with the current one, and the last row is this
                // month.
                Assert.Equal(6, t.Rows.Count);
                // This month has 3 new members: 2 with irich, 2 with itaidu, 1 with ijuece and 1
                // with ifriend, and m1 has all four. Three nature-1 contracts total 4500, 1500
                // each; the nature 2 contract of 800 is left out.
                Assert.Equal(new[] { now.ToString("yyyy-MM"), "3", "2", "2", "1", "1", "1", "3", "4500", "1500" }, Row(t.Rows[5], cols));
                Assert.Equal(new[] { last.ToString("yyyy-MM"), "1", "0", "0", "0", "1", "0", "0", "0", "0" }, Row(t.Rows[4], cols));
                // The label sums flags over all six months, so 朋友广泛 is 2 with last month's member.
                Assert.Equal("消费力：2 位 友好态度：2 位  可决策：1 位  朋友广泛：2", Ui.Get<Label>(f, "label3").Text);

                // The combo's values are long, so the id is cast to long to select the consultant.
                Ui.Get<ComboBox>(f, "s_guwen").SelectedValue = (long)a;
                Ui.Click(f, "btn01_Click");
                t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // For a alone: m1 and the irich member, and contracts of 3000 and 1000.
                Assert.Equal(new[] { now.ToString("yyyy-MM"), "2", "2", "1", "1", "1", "1", "2", "4000", "2000" }, Row(t.Rows[5], cols));
                Assert.Equal("消费力：2 位 友好态度：1 位  可决策：1 位  朋友广泛：2", Ui.Get<Label>(f, "label3").Text);
            }
        }

        [Fact]
        public void AttendanceFromDatesSentInChineseFormat()
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            // Switches the thread culture to zh-CN for the screen's date handling and restores it
            // in finally, so later tests keep their culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            try
            {
                Env.SignedIn("-9,1,4,10");
                int a = Saler("顾问甲"), b = Saler("顾问乙");
                Env.LoadBase();
                int m1 = Member(a, DateTime.Now), m2 = Member(b, DateTime.Now);
                // Slots fall on both ends of March and on 1 April, each of 2 hours.
                int k1 = Lesson(new DateTime(2024, 3, 1), 2), k2 = Lesson(new DateTime(2024, 3, 31), 2), k3 = Lesson(new DateTime(2024, 4, 1), 2);
                Book(k1, m1, 0, 1, 2);
                // m1 has isign 2 with 0 hours on 31 March, and its April booking falls outside the
                // range.
                Book(k2, m1, 0, 2, 0);
                Book(k3, m1, 0, 1, 2);
                Book(k1, m2, 0, 1, 1.5m);
                Book(k2, m2, 0, 1, 2);
                using (Frm_mem_kaoqin f = new Frm_mem_kaoqin())
                {
                    Ui.Call(f, "Frm_mem_kaoqin_Load", null, EventArgs.Empty);
                    Ui.Get<DateTimePicker>(f, "s_sdate").Value = new DateTime(2024, 3, 1);
                    Ui.Get<DateTimePicker>(f, "s_edate").Value = new DateTime(2024, 3, 31);
                    Ui.Click(f, "kryptonButton1_Click");
                    DataGridView g = Ui.Get<DataGridView>(f, "dgv_list");
                    Assert.Equal(2, g.Rows.Count);
                    // Rows are keyed by the member id in NO, since the grid order is not checked.
                    Dictionary<int, string[]> rows = g.Rows.Cast<DataGridViewRow>().ToDictionary(r => CStatic.GetInt(r.Cells["NO"].Value),
                        r => new[] { "b", "c", "d", "f", "h", "i" }.Select(c => Convert.ToString(r.Cells[c].Value, CultureInfo.InvariantCulture)).ToArray());
                    // m1 has 2 bookings, 1 with isign 1, 4 slot hours and 2 booked hours, so 1 of
                    // 2 gives 50%. m2 has both signed with 1.5 plus 2 hours, giving 3.5 and 100%.
                    Assert.Equal(new[] { "顾问甲", "2", "1", "4", "2", "50%" }, rows[m1]);
                    Assert.Equal(new[] { "顾问乙", "2", "2", "4", "3.5", "100%" }, rows[m2]);
                    Assert.Equal("出勤率", g.Columns["i"].HeaderText);

                    // Filtering on a's service id leaves only m1.
                    Ui.Get<ComboBox>(f, "s_service").SelectedValue = (long)a;
                    Ui.Click(f, "kryptonButton1_Click");
                    Assert.Equal(m1, CStatic.GetInt(g.Rows.Cast<DataGridViewRow>().Single().Cells["NO"].Value));

                    Ui.Get<DateTimePicker>(f, "s_sdate").Value = new DateTime(2023, 1, 1);
                    Ui.Get<DateTimePicker>(f, "s_edate").Value = new DateTime(2023, 1, 31);
                    Ui.Click(f, "kryptonButton1_Click");
                    // A range with no bookings leaves the grid with no columns at all.
                    Assert.Empty(g.Columns);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = old;
            }
        }

        [Fact]
        public void TargetsAreSetAndListedForTheYear()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Id("insert into as_teacher (ibranch, title, username, isaler, iworking) values (@p0, '顾问甲', '顾问甲', 1, 1)", CStatic.uBranch);
            Env.LoadBase();
            // Service 0 stands for the whole sales department, as lb_service shows.
            using (Frm_saler_tager_set f = new Frm_saler_tager_set(0, 0, 2030, 5))
            {
                Ui.Call(f, "Frm_saler_tager_set_Load", null, EventArgs.Empty);
                Assert.Equal("销售部整体目标", Ui.Get<Label>(f, "lb_service").Text);
                Ui.Get<TextBox>(f, "ui_iTarget").Text = "50000";
                // ui_sTarget is reached as a plain Control; only its Text is set.
                Ui.Get<Control>(f, "ui_sTarget").Text = "五月";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // Reopening the same year and month loads the saved target, and saving again replaces
            // it rather than adding a second month-5 row.
            using (Frm_saler_tager_set f = new Frm_saler_tager_set(0, 0, 2030, 5))
            {
                Ui.Call(f, "Frm_saler_tager_set_Load", null, EventArgs.Empty);
                Assert.Equal("50000", Ui.Get<TextBox>(f, "ui_iTarget").Text);
                Ui.Get<TextBox>(f, "ui_iTarget").Text = "60000";
                // The note ends in a backslash, and the list below must show it unchanged.
                Ui.Get<Control>(f, "ui_sTarget").Text = @"五月\";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            using (Frm_saler_tager_set f = new Frm_saler_tager_set(a, 0, 2030, 6))
            {
                Ui.Call(f, "Frm_saler_tager_set_Load", null, EventArgs.Empty);
                Assert.Equal("顾问甲", Ui.Get<Label>(f, "lb_service").Text);
                Ui.Get<TextBox>(f, "ui_iTarget").Text = "20000";
                Ui.Click(f, "kryptonButton1_Click");
            }
            // A 2029 department row, which the 2030 list must leave out.
            Env.Exec("insert into as_target (ibranch, iservice, iYear, iMonth, iTarget) values (@p0, 0, 2029, 5, 1)", CStatic.uBranch);
            using (Frm_saler_tager f = new Frm_saler_tager())
            {
                Ui.Call(f, "Frm_saler_tager_Load", null, EventArgs.Empty);
                Ui.Get<NumericUpDown>(f, "s_year").Value = 2030;
                DataTable t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // 2030 rows only: month 5 with the updated 60000 and its note, and month 6 for 顾问甲
                // with an empty note.
                Assert.Equal(new[] { "5", "销售部整体目标", "60000", @"五月\" }, Row(t.Rows[0], "a", "b", "c", "d"));
                Assert.Equal(new[] { "6", "顾问甲", "20000", "" }, Row(t.Rows[1], "a", "b", "c", "d"));
                Assert.Equal(2, t.Rows.Count);

                Ui.Get<NumericUpDown>(f, "s_month").Value = 6;
                Ui.Get<ComboBox>(f, "s_service").SelectedValue = (long)a;
                string opened = null;
                // btn_set opens Frm_saler_tager_set modally and blocks, so a WinForms timer
                // ticking inside that modal loop reads the dialog's labels and closes it.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form d = Application.OpenForms.OfType<Frm_saler_tager_set>().FirstOrDefault();
                    if (d != null && d.Visible)
                    {
                        opened = Ui.Get<Label>(d, "label1").Text + " " + Ui.Get<Label>(d, "lb_service").Text;
                        d.Close();
                    }
                };
                timer.Start();
                Ui.Click(f, "btn_set_Click");
                timer.Dispose();
                // The dialog opened for the chosen month and consultant.
                Assert.Equal("2030年6月目标与业绩 顾问甲", opened);
            }
        }

        /// <summary>
        /// Overload that also sets the slot's iteacher_m and iteacher_s.
        /// </summary>
        static int Lesson(DateTime day, decimal ks, int teacher, int teacherS)
        {
            return Id("insert into as_calendar (ibranch, idate, iks, iteacher_m, iteacher_s) values (@p0, @p1, @p2, @p3, @p4)", CStatic.uBranch, day, ks, teacher, teacherS);
        }

        /// <summary>
        /// Sets the s_ds and s_de pickers, clicks the handler and returns the grid's bound table.
        /// </summary>
        static DataTable Grid(object screen, string handler, string grid, DateTime ds, DateTime de)
        {
            Ui.Get<DateTimePicker>(screen, "s_ds").Value = ds;
            Ui.Get<DateTimePicker>(screen, "s_de").Value = de;
            Ui.Click(screen, handler);
            return (DataTable)Ui.Get<DataGridView>(screen, grid).DataSource;
        }

        [Fact]
        public void TeacherKpiPerLessonColumn()
        {
            Env.SignedIn("-9,1,4,10");
            int t1 = Saler("老师甲"), t2 = Saler("老师乙");
            int m1 = Member(0, DateTime.Now), m2 = Member(0, DateTime.Now);
            // k1 is 3000 for 30 hours, 100 an hour, and k2 is 2000 for 10, 200 an hour; itc 40 is
            // set on k1 only.
            int k1 = Contract(m1, 0, new DateTime(2024, 1, 1), 3000, 30), k2 = Contract(m2, 0, new DateTime(2024, 1, 1), 2000, 10);
            Env.Exec("update as_contract set itc=40 where id=@p0", k1);
            // c1 in March has t1 as iteacher_m and t2 as iteacher_s, c2 in March has t1 alone, and
            // c3 in April swaps c1's roles.
            int c1 = Lesson(new DateTime(2024, 3, 5), 2, t1, t2), c2 = Lesson(new DateTime(2024, 3, 31), 2, t1, 0), c3 = Lesson(new DateTime(2024, 4, 1), 2, t2, t1);
            Book(c1, m1, k1, 1, 2);
            Book(c1, m2, k2, 1, 2);
            Book(c2, m1, k1, 0, 0);
            Book(c3, m1, k1, 1, 2);
            string[] cols = { "title", "ilessons", "isign", "iks", "iprice", "itc" };
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                Ui.Click(uc, "btn_count_kpiteacher_Click");
                UCCount_kpi_teacher page = (UCCount_kpi_teacher)Ui.Get<Panel>(uc, "panel_fill").Controls.Cast<Control>().Single();
                Ui.Call(page, "UCCount_kpi_teacher_Load", null, EventArgs.Empty);
                DataTable t = Grid(page, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                // March by iteacher_m: 老师甲 has c1 and c2, 2 lessons, with 2 signed bookings of 4
                // hours. That is 2×100 plus 2×200, giving 600, and itc is 40×2, giving 80, from k1
                // only.
                Assert.Equal(new[] { "老师甲", "2", "2", "4", "600", "80" }, Row(t.Rows.Cast<DataRow>().Single(), cols));
                Assert.Equal("提成", Ui.Get<DataGridView>(page, "DGV1").Columns["itc"].HeaderText);
            }
            using (Frm_teacher_kpi_A f = new Frm_teacher_kpi_A())
            {
                UCCount_kpi_teacher page = f.Controls.OfType<UCCount_kpi_teacher>().Single();
                Ui.Call(page, "UCCount_kpi_teacher_Load", null, EventArgs.Empty);
                // Frm_teacher_kpi_A hosts the same page, and over March–April its figures follow
                // iteacher_s instead.
                DataTable t = Grid(page, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
                // 老师甲 is iteacher_s only on c3: 1 lesson and 1 booking of 2 hours, giving 200 and
                // itc 80.
                Assert.Equal(new[] { "老师甲", "1", "1", "2", "200", "80" }, Row(t.Rows[0], cols));
                // 老师乙 is iteacher_s on c1: 2 bookings and 4 hours, giving 600, with 80 from m1's
                // k1.
                Assert.Equal(new[] { "老师乙", "1", "2", "4", "600", "80" }, Row(t.Rows[1], cols));
                Assert.Equal(2, t.Rows.Count);
            }
        }

        [Fact]
        public void ContractHoursBoughtUsedAndLeft()
        {
            Env.SignedIn("-9,1,4,10");
            int m = Member(0, DateTime.Now);
            // k2 is signed at 18:00 on the range's last day and is still listed.
            int k1 = Contract(m, 0, new DateTime(2024, 3, 1), 3000, 30), k2 = Contract(m, 0, new DateTime(2024, 3, 31, 18, 0, 0), 1000, 10);
            Contract(m, 0, new DateTime(2024, 3, 2), 1000, 10, 1, 1);
            Contract(m, 0, new DateTime(2024, 4, 1), 1000, 10);
            // iks_old of 10 counts as hours used, and tui_ks of 4 on k2 reduces what is left.
            Env.Exec("update as_contract set iks_old=10 where id=@p0", k1);
            Env.Exec("update as_contract set tui_ks=4 where id=@p0", k2);
            // A reception row with ipayclass 2 and istatus 1 adds its iprice of 2 to k1's hours
            // used.
            Env.Exec("insert into as_reception (ibranch, mid, icontract, ipayclass, iprice, istatus) values (@p0, @p1, @p2, 2, 2, 1)", CStatic.uBranch, m, k1);
            using (Frm_contract_rate f = new Frm_contract_rate())
            {
                Ui.Call(f, "Frm_contract_rate_Load", null, EventArgs.Empty);
                DataTable t = Grid(f, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                string[] cols = { "id", "sdate", "iks", "iks_used", "iks_left", "irate" };
                Assert.Equal(2, t.Rows.Count);
                // k1 has 10 plus 2 used and 30 minus 12 left, so 12 of 30 gives 40.
                Assert.Equal(new[] { k1.ToString(), "2024-03-01", "30", "12", "18", "40" }, Row(t.Rows[0], cols));
                // k2's 4 refunded hours lower what is left to 6 without counting as used.
                Assert.Equal(new[] { k2.ToString(), "2024-03-31", "10", "0", "6", "0" }, Row(t.Rows[1], cols));
                Assert.Equal("剩余课时", Ui.Get<DataGridView>(f, "DGV1").Columns["iks_left"].HeaderText);
            }
        }

        [Fact]
        public void RenewalsAndReferralsPerMonthAndConsultant()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Saler("顾问甲"), b = Saler("顾问乙");
            int m = Member(a, DateTime.Now);
            // ixu counts nature 2 contracts and ijs nature 3 ones, per month and consultant; the
            // nature 1 contract and the deleted one add nothing.
            Contract(m, a, new DateTime(2024, 3, 2), 1000, 10, 2);
            Contract(m, a, new DateTime(2024, 3, 9), 500, 10, 2);
            Contract(m, a, new DateTime(2024, 3, 9), 800, 10, 3);
            Contract(m, a, new DateTime(2024, 3, 9), 900, 10, 1);
            Contract(m, a, new DateTime(2024, 3, 9), 900, 10, 2, 1);
            Contract(m, b, new DateTime(2024, 3, 20), 300, 10, 3);
            Contract(m, a, new DateTime(2024, 4, 30), 700, 10, 2);
            Contract(m, a, new DateTime(2024, 5, 1), 700, 10, 2);
            using (Frm_contract_xu f = new Frm_contract_xu())
            {
                Ui.Call(f, "Frm_contract_xu_Load", null, EventArgs.Empty);
                DataTable t = Grid(f, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
                string[] cols = { "smonth", "title", "ixu", "ixu_price", "ijs", "ijs_price" };
                Assert.Equal(3, t.Rows.Count);
                // a in March has 1000 plus 500 in ixu and 800 in ijs.
                Assert.Equal(new[] { "2024-03", "顾问甲", "2", "1500", "1", "800" }, Row(t.Rows[0], cols));
                Assert.Equal(new[] { "2024-03", "顾问乙", "0", "0", "1", "300" }, Row(t.Rows[1], cols));
                // 30 April falls in the range, and the contract on 1 May does not.
                Assert.Equal(new[] { "2024-04", "顾问甲", "1", "700", "0", "0" }, Row(t.Rows[2], cols));
            }
        }

        [Fact]
        public void ExpiredStudentsPerMonthAndReason()
        {
            Env.SignedIn("-9,1,4,10");
            // Each entry holds an iold value and an old_time, and a new member is created for
            // each.
            foreach (object[] x in new[] { new object[] { 1, "2024-03-05" }, new object[] { 2, "2024-03-20" }, new object[] { 1, "2024-04-30 20:00" },
                new object[] { 1, "2024-05-01" }, new object[] { 0, "2024-03-06" } })
                Env.Exec("update as_member set iold=@p1, old_time=@p2 where id=@p0", Member(0, DateTime.Now), x[0], DateTime.Parse((string)x[1]));
            using (Frm_mem_drop f = new Frm_mem_drop())
            {
                Ui.Call(f, "Frm_mem_drop_Load", null, EventArgs.Empty);
                DataTable t = Grid(f, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
                string[] cols = { "smonth", "iold1", "iold2", "iall" };
                Assert.Equal(2, t.Rows.Count);
                // March has one iold 1 and one iold 2, and the iold 0 member is not counted.
                Assert.Equal(new[] { "2024-03", "1", "1", "2" }, Row(t.Rows[0], cols));
                // 30 April at 20:00 counts; 1 May does not.
                Assert.Equal(new[] { "2024-04", "1", "0", "1" }, Row(t.Rows[1], cols));
                Assert.Equal("其他原因", Ui.Get<DataGridView>(f, "DGV1").Columns["iold2"].HeaderText);
            }
        }

        [Fact]
        public void TeachingTargetsAgainstHoursConsumed()
        {
            Env.SignedIn("-9,1,4,10");
            // A teacher row with iteacher 1 rather than isaler.
            int t1 = Id("insert into as_teacher (ibranch, title, username, iteacher, iworking) values (@p0, 'login甲', '老师甲', 1, 1)", CStatic.uBranch);
            Env.LoadBase();
            int m1 = Member(0, DateTime.Now), m2 = Member(0, DateTime.Now);
            int c1 = Lesson(new DateTime(2030, 3, 5), 2, t1, 0), c2 = Lesson(new DateTime(2030, 4, 1), 2, t1, 0);
            Book(c1, m1, 0, 1, 2);
            Book(c1, m2, 0, 1, 2);
            Book(c2, m1, 0, 1, 2);
            // A target of 99 stored straight in as_target for the teacher for March 2030.
            Env.Exec("insert into as_target (ibranch, iservice, iYear, iMonth, iTarget) values (@p0, @p1, 2030, 3, 99)", CStatic.uBranch, t1);
            using (Frm_teacher_tager f = new Frm_teacher_tager())
            {
                Ui.Call(f, "Frm_teacher_tager_Load", null, EventArgs.Empty);
                Ui.Get<NumericUpDown>(f, "s_year").Value = 2030;
                Ui.Get<NumericUpDown>(f, "s_month").Value = 3;
                Ui.Get<Control>(f, "ui_iTarget").Text = "10";
                // With no teacher chosen, the save is refused.
                Assert.Equal(new[] { "请选择老师！" }, Ui.Click(f, "btn_set_Click"));
                Ui.Get<ComboBox>(f, "s_teacher").SelectedValue = (long)t1;
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "btn_set_Click"));
                Ui.Get<Control>(f, "ui_iTarget").Text = "8";
                // Setting 8 after 10 replaces the target, so the grid keeps a single row.
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "btn_set_Click"));
                DataTable t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // Hours consumed are the March slot's two bookings of 2, and 4 of 8 gives 50. The
                // target shown is 8, not the 99 stored in as_target.
                Assert.Equal(new[] { "3", "老师甲", "8", "4", "50" }, Row(t.Rows.Cast<DataRow>().Single(), "a", "b", "c", "d", "e"));
            }
            using (Frm_saler_tager f = new Frm_saler_tager())
            {
                Ui.Call(f, "Frm_saler_tager_Load", null, EventArgs.Empty);
                Ui.Get<NumericUpDown>(f, "s_year").Value = 2030;
                DataTable t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // The sales target list for 2030 still shows only the 99 row.
                Assert.Equal("99", Row(t.Rows.Cast<DataRow>().Single(), "c")[0]);
            }
        }

        [Fact]
        public void ProspectsPerSalesStageAndMovingOne()
        {
            Env.SignedIn("-9,1,4,10");
            int a = Saler("顾问甲");
            int[] p = new[] { 0, 1, 1, 4 }.Select(b =>
            {
                // Four leads of consultant a, added in March with ibpm 0, 1, 1 and 4.
                int id = Member(a, new DateTime(2024, 3, 10));
                Env.Exec("update as_member set ibpm=@p1 where id=@p0", id, b);
                return id;
            }).ToArray();
            // Leads with cardclass 1 or iold 1, and one added in April, stay out of the counts.
            Env.Exec("update as_member set cardclass=1, ibpm=2 where id=@p0", Member(0, new DateTime(2024, 3, 10)));
            Env.Exec("update as_member set iold=1, ibpm=2 where id=@p0", Member(0, new DateTime(2024, 3, 10)));
            Env.Exec("update as_member set ibpm=2 where id=@p0", Member(0, new DateTime(2024, 4, 1)));
            using (Frm_sale_bpm f = new Frm_sale_bpm())
            {
                Ui.Call(f, "Frm_sale_bpm_Load", null, EventArgs.Empty);
                DataTable t = Grid(f, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                // Counts per stage in stage order; 需求 and 方案 have none.
                Assert.Equal(new[] { "未开始:1", "调查:2", "需求:0", "方案:0", "洽谈:1" }, t.Rows.Cast<DataRow>().Select(r => r["title"] + ":" + r["icount"]).ToArray());
                DataGridView g = Ui.Get<DataGridView>(f, "DGV2");
                // DGV2 lists the counted leads in the order they were stored.
                Assert.Equal(p.Select(i => i.ToString()).ToArray(), g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["id"].Value)).ToArray());
                Assert.Equal("调查 顾问甲", g.Rows[1].Cells["sbpm"].Value + " " + g.Rows[1].Cells["saler"].Value);

                // Row 1 is p[1], the first lead with ibpm 1, which is moved to stage 3.
                g.CurrentCell = g.Rows[1].Cells["babyname"];
                Ui.Get<ComboBox>(f, "s_bpm").SelectedValue = 3;
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "btn_move_Click"));
                Assert.Equal(3, Convert.ToInt32(Env.Scalar("select ibpm from as_member where id=@p0", p[1])));
                t = (DataTable)Ui.Get<DataGridView>(f, "DGV1").DataSource;
                // After the move, 调查 drops to 1 and 方案 rises to 1.
                Assert.Equal(new[] { "1", "1", "0", "1", "1" }, t.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["icount"])).ToArray());

                // A 2023 range empties the list, so the move reports that no lead is selected.
                Grid(f, "btn01_Click", "DGV1", new DateTime(2023, 3, 1), new DateTime(2023, 3, 31));
                Assert.Equal(new[] { "请选择潜客！" }, Ui.Click(f, "btn_move_Click"));
            }
        }

        [Fact]
        public void BusLeadsVisitedAndSignedPerMonth()
        {
            Env.SignedIn("-9,1,4,10");
            Func<DateTime, int, int> lead = (added, bus) =>
            {
                int id = Member(0, added);
                Env.Exec("update as_member set ibus=@p1 where id=@p0", id, bus);
                return id;
            };
            Action<int, int> visit = (mid, status) => Env.Exec("insert into as_reception (ibranch, mid, istatus) values (@p0, @p1, @p2)", CStatic.uBranch, mid, status);
            // l2 is added late on 31 March, and other has ibus 0, so it never counts.
            int l1 = lead(new DateTime(2024, 3, 1), 1), l2 = lead(new DateTime(2024, 3, 31, 20, 0, 0), 1), l4 = lead(new DateTime(2024, 4, 2), 1), other = lead(new DateTime(2024, 3, 2), 0);
            lead(new DateTime(2024, 3, 15), 1);
            // Only status-1 visits count; l2's visit has status 2 and its contract is deleted.
            visit(l1, 1);
            Contract(l1, 0, new DateTime(2024, 3, 5), 1000, 10);
            visit(l2, 2);
            Contract(l2, 0, new DateTime(2024, 3, 5), 1000, 10, 1, 1);
            visit(l4, 1);
            visit(other, 1);
            Contract(other, 0, new DateTime(2024, 3, 5), 1000, 10);
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                Ui.Click(uc, "btn_count_bus_Click");
                UCCount_bus_cont page = (UCCount_bus_cont)Ui.Get<Panel>(uc, "panel_fill").Controls.Cast<Control>().Single();
                Ui.Call(page, "UCCount_bus_cont_Load", null, EventArgs.Empty);
                DataTable t = Grid(page, "btn01_Click", "DGV1", new DateTime(2024, 3, 1), new DateTime(2024, 4, 30));
                string[] cols = { "smonth", "iall", "ivisit", "isign" };
                Assert.Equal(2, t.Rows.Count);
                // March holds l1, l2 and the lead of 15 March, and only l1 visited and signed.
                Assert.Equal(new[] { "2024-03", "3", "1", "1" }, Row(t.Rows[0], cols));
                // April holds l4, which visited without a contract; visits carry no date and
                // follow the lead's month.
                Assert.Equal(new[] { "2024-04", "1", "1", "0" }, Row(t.Rows[1], cols));
                Assert.Equal("到访", Ui.Get<DataGridView>(page, "DGV1").Columns["ivisit"].HeaderText);
            }
        }

        [Fact]
        public void StatisticsPagesNeedRightTen()
        {
            Env.SignedIn("-9,1,4,10");
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                Panel fill = Ui.Get<Panel>(uc, "panel_fill");
                // With right 10 the dashboard opens on UCCount_branch_data and enables the promo
                // report.
                Assert.IsType<UCCount_branch_data>(fill.Controls.Cast<Control>().Single());
                Assert.True(Ui.Get<Button>(uc, "btn_count_promo").Enabled);
                Ui.Click(uc, "btn_count_promo_Click");
                Assert.IsType<UCCount_promo_count>(fill.Controls.Cast<Control>().Single());
            }
            Env.SignedIn("-9,1");
            using (UCCount_index uc = new UCCount_index())
            {
                Ui.Call(uc, "UCCount_index_Load", null, EventArgs.Empty);
                // Signed in with only -9,1, the panel shows UCSet_error and the promo button is
                // disabled.
                Assert.IsType<d_set.UCSet_error>(Ui.Get<Panel>(uc, "panel_fill").Controls.Cast<Control>().Single());
                Assert.False(Ui.Get<Button>(uc, "btn_count_promo").Enabled);
            }
        }
    }
}
