/*
 * Drives the follow-up forms the way a signed-in user would. Each test gets a fresh user and
 * branch through Env.SignedIn, loads the lookup tables, seeds rows with Env.Insert and Env.Exec,
 * then works the real forms. It checks the database rows the forms write and the list forms that
 * read them back. A modal dialog is handled by Dialog, which starts a timer before the blocking
 * open call so the dialog can be filled and saved from inside its own message loop. Member ties
 * each seeded customer to CStatic.uBranch and CStatic.uId, so a test must sign in before seeding.
 * The list assertions expect exactly the rows seeded by the same test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MelviVik.d_cc;
using MelviVik.d_sale;
using MelviVik.d_tools;
using Xunit;

namespace MelviVik.Tests
{
    // Customer follow-up dialogs: reminders, work records, manager comments, joining an activity, the customer space.
    public class FollowUpTests
    {
        static int Member(string name, string set = "")
        {
            // The customer belongs to the signed-in user's branch and has that user as its service
            // person, so this needs a session. The id comes back from Env.Insert on the same
            // connection.
            int id = Env.Insert("insert into as_member (ibranch, babyname, tel, iservice) values (@p0, @p1, '13700000001', @p2)", CStatic.uBranch, name, CStatic.uId);
            // set is pasted verbatim into the update's SET clause, for example
            // "tel='13755550001'", so it must be valid SQL. The empty default skips the second
            // statement.
            if (set != "")
                Env.Exec("update as_member set " + set + " where id=@p0", id);
            return id;
        }

        static int TopicClass(string title)
        {
            // Six hex characters of a new GUID are appended to the title, so tests that each
            // create a class named 电话 never produce equal titles. Callers use the returned id, not
            // the title.
            return Env.Insert("insert into as_topic_class (title) values (@p0)", title + Guid.NewGuid().ToString("N").Substring(0, 6));
        }

        static List<string> Col(Control f, string name, string grid = "DGV")
        {
            // Reads the grid's displayed rows in display order, with each value passed through
            // CStatic.GetStr. It takes any control that contains the grid, which lets it read the
            // user control inside Frm_comment_list.
            return Ui.Get<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Select(r => CStatic.GetStr(r.Cells[name].Value)).ToList();
        }

        static List<string> Rows(Form f, string grid, string col)
        {
            // Reads the DataTable bound to the grid rather than its cells, so col is a column name
            // of the table. The cast throws if DataSource is not a DataTable.
            return ((DataTable)Ui.Get<DataGridView>(f, grid).DataSource).Rows.Cast<DataRow>().Select(r => CStatic.GetStr(r[col])).ToList();
        }

        static T Shown<T>(T f) where T : Form
        {
            // Showing a form modelessly raises its Load event. DoEvents then handles pending
            // messages, so the form is set up before the test touches its controls.
            f.Show();
            Application.DoEvents();
            // Returns the same instance so a call can sit inside a using statement.
            return f;
        }

        // The prospect centre with its first row current, as after a search and a click on the row.
        static Frm_mem_os ProspectCentre()
        {
            Frm_mem_os f = Shown(new Frm_mem_os());
            // Runs the search. g.Rows[0] below throws if the search found no row, so a member must
            // be seeded before calling this.
            Ui.Click(f, "button1_Click");
            DataGridView g = Ui.Get<DataGridView>(f, "DGV");
            g.CurrentCell = g.Rows[0].Cells["a"];
            return f;
        }

        static void ClickCell(Control owner, string column, int row)
        {
            DataGridView g = Ui.Get<DataGridView>(owner, "DGV");
            g.CurrentCell = g.Rows[row].Cells[0];
            // Makes the row current, then calls the CellContentClick handler directly with the
            // index of the named column, as if that cell had been clicked. The sender passed is
            // null.
            Ui.Call(owner, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns[column].Index, row));
        }

        // Runs open (which shows a modal T) and drives T once it is up; returns the texts of the MessageBoxes shown.
        static List<string> Dialog<T>(Action open, Action<T> drive) where T : Form
        {
            // done makes drive run only once, even though the timer keeps ticking until it is
            // disposed.
            bool done = false;
            // A Windows Forms timer ticks on the UI thread, so the handler runs inside the modal
            // loop that open starts and can touch the dialog's controls directly.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Waiting for Visible ensures the dialog has been shown and has loaded before
                // drive fills it.
                if (f != null && f.Visible && !done)
                {
                    done = true;
                    drive(f);
                    // If drive left the dialog up, closing it here ends ShowDialog so open
                    // returns. An example is the read-only Frm_tip_up check in
                    // ReminderIsHandledFromTipList, which never saves.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                // open blocks in ShowDialog until the dialog closes, by its own save or by the
                // timer. That is why the timer is started before this call.
                return Ui.Run(open);
            }
            finally
            {
                // Disposing on every exit path stops the timer, so it cannot act on dialogs opened
                // later.
                t.Dispose();
            }
        }

        static void Raise(object o, string handler)
        {
            // Calls an event handler by name with a null sender and EventArgs.Empty. The toolbar
            // tests open their dialogs this way.
            Ui.Call(o, handler, null, EventArgs.Empty);
        }

        static void Save(Form f)
        {
            // Every dialog in this file has a btn_save_Click handler. When called from inside
            // drive, it runs while the dialog is still modal.
            Ui.Call(f, "btn_save_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void ReminderAddedFromProspectCentreIsListed()
        {
            Env.SignedIn();
            // LoadBase runs after sign-in, the order the program itself uses.
            Env.LoadBase();
            int mid = Member("提醒客");
            // A whole hour with no fractional seconds, so the value read back from tiptime can
            // compare equal to it.
            DateTime when = DateTime.Today.AddDays(2).AddHours(10);
            using (Frm_mem_os f = ProspectCentre())
            {
                List<string> msgs = Dialog<Frm_tip_add>(() => Raise(f, "btn_tip_Click"), d =>
                {
                    // The dialog opened from the prospect centre should already name the current
                    // row's customer.
                    Assert.StartsWith("提醒客", Ui.Get<Label>(d, "lbl_babyname").Text);
                    Ui.Get<DateTimePicker>(d, "ui_tiptime").Value = when;
                    Ui.Get<TextBox>(d, "ui_title").Text = "周六回电";
                    Save(d);
                });
                // Exactly one message box, the success text, means the save passed every check and
                // nothing else was shown.
                Assert.Equal(new[] { "操作完毕！" }, msgs);
            }
            DataRow r = Env.Query("select * from as_tip where mid=@p0", mid).Rows[0];
            // istatus 0 is the state the tip list shows below as 未处理.
            Assert.Equal(new object[] { CStatic.uBranch, CStatic.uId, "周六回电", when, 0 }, new[] { r["ibranch"], r["iadmin"], r["title"], r["tiptime"], r["istatus"] });
            using (Frm_tip_list l = Shown(new Frm_tip_list()))
            {
                Ui.Click(l, "button1_Click");
                Assert.Equal(new[] { "周六回电" }, Col(l, "f"));
                Assert.Equal(new[] { "未处理" }, Col(l, "e"));
            }
        }

        [Fact]
        public void ReminderIsHandledFromTipList()
        {
            Env.SignedIn();
            Env.LoadBase();
            int mid = Member("处理客");
            // Seeded directly, so only the handling path through Frm_tip_up is exercised.
            int id = Env.Insert("insert into as_tip (ibranch, mid, iadmin, title, tiptime) values (@p0, @p1, @p2, '约试听', date_add(now(), interval 1 day))", CStatic.uBranch, mid, CStatic.uId);
            using (Frm_tip_list l = Shown(new Frm_tip_list()))
            {
                Ui.Click(l, "button1_Click");
                // Clicking the btn_tip cell of row 0 opens Frm_tip_up for that reminder.
                List<string> msgs = Dialog<Frm_tip_up>(() => ClickCell(l, "btn_tip", 0), d =>
                {
                    Assert.Equal("约试听", Ui.Get<TextBox>(d, "ui_title").Text);
                    Ui.Get<TextBox>(d, "ui_treat_title").Text = "已约周日";
                    Save(d);
                });
                Assert.Equal(new[] { "操作完毕！" }, msgs);
                // A second search reloads the grid so it shows the state the dialog wrote.
                Ui.Click(l, "button1_Click");
                Assert.Equal(new[] { "已处理" }, Col(l, "e"));
                Assert.Equal(new[] { "已约周日" }, Col(l, "h"));
            }
            DataRow r = Env.Query("select istatus, treat_title, treat_time from as_tip where id=@p0", id).Rows[0];
            Assert.Equal(1, r["istatus"]);
            Assert.Equal("已约周日", r["treat_title"]);
            // The save stamps treat_time with the current time. Five minutes is the gap allowed
            // against the test clock.
            Assert.True((DateTime.Now - (DateTime)r["treat_time"]).TotalMinutes < 5);
            // Reopened by id after handling, the dialog must have its save button disabled and
            // lbl_end must start with 已处理：. Dialog then closes it because nothing saves.
            Dialog<Frm_tip_up>(() => new Frm_tip_up(id).ShowDialog(), d =>
            {
                Assert.False(Ui.Get<KryptonButton>(d, "btn_save").Enabled);
                Assert.StartsWith("已处理：", Ui.Get<Label>(d, "lbl_end").Text);
            });
        }

        [Fact]
        public void WorkRecordAndBookingAreAddedFromProspectCentre()
        {
            Env.SignedIn();
            Env.LoadBase();
            int phone = TopicClass("电话");
            int booking = TopicClass("预约");
            int mid = Member("记录客");
            DateTime next = DateTime.Today.AddDays(3).AddHours(15);
            using (Frm_mem_os f = ProspectCentre())
            {
                Dialog<Frm_topic_add>(() => Raise(f, "btn_yuyue_Click"), d =>
                {
                    // With the phone class the booking picker is expected to be disabled.
                    Ui.Get<KryptonComboBox>(d, "ui_class").SelectedValue = phone.ToString();
                    Assert.False(Ui.Get<DateTimePicker>(d, "ui_yuyue").Enabled);
                    Ui.Get<TextBox>(d, "ui_title").Text = "介绍了课程";
                    Save(d);
                });
                Dialog<Frm_topic_add>(() => Raise(f, "btn_yuyue_Click"), d =>
                {
                    // With the booking class, the time chosen in ui_yuyue is what the record
                    // stores as treat_time.
                    Ui.Get<KryptonComboBox>(d, "ui_class").SelectedValue = booking.ToString();
                    Ui.Get<DateTimePicker>(d, "ui_yuyue").Value = next;
                    Ui.Get<TextBox>(d, "ui_title").Text = "约下周参观";
                    Save(d);
                });
            }
            DataTable dt = Env.Query("select iclass, title, itreat, treat_title, treat_time, iadmin, ibranch from as_topic where mid=@p0 order by id", mid);
            // Row 0 is the phone record. It is handled on save, with its own text copied into
            // treat_title.
            Assert.Equal(new object[] { phone, "介绍了课程", 1, "介绍了课程", CStatic.uId, CStatic.uBranch }, new[] { "iclass", "title", "itreat", "treat_title", "iadmin", "ibranch" }.Select(c => dt.Rows[0][c]));
            // Row 1 is the booking. It stays unhandled (itreat 0), with treat_time holding the
            // visit time.
            Assert.Equal(new object[] { booking, "约下周参观", 0, next }, new[] { "iclass", "title", "itreat", "treat_time" }.Select(c => dt.Rows[1][c]));
            using (Frm_topic_list l = Shown(new Frm_topic_list()))
            {
                Ui.Click(l, "button1_Click");
                // The list order is the reverse of the save order, so the booking comes first.
                Assert.Equal(new[] { "约下周参观", "介绍了课程" }, Col(l, "f"));
                Assert.Equal(new[] { "未处理", "已处理" }, Col(l, "e"));
            }
        }

        [Fact]
        public void ManagerCommentFromProspectCentreReachesCommentList()
        {
            Env.SignedIn();
            Env.LoadBase();
            int mid = Member("批语客");
            using (Frm_mem_os f = ProspectCentre())
            {
                Dialog<Frm_topic_comment>(() => Raise(f, "btn_piyu_Click"), d =>
                {
                    Ui.Get<TextBox>(d, "ui_title").Text = "本周内再跟进一次";
                    Save(d);
                });
            }
            DataRow r = Env.Query("select title, iend from as_topic_comment where mid=@p0", mid).Rows[0];
            Assert.Equal("本周内再跟进一次", r["title"]);
            // iend 0 is the open state, which the comment list shows below as 未处理.
            Assert.Equal(0, r["iend"]);
            using (Frm_comment_list l = Shown(new Frm_comment_list()))
            {
                // The grid sits inside the UCTools_comment_list that is the form's first control,
                // so Col is given the user control.
                UCTools_comment_list uc = (UCTools_comment_list)l.Controls[0];
                Assert.Equal(new[] { "本周内再跟进一次" }, Col(uc, "d"));
                Assert.Equal(new[] { "未处理" }, Col(uc, "f"));
            }
        }

        [Fact]
        public void ToolsJoinActivityFindsCustomerAndBooksIt()
        {
            Env.SignedIn();
            Env.LoadBase();
            // The activity runs from today for seven days. Its id is expected as the preselected
            // choice in ui_act.
            int act = Env.Insert("insert into as_act (ibranch, title, ds, de) values (@p0, '亲子运动会', curdate(), date_add(curdate(), interval 7 day))", CStatic.uBranch);
            // A distinct phone number lets the ui_key search find exactly this customer.
            int mid = Member("活动客", "tel='13755550001'");
            DateTime day = DateTime.Today.AddDays(1);
            using (Frm_main main = new Frm_main())
            {
                // The menu handler opens Frm_act_join. The window is expected to outlive Frm_main,
                // so it is found through Application.OpenForms.
                Ui.Click(main, "mTools_actjoin_Click");
            }
            using (Frm_act_join j = Application.OpenForms.OfType<Frm_act_join>().Single())
            {
                // Handles pending messages so the non-modal join window finishes loading before
                // its fields are used.
                Application.DoEvents();
                Ui.Get<TextBox>(j, "ui_key").Text = "13755550001";
                Ui.Click(j, "btn_select_Click");
                // The combo's items are DataRowView rows whose title joins the customer's name and
                // phone.
                Assert.Equal(new[] { "活动客  电话：13755550001" }, Ui.Get<ComboBox>(j, "ui_member").Items.Cast<DataRowView>().Select(v => v["title"].ToString()));
                Assert.Equal(act.ToString(), Ui.Get<ComboBox>(j, "ui_act").SelectedValue.ToString());
                Ui.Get<DateTimePicker>(j, "ui_plantime").Value = day;
                Ui.Get<TextBox>(j, "ui_title").Text = "带妈妈来";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(j, "btn_save_Click"));
            }
            DataRow r = Env.Query("select * from as_reception where mid=@p0", mid).Rows[0];
            // iStatus 0 is expected to appear in the booking list below as 未确认.
            Assert.Equal(new object[] { CStatic.uBranch, act, CStatic.uId, 0, 1, day, "带妈妈来" },
                new[] { "ibranch", "iact", "iadmin", "iStatus", "iPlan", "dPlanTime", "title" }.Select(c => r[c]));
            using (Frm_yuyue_list l = Shown(new Frm_yuyue_list()))
            {
                Ui.Click(l, "button1_Click");
                Assert.Equal(new[] { "亲子运动会" }, Col(l, "i"));
                Assert.Equal(new[] { "未确认" }, Col(l, "f"));
            }
        }

        [Fact]
        public void CustomerSpaceShowsTheCustomerAndAddsReminders()
        {
            Env.SignedIn();
            Env.LoadBase();
            // set fills the fields the customer space shows in its labels: birth date, mother and
            // channel.
            int mid = Member("空间客", "babybirth='2022-03-05', mather='王芳', spromo='地推'");
            // Seeds one of each kind the space lists: a work record, a reminder with no iadmin, a
            // contract on a new course, and one signed lesson on a calendar day of that course.
            Env.Exec("insert into as_topic (ibranch, mid, iclass, title, itreat, iadmin) values (@p0, @p1, @p2, '问了价格', 0, @p3)", CStatic.uBranch, mid, TopicClass("电话"), CStatic.uId);
            Env.Exec("insert into as_tip (ibranch, mid, title, tiptime) values (@p0, @p1, '生日祝福', now())", CStatic.uBranch, mid);
            int kc = Env.Insert("insert into as_kc (ibranch, title) values (@p0, '音乐')", CStatic.uBranch);
            Env.Exec("insert into as_contract (ibranch, mid, title, ikc, iks, iprice) values (@p0, @p1, 'HT-001', @p2, 48, 6800)", CStatic.uBranch, mid, kc);
            int cal = Env.Insert("insert into as_calendar (ibranch, idate, ikc) values (@p0, '2026-01-10', @p1)", CStatic.uBranch, kc);
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, iks, isign) values (@p0, @p1, @p2, 1, 1)", CStatic.uBranch, cal, mid);
            using (Frm_mem_os f = ProspectCentre())
            {
                // bct_cc_Click opens the customer space for the current row. It stays open after
                // the prospect centre is disposed.
                Ui.Click(f, "bct_cc_Click");
            }
            using (Frm_home h = Application.OpenForms.OfType<Frm_home>().Single())
            {
                Application.DoEvents();
                Assert.Equal(new[] { "空间客", "妈妈：王芳", "渠道：地推", "类型：潜客", "顾问：" + CStatic.uName },
                    new[] { "lbl_babyname", "lbl_mather", "lbl_promo", "lbl_card", "lbl_service" }.Select(n => Ui.Get<Label>(h, n).Text));
                Assert.StartsWith("生日：2022-03-05", Ui.Get<Label>(h, "lbl_birth").Text);
                Assert.Equal(new[] { "问了价格" }, Rows(h, "DGV_topic", "c"));
                // Contract column d is shown with two decimals, so the 48 seeded as iks reads as
                // 48.00.
                Assert.Equal(new[] { "HT-001 音乐 48.00" }, ((DataTable)Ui.Get<DataGridView>(h, "DGV_contract").DataSource).Rows.Cast<DataRow>().Select(r => r["a"] + " " + r["b"] + " " + r["d"]));
                Assert.Equal(new[] { "2026-01-10 音乐 签到" }, ((DataTable)Ui.Get<DataGridView>(h, "DGV_lessons").DataSource).Rows.Cast<DataRow>().Select(r => r["a"] + " " + r["b"] + " " + r["d"]));
                Dialog<Frm_tip_add>(() => Raise(h, "btn_tip_Click"), d =>
                {
                    // A reminder dated yesterday is accepted. After the save, the space's reminder
                    // grid must hold the seeded reminder and then the new one.
                    Ui.Get<DateTimePicker>(d, "ui_tiptime").Value = DateTime.Today.AddDays(-1);
                    Ui.Get<TextBox>(d, "ui_title").Text = "送课表";
                    Save(d);
                });
                Assert.Equal(new[] { "生日祝福", "送课表" }, Rows(h, "DGV_tip", "b"));
            }
        }

        [Fact]
        public void DialogsCheckTheirInput()
        {
            Env.SignedIn();
            int mid = Member("检查客");
            // Each dialog is shown modelessly and its save handler is called directly, so the
            // returned message list holds only the check's message.
            using (Frm_tip_add d = Shown(new Frm_tip_add(mid)))
                Assert.Equal(new[] { "请输入提醒内容！" }, Ui.Click(d, "btn_save_Click"));
            // With customer id 0 the dialog refuses with the no-customer message before reading
            // any other field.
            using (Frm_tip_add d = Shown(new Frm_tip_add(0)))
                Assert.Equal(new[] { "请先查询到需要服务的客户！" }, Ui.Click(d, "btn_save_Click"));
            int tip = Env.Insert("insert into as_tip (ibranch, mid, title, tiptime) values (@p0, @p1, '回电', now())", CStatic.uBranch, mid);
            using (Frm_tip_up d = Shown(new Frm_tip_up(tip)))
                Assert.Equal(new[] { "请输入处理结果！" }, Ui.Click(d, "btn_save_Click"));
            using (Frm_topic_add d = Shown(new Frm_topic_add(mid)))
            {
                // Clearing the combo's DataSource leaves no class selected, so the class check
                // fires.
                Ui.Get<ComboBox>(d, "ui_class").DataSource = null;
                Assert.Equal(new[] { "请选择记录类型！" }, Ui.Click(d, "btn_save_Click"));
            }
            int cls = TopicClass("电话");
            using (Frm_topic_add d = Shown(new Frm_topic_add(mid)))
            {
                Ui.Get<KryptonComboBox>(d, "ui_class").SelectedValue = cls.ToString();
                Assert.Equal(new[] { "请输入记录内容！" }, Ui.Click(d, "btn_save_Click"));
            }
            using (Frm_topic_comment d = Shown(new Frm_topic_comment(mid)))
                Assert.Equal(new[] { "请输入批语内容！" }, Ui.Click(d, "btn_save_Click"));
            using (Frm_act_join d = Shown(new Frm_act_join(0)))
                Assert.Equal(new[] { "请先查询到需要服务的客户！" }, Ui.Click(d, "btn_save_Click"));
            using (Frm_act_join d = Shown(new Frm_act_join(mid)))
                Assert.Equal(new[] { "请选择活动！" }, Ui.Click(d, "btn_save_Click"));
            // Sums four counts for the customer: handled reminders, work records, comments and
            // bookings. All must be zero, showing no refused save wrote anything. The unhandled
            // reminder seeded above is excluded by istatus=1.
            Assert.Equal(0L, Convert.ToInt64(Env.Scalar("select (select count(*) from as_tip where mid=@p0 and istatus=1) + (select count(*) from as_topic where mid=@p0)"
                + " + (select count(*) from as_topic_comment where mid=@p0) + (select count(*) from as_reception where mid=@p0)", mid)));
        }
    }
}
