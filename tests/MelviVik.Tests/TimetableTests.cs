/*
 * Exercises the timetable screens end to end against a real database: fixed weekly slots, dated
 * lessons, time slots and student bookings. Each test calls Base to sign in and seed a branch,
 * then either drives a form by calling its private handlers through Ui or inserts rows directly,
 * and finally checks both the grid contents and the stored rows. Modal dialogs and message boxes
 * are answered from a WinForms timer that fires inside the nested modal loop (Yes and OnDialog).
 * Tests about generated days call the token web service for a fixed Tuesday, then look for the
 * rows it produced in as_calendar and as_lessons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MelviVik.d_calendar;
using MelviVik.d_class;
using Xunit;

namespace MelviVik.Tests
{
    /// <summary>
    /// All helpers read and write the shared static CStatic session state, so Base (or
    /// Env.SignedIn) must run before any helper that uses CStatic.uBranch or CStatic.uId.
    /// </summary>
    public class TimetableTests
    {
        // Signs in and stores a class, two courses, a time slot and two rooms, loaded into CStatic.gbt_*:
        // { class, course, course2, time, room, room2, teacher (the user) }.
        static int[] Base()
        {
            // Must come first: CStatic.uBranch and CStatic.uId are read right after it, and every
            // seeded row belongs to that branch.
            Env.SignedIn();
            int b = CStatic.uBranch;
            // Index layout used throughout: x[1] and x[4] are the primary course and room, while
            // x[2] and x[5] are spare values that tests switch to when checking an edit.
            int[] x =
            {
                Id("insert into as_class (ibranch, title, iMaxnum) values (@p0, '小班', 10)", b),
                Id("insert into as_kc (ibranch, title) values (@p0, '音乐')", b),
                Id("insert into as_kc (ibranch, title) values (@p0, '美术')", b),
                Id("insert into as_time (ibranch, title, orderid) values (@p0, '09:00-10:00', 1)", b),
                Id("insert into as_room (ibranch, title) values (@p0, 'A室')", b),
                Id("insert into as_room (ibranch, title) values (@p0, 'B室')", b),
                CStatic.uId,
            };
            // Runs after the inserts so the loaded tables contain the rows just added; loading
            // earlier would leave the new class, courses, time and rooms out of the dialogs' combo
            // boxes.
            Env.LoadBase();
            return x;
        }

        static int Id(string insert, params object[] args)
        {
            // The insert and last_insert_id() go in one Scalar call, so the id is read in the same
            // statement batch as the insert; Convert.ToInt32 accepts whatever numeric type the
            // driver returns.
            return Convert.ToInt32(Env.Scalar(insert + "; select last_insert_id()", args));
        }

        // A fixed slot on weekday 2 (class, time, room, course, teacher from Base) and a dated lesson of it on date.
        static int Slot(int[] x)
        {
            // The weekday is fixed at 2 with 1 hour; parameters map @p1 time x[3], @p2 class x[0],
            // @p3 room x[4], @p4 course x[1], @p5 teacher x[6].
            return Id("insert into as_static_calendar (ibranch,iweek,itime,iclass,iroom,ikc,iteacher_m,iks) values (@p0,2,@p1,@p2,@p3,@p4,@p5,1)",
                CStatic.uBranch, x[3], x[0], x[4], x[1], x[6]);
        }

        static int Lesson(int[] x, DateTime date)
        {
            // iweek comes from DayOfWeek, where Sunday is 0; the Tuesday used across these tests
            // gives 2, the same weekday Slot stores, so a dated lesson and the fixed slot fall on
            // one day.
            return Id("insert into as_calendar (ibranch,idate,iweek,itime,iclass,iroom,ikc,iteacher_m,iks) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,1)",
                CStatic.uBranch, date, (int)date.DayOfWeek, x[3], x[0], x[4], x[1], x[6]);
        }

        static KryptonComboBox Combo(Form f, string name)
        {
            return Ui.Get<KryptonComboBox>(f, name);
        }

        static void Pick(Form f, params object[] pairs)
        {
            // Arguments alternate control name and value, so ("ui_class", x[0], "ui_kc", x[1])
            // sets two combos; the name must be a string and each name needs a following value.
            for (int i = 0; i < pairs.Length; i += 2)
                Combo(f, (string)pairs[i]).SelectedValue = pairs[i + 1];
        }

        // Runs action, answering each modal window with Yes; returns the message box texts and other windows' titles.
        static List<string> Yes(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer t = new Timer { Interval = 50 })
            {
                // A WinForms Timer ticks only while a message loop is pumped, so these ticks run
                // inside the modal loop that action opens; without a modal window nothing is
                // answered.
                t.Tick += (s, e) =>
                {
                    // Only modal forms still without a result are taken, so a window that has
                    // already been answered is not recorded twice while it closes.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.DialogResult == DialogResult.None).ToList())
                    {
                        // Forms with a private msgbox_text field report that text; any other modal
                        // window reports its title, which is how the first test sees a dialog's
                        // caption.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(text == null ? f.Text : (string)text.GetValue(f));
                        // Setting DialogResult on a modal form ends its ShowDialog, which returns
                        // control to action.
                        f.DialogResult = DialogResult.Yes;
                    }
                };
                t.Start();
                action();
            }
            return texts;
        }

        static DataRow Row(string sql, params object[] args)
        {
            // Single throws on zero or several rows, so each caller also asserts that exactly one
            // row matches.
            return Env.Query(sql, args).Rows.Cast<DataRow>().Single();
        }

        // Drives the dialog a screen opens with ShowDialog, once it is up, and keeps the texts of its MessageBoxes.
        static List<string> OnDialog<T>(Action open, Action<T> drive, DialogResult answer = DialogResult.Cancel) where T : Form
        {
            List<string> texts = new List<string>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // The dialog is located by type among open forms; until ShowDialog has put it up,
                // ticks find nothing and simply try again.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null)
                {
                    // Stopped before driving so drive runs only once, even though the dialog stays
                    // open and later ticks would find it again.
                    t.Stop();
                    // Ui.Run carries the given answer for the message boxes that drive raises, and
                    // their texts become the result; if the dialog never opens the list stays
                    // empty.
                    texts.AddRange(Ui.Run(() => drive(f), answer));
                }
            };
            t.Start();
            try
            {
                open();
            }
            finally
            {
                // Disposed in finally so a throwing open() does not leave a timer ticking into
                // later tests.
                t.Dispose();
            }
            return texts;
        }

        static void ClickRow(Form f, string button, int row)
        {
            DataGridView g = Ui.Get<DataGridView>(f, "DGV");
            // The current cell is moved to the clicked button cell first, so the grid's selection
            // matches the event arguments passed to the handler, which is called directly instead
            // of through a real click.
            g.CurrentCell = g.Rows[row].Cells[button];
            Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns[button].Index, row));
        }

        static List<string> Cells(Form f, string col)
        {
            return Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(r => CStatic.GetStr(r.Cells[col].Value)).ToList();
        }

        [Fact]
        public void TimetableWindowsFetchAndOpenTheirAddDialogs()
        {
            // Both week windows are expected to host their calendar control docked to fill the
            // form.
            using (Frm_static_week w = new Frm_static_week())
            {
                UCCalendar_static uc = w.Controls.OfType<UCCalendar_static>().Single();
                Assert.Equal(DockStyle.Fill, uc.Dock);
                Ui.Call(uc, "btn_select_Click", null, EventArgs.Empty);
                Ui.Call(uc, "btn_add_Click", null, EventArgs.Empty);
                // Add on the fixed-week calendar leaves a Frm_static_calendar_add open without
                // blocking, so it is found among open forms and disposed here.
                Application.OpenForms.OfType<Frm_static_calendar_add>().Single().Dispose();
            }
            using (Frm_week w = new Frm_week())
            {
                UCCalendar_week uc = w.Controls.OfType<UCCalendar_week>().Single();
                Assert.Equal(DockStyle.Fill, uc.Dock);
                Ui.Call(uc, "btn_select_Click", null, EventArgs.Empty);
                // Add on the dated-week calendar instead opens a modal window, and its title is
                // the single text Yes collects.
                Assert.Equal(new[] { "临时班级排课添加" }, Yes(() => Ui.Call(uc, "btn_add_Click", null, EventArgs.Empty)));
            }
        }

        [Fact]
        public void FixedLessonIsAdded()
        {
            int[] x = Base();
            using (Frm_static_calendar_add f = new Frm_static_calendar_add())
            {
                Ui.Call(f, "Frm_static_calendar_add_Load", null, EventArgs.Empty);
                // Weekday 3 is picked, not Slot's 2, so the stored iweek comes from the combo.
                Pick(f, "ui_iweek", 3, "ui_class", x[0], "ui_kc", x[1], "ui_time", x[3], "ui_room", x[4], "ui_teacher_m", x[6]);
                Ui.Get<KryptonTextBox>(f, "ui_iks").Text = "1.5";
                Ui.Get<KryptonCheckBox>(f, "ui_test").Checked = true;
                Assert.Equal(new[] { "新排课添加完毕！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            DataRow r = Row("select * from as_static_calendar where iclass=@p0", x[0]);
            // The text "1.5" is stored as decimal 1.5; the ticked ui_test becomes itest 1; the
            // unpicked second teacher and the flags irece and idel stay 0.
            Assert.Equal(new object[] { CStatic.uBranch, 3, x[1], x[3], x[4], x[6], 0, 1.5m, 1, 0, 0 },
                new[] { r["ibranch"], r["iweek"], r["ikc"], r["itime"], r["iroom"], r["iteacher_m"], r["iteacher_s"], r["iks"], r["itest"], r["irece"], r["idel"] });
        }

        [Fact]
        public void LessonDialogsNeedClassCourseAndTime()
        {
            int[] x = Base();
            // The same validation order is checked on the fixed-slot and the dated add dialogs;
            // each load handler is named after its form type plus "_Load".
            foreach (Form f in new Form[] { new Frm_static_calendar_add(), new Frm_week_calendar_app() })
            {
                using (f)
                {
                    Ui.Call(f, f.GetType().Name + "_Load", null, EventArgs.Empty);
                    // Each click reports only the first missing field, in the order class, then
                    // course, then time, so filling one field moves on to the next message.
                    Assert.Equal(new[] { "请确认班级！" }, Ui.Click(f, "kryptonButton1_Click"));
                    Pick(f, "ui_class", x[0]);
                    Assert.Equal(new[] { "请确认课程！" }, Ui.Click(f, "kryptonButton1_Click"));
                    Pick(f, "ui_kc", x[1]);
                    Assert.Equal(new[] { "请确认上课时间！" }, Ui.Click(f, "kryptonButton1_Click"));
                }
            }
            // Failed validation must leave neither table with a row for the class.
            Assert.Equal(0, Convert.ToInt32(Env.Scalar("select (select count(*) from as_static_calendar where iclass=@p0) + (select count(*) from as_calendar where iclass=@p0)", x[0])));
            using (Frm_static_calendar_up f = new Frm_static_calendar_up((int)Slot(x)))
            {
                Ui.Call(f, "Frm_static_calendar_up_Load", null, EventArgs.Empty);
                // Picking 0 clears the course that was loaded from the slot, so saving an edit
                // applies the same course check.
                Pick(f, "ui_kc", 0);
                Assert.Equal(new[] { "请确认课程！" }, Ui.Click(f, "btn_up_Click"));
            }
        }

        [Fact]
        public void FixedLessonIsEdited()
        {
            int[] x = Base();
            int id = Slot(x);
            // A member is linked to the slot through as_static_lessons so the edit form's grid has
            // a row to show.
            int mid = Env.Insert("insert into as_member (ibranch, babyname, babybirth) values (@p0, '周周', '2022-01-01')", CStatic.uBranch);
            Env.Exec("insert into as_static_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, id, mid);
            using (Frm_static_calendar_up f = new Frm_static_calendar_up((int)id))
            {
                Ui.Call(f, "Frm_static_calendar_up_Load", null, EventArgs.Empty);
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                // The grid shows the member name in column "b" but has no birth-date column.
                Assert.False(g.Columns.Contains("babybirth"));
                Assert.Equal("周周", g.Rows[0].Cells["b"].Value);
                // The combos are filled from the stored slot: weekday 2 and the Base class,
                // course, room and teacher.
                Assert.Equal(new[] { 2, x[0], x[1], x[4], x[6] },
                    new[] { "ui_iweek", "ui_class", "ui_kc", "ui_room", "ui_teacher_m" }.Select(n => Convert.ToInt32(Combo(f, n).SelectedValue)));
                Pick(f, "ui_kc", x[2], "ui_room", x[5]);
                Ui.Get<KryptonTextBox>(f, "ui_iks").Text = "2";
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_up_Click"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            DataRow r = Row("select * from as_static_calendar where id=@p0", id);
            // Only course, room and hours change (to x[2], x[5] and 2); class, time and teacher
            // keep their stored values.
            Assert.Equal(new object[] { x[0], x[3], x[2], x[5], x[6], 2m },
                new[] { r["iclass"], r["itime"], r["ikc"], r["iroom"], r["iteacher_m"], r["iks"] });
        }

        [Fact]
        public void FixedLessonIsDeletedFromTheNextDay()
        {
            int[] x = Base();
            int id = Slot(x);
            using (Frm_static_calendar_up f = new Frm_static_calendar_up((int)id))
            {
                Ui.Call(f, "Frm_static_calendar_up_Load", null, EventArgs.Empty);
                // Delete asks for confirmation first; Yes answers both the question and the
                // success box.
                Assert.Equal(new[] { "您确认要删除操作？", "操作成功！" }, Yes(() => Ui.Call(f, "btn_del_Click", null, EventArgs.Empty)));
            }
            // The slot row stays in the table with idel set to 1 rather than being removed.
            Assert.Equal(1, Env.Scalar("select idel from as_static_calendar where id=@p0", id));
        }

        [Fact]
        public void OneOffLessonIsAdded()
        {
            int[] x = Base();
            using (Frm_week_calendar_app f = new Frm_week_calendar_app())
            {
                Ui.Call(f, "Frm_week_calendar_app_Load", null, EventArgs.Empty);
                // A Tuesday, so the derived iweek is 2.
                Ui.Get<KryptonDateTimePicker>(f, "ui_idate").Value = new DateTime(2031, 3, 4);
                Pick(f, "ui_class", x[0], "ui_kc", x[1], "ui_time", x[3], "ui_room", x[4], "ui_teacher_m", x[6]);
                Assert.Equal(new[] { "新排课添加完毕！" }, Ui.Click(f, "kryptonButton1_Click"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            DataRow r = Row("select * from as_calendar where iclass=@p0", x[0]);
            // Hours were not entered and default to 1; iover is 0; istatic is NULL because the
            // lesson was not made from a fixed slot.
            Assert.Equal(new object[] { CStatic.uBranch, new DateTime(2031, 3, 4), 2, x[1], x[3], x[4], x[6], 1m, 0, DBNull.Value },
                new[] { r["ibranch"], r["idate"], r["iweek"], r["ikc"], r["itime"], r["iroom"], r["iteacher_m"], r["iks"], r["iover"], r["istatic"] });
        }

        [Fact]
        public void DatedLessonShowsItsBookingsAndMovesRoom()
        {
            int[] x = Base();
            int id = Lesson(x, new DateTime(2031, 3, 4));
            // The birth date is set 3 years and 2 months before today, so the age column reads 3
            // years 2 months whichever day the test runs.
            int mid = Id("insert into as_member (ibranch, babyname, tel, babybirth) values (@p0, '小明', '13800000000', @p1)", CStatic.uBranch, DateTime.Today.AddYears(-3).AddMonths(-2));
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid, isign, iks, signtime) values (@p0, @p1, @p2, 1, 1, '2031-03-04 09:05:00')", CStatic.uBranch, id, mid);
            using (Frm_week_calendar_up f = new Frm_week_calendar_up((int)id))
            {
                Ui.Call(f, "Frm_week_calendar_up_Load", null, EventArgs.Empty);
                DataGridViewRow g = Ui.Get<KryptonDataGridView>(f, "DGV").Rows[0];
                // The member id column holds a long; the sign time is shown down to the minute,
                // without seconds.
                Assert.Equal(new object[] { (long)mid, "正常", "小明", "3岁2月", "13800000000", "签到", "2031-03-04 09:05" },
                    new[] { "mid", "a", "b", "b1", "d", "e", "i" }.Select(c => g.Cells[c].Value));
                Pick(f, "ui_room", x[5]);
                Ui.Get<CheckBox>(f, "ui_iover").Checked = true;
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_up_Click"));
            }
            DataRow r = Row("select * from as_calendar where id=@p0", id);
            // Room and the finished flag take the new values, while course and teacher stay as
            // stored.
            Assert.Equal(new object[] { x[5], x[1], x[6], 1 }, new[] { r["iroom"], r["ikc"], r["iteacher_m"], r["iover"] });
        }

        [Fact]
        public void DatedLessonIsDeletedWithItsBookings()
        {
            int[] x = Base();
            int id = Lesson(x, new DateTime(2031, 3, 4));
            Env.Exec("insert into as_lessons (ibranch, icalendar, mid) values (@p0, @p1, 1)", CStatic.uBranch, id);
            using (Frm_week_calendar_up f = new Frm_week_calendar_up((int)id))
            {
                Ui.Call(f, "Frm_week_calendar_up_Load", null, EventArgs.Empty);
                // Deleting removes the lesson together with its booking, as the count at the end
                // shows.
                Assert.Equal(new[] { "您确认要删除操作？", "操作成功！" }, Yes(() => Ui.Call(f, "btn_del_Click", null, EventArgs.Empty)));
                // The form stays open after the delete, and saving a lesson that no longer exists
                // reports the error message.
                Assert.Equal(new[] { "发生错误！" }, Ui.Click(f, "btn_up_Click"));
            }
            Assert.Equal(0, Convert.ToInt32(Env.Scalar("select (select count(*) from as_calendar where id=@p0) + (select count(*) from as_lessons where icalendar=@p0)", id)));
        }

        [Fact]
        public void FutureFixedLessonIsConfirmedAndNotGeneratedAgain()
        {
            int[] x = Base();
            int sid = Slot(x);
            DateTime day = new DateTime(2031, 3, 4);
            int mid = Id("insert into as_member (ibranch, babyname) values (@p0, '小红')", CStatic.uBranch);
            Env.Exec("insert into as_static_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, sid, mid);
            // This form edits one day of a fixed slot, taking the slot id and the date.
            using (Frm_week_calendar_up_F f = new Frm_week_calendar_up_F((int)sid, day))
            {
                Ui.Call(f, "Frm_week_calendar_up_F_Load", null, EventArgs.Empty);
                Pick(f, "ui_room", x[5]);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_up_Click"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // Runs the generator for the branch and date; the argument is caret-separated and ends
            // with the branch id and the date.
            new ws_token.asb_token().ex_staitc_pk("0^33617161^" + CStatic.uBranch + "^2031-03-04");
            // Row requires exactly one lesson linked to the slot, so the confirmed day was not
            // generated a second time.
            DataRow r = Row("select * from as_calendar where istatic=@p0", sid);
            // The generated day keeps the room chosen in the edit (x[5]) rather than the slot's
            // x[4].
            Assert.Equal(new object[] { day, 2, x[0], x[3], x[1], x[5], x[6] },
                new[] { r["idate"], r["iweek"], r["iclass"], r["itime"], r["ikc"], r["iroom"], r["iteacher_m"] });
            // The slot's booking is copied onto the dated lesson as a row in as_lessons.
            Assert.Equal(mid, Convert.ToInt32(Env.Scalar("select mid from as_lessons where icalendar=@p0", r["id"])));
        }

        [Fact]
        public void TimeSlotIsAddedRenamedOrderedAndHidden()
        {
            Env.SignedIn();
            using (Frm_time_list f = new Frm_time_list())
            {
                f.Show();
                // The first entry gets order 2 and the second order 1, so the list shows them in
                // reverse order of entry.
                foreach (string[] t in new[] { new[] { "08:30-09:30", "2" }, new[] { "10:00-11:00", "1" } })
                {
                    Ui.Get<KryptonTextBox>(f, "ui_title").Text = t[0];
                    Ui.Get<KryptonTextBox>(f, "ui_orderid").Text = t[1];
                    Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                }
                Assert.Equal(new[] { "10:00-11:00", "08:30-09:30" }, Cells(f, "a"));
                // The cached CStatic.gbt_time table is refreshed in the same order as the grid.
                Assert.Equal(new[] { "10:00-11:00", "08:30-09:30" }, CStatic.gbt_time.Rows.Cast<DataRow>().Select(r => (string)r["title"]));

                // Row 1 is the entry added first (order 2); changing its order to 0 moves it ahead
                // of the other one.
                Assert.Equal(new[] { "操作成功！" }, OnDialog<Frm_time_up>(() => ClickRow(f, "btn_cc", 1), d =>
                {
                    Assert.Equal("2", Ui.Get<KryptonTextBox>(d, "ui_orderid").Text);
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "08:00-09:00";
                    Ui.Get<KryptonTextBox>(d, "ui_orderid").Text = "0";
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "08:00-09:00", "10:00-11:00" }, Cells(f, "a"));
                // Row 1 is now the other entry, which is hidden by ticking ui_idel1 and then drops
                // out of the list.
                Assert.Equal(new[] { "操作成功！" }, OnDialog<Frm_time_up>(() => ClickRow(f, "btn_cc", 1), d =>
                {
                    Ui.Get<KryptonRadioButton>(d, "ui_idel1").Checked = true;
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "08:00-09:00" }, Cells(f, "a"));
            }
            // Both rows remain in the table, ordered by id: the renamed one with order 0 and idel
            // 0, the hidden one with order 1 and idel 1.
            Assert.Equal(new[] { "08:00-09:00|0|0", "10:00-11:00|1|1" }, Env.Query("select concat(title,'|',orderid,'|',idel) from as_time where ibranch=@p0 order by id", CStatic.uBranch)
                .Rows.Cast<DataRow>().Select(r => (string)r[0]));
            using (Frm_static_calendar_add f = new Frm_static_calendar_add())
            {
                Ui.Call(f, "Frm_static_calendar_add_Load", null, EventArgs.Empty);
                // The add dialog offers only the time slots that are not hidden; the placeholder
                // entry is filtered out before comparing.
                Assert.Equal(new[] { "08:00-09:00" }, ((DataTable)Combo(f, "ui_time").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["title"]).Where(t => t != "请选择"));
            }
        }
    

        static int Member(string name, int cardclass)
        {
            // cardclass 0 marks a member without a card; iservice is set to the signed-in user.
            return Id("insert into as_member (ibranch, babyname, tel, cardclass, iservice) values (@p0, @p1, '139', @p2, @p3)", CStatic.uBranch, name, cardclass, CStatic.uId);
        }

        static void Tick(Form d, params string[] names)
        {
            // Each row's "ck" box is set true when its name is listed and false otherwise, so only
            // the listed students are ticked.
            foreach (DataGridViewRow r in Ui.Get<DataGridView>(d, "DGV").Rows)
                r.Cells["ck"].Value = names.Contains(CStatic.GetStr(r.Cells["b"].Value));
        }

        [Fact]
        public void StudentsAddedToAFixedLessonReachTheNextGeneratedDay()
        {
            int[] x = Base();
            int sid = Slot(x);
            int card = Id("insert into as_cardclass (ibranch, title) values (@p0, '年卡')", CStatic.uBranch);
            int a = Member("小明", card), b = Member("小红", card);
            // A member without a card must not be offered for a fixed slot; the add dialog lists
            // only the two card holders.
            Member("潜客", 0);
            using (Frm_static_calendar_up f = new Frm_static_calendar_up(sid))
            {
                Ui.Call(f, "Frm_static_calendar_up_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "添加成功！" }, OnDialog<Frm_static_lessons_add>(() => Ui.Call(f, "btn_useradd_Click", null, EventArgs.Empty), d =>
                {
                    Assert.Equal(new[] { "小明", "小红" }, Cells(d, "b"));
                    Tick(d, "小明", "小红");
                    Ui.Call(d, "btn_add_Click", null, EventArgs.Empty);
                }));
                // Rows are sorted before comparing, because the grid order is not part of what is
                // checked.
                Assert.Equal(new[] { "年卡 小明", "年卡 小红" }, Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value + " " + r.Cells["b"].Value).OrderBy(t => t));
            }
            new ws_token.asb_token().ex_staitc_pk("0^33617161^" + CStatic.uBranch + "^2031-03-04");
            // Both added students are booked on the generated day, compared in member-id order.
            Assert.Equal(new[] { a, b }, Env.Query("select l.mid from as_lessons l join as_calendar c on l.icalendar=c.id where c.istatic=@p0 and c.idate='2031-03-04' order by l.mid", sid)
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
        }

        [Fact]
        public void StudentIsRemovedFromAFixedLesson()
        {
            int[] x = Base();
            int sid = Slot(x);
            int card = Id("insert into as_cardclass (ibranch, title) values (@p0, '年卡')", CStatic.uBranch);
            int mid = Id("insert into as_member (ibranch, babyname, tel, cardclass) values (@p0, '小明', '13800000000', @p1)", CStatic.uBranch, card);
            int id = Id("insert into as_static_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, sid, mid);
            using (Frm_static_calendar_up f = new Frm_static_calendar_up(sid))
            {
                Ui.Call(f, "Frm_static_calendar_up_Load", null, EventArgs.Empty);
                // DialogResult.Yes is passed so the confirmation box inside the dialog is accepted
                // and the deletion goes ahead.
                Assert.Equal(new[] { "您确认要删除操作？", "操作成功！" }, OnDialog<Frm_static_lessons_up>(() => ClickRow(f, "btn_cc", 0), d =>
                {
                    Assert.Equal(new[] { "小明", "13800000000", "年卡" }, new[] { "lbl_name", "lbl_tel", "lbl_type" }.Select(n => Ui.Get<KryptonLabel>(d, n).Values.Text));
                    Ui.Call(d, "btn_del_Click", null, EventArgs.Empty);
                }, DialogResult.Yes));
                Assert.Empty(Cells(f, "b"));
            }
            // The booking is kept with idel 1, and the generator then copies no student onto the
            // slot's day.
            Assert.Equal(1, Env.Scalar("select idel from as_static_lessons where id=@p0", id));
            new ws_token.asb_token().ex_staitc_pk("0^33617161^" + CStatic.uBranch + "^2031-03-04");
            Assert.Equal(0, Convert.ToInt32(Env.Scalar("select count(*) from as_lessons l join as_calendar c on l.icalendar=c.id where c.istatic=@p0", sid)));
        }

        [Fact]
        public void StudentsAreBookedOnADatedLessonWithTheirUsableContract()
        {
            int[] x = Base();
            int cal = Lesson(x, DateTime.Today);
            int a = Member("小明", 1), b = Member("小红", 0);
            // The first member gets three contracts: one for the other course x[2], one finished
            // (iover 1), and an open one with ikc 0; only the open ikc 0 contract is offered, so
            // both the wrong-course and the finished contracts are left out.
            Env.Exec("insert into as_contract (ibranch, mid, title, ikc, iks, iover) values (@p0,@p1,'美术合约',@p2,10,0), (@p0,@p1,'旧合约',0,10,1), (@p0,@p1,'通课合约',0,10,0)", CStatic.uBranch, a, x[2]);
            using (Frm_week_calendar_up f = new Frm_week_calendar_up(cal))
            {
                Ui.Call(f, "Frm_week_calendar_up_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "添加成功！" }, OnDialog<Frm_week_lessons_add>(() => Ui.Call(f, "btn_useradd_Click", null, EventArgs.Empty), d =>
                {
                    // The cardless member is still listed, with an empty contract column.
                    Assert.Equal(new[] { "小明 通课合约", "小红 " }, Ui.Get<DataGridView>(d, "DGV").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["b"].Value + " " + r.Cells["d"].Value));
                    Tick(d, "小明");
                    Ui.Call(d, "btn_add_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "添加成功！" }, OnDialog<Frm_week_lessons_add>(() => Ui.Call(f, "btn_useradd_Click", null, EventArgs.Empty), d =>
                {
                    // The member booked in the first round is no longer offered.
                    Assert.Equal(new[] { "小红" }, Cells(d, "b"));
                    Tick(d, "小红");
                    // ui_test marks the booking as a trial, stored as itest 1 and shown as a trial
                    // in the status column.
                    Ui.Get<KryptonCheckBox>(d, "ui_test").Checked = true;
                    Ui.Call(d, "btn_add_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "正常 小明 通课合约", "试听 小红 " }, Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value + " " + r.Cells["b"].Value + " " + r.Cells["h"].Value));
            }
            Assert.Equal(new[] { "通课合约|0|0", "|1|0" }, Env.Query("select concat(ifnull(c.title,''),'|',l.itest,'|',l.isign) from as_lessons l left join as_contract c on c.id=l.icontract where l.icalendar=@p0 order by l.id", cal)
                .Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // The booking's service field is set to the signed-in user.
            Assert.Equal(CStatic.uId, Env.Scalar("select iservice from as_lessons where icalendar=@p0 and mid=@p1", cal, b));
            // The contract sign service, called with branch^member^0, must return JSON that
            // contains the new booking's id.
            Assert.Contains("\"id\":" + Env.Scalar("select id from as_lessons where icalendar=@p0 and mid=@p1", cal, a), new ws_cc.asb_cc().cc_sign_contract(CStatic.uToken, CStatic.uBranch + "^" + a + "^0"));
        }

        [Fact]
        public void BookingOnADatedLessonIsMarkedAbsentAndRemoved()
        {
            int[] x = Base();
            int cal = Lesson(x, new DateTime(2031, 3, 4));
            int mid = Member("小明", 1);
            int id = Id("insert into as_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, cal, mid);
            using (Frm_week_calendar_up f = new Frm_week_calendar_up(cal))
            {
                Ui.Call(f, "Frm_week_calendar_up_Load", null, EventArgs.Empty);
                Assert.Equal(new[] { "操作成功！" }, OnDialog<Frm_week_lessons_up>(() => ClickRow(f, "btn_tip", 0), d =>
                {
                    // The lesson label combines date, time title, class title and course in
                    // brackets; the sign time is empty because the booking is unmarked.
                    Assert.Equal(new[] { "2031-03-04 09:00-10:00 小班[音乐]", "小明", "正常", "" },
                        new[] { "lbl_lesson", "lbl_name", "lbl_test", "lbl_signtime" }.Select(n => Ui.Get<KryptonLabel>(d, n).Values.Text));
                    // An unmarked booking opens with the ui_isign0 option selected; choosing
                    // ui_isign3 stores isign 3, shown as absent.
                    Assert.True(Ui.Get<KryptonRadioButton>(d, "ui_isign0").Checked);
                    Ui.Get<KryptonRadioButton>(d, "ui_isign3").Checked = true;
                    Ui.Call(d, "btn_up_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(new[] { "旷课" }, Cells(f, "e"));
                Assert.Equal(3, Env.Scalar("select isign from as_lessons where id=@p0", id));
                // Deleting a booking removes its row outright, unlike the fixed-slot bookings,
                // which are flagged idel.
                Assert.Equal(new[] { "您确认要删除操作？", "操作成功！" }, OnDialog<Frm_week_lessons_up>(() => ClickRow(f, "btn_tip", 0), d => Ui.Call(d, "btn_del_Click", null, EventArgs.Empty), DialogResult.Yes));
                Assert.Equal(0, Ui.Get<DataGridView>(f, "DGV").Rows.Count);
            }
            Assert.Equal(0, Convert.ToInt32(Env.Scalar("select count(*) from as_lessons where id=@p0", id)));
        }

        [Fact]
        public void TrialBookingIsMarkedAttendedFromTheTrialList()
        {
            int[] x = Base();
            // The lesson is tomorrow; the trial list shows it after button1_Click loads.
            int cal = Lesson(x, DateTime.Today.AddDays(1));
            int mid = Member("试听客", 0);
            int id = Id("insert into as_lessons (ibranch, icalendar, mid, itest, iservice) values (@p0, @p1, @p2, 1, @p3)", CStatic.uBranch, cal, mid, CStatic.uId);
            using (d_sale.Frm_shiting_list f = new d_sale.Frm_shiting_list())
            {
                f.Show();
                Ui.Click(f, "button1_Click");
                Assert.Equal(new[] { "操作成功！" }, OnDialog<Frm_week_lessons_up>(() => ClickRow(f, "btn_tip", 0), d =>
                {
                    Assert.Equal(new[] { "试听客", "试听" }, new[] { "lbl_name", "lbl_test" }.Select(n => Ui.Get<KryptonLabel>(d, n).Values.Text));
                    Ui.Get<KryptonRadioButton>(d, "ui_isign1").Checked = true;
                    Ui.Call(d, "btn_up_Click", null, EventArgs.Empty);
                }));
            }
            DataRow r = Row("select isign, signtime, iks from as_lessons where id=@p0", id);
            Assert.Equal(1, r["isign"]);
            Assert.True((DateTime)r["signtime"] > DateTime.Now.AddMinutes(-5));
            // Marking a trial as attended (isign 1) records the sign time but deducts no hours, so
            // iks stays 0.
            Assert.Equal(0m, r["iks"]);
        }

        [Fact]
        public void TimeAndStudentDialogsRefuseWhatTheyCannotSave()
        {
            int[] x = Base();
            int sid = Slot(x), cal = Lesson(x, new DateTime(2031, 3, 4));
            int mid = Member("小明", 1);
            Env.Exec("insert into as_static_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, sid, mid);
            // This booking is already signed with one hour deducted, which is what the last checks
            // depend on.
            int id = Id("insert into as_lessons (ibranch, icalendar, mid, isign, iks, signtime) values (@p0, @p1, @p2, 1, 1, now())", CStatic.uBranch, cal, mid);
            Func<Form, string, List<string>> click = (f, handler) =>
            {
                using (f)
                {
                    f.Show();
                    // Each form is shown, one handler is clicked with Yes as the answer, and the
                    // form is disposed when the using block ends, even when the click throws.
                    return Ui.Click(f, handler, DialogResult.Yes);
                }
            };
            // An empty title is refused in the time list; a title of a single space is refused in
            // the edit dialog, and the stored title is left unchanged.
            Assert.Equal(new[] { "请添加上课时间！" }, click(new Frm_time_list(), "btn_add_Click"));
            Assert.Equal(new[] { "请确认上课时间！" }, click(new Frm_time_up(x[3], " "), "kryptonButton1_Click"));
            Assert.Equal("09:00-10:00", Env.Scalar("select title from as_time where id=@p0", x[3]));
            // Students already on the lesson are not offered again; nothing ticked is refused.
            Assert.Equal(new[] { "请选择学员！" }, click(new Frm_static_lessons_add(sid), "btn_add_Click"));
            Assert.Equal(new[] { "请选择学员！" }, click(new Frm_week_lessons_add(cal), "btn_add_Click"));
            using (Frm_static_lessons_add f = new Frm_static_lessons_add(sid))
            {
                f.Show();
                Assert.Empty(Cells(f, "b"));
            }
            using (Frm_week_lessons_add f = new Frm_week_lessons_add(cal))
            {
                f.Show();
                Assert.Empty(Cells(f, "b"));
            }
            // A check-in that deducted hours is neither changed nor removed here.
            Assert.Equal(new[] { "本课已签到扣课时，不能修改！" }, click(new Frm_week_lessons_up(id), "btn_up_Click"));
            Assert.Equal(new[] { "本课已签到扣课时，不能修改！" }, click(new Frm_week_lessons_up(id), "btn_del_Click"));
            // Neither the update nor the delete changed the signed booking.
            Assert.Equal(1, Env.Scalar("select isign from as_lessons where id=@p0", id));
        }
    }
}
