/*
 * Drives the student screens end to end. It covers searching, paging and filtering students,
 * export, check-in by card and one-to-one, expired students, paying a visit with contract hours,
 * printed slips, the day's sign-in sheet, lesson reminders and the week pages. Each test signs in,
 * seeds rows through Student, Contract and Lesson, which insert into the branch's tables and take
 * back the newest id, then calls form handlers by name. It asserts on grid cells, label texts and
 * message texts, and reads database columns afterwards. Static CStatic settings a test changes are
 * put back in finally blocks, since every test shares them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_cc;
using MelviVik.d_class;
using MelviVik.dir_Member;
using Xunit;

namespace MelviVik.Tests
{
    // The program's dates are read and written in the Chinese format (zh-CN, as on the desktops it is made for).
    public class StudentTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the thread's culture
        /// from before zh-CN is set, for Dispose to restore.
        /// </summary>
        readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        public StudentTests()
        {
            // xUnit builds a new instance for each test, so every test starts under zh-CN and ends
            // with Dispose putting the old culture back.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
        }

        public void Dispose()
        {
            // Without this, the zh-CN culture would stay on the thread for whatever runs on it
            // next.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// Adds a member to the signed-in branch with a fixed phone and a 2020-03-05 birthday, with
        /// the signed-in user as iservice. extra is a raw SQL set clause, for example "iold=1,
        /// old_time=now()", applied after the insert. cardclass 0 gives a member that the student
        /// search leaves out: of the five seeded in StudentCentreSearchesAndPages, only 3 are
        /// counted.
        /// </summary>
        static int Student(string name, string extra = "", int cardclass = 1)
        {
            Env.Exec("insert into as_member (ibranch, babyname, tel, cardclass, iservice, babybirth) values (@p0, @p1, '13800000000', @p2, @p3, '2020-03-05')",
                CStatic.uBranch, name, cardclass, CStatic.uId);
            // The new id is taken as the branch's largest id, so this assumes no other insert into
            // the same branch happens in between.
            int id = Convert.ToInt32(Env.Scalar("select max(id) from as_member where ibranch=@p0", CStatic.uBranch));
            // An empty extra skips the update, leaving the inserted defaults.
            if (extra != "")
                Env.Exec("update as_member set " + extra + " where id=@p0", id);
            return id;
        }

        /// <summary>
        /// Adds a contract of hours (iks) running from today to a year from today, and returns its
        /// id the same way Student does.
        /// </summary>
        static int Contract(int mid, double hours, int ikc = 0, int allweek = 1)
        {
            Env.Exec("insert into as_contract (ibranch, mid, title, iks, ikc, iallweek, ds, de) values (@p0, @p1, 'HT01', @p2, @p3, @p4, curdate(), curdate() + interval 1 year)",
                CStatic.uBranch, mid, hours, ikc, allweek);
            return Convert.ToInt32(Env.Scalar("select max(id) from as_contract where ibranch=@p0", CStatic.uBranch));
        }

        // Today's lesson, or the one in days days (time 上午9点, class 小班, course 音乐, main teacher the user) and, for mid > 0, its booking.
        static int Lesson(int mid, double hours, int days = 0)
        {
            // Each call adds its own time, class and course rows, and the calendar row links to
            // the newest of each through the max(id) subqueries. A mid of 0 gives a lesson with no
            // booking.
            int b = CStatic.uBranch;
            Env.Exec("insert into as_time (ibranch, title) values (@p0, '上午9点')", b);
            Env.Exec("insert into as_class (ibranch, title) values (@p0, '小班')", b);
            Env.Exec("insert into as_kc (ibranch, title) values (@p0, '音乐')", b);
            Env.Exec("insert into as_calendar (ibranch, idate, itime, iclass, ikc, iteacher_m, iks) values (@p0, curdate() + interval @p3 day, "
                + "(select max(id) from as_time where ibranch=@p0), (select max(id) from as_class where ibranch=@p0), (select max(id) from as_kc where ibranch=@p0), @p1, @p2)",
                b, CStatic.uId, hours, days);
            // As with Student, the calendar id is the branch's largest one.
            int cal = Convert.ToInt32(Env.Scalar("select max(id) from as_calendar where ibranch=@p0", b));
            if (mid > 0)
                Env.Exec("insert into as_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", b, cal, mid);
            return cal;
        }

        static double Used(int contract)
        {
            // iks_old holds the hours a contract has used so far. For example, after a 1.5-hour
            // check-in on a 10-hour contract it reads 1.5, and mem_ks then gives 8.5 left.
            return Convert.ToDouble(Env.Scalar("select iks_old from as_contract where id=@p0", contract));
        }

        /// <summary>
        /// Fills the name box, runs the search handler and expects it to yield no message texts,
        /// then hands back the result grid.
        /// </summary>
        static DataGridView Search(Form f, string name, string handler = "button1_Click")
        {
            Ui.Get<TextBox>(f, "s_name").Text = name;
            Assert.Empty(Ui.Click(f, handler));
            return Ui.Get<DataGridView>(f, "DGV");
        }

        [Fact]
        public void StudentCentreSearchesAndPages()
        {
            // Five students share a random prefix so that only this test's rows match the search.
            // The one with cardclass 0 and the one with iold=1 are expected to stay out, leaving
            // 3.
            Env.SignedIn();
            Env.LoadBase();
            string n = "学" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int first = Student(n + "甲", "iimportant=1");
            Student(n + "乙");
            Student(n + "丙");
            Student(n + "潜客", "", 0);
            Student(n + "过期", "iold=1");
            Contract(first, 10);
            using (Frm_student_os f = new Frm_student_os())
            {
                Ui.Call(f, "Frm_student_os_Load", null, EventArgs.Empty);
                // A page size of 2 over 3 matches gives 2 rows on page one, 1 on page two and 2
                // entries in the page selector.
                Ui.Get<NumericUpDown>(f, "s_topnum").Value = 2;
                DataGridView g = Search(f, n);
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal(n + "甲", g.Rows[0].Cells["a"].Value);
                // Column c shows 重要 because of the iimportant=1 set on 甲. Column e holds an age,
                // which contains 岁.
                Assert.Equal("重要", g.Rows[0].Cells["c"].Value);
                Assert.Contains("岁", g.Rows[0].Cells["e"].Value.ToString());
                // The label text is matched exactly as the form writes it.
                Assert.Equal("供搜索到 3 条记录", Ui.Get<Label>(f, "label10").Text);
                Assert.Equal(2, Ui.Get<ComboBox>(f, "index_page").Items.Count);
                // Page two holds the one match left, 乙.
                Ui.Click(f, "index_pageright_Click");
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal(n + "乙", g.Rows[0].Cells["a"].Value);
                // Searching the full name narrows the grid to that one student.
                Assert.Equal(n + "甲", Search(f, n + "甲").Rows[0].Cells["a"].Value);
            }
        }

        [Fact]
        public void StudentPageFiltersByItsExtraField()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "页" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Student(n + "直通", "ibus=1");
            Student(n + "普通");
            using (Form host = new Form())
            {
                UCMem_os uc = new UCMem_os();
                host.Controls.Add(uc);
                Ui.Call(uc, "UCMem_os_Load", null, EventArgs.Empty);
                // With page size 1, the first search spreads the two students over two pages, and
                // paging right moves to page two.
                Ui.Get<NumericUpDown>(uc, "s_topnum").Value = 1;
                Ui.Get<TextBox>(uc, "s_name").Text = n;
                Assert.Empty(Ui.Click(uc, "btn_select_Click"));
                Ui.Click(uc, "index_pageright_Click");
                // The search after ticking s_ibus is expected to list only the ibus=1 student,
                // counting 1 record, even though page two was showing before.
                Ui.Get<CheckBox>(uc, "s_ibus").Checked = true;
                Assert.Empty(Ui.Click(uc, "btn_select_Click"));
                DataGridView g = Ui.Get<DataGridView>(uc, "DGV");
                Assert.Equal(new[] { n + "直通" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
                Assert.Equal("供搜索到 1 条记录", Ui.Get<Label>(uc, "label10").Text);
            }
        }

        [Fact]
        public void StudentFiltersBirthdayAcrossNewYearContractsAndOwnAdviser()
        {
            // Under this sign-in the adviser combo is disabled, and the iservice=0 student (他人)
            // drops out of the results, so only the user's own students are listed.
            Env.SignedIn("-9,11,17");
            Env.LoadBase();
            string n = "滤" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int dec = Student(n + "冬", "babybirth='2019-12-28'");
            Student(n + "夏", "babybirth='2019-07-01'");
            Student(n + "他人", "iservice=0");
            Contract(dec, 5);
            using (Frm_student_os f = new Frm_student_os())
            {
                Ui.Call(f, "Frm_student_os_Load", null, EventArgs.Empty);
                Assert.False(Ui.Get<ComboBox>(f, "s_service").Enabled);
                Assert.Equal(new[] { n + "冬", n + "夏" }, Search(f, n).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
                Ui.Get<CheckBox>(f, "s_Birth").Checked = true;
                // The range 12-20 to 01-10 crosses New Year. Only the 12-28 birthday falls in it,
                // while 07-01 does not.
                Ui.Get<DateTimePicker>(f, "s_Births").Value = new DateTime(2024, 12, 20);
                Ui.Get<DateTimePicker>(f, "s_Birthe").Value = new DateTime(2025, 1, 10);
                Assert.Equal(new[] { n + "冬" }, Search(f, n).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
                Ui.Get<CheckBox>(f, "s_Birth").Checked = false;
                // With s_dorp ticked, only 夏, the student without a contract, is expected.
                Ui.Get<CheckBox>(f, "s_dorp").Checked = true;
                Assert.Equal(new[] { n + "夏" }, Search(f, n).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
                Ui.Get<CheckBox>(f, "s_dorp").Checked = false;
                // The contract made by Contract ends a year from today, inside today to two years
                // on, so only 冬 matches this range.
                Ui.Get<CheckBox>(f, "s_addtime").Checked = true;
                Ui.Get<DateTimePicker>(f, "s_de_s").Value = DateTime.Today;
                Ui.Get<DateTimePicker>(f, "s_de_e").Value = DateTime.Today.AddYears(2);
                Assert.Equal(new[] { n + "冬" }, Search(f, n).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
            }
        }

        [Fact]
        public void StudentCentreExportsTheGridAfterASearch()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "导" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Student(n);
            // The file is named after the random prefix in the temp folder and is deleted at the
            // end.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), n + ".csv");
            using (Frm_student_os f = new Frm_student_os())
            {
                Ui.Call(f, "Frm_student_os_Load", null, EventArgs.Empty);
                Assert.True(Ui.Get<Button>(f, "button3").Enabled);
                Assert.Equal(new[] { "请先进行搜索，然后再导出结果！" }, Ui.Click(f, "button3_Click"));
                Search(f, n);
                // The save target is set for the export click inside this block, and the file is
                // read after the form is disposed.
                using (Ui.SaveTo(file))
                {
                    Assert.Equal(new[] { "导出成功！" }, Ui.Click(f, "button3_Click"));
                }
            }
            Assert.Contains("\"姓名\"", System.IO.File.ReadAllText(file));
            Assert.Contains(n, System.IO.File.ReadAllText(file));
            Assert.DoesNotContain(System.IO.File.ReadAllLines(file), l => l.EndsWith(","));
            System.IO.File.Delete(file);
        }

        [Fact]
        public void RightClickCheckInOpensTheLayoutsForm()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "刷" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Student(n);
            using (Frm_student_os f = new Frm_student_os())
            {
                f.Show();
                // Before any search there is no row to act on, so the click only gives the prompt.
                Assert.Equal(new[] { "请先查询到需要服务的客户！" }, Ui.Click(f, "btn_shua_Click"));
                Search(f, n).CurrentCell = Ui.Get<DataGridView>(f, "DGV").Rows[0].Cells["a"];
                int theme = CStatic.iTheme;
                try
                {
                    foreach (int t in new[] { 1, 3 })
                    {
                        CStatic.iTheme = t;
                        Ui.Click(f, "btn_shua_Click");
                        // The check-in form is expected as the last entry in
                        // Application.OpenForms. It is closed before the next theme so the next
                        // check reads a new form.
                        Form opened = Application.OpenForms.Cast<Form>().Last();
                        Assert.Equal(t == 3 ? "Frm_card_sign_base" : "Frm_card_sign", opened.GetType().Name);
                        opened.Close();
                    }
                }
                finally
                {
                    // iTheme is static and shared, so it is put back even when an assertion fails.
                    CStatic.iTheme = theme;
                }
            }
        }

        [Fact]
        public void ExpiredStudentsByReason()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "旧" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Student(n + "满", "iold=1, old_time=now()");
            Student(n + "退", "iold=2, old_time=now()");
            Student(n + "在");
            using (Frm_student_old f = new Frm_student_old())
            {
                Ui.Call(f, "Frm_student_old_Load", null, EventArgs.Empty);
                Assert.Equal(2, Search(f, n).Rows.Count);
                // s_notxu2 keeps only iold=2, whose reason column g reads 其他原因.
                Ui.Get<RadioButton>(f, "s_notxu2").Checked = true;
                DataGridView g = Search(f, n);
                Assert.Equal(new[] { n + "退" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
                Assert.Equal("其他原因", g.Rows[0].Cells["g"].Value);
                Assert.Equal("共搜索到 1 条记录", Ui.Get<Label>(f, "label10").Text);
            }
            using (Form host = new Form())
            {
                UCMem_old uc = new UCMem_old();
                host.Controls.Add(uc);
                // The name is filled in before the Load handler runs. s_notxu1 then keeps only the
                // iold=1 student.
                Ui.Get<TextBox>(uc, "s_name").Text = n;
                Ui.Call(uc, "UCMem_old_Load", null, EventArgs.Empty);
                Ui.Get<RadioButton>(uc, "s_notxu1").Checked = true;
                Assert.Empty(Ui.Click(uc, "btn_select_Click"));
                Assert.Equal(new[] { n + "满" }, Ui.Get<DataGridView>(uc, "DGV").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value));
            }
        }

        [Fact]
        public void CardCheckInSignsTheLessonAndUsesContractHours()
        {
            Env.SignedIn();
            Env.LoadBase();
            int mid = Student("签到" + Guid.NewGuid().ToString("N").Substring(0, 6));
            int contract = Contract(mid, 10);
            int cal = Lesson(mid, 1.5);
            using (Frm_card_sign f = new Frm_card_sign(mid))
            {
                Ui.Call(f, "Frm_card_sign_Load", null, EventArgs.Empty);
                Assert.Equal("生日：2020-03-05", Ui.Get<Label>(f, "lbl_birs").Text);
                Assert.Equal(contract, Convert.ToInt32(Ui.Get<ComboBox>(f, "ui_contract").SelectedValue));
                Assert.Equal("上午9点 小班[音乐]", ((System.Data.DataRowView)Ui.Get<ComboBox>(f, "ui_classpk").SelectedItem)["title"]);
                Assert.Equal("1.5", Ui.Get<TextBox>(f, "ui_ks").Text);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "button1_Click"));
            }
            // After signing, the booking's isign is 1, the contract has used 1.5, and mem_ks
            // reports 10 - 1.5 = 8.5 hours left.
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select isign from as_lessons where icalendar=@p0 and mid=@p1", cal, mid)));
            Assert.Equal(1.5, Used(contract));
            Assert.Equal(8.5f, new ws_mem.asb_mem().mem_ks(CStatic.uToken, CStatic.uBranch + "^" + contract + "^0^0"));
            // With the slip, closing its window leaves the form open with both check-in buttons off.
            Lesson(mid, 1);
            // uClass 1 unlocks the slip button (button3). At 0 it answers with the edition message
            // checked in the next test. It is reset in finally because it is static.
            CStatic.uClass = 1;
            try
            {
                using (Frm_card_sign f = new Frm_card_sign(mid))
                {
                    Ui.Call(f, "Frm_card_sign_Load", null, EventArgs.Empty);
                    // The slip window is modal, so OnDialog closes it from a timer. The second
                    // lesson's 1 hour brings the contract to 1.5 + 1 = 2.5 used.
                    OnDialog<Frm_card_sign_print>(() => Ui.Click(f, "button3_Click"), d => { d.Close(); return new System.Collections.Generic.List<string>(); });
                    Assert.False(Ui.Get<Control>(f, "button1").Enabled);
                    Assert.False(Ui.Get<Control>(f, "button3").Enabled);
                }
            }
            finally
            {
                CStatic.uClass = 0;
            }
            Assert.Equal(2.5, Used(contract));
        }

        [Fact]
        public void CardCheckInChecksLessonContractHoursAndEdition()
        {
            Env.SignedIn();
            Env.LoadBase();
            int mid = Student("查" + Guid.NewGuid().ToString("N").Substring(0, 6));
            using (Frm_card_sign f = new Frm_card_sign(mid))
            {
                Ui.Call(f, "Frm_card_sign_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "请确认所上课程！" }, Ui.Click(f, "button1_Click"));
            }
            Lesson(mid, 1);
            using (Frm_card_sign f = new Frm_card_sign(mid))
            {
                Ui.Call(f, "Frm_card_sign_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "请先确认合约！" }, Ui.Click(f, "button1_Click"));
                // With uClass at its default 0, the slip button answers with the edition message.
                Assert.Equal(new[] { "本功能需企业版及以上版本方可使用！" }, Ui.Click(f, "button3_Click"));
            }
            int contract = Contract(mid, 0.5);
            using (Frm_card_sign f = new Frm_card_sign(mid))
            {
                Ui.Call(f, "Frm_card_sign_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "本合约剩余课时不足！" }, Ui.Click(f, "button1_Click"));
            }
            Assert.Equal(0, Used(contract));
        }

        [Fact]
        public void ActivityVisitPaidByCardChecksHoursLeft()
        {
            Env.SignedIn();
            Env.LoadBase();
            int mid = Student("访" + Guid.NewGuid().ToString("N").Substring(0, 6));
            int contract = Contract(mid, 3);
            Env.Exec("update as_contract set iks_old=1 where id=@p0", contract);
            // The reception row is seeded with iStatus 1 and ipayclass 2 directly, and its id is
            // taken as the newest for this member.
            Env.Exec("insert into as_reception (ibranch, mid, iStatus, ipayclass) values (@p0, @p1, 1, 2)", CStatic.uBranch, mid);
            int rec = Convert.ToInt32(Env.Scalar("select max(id) from as_reception where mid=@p0", mid));
            using (Frm_act_Reception_edit f = new Frm_act_Reception_edit(rec))
            {
                f.Show();
                // Index 0 picks the member's only contract in the combo.
                Ui.Get<ComboBox>(f, "ui_icontract").SelectedIndex = 0;
                Ui.Get<TextBox>(f, "ui_iprice").Text = "2.5";
                Assert.Equal(new[] { "本合约剩余课时不足！" }, Ui.Click(f, "button8_Click"));
                Ui.Get<TextBox>(f, "ui_iprice").Text = "2";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "button8_Click"));
            }
            ws_mem.asb_mem mem = new ws_mem.asb_mem();
            // After the visit no hours remain. With the reception id as the last field, mem_ks is
            // expected to give 2, the visit's own hours.
            Assert.Equal(0f, mem.mem_ks(CStatic.uToken, CStatic.uBranch + "^" + contract + "^0^0"));
            Assert.Equal(2f, mem.mem_ks(CStatic.uToken, CStatic.uBranch + "^" + contract + "^0^" + rec));
        }

        [Fact]
        public void OneToOneCheckInSignsTheChosenLesson()
        {
            Env.SignedIn();
            int mid = Student("私" + Guid.NewGuid().ToString("N").Substring(0, 6));
            // The contract, lesson and booking are seeded before Env.LoadBase in this test.
            int contract = Contract(mid, 4);
            int cal = Lesson(mid, 2);
            Env.LoadBase();
            using (Frm_card_sign_base f = new Frm_card_sign_base(mid))
            {
                f.Show();
                // Signing before a lesson row is chosen gives the time prompt.
                Assert.Equal(new[] { "请先确认上课时间！" }, Ui.Click(f, "button1_Click"));
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                Assert.Equal("小班", g.Rows[0].Cells["sclass"].Value);
                g.CurrentCell = g.Rows[0].Cells["stime"];
                // A content click on the btn_tip cell of row 0 picks that lesson and fills the
                // hours box with its 2 hours.
                Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns["btn_tip"].Index, 0));
                Assert.Equal("2", Ui.Get<TextBox>(f, "ui_ks").Text);
                // A teacher value of "0" must be refused before signing goes ahead.
                Ui.Get<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "ui_teacher_m").SelectedValue = "0";
                Assert.Equal(new[] { "请先确认老师！" }, Ui.Click(f, "button1_Click"));
                Ui.Get<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "ui_teacher_m").SelectedValue = CStatic.uId.ToString();
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "button1_Click"));
            }
            // group_concat returning just "1" shows the lesson has one booking for the member, and
            // it is signed. The contract then shows 2 hours used.
            Assert.Equal("1", Env.Scalar("select group_concat(isign) from as_lessons where icalendar=@p0 and mid=@p1", cal, mid));
            Assert.Equal(2.0, Used(contract));
        }

        [Fact]
        public void SlipShowsTheLessonOfTheCheckIn()
        {
            Env.SignedIn();
            int cal = Lesson(0, 1);
            using (Frm_card_sign_print f = new Frm_card_sign_print("示范中心", "小明", "1", "0_" + cal))
            {
                Ui.Call(f, "Frm_card_sign_print_Load", null, EventArgs.Empty);
                string slip = Ui.Get<RichTextBox>(f, "ui_cont").Text;
                Assert.Contains("示范中心", slip);
                Assert.Contains("班级：小班", slip);
                Assert.Contains("课程：音乐", slip);
                Assert.Contains("本次消课：1 课时", slip);
            }
        }

        // Needs a printer: Debian's CUPS with its PDF printer (cups-pdf) as the default stands in for the USB receipt printer.
        [Fact]
        public void SlipPrintsToTheDefaultPrinter()
        {
            Env.SignedIn();
            // Printed jobs are expected as new files under HOME/PDF. Counting files first makes
            // the check a difference, not an absolute number.
            string dir = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            int before = System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir).Length : 0;
            using (Frm_card_sign_print f = new Frm_card_sign_print("示范中心", "小明", "1", "0_" + Lesson(0, 1)))
            {
                Ui.Call(f, "Frm_card_sign_print_Load", null, EventArgs.Empty);
                // The print button prints and then asks whether to close the window.
                Assert.Equal(new[] { "是否关闭窗口？" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // Printing finishes outside the test, so this polls for up to 100 × 100 ms = 10 s,
            // until the folder exists and holds a new file.
            for (int i = 0; i < 100 && (!System.IO.Directory.Exists(dir) || System.IO.Directory.GetFiles(dir).Length == before); i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal(before + 1, System.IO.Directory.GetFiles(dir).Length);
        }

        // Sign-in sheet (签到表), lesson reminders (上课提醒) and the timetable pages.

        // Runs open, and does act once on the form of type T it shows modally; returns act's message texts.
        static System.Collections.Generic.List<string> OnDialog<T>(Action open, Func<T, System.Collections.Generic.List<string>> act) where T : Form
        {
            // texts stays null when no visible T shows up before open returns, and that null is
            // what the caller gets.
            System.Collections.Generic.List<string> texts = null;
            // A Windows Forms timer ticks on the UI thread and only while a message loop runs. The
            // modal loop started inside open provides that loop, so act runs while open is still
            // blocked.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                // act's own message boxes pump this timer again: texts is set first so act runs once.
                if (d != null && texts == null)
                {
                    texts = new System.Collections.Generic.List<string>();
                    // The empty list set just above only marks that act has started. Its result
                    // replaces it once act returns.
                    texts = act(d);
                }
            };
            t.Start();
            try
            {
                open();
            }
            finally
            {
                // Disposing in finally stops the timer even when open throws, so it cannot fire
                // into later tests.
                t.Dispose();
            }
            return texts;
        }

        // Mono's WebBrowser has no engine and keeps no Url, so the page is fetched at the address UCCalendar_week/_static build.
        static string Fetch(string page, string query)
        {
            using (System.Net.WebClient w = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 })
                return w.DownloadString(CStatic.sURL + "/abc_b/" + page + "?k=" + CStatic.uToken.Replace("#", "^") + query);
        }

        [Fact]
        public void SignInSheetSignsInADaysStudent()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "表" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int mid = Student(n + "甲");
            Contract(mid, 10);
            int cal = Lesson(mid, 1);
            // 乙 is booked on today's lesson without a contract. Only 甲, on row 0, is signed.
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, cal, Student(n + "乙"));
            Lesson(mid, 1, 1);
            using (Frm_day f = new Frm_day())
            {
                f.Show();
                d_tools.UCTools_lessons uc = f.Controls.OfType<d_tools.UCTools_lessons>().Single();
                DataGridView g = Ui.Get<DataGridView>(uc, "DGV");
                DataGridView m = Ui.Get<DataGridView>(uc, "DGV_mem");
                Assert.Equal(new object[] { "上午9点", "小班", "音乐", 2L, 0L }, new[] { "a", "b", "c", "f", "g" }.Select(c => g.Rows.Cast<DataGridViewRow>().Single().Cells[c].Value));
                Assert.Equal(new[] { n + "甲:未签到", n + "乙:未签到" }, m.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["b"].Value + ":" + r.Cells["e"].Value));
                // The sign button on row 0 opens the card check-in modally, and OnDialog clicks
                // its confirm. Row 0 then reads 签到 and the signed count goes to 1.
                Assert.Equal(new[] { "操作成功！" }, OnDialog<Frm_card_sign>(
                    () => Ui.Call(uc, "DGV_mem_CellContentClick", null, new DataGridViewCellEventArgs(m.Columns["btn_sign"].Index, 0)),
                    d => Ui.Click(d, "button1_Click")));
                Assert.Equal("签到", m.Rows[0].Cells["e"].Value);
                Assert.Equal(1L, g.Rows[0].Cells["g"].Value);
            }
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select isign from as_lessons where icalendar=@p0 and mid=@p1", cal, mid)));
        }

        [Fact]
        public void ReminderSendsTomorrowsStudentsTheSchoolsText()
        {
            Env.SignedIn();
            string n = "醒" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int mid = Student(n + "甲");
            int cal = Lesson(mid, 1, 1);
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, cal, Student(n + "乙"));
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, isign) values (@p0, @p1, @p2, 2)", CStatic.uBranch, cal, Student(n + "请假"));
            Lesson(Student(n + "今天"), 1);
            using (Frm_wechat_tip f = new Frm_wechat_tip())
            {
                f.Show();
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                Assert.Equal(new[] { n + "甲 13800000000", n + "乙 13800000000" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["d"].Value + " " + r.Cells["e"].Value));
                Assert.Equal(new[] { "发送完毕！共发送 2 条提醒。" }, Ui.Click(f, "btn_send_Click"));
            }
            // The messages are read in insert order, so row 0 is 甲. The text follows the school's
            // template with tomorrow's date as MM月dd日 and the seeded time, class and course.
            System.Data.DataTable sent = Env.Query("select mid, tel, title from as_wechat_msg where ibranch=@p0 order by id", CStatic.uBranch);
            Assert.Equal(2, sent.Rows.Count);
            Assert.Equal(mid, Convert.ToInt32(sent.Rows[0]["mid"]));
            Assert.Equal("13800000000", sent.Rows[0]["tel"]);
            Assert.Equal(n + "甲家长您好：" + DateTime.Today.AddDays(1).ToString("MM月dd日") + " 上午9点 小班 有音乐课，请准时到校上课。", sent.Rows[0]["title"]);
        }

        [Fact]
        public void ReminderChecksStudentsAndText()
        {
            Env.SignedIn();
            Lesson(Student("醒" + Guid.NewGuid().ToString("N").Substring(0, 6)), 1, 1);
            using (Frm_wechat_tip f = new Frm_wechat_tip())
            {
                f.Show();
                // Text made only of a space counts as empty and is refused.
                Ui.Get<TextBox>(f, "ui_cont").Text = " ";
                Assert.Equal(new[] { "请填写提醒内容！" }, Ui.Click(f, "btn_send_Click"));
                // No lesson is seeded two days ahead, so after a new search there is nobody to
                // remind.
                Ui.Get<DateTimePicker>(f, "s_date").Value = DateTime.Today.AddDays(2);
                Ui.Click(f, "btn_select_Click");
                Assert.Equal(new[] { "没有需要提醒的学员！" }, Ui.Click(f, "btn_send_Click"));
            }
            // count(*) comes back as a 64-bit integer, hence 0L. Neither refused send may store a
            // message.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_wechat_msg where ibranch=@p0", CStatic.uBranch));
        }

        [Fact]
        public void WeekPageListsTheWeeksLessonsAsLinks()
        {
            Env.SignedIn();
            string n = "周" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int cal = Lesson(Student(n), 1);
            int next = Lesson(0, 1, 7);
            string d = "&d=" + DateTime.Today.ToString("yyyy-MM-dd");
            // Chinese text is escaped so it survives the query string.
            string page = Fetch("Week.aspx", d + "&a=0&b=0&n=" + Uri.EscapeDataString(n) + "&t=&class=");
            Assert.Contains("<a href=\"http://aaa.cn/calendar_up.aspx?id=" + cal + "\" target=\"_blank\">小班 音乐", page);
            Assert.DoesNotContain("calendar_up.aspx?id=" + next + "\"", page);
            Assert.DoesNotContain("calendar_up.aspx", Fetch("Week.aspx", d + "&a=0&b=0&n=&t=&class=" + Uri.EscapeDataString("大班")));
        }

        [Fact]
        public void StaticWeekPageListsTheFixedLessonsAsLinks()
        {
            Env.SignedIn();
            int b = CStatic.uBranch;
            Env.Exec("insert into as_class (ibranch, title) values (@p0, '中班')", b);
            int kept = Env.Insert("insert into as_static_calendar (ibranch, iweek, iclass, iteacher_m) values (@p0, 3, (select max(id) from as_class where ibranch=@p0), @p1)", b, CStatic.uId);
            int gone = Env.Insert("insert into as_static_calendar (ibranch, iweek, idel) values (@p0, 3, 1)", b);
            string page = Fetch("Static_Week.aspx", "&a=0&b=0&n=&t=&class=");
            Assert.Contains("<a href=\"http://aaa.cn/static_calendar_up.aspx?id=" + kept + "\" target=\"_blank\">中班", page);
            Assert.DoesNotContain("static_calendar_up.aspx?id=" + gone + "\"", page);
        }
    }
}
