/*
 * Tests of the consultant (sales) screens. Each test calls Env.SignedIn, seeds rows for the
 * signed-in branch with SQL through Env.Exec, opens the real forms or user controls, and drives
 * their handlers by name through Ui. It then checks grid columns, label texts, the message texts
 * the handlers return and the database rows left behind. Mem, Teacher, Id and TopicClass create
 * the fixtures. Shown, Opened, OnDialog and OpenedBy run the WinForms message pumping that forms
 * need, and catch the windows that handlers open modally or modelessly. Rows a screen must offer
 * in its lists, such as a course, a time slot or a second consultant, are inserted before
 * Env.LoadBase runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MelviVik.d_cc;
using MelviVik.d_sale;
using MelviVik.dir_Member;
using Xunit;

namespace MelviVik.Tests
{
    public class ConsultantTests
    {
        /// <summary>
        /// Creates a member of the signed-in branch with a fixed phone and the given consultant,
        /// and returns its id. set is a raw SQL assignment list such as "cardclass=1, ivalid=0",
        /// applied in a second statement. An empty set leaves the inserted defaults, which the
        /// tests treat as a valid prospect.
        /// </summary>
        static int Mem(string name, int service, string set = "")
        {
            Env.Exec("insert into as_member (ibranch, babyname, tel, iservice) values (@p0, @p1, '13800000000', @p2)", CStatic.uBranch, name, service);
            // The id is read back as the branch's highest member id, so this relies on no other
            // insert into the same branch happening between the two statements.
            int id = Convert.ToInt32(Env.Scalar("select max(id) from as_member where ibranch=@p0", CStatic.uBranch));
            // set is pasted into the SQL text unparameterised, so callers may use SQL expressions
            // such as date_sub(curdate(), interval 14 month).
            if (set != "")
                Env.Exec("update as_member set " + set + " where id=@p0", id);
            return id;
        }

        static int Teacher(string name, int working = 1)
        {
            Env.Exec("insert into as_teacher (ibranch, title, username, isaler, iworking) values (@p0, @p1, @p1, 1, @p2)", CStatic.uBranch, name, working);
            return Convert.ToInt32(Env.Scalar("select max(id) from as_teacher where ibranch=@p0", CStatic.uBranch));
        }

        /// <summary>
        /// The table name is concatenated into the SQL, so it must be one of the fixed table names
        /// the tests pass, never user text.
        /// </summary>
        static int Id(string table)
        {
            return Convert.ToInt32(Env.Scalar("select max(id) from " + table + " where ibranch=@p0", CStatic.uBranch));
        }

        static int TopicClass(string title)
        {
            // The first 6 hex digits of a fresh Guid make the title unique, so the lookup by title
            // below finds exactly this row even when tests rerun against the same database.
            // Example: "电话" becomes "电话3fa91c".
            title += Guid.NewGuid().ToString("N").Substring(0, 6);
            Env.Exec("insert into as_topic_class (title) values (@p0)", title);
            return Convert.ToInt32(Env.Scalar("select id from as_topic_class where title=@p0", title));
        }

        static List<string> Col(Control f, string name, string grid = "DGV")
        {
            DataGridView g = Ui.Get<DataGridView>(f, grid);
            // Values are read in grid row order and normalised with CStatic.GetStr, so callers
            // compare strings and sort them first where order is not fixed.
            return g.Rows.Cast<DataGridViewRow>().Select(r => CStatic.GetStr(r.Cells[name].Value)).ToList();
        }

        static T Shown<T>(T f) where T : Form
        {
            f.Show();
            // DoEvents lets the form's Load and other queued messages run before the test reads
            // its controls. It returns the same form so a using block can dispose it.
            Application.DoEvents();
            return f;
        }

        // Runs an action that opens screens; closes each new window and returns their type names.
        static List<string> Opened(Action a)
        {
            // The snapshot lets the step after the action pick out only the modeless windows that
            // the action itself opened.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            List<string> names = new List<string>();
            // A handler that calls ShowDialog blocks a() until the dialog closes. The dialog's own
            // message loop still delivers this timer's ticks, which close every modal form and
            // record it.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because closing a form changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    names.Add(f.GetType().Name);
                    f.Close();
                }
            };
            t.Start();
            try
            {
                a();
            }
            finally
            {
                // The timer is disposed in finally so it stops ticking even when the action
                // throws.
                t.Dispose();
            }
            // Modeless windows stay open after a() returns. They are recorded after the modal ones
            // and closed here, so the result lists modal screens first.
            foreach (Form f in Application.OpenForms.Cast<Form>().Except(before).ToList())
            {
                names.Add(f.GetType().Name);
                f.Close();
            }
            return names;
        }

        /// <summary>
        /// A search for a unique prefix finds just this test's two prospects. Export, "tick all"
        /// and a no-hit search are each checked against them.
        /// </summary>
        [Fact]
        public void ProspectExportKeepsTheTickColumnAndAnEmptySearchEmptiesTheGrid()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "导" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int[] ids = { Mem(n + "甲", CStatic.uId), Mem(n + "乙", CStatic.uId) };
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), n + ".csv");
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                Ui.Get<TextBox>(f, "s_name").Text = n;
                Ui.Click(f, "button1_Click");
                // Ui.SaveTo(file) is in force only around the export click. The file is read and
                // deleted after the form is closed.
                using (Ui.SaveTo(file))
                {
                    Assert.Equal(new[] { "导出成功！" }, Ui.Click(f, "button3_Click"));
                }
                Ui.Click(f, "button4_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                // Cells[0] is the tick column: after button4_Click every listed row must hold true
                // there.
                Assert.Equal(new[] { true, true }, g.Rows.Cast<DataGridViewRow>().Select(r => (bool)r.Cells[0].Value));
                Assert.Equal(ids, Col(f, "id").Select(CStatic.GetInt).OrderBy(i => i));

                // Appending a character no member has gives zero hits. The grid must then empty
                // rather than keep the previous result.
                Ui.Get<TextBox>(f, "s_name").Text = n + "无";
                Ui.Click(f, "button1_Click");
                Assert.Equal(0, g.Rows.Count);
            }
            string[] lines = System.IO.File.ReadAllLines(file);
            System.IO.File.Delete(file);
            // The CSV header must hold the quoted 姓名 heading but not the tick column's 选择 heading.
            // No line may end in a comma, which would be an empty trailing field.
            Assert.Contains("\"姓名\"", lines[0]);
            Assert.DoesNotContain("选择", lines[0]);
            Assert.DoesNotContain(lines, l => l.EndsWith(","));
        }

        [Fact]
        public void ProspectCentreListsProspectsWithStagesAndHistory()
        {
            Env.SignedIn();
            Env.LoadBase();
            // The valid prospect gets important=1, stage ibpm=3 and a birth date 14 months back.
            // 潜客乙 is made invalid and 学员丙 a student, so the default search must list only 潜客甲.
            int a = Mem("潜客甲", CStatic.uId, "iimportant=1, ibpm=3, babybirth=date_sub(curdate(), interval 14 month)");
            Mem("潜客乙", CStatic.uId, "ivalid=0");
            Mem("学员丙", CStatic.uId, "cardclass=1");
            Env.Exec("insert into as_topic (ibranch, mid, iclass, itreat, treat_title, treat_time, iadmin) values (@p0, @p1, @p2, 1, '回访约周六', now(), @p3)", CStatic.uBranch, a, TopicClass("电话"), CStatic.uId);
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                Ui.Click(f, "button1_Click");
                Application.DoEvents();
                Assert.Equal(new[] { "潜客甲" }, Col(f, "a"));
                Assert.Equal("重要", Col(f, "c")[0]);
                // An age of 14 months is shown as years and months: 14 = 12 + 2 gives 1岁2月.
                Assert.Equal("1岁2月", Col(f, "e")[0]);
                Assert.Equal(CStatic.uName, Col(f, "f")[0]);
                Assert.Equal("1", Col(f, "i")[0]);
                Assert.Equal(new[] { "1", "1", "1", "0" }, new[] { "a1", "a2", "a3", "a4" }.Select(c => Col(f, c)[0]));
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                Assert.Equal(Color.Red, g.Rows[0].Cells["a3"].Style.BackColor);
                Assert.Equal(Color.White, g.Rows[0].Cells["a4"].Style.BackColor);
                Assert.Equal("供搜索到 1 条记录", Ui.Get<Label>(f, "label10").Text);
                // label1 shows the follow-up text of the as_topic row inserted above.
                Assert.Contains("回访约周六", Ui.Get<Label>(f, "label1").Text);

                // Status value 10 switches the list to the invalid prospect, the one left out by
                // the default search.
                Ui.Get<KryptonComboBox>(f, "s_status").SelectedValue = "10";
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "潜客乙" }, Col(f, "a"));
            }
        }

        [Fact]
        public void ProspectSearchIsLockedToOwnListWithoutRight4AndPages()
        {
            // The rights list lacks 4, so the consultant filter must be disabled and the results
            // limited to the user's own prospects.
            Env.SignedIn("-9,1,17");
            int other = Teacher("别的顾问");
            Env.LoadBase();
            Mem("甲1", CStatic.uId);
            Mem("甲2", CStatic.uId);
            Mem("甲3", CStatic.uId);
            Mem("甲旧", CStatic.uId, "addtime=date_sub(now(), interval 2 year)");
            Mem("乙1", other);
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                KryptonComboBox service = Ui.Get<KryptonComboBox>(f, "s_service");
                Assert.False(service.Enabled);
                // Setting the disabled combo in code still takes the other consultant's id. The
                // search below must nonetheless return no 乙1, so the lock cannot rest on the
                // combo's value alone.
                service.SelectedValue = other.ToString();
                Assert.Equal(other, CStatic.GetInt(service.SelectedValue));
                // With the add-time filter on, the prospect added 2 years ago is left out, leaving
                // 甲1 to 甲3.
                Ui.Get<CheckBox>(f, "s_addtime").Checked = true;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "甲1", "甲2", "甲3" }, Col(f, "a").OrderBy(s => s));

                Ui.Get<CheckBox>(f, "s_addtime").Checked = false;
                // A page size of 3 for 4 matches gives 3 rows and 2 pages, since 4 / 3 rounds up
                // to 2. The oldest prospect, 甲旧, is the one left for page 2.
                Ui.Get<NumericUpDown>(f, "s_topnum").Value = 3;
                Ui.Click(f, "button1_Click");
                Assert.Equal(3, Col(f, "a").Count);
                Assert.Equal("供搜索到 4 条记录", Ui.Get<Label>(f, "label10").Text);
                Assert.Equal(2, Ui.Get<KryptonComboBox>(f, "index_page").Items.Count);
                Ui.Click(f, "index_pageright_Click");
                Assert.Equal(new[] { "甲旧" }, Col(f, "a"));
            }
        }

        [Fact]
        public void ProspectFiltersMatchAgeStageLastContactAndBirthdayAcrossNewYear()
        {
            Env.SignedIn();
            Env.LoadBase();
            int young = Mem("月龄14", CStatic.uId, "babybirth=date_sub(curdate(), interval 14 month), ibpm=2");
            Env.Exec("insert into as_topic (ibranch, mid, addtime) values (@p0, @p1, date_sub(now(), interval 40 day))", CStatic.uBranch, young);
            Mem("月龄30", CStatic.uId, "babybirth=date_sub(curdate(), interval 30 month), ibpm=4");
            Mem("生日跨年", CStatic.uId, "babybirth='2023-12-31'");
            Mem("生日六月", CStatic.uId, "babybirth='2023-06-15'");
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                // With the month-age filter on and its default range, the 14-month child matches
                // and the 30-month child does not.
                Ui.Get<CheckBox>(f, "s_yueling").Checked = true;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "月龄14" }, Col(f, "a"));
                Ui.Get<CheckBox>(f, "s_yueling").Checked = false;

                Ui.Get<KryptonComboBox>(f, "s_bpm").SelectedValue = "4";
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "月龄30" }, Col(f, "a"));
                Ui.Get<KryptonComboBox>(f, "s_bpm").SelectedValue = "0";

                Ui.Get<KryptonComboBox>(f, "s_lastclass").SelectedValue = "1";
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "月龄14" }, Col(f, "a"));
                Ui.Get<KryptonComboBox>(f, "s_lastclass").SelectedValue = "0";

                Ui.Get<TextBox>(f, "s_name").Text = "生日";
                Ui.Get<CheckBox>(f, "s_Birth").Checked = true;
                // The birthday range runs from 20 December to 10 January, so it wraps over the new
                // year and only month and day count. 31 December falls inside it and 15 June does
                // not. The name filter 生日 keeps the other members out.
                Ui.Get<DateTimePicker>(f, "s_Births").Value = new DateTime(2000, 12, 20);
                Ui.Get<DateTimePicker>(f, "s_Birthe").Value = new DateTime(2000, 1, 10);
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "生日跨年" }, Col(f, "a"));
            }
        }

        [Fact]
        public void ProspectPageShowsEnrolmentExpressCountAndFilter()
        {
            Env.SignedIn();
            Env.LoadBase();
            Mem("直通车客", CStatic.uId, "ibus=1");
            Mem("普通客", CStatic.uId);
            using (Form host = new Form())
            {
                UCSale_mem_os uc = new UCSale_mem_os();
                host.Controls.Add(uc);
                Shown(host);
                // The user control fills its grid when shown, without a search click, so both
                // prospects appear at once.
                Assert.Equal(2, Col(uc, "a").Count);
                // The count label counts prospects with ibus=1; here that is 1 of the 2.
                Assert.Equal("来自招生直通车：1人", Ui.Get<Label>(uc, "lbl_bus_count").Text);
                Ui.Get<CheckBox>(uc, "s_ibus").Checked = true;
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "直通车客" }, Col(uc, "a"));
            }
        }

        [Fact]
        public void ProspectCentreChecksAndRowActionsOpenScreens()
        {
            Env.SignedIn();
            Env.LoadBase();
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                // With no search run yet, the tip, batch-move and export buttons each refuse with
                // their own message.
                Assert.Equal(new[] { "请先查询到需要服务的客户！" }, Ui.Click(f, "btn_tip_Click"));
                Assert.Equal(new[] { "请先选择名单！" }, Ui.Click(f, "btn_all_Click"));
                Assert.Equal(new[] { "请先进行搜索，然后再导出结果！" }, Ui.Click(f, "button3_Click"));
                // A month-age range ending at 0 years 6 months makes the search refuse to run.
                Ui.Get<NumericUpDown>(f, "s_yuelinge_year").Value = 0;
                Ui.Get<NumericUpDown>(f, "s_yuelinge_month").Value = 6;
                Assert.Equal(new[] { "请确认月龄区间！" }, Ui.Click(f, "button1_Click"));
            }
            Mem("潜客丁", CStatic.uId);
            using (Frm_mem_os f = Shown(new Frm_mem_os()))
            {
                Ui.Click(f, "button1_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                // Row actions act on the current row, so the current cell is set before calling
                // the handlers directly with a null sender.
                g.CurrentCell = g.Rows[0].Cells["a"];
                List<string> opened = Opened(() =>
                {
                    foreach (string h in new[] { "btn_tip_Click", "btn_yuyue_Click", "btn_actjoin_Click", "btn_piyu_Click", "btn_dc_Click", "bct_cc_Click" })
                        Ui.Call(f, h, null, EventArgs.Empty);
                });
                // One screen is expected per handler. Opened returns the dialogs in the order the
                // handlers opened them, each closed before the next handler runs.
                Assert.Equal(new[] { "Frm_tip_add", "Frm_topic_add", "Frm_act_join", "Frm_topic_comment", "Frm_memtest", "Frm_home" }, opened);
            }
        }

        [Fact]
        public void AssigningSplitsABatchEvenlyAmongTickedConsultants()
        {
            Env.SignedIn();
            int other = Teacher("顾问二");
            Env.Exec("insert into as_member_import (ibranch, title, importtime) values (@p0, '五月名单', now())", CStatic.uBranch);
            int batch = Id("as_member_import");
            // Three imported prospects with consultant 0 are the batch's unassigned list.
            for (int i = 0; i < 3; i++)
                Mem("名单" + i, 0, "iimport=" + batch);
            using (Frm_mem_fen f = Shown(new Frm_mem_fen()))
            {
                CheckedListBox teachers = Ui.Get<CheckedListBox>(f, "ui_teacher");
                // Both active consultants of the branch, the user and 顾问二, start ticked.
                Assert.Equal(2, teachers.CheckedItems.Count);
                Assert.Equal(new[] { "请选择有未分配名单的批次！" }, Ui.Click(f, "btn_fen_Click"));
                Ui.Click(f, "btn_select_Click");
                Assert.Equal(new[] { "五月名单" }, Col(f, "a", "dgv_member"));
                Assert.Equal(new[] { "3" }, Col(f, "b", "dgv_member"));
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_member");
                int button = g.Columns.Cast<DataGridViewColumn>().First(c => c is DataGridViewButtonColumn).Index;
                g.CurrentCell = g.Rows[0].Cells[button];
                // Calling the button column's CellContentClick for row 0 picks the batch. Until
                // then, assigning is refused.
                Ui.Call(f, "dgv_member_CellContentClick", g, new DataGridViewCellEventArgs(button, 0));
                teachers.SetItemChecked(0, false);
                teachers.SetItemChecked(1, false);
                Assert.Equal(new[] { "请选择待分配的顾问！" }, Ui.Click(f, "btn_fen_Click"));
                teachers.SetItemChecked(0, true);
                teachers.SetItemChecked(1, true);
                // After assigning, the batch's unassigned count drops from 3 to 0.
                Assert.Equal(new[] { "分配成功！" }, Ui.Click(f, "btn_fen_Click"));
                Assert.Equal(new[] { "0" }, Col(f, "b", "dgv_member"));
            }
            // Three prospects shared among two ticked consultants give 2 to the signed-in user and
            // 1 to the other, and dservice is set on each. The counts are compared as longs, the
            // type count(*) comes back as, while iservice is compared as an int.
            Assert.Equal(2L, Env.Scalar("select count(*) from as_member where iimport=@p0 and iservice=@p1 and dservice is not null", batch, CStatic.uId));
            Assert.Equal(1L, Env.Scalar("select count(*) from as_member where iimport=@p0 and iservice=@p1", batch, other));
        }

        [Fact]
        public void ClearingReleasesProspectsOfDepartedStaff()
        {
            Env.SignedIn();
            int gone = Teacher("已离职", 0);
            int m = Mem("离职者的客户", gone);
            int kept = Mem("在职者的客户", CStatic.uId);
            using (Frm_mem_fen f = Shown(new Frm_mem_fen()))
            {
                Assert.Equal(new[] { "清理完毕！" }, Ui.Click(f, "btn_cls_Click"));
            }
            // Clearing sets the departed consultant's prospect back to consultant 0 and leaves the
            // prospect of a working consultant unchanged.
            Assert.Equal(0, Env.Scalar("select iservice from as_member where id=@p0", m));
            Assert.Equal(CStatic.uId, Env.Scalar("select iservice from as_member where id=@p0", kept));
        }

        [Fact]
        public void ActivityBookingsAreListedAndTheirVisitRecorded()
        {
            Env.SignedIn();
            Env.LoadBase();
            int m = Mem("预约客", CStatic.uId);
            Env.Exec("insert into as_act (ibranch, title) values (@p0, '亲子手工日')", CStatic.uBranch);
            int act = Id("as_act");
            // Two bookings for the same prospect: one for an activity from source 1, one without
            // an activity. The plain search lists both, and s_promo1 keeps only the activity
            // booking, whose title shows in column i.
            Env.Exec("insert into as_reception (ibranch, mid, iact, iPlan, dPlanTime, isource) values (@p0, @p1, @p2, 1, date_add(now(), interval 1 day), 1)", CStatic.uBranch, m, act);
            int r = Id("as_reception");
            Env.Exec("insert into as_reception (ibranch, mid, iPlan, dPlanTime, iStatus) values (@p0, @p1, 1, date_add(now(), interval 2 day), 1)", CStatic.uBranch, m);
            using (Frm_yuyue_list f = Shown(new Frm_yuyue_list()))
            {
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "签到", "未确认" }, Col(f, "f"));
                Ui.Get<RadioButton>(f, "s_promo1").Checked = true;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "亲子手工日" }, Col(f, "i"));
            }
            // The expected sign time carries a time of day, but the stored signtime is compared
            // with sign.Date, so only the date part is kept.
            DateTime sign = new DateTime(2024, 5, 6, 10, 30, 0);
            using (Frm_act_Reception_edit f = Shown(new Frm_act_Reception_edit(r)))
            {
                Assert.Equal("亲子手工日", Ui.Get<Label>(f, "lbl_actitle").Text);
                Ui.Get<RadioButton>(f, "up_status2").Checked = true;
                Ui.Get<DateTimePicker>(f, "ui_signtime").Value = sign;
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "button8_Click"));
            }
            Assert.Equal(2, Env.Scalar("select istatus from as_reception where id=@p0", r));
            Assert.Equal(sign.Date, Env.Scalar("select signtime from as_reception where id=@p0", r));
        }

        [Fact]
        public void BookingEditChecksChargeAndNote()
        {
            Env.SignedIn();
            Env.LoadBase();
            Env.Exec("insert into as_reception (ibranch, mid, ipayclass) values (@p0, @p1, -2)", CStatic.uBranch, Mem("到访客", CStatic.uId));
            using (Frm_act_Reception_edit f = Shown(new Frm_act_Reception_edit(Id("as_reception"))))
            {
                Ui.Get<RadioButton>(f, "up_status1").Checked = true;
                // Validation runs in a fixed order. Visited status needs a charge type, a charge
                // type needs a non-zero amount, and a note of 241 characters is rejected while the
                // contract is still unchosen, so the note check comes before the contract check.
                Assert.Equal(new[] { "请确认收费情况！" }, Ui.Click(f, "button8_Click"));
                Ui.Get<RadioButton>(f, "ui_ipayclass1").Checked = true;
                Ui.Get<TextBox>(f, "ui_iprice").Text = "0";
                Assert.Equal(new[] { "收费金额或课时不能为空！" }, Ui.Click(f, "button8_Click"));
                Ui.Get<RadioButton>(f, "ui_ipayclass2").Checked = true;
                Ui.Get<TextBox>(f, "ui_iprice").Text = "1";
                Assert.Equal(new[] { "请选择合同！" }, Ui.Click(f, "button8_Click"));
                Ui.Get<TextBox>(f, "up_title").Text = new string('备', 241);
                Assert.Equal(new[] { "描述字符不能操作250个！" }, Ui.Click(f, "button8_Click"));
            }
            // An id with no booking row opens the editor, but saving then fails.
            using (Frm_act_Reception_edit f = Shown(new Frm_act_Reception_edit(-1)))
            {
                Assert.Equal(new[] { "操作失败！" }, Ui.Click(f, "button8_Click"));
            }
        }

        [Fact]
        public void TrialLessonBookingsShowCourseTimeAndSignState()
        {
            Env.SignedIn();
            // The course and time slot are inserted before Env.LoadBase, so the trial list can
            // show their titles.
            Env.Exec("insert into as_kc (ibranch, title) values (@p0, '音乐启蒙')", CStatic.uBranch);
            int kc = Id("as_kc");
            Env.Exec("insert into as_time (ibranch, title) values (@p0, '09:00-10:00')", CStatic.uBranch);
            int time = Id("as_time");
            Env.LoadBase();
            Env.Exec("insert into as_calendar (ibranch, idate, itime, ikc) values (@p0, date_add(curdate(), interval 1 day), @p1, @p2)", CStatic.uBranch, time, kc);
            int cal = Id("as_calendar");
            int m = Mem("试听客", CStatic.uId);
            // Three lessons for one calendar entry: two trial lessons (itest 1) with sign states 1
            // and 3, and one regular lesson. Only the two trial rows are listed, and s_status2
            // keeps only the 旷课 row.
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, itest, iservice, isign) values (@p0, @p1, @p2, 1, @p3, 1), (@p0, @p1, @p2, 1, @p3, 3), (@p0, @p1, @p2, 0, @p3, 0)", CStatic.uBranch, cal, m, CStatic.uId);
            using (Frm_shiting_list f = Shown(new Frm_shiting_list()))
            {
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "旷课", "签到" }, Col(f, "g"));
                Assert.Equal("音乐启蒙", Col(f, "f")[0]);
                Assert.Equal("09:00-10:00", Col(f, "e")[0]);
                Assert.Equal(CStatic.uName, Col(f, "c")[0]);
                Ui.Get<RadioButton>(f, "s_status2").Checked = true;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "旷课" }, Col(f, "g"));
            }
        }

        [Fact]
        public void RemindersAreListedByStatusAndClientType()
        {
            Env.SignedIn();
            Env.LoadBase();
            int p = Mem("潜客提醒", CStatic.uId);
            int s = Mem("学员提醒", CStatic.uId, "cardclass=1");
            Env.Exec("insert into as_tip (ibranch, mid, title, tiptime, istatus) values (@p0, @p1, '回电', date_add(now(), interval 1 day), 0), (@p0, @p1, '送资料', date_add(now(), interval 2 day), 1), (@p0, @p2, '续费', date_add(now(), interval 3 day), 0)", CStatic.uBranch, p, s);
            using (Frm_tip_list f = Shown(new Frm_tip_list()))
            {
                Assert.Equal(new[] { "请先进行搜索，然后再导出结果！" }, Ui.Click(f, "button3_Click"));
                Ui.Click(f, "button1_Click");
                // The three reminders are listed in tiptime order. The status filter then keeps
                // only the handled one.
                Assert.Equal(new[] { "回电", "送资料", "续费" }, Col(f, "f"));
                Ui.Get<RadioButton>(f, "s_status1").Checked = true;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "已处理" }, Col(f, "e"));
            }
            using (Form host = new Form())
            {
                // Built with 0, the reminder control shows only the prospect's pending reminder.
                // The handled one and the student's are left out.
                UCMem_tip uc = new UCMem_tip(0);
                host.Controls.Add(uc);
                Shown(host);
                Assert.Equal(new[] { "回电" }, Col(uc, "f"));
            }
        }

        [Fact]
        public void WorkRecordsAreListedByTypeAndClientType()
        {
            Env.SignedIn();
            Env.LoadBase();
            int visit = TopicClass("到访");
            int phone = TopicClass("电话");
            int p = Mem("潜客记录", CStatic.uId);
            int s = Mem("学员记录", CStatic.uId, "cardclass=1");
            Env.Exec("insert into as_topic (ibranch, mid, iclass, title, iadmin) values (@p0, @p1, @p2, '参观教室', @p4), (@p0, @p1, @p3, '询问课程', @p4), (@p0, @p5, @p3, '续费沟通', @p4)", CStatic.uBranch, p, visit, phone, CStatic.uId, s);
            using (Frm_topic_list f = Shown(new Frm_topic_list()))
            {
                Ui.Get<KryptonComboBox>(f, "s_class").SelectedValue = visit.ToString();
                Ui.Click(f, "button1_Click");
                // TopicClass appended a random suffix to the type title, so column a is matched
                // with StartsWith.
                Assert.StartsWith("到访", Col(f, "a").Single());
                Assert.Equal(new[] { "参观教室" }, Col(f, "f"));
                Assert.Equal(CStatic.uName, Col(f, "d")[0]);
            }
            using (Form host = new Form())
            {
                // Built with 0, the record control shows the prospect's two records and not the
                // student's.
                UCMem_topic uc = new UCMem_topic(0);
                host.Controls.Add(uc);
                Shown(host);
                Assert.Equal(new[] { "询问课程", "参观教室" }, Col(uc, "f"));
            }
        }

        [Fact]
        public void ConsultantPageShowsEachListFromItsButtons()
        {
            Env.SignedIn();
            Env.LoadBase();
            Env.Exec("insert into as_reception (ibranch, mid, iPlan, dPlanTime) values (@p0, @p1, 1, date_add(now(), interval 1 day))", CStatic.uBranch, Mem("页面客", CStatic.uId));
            using (Frm_main_ase main = Shown(new Frm_main_ase()))
            {
                // Data-download windows the main window opens on show are closed first, so they
                // don't get in the way of the rest of the test.
                foreach (Form f in Application.OpenForms.OfType<d_set.Frm_getdata_xml>().ToList())
                    f.Close();
                Ui.Get<Button>(main, "mSaler").PerformClick();
                // The consultant button puts one UCSale_index into panel_fill. Each of its buttons
                // then swaps the control at fill.Controls[0].
                UCSale_index index = Ui.Get<Panel>(main, "panel_fill").Controls.OfType<UCSale_index>().Single();
                Panel fill = Ui.Get<Panel>(index, "panel_fill");
                Assert.IsType<UCSale_mem_os>(fill.Controls[0]);
                Ui.Click(index, "mSaler_topic_Click");
                Assert.IsType<UCMem_topic>(fill.Controls[0]);
                Ui.Click(index, "mSaler_tip_Click");
                Assert.IsType<UCMem_tip>(fill.Controls[0]);
                Ui.Click(index, "mSaler_shiting_Click");
                Assert.IsType<UCSale_shiting_list>(fill.Controls[0]);
                Ui.Click(index, "mSaler_yuyue_Click");
                Application.DoEvents();
                Assert.Equal(new[] { "页面客" }, Col(fill.Controls[0], "a"));
                // The base-settings button opens the batch assignment screen, which Opened closes
                // again.
                Assert.Equal(new[] { "Frm_mem_fen" }, Opened(() => Ui.Click(index, "btn_baseset_Click")));
            }
        }

        // Customers: the dialogs a consultant adds, moves, surveys, expires and binds customers with.

        // Drives the dialog a screen opens with ShowDialog, once it is up, and keeps the texts of its MessageBoxes.
        static List<string> OnDialog<T>(Action open, Action<T> drive) where T : Form
        {
            List<string> texts = new List<string>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Polling for a visible form of type T waits until ShowDialog has actually shown
                // the dialog before driving it.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null && f.Visible)
                {
                    // The timer is stopped before drive runs, because message boxes inside drive
                    // pump messages and would otherwise re-enter this tick.
                    t.Stop();
                    texts.AddRange(Ui.Run(() => drive(f)));
                    // Closing a dialog that drive left open makes ShowDialog return, so open() can
                    // finish.
                    if (f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                open();
            }
            finally
            {
                t.Dispose();
            }
            return texts;
        }

        // The window a main-window handler opened with Show.
        static T OpenedBy<T>(Form main, string handler) where T : Form
        {
            Ui.Click(main, handler);
            Application.DoEvents();
            // Last picks the most recently opened window of that type if an earlier one is still
            // open.
            return Application.OpenForms.OfType<T>().Last();
        }

        static List<string> Items(ComboBox c)
        {
            // GetItemText gives the displayed text of each item, honouring DisplayMember for bound
            // lists.
            return c.Items.Cast<object>().Select(i => c.GetItemText(i)).ToList();
        }

        /// <summary>
        /// The caller owns the returned form and must dispose it.
        /// </summary>
        static Frm_mem_os Searched(string name)
        {
            Frm_mem_os f = Shown(new Frm_mem_os());
            Ui.Get<TextBox>(f, "s_name").Text = name;
            Ui.Click(f, "button1_Click");
            return f;
        }

        [Fact]
        public void CustomerAddedFromMainWindowAppearsInProspectCentre()
        {
            Env.SignedIn();
            Env.LoadBase();
            // The deleted community (idel 1) must not be offered, which leaves only the
            // placeholder and 阳光小区.
            Env.Exec("insert into as_community (ibranch, title, idel) values (@p0, '阳光小区', 0), (@p0, '拆迁小区', 1)", CStatic.uBranch);
            Env.Exec("insert into as_promo (ibranch, title, idel) values (@p0, '地推', 0)", CStatic.uBranch);
            string n = "添" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (Frm_main main = new Frm_main())
            using (Frm_mem_add f = OpenedBy<Frm_mem_add>(main, "mSaler_mem_add_Click"))
            {
                KryptonComboBox shequ = Ui.Get<KryptonComboBox>(f, "ui_shequ");
                Assert.Equal(new[] { "请选择", "阳光小区" }, Items(shequ));
                Assert.Equal(CStatic.uId, CStatic.GetInt(Ui.Get<KryptonComboBox>(f, "ui_service").SelectedValue));
                Ui.Get<TextBox>(f, "ui_babyname").Text = n;
                Ui.Get<DateTimePicker>(f, "ui_babybirth").Value = new DateTime(2023, 4, 5);
                Ui.Get<TextBox>(f, "ui_mather").Text = "王芳";
                Ui.Get<TextBox>(f, "ui_father").Text = "李明";
                Ui.Get<TextBox>(f, "ui_tel").Text = "13900001111";
                Ui.Get<TextBox>(f, "ui_telb").Text = "13900002222";
                Ui.Get<TextBox>(f, "ui_addr").Text = "幸福路1号";
                shequ.SelectedIndex = 1;
                Ui.Get<ComboBox>(f, "ui_promo").SelectedIndex = 1;
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                // A successful add clears the name field for the next entry.
                Assert.Equal("", Ui.Get<TextBox>(f, "ui_babyname").Text);
            }
            System.Data.DataRow r = Env.Query("select * from as_member where ibranch=@p0 and babyname=@p1", CStatic.uBranch, n).Rows.Cast<System.Data.DataRow>().Single();
            // Community and promotion are stored as their titles, not their ids. The new customer
            // is a prospect (cardclass 0) of the signed-in consultant.
            Assert.Equal(new object[] { new DateTime(2023, 4, 5), "王芳", "李明", "13900001111", "13900002222", "幸福路1号", "阳光小区", "地推", CStatic.uId, 0 },
                new[] { "babybirth", "mather", "father", "tel", "telb", "addr", "sCommunity", "spromo", "iservice", "cardclass" }.Select(c => r[c]));
            Assert.NotEqual(DBNull.Value, r["dservice"]);
            using (Frm_mem_os f = Searched(n))
            {
                Assert.Equal(new[] { n }, Col(f, "a"));
                Assert.Equal(CStatic.uName, Col(f, "f")[0]);
            }
        }

        [Fact]
        public void ListTransferMovesAllProspectsOfOneConsultant()
        {
            Env.SignedIn();
            int other = Teacher("接手顾问");
            int a = Mem("转甲", CStatic.uId);
            int b = Mem("转乙", CStatic.uId);
            int s = Mem("转学员", CStatic.uId, "cardclass=1");
            using (Frm_main main = new Frm_main())
            using (Frm_mem_move f = OpenedBy<Frm_mem_move>(main, "mSaler_move_Click"))
            {
                Ui.Get<KryptonComboBox>(f, "ui_from").SelectedValue = CStatic.uId.ToString();
                Ui.Get<KryptonComboBox>(f, "ui_to").SelectedValue = other.ToString();
                Assert.Equal(new[] { "转移成功！" }, Ui.Click(f, "btn_move_Click"));
            }
            // Both prospects go to the other consultant with dservice set.
            Assert.Equal(2L, Env.Scalar("select count(*) from as_member where id in (@p0,@p1) and iservice=@p2 and dservice is not null", a, b, other));
            // The student (cardclass 1) stays with the original consultant.
            Assert.Equal(CStatic.uId, Env.Scalar("select iservice from as_member where id=@p0", s));
        }

        [Fact]
        public void TickedProspectsMoveToTheChosenConsultant()
        {
            Env.SignedIn();
            Env.LoadBase();
            int other = Teacher("新顾问");
            string n = "勾" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int a = Mem(n + "甲", CStatic.uId);
            int b = Mem(n + "乙", CStatic.uId);
            using (Frm_mem_os f = Searched(n))
            {
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                g.Rows.Cast<DataGridViewRow>().Single(r => CStatic.GetInt(r.Cells["id"].Value) == a).Cells[0].Value = true;
                // btn_all opens the move dialog modally. OnDialog drives it, and its success
                // message is the one returned.
                Assert.Equal(new[] { "转移成功！" }, OnDialog<Frm_mem_moveto_service>(() => Ui.Call(f, "btn_all_Click", null, EventArgs.Empty), d =>
                {
                    Assert.Equal("已选择 1 个名单，转移给顾问：", Ui.Get<Label>(d, "label1").Text);
                    Ui.Get<KryptonComboBox>(d, "ui_service").SelectedValue = other.ToString();
                    Ui.Call(d, "btn_ok_Click", null, EventArgs.Empty);
                }));
            }
            Assert.Equal(other, Env.Scalar("select iservice from as_member where id=@p0 and dservice is not null", a));
            Assert.Equal(CStatic.uId, Env.Scalar("select iservice from as_member where id=@p0", b));
        }

        [Fact]
        public void SurveyFromProspectCentreStoresTheFlags()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "调" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int m = Mem(n, CStatic.uId, "itaidu=1");
            using (Frm_mem_os f = Searched(n))
            {
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                g.CurrentCell = g.Rows[0].Cells["a"];
                Assert.Equal(new[] { "操作完毕！" }, OnDialog<Frm_memtest>(() => Ui.Call(f, "btn_dc_Click", null, EventArgs.Empty), d =>
                {
                    Assert.Equal("客户：" + n, Ui.Get<Label>(d, "lbl_babyname").Text);
                    // The dialog loads the stored flags: itaidu=1 from Mem shows as ticked.
                    Assert.True(Ui.Get<CheckBox>(d, "ui_itaidu").Checked);
                    Ui.Get<CheckBox>(d, "ui_itaidu").Checked = false;
                    foreach (string c in new[] { "ui_irich", "ui_ijuece", "ui_ifriend", "ui_ineed", "ui_iimportant" })
                        Ui.Get<CheckBox>(d, c).Checked = true;
                    Ui.Call(d, "btn_ok_Click", null, EventArgs.Empty);
                }));
            }
            System.Data.DataRow r = Env.Query("select irich, itaidu, ijuece, ifriend, ineed, iimportant from as_member where id=@p0", m).Rows[0];
            // Columns come back in the selected order: irich, itaidu, ijuece, ifriend, ineed,
            // iimportant. Only itaidu was cleared.
            Assert.Equal(new object[] { 1, 0, 1, 1, 1, 1 }, r.ItemArray);
        }

        [Fact]
        public void StudentMadeExpiredLeavesStudentCentreForExpiredList()
        {
            Env.SignedIn();
            Env.LoadBase();
            string n = "期" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int m = Mem(n, CStatic.uId, "cardclass=1");
            using (d_class.Frm_student_os f = Shown(new d_class.Frm_student_os()))
            {
                Ui.Get<TextBox>(f, "s_name").Text = n;
                Ui.Click(f, "button1_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                g.CurrentCell = g.Rows[0].Cells["a"];
                Assert.Equal(new[] { "操作完毕！" }, OnDialog<Frm_MemToOld>(() => Ui.Call(f, "bct_old_Click", null, EventArgs.Empty), d =>
                {
                    Assert.Equal("学员：" + n, Ui.Get<Label>(d, "lbl_babyname").Text);
                    Ui.Get<RadioButton>(d, "ui_iold2").Checked = true;
                    Ui.Call(d, "btn_ok_Click", null, EventArgs.Empty);
                }));
                Ui.Click(f, "button1_Click");
                Assert.Equal(0, g.Rows.Count);
            }
            // Option 2 is stored as iold 2 with old_time set to now, and the expired list shows it
            // as 其他原因.
            Assert.Equal(2, Env.Scalar("select iold from as_member where id=@p0 and old_time > now() - interval 1 minute", m));
            using (d_class.Frm_student_old f = Shown(new d_class.Frm_student_old()))
            {
                Ui.Get<TextBox>(f, "s_name").Text = n;
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "其他原因" }, Col(f, "g"));
            }
        }

        [Fact]
        public void FindCentreBindsACardThatThenFindsTheMember()
        {
            Env.SignedIn();
            string n = "卡" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string card = "C" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The student starts with card OLD1. The new card numbers carry a Guid part, so a
            // later search by card number finds only this member.
            int m = Mem(n, CStatic.uId, "cardclass=1, card_m='OLD1'");
            using (Frm_main main = new Frm_main())
            using (d_tools.Frm_mem_select f = OpenedBy<d_tools.Frm_mem_select>(main, "mTools_select_Click"))
            {
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                // Grid buttons are pressed by calling the CellContentClick handler with the
                // column's index and the row.
                Action<string, int> click = (col, row) => Ui.Call(f, "DGV_CellContentClick", g, new DataGridViewCellEventArgs(g.Columns[col].Index, row));
                Ui.Get<TextBox>(f, "s_key").Text = n;
                Ui.Click(f, "btn_select_Click");
                Assert.Equal(new[] { "OLD1" }, Col(f, "c"));
                click("btn_sel", 0);
                Assert.Equal("OLD1", Ui.Get<TextBox>(f, "ui_card_m").Text);
                Ui.Get<TextBox>(f, "ui_card_m").Text = card;
                Ui.Get<TextBox>(f, "ui_card_n").Text = card + "N";
                // After binding, a search by the new secondary card number must find the member.
                Assert.Equal(new[] { "绑定成功！" }, Ui.Click(f, "btn_card_Click"));
                Ui.Get<TextBox>(f, "s_key").Text = card + "N";
                Ui.Click(f, "btn_select_Click");
                Assert.Equal(new[] { n }, Col(f, "a"));
            }
            Assert.Equal(new object[] { card, card + "N" }, Env.Query("select card_m, card_n from as_member where id=@p0", m).Rows[0].ItemArray);
        }

        [Fact]
        public void CustomerDialogsCheckTheirInput()
        {
            Env.SignedIn();
            Env.LoadBase();
            int other = Teacher("另一顾问");
            using (Frm_mem_add f = Shown(new Frm_mem_add()))
            {
                Assert.Equal(new[] { "请确认客户姓名！" }, Ui.Click(f, "btn_add_Click"));
                Ui.Get<TextBox>(f, "ui_babyname").Text = "没电话";
                Assert.Equal(new[] { "请确认联系电话！" }, Ui.Click(f, "btn_add_Click"));
            }
            using (Frm_mem_move f = Shown(new Frm_mem_move()))
            {
                Assert.Equal(new[] { "请选择转出名单的顾问！" }, Ui.Click(f, "btn_move_Click"));
                Ui.Get<KryptonComboBox>(f, "ui_from").SelectedValue = other.ToString();
                Assert.Equal(new[] { "请选择接收名单的顾问！" }, Ui.Click(f, "btn_move_Click"));
                Ui.Get<KryptonComboBox>(f, "ui_to").SelectedValue = other.ToString();
                Assert.Equal(new[] { "请选择不同的顾问！" }, Ui.Click(f, "btn_move_Click"));
            }
            int m = Mem("查卡客", CStatic.uId);
            // The id list passed to the move dialog ends with 0.
            using (Frm_mem_moveto_service f = Shown(new Frm_mem_moveto_service(m + ",0")))
            {
                Assert.Equal(new[] { "请选择顾问！" }, Ui.Click(f, "btn_ok_Click"));
            }
            using (Frm_MemToOld f = Shown(new Frm_MemToOld(m)))
            {
                Assert.Equal(new[] { "请选择过期原因！" }, Ui.Click(f, "btn_ok_Click"));
            }
            using (d_tools.Frm_mem_select f = Shown(new d_tools.Frm_mem_select()))
            {
                Assert.Equal(new[] { "请输入客户姓名或手机、卡号！" }, Ui.Click(f, "btn_select_Click"));
                Assert.Equal(new[] { "请先选择客户！" }, Ui.Click(f, "btn_card_Click"));
                Ui.Get<TextBox>(f, "s_key").Text = "查卡客";
                Ui.Click(f, "btn_select_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                Ui.Call(f, "DGV_CellContentClick", g, new DataGridViewCellEventArgs(g.Columns["btn_sel"].Index, 0));
                Assert.Equal(new[] { "请确认会员卡号！" }, Ui.Click(f, "btn_card_Click"));
            }
            // None of the refused dialogs may change data: no 没电话 customer exists, and the
            // member's iold is still 0.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_member where ibranch=@p0 and babyname='没电话'", CStatic.uBranch));
            Assert.Equal(0, Env.Scalar("select iold from as_member where id=@p0", m));
        }
    }
}
