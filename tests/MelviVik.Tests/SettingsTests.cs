/*
 * Covers the settings screens: password change, rooms, courses, classes, staff, the branch name,
 * student and contract types, and the shared name lists. Each test shows a form or control, fills
 * its inputs, invokes handlers through Ui, and checks the returned message texts, grid cells,
 * cached tables on CStatic and stored rows. A list that opens a modal edit dialog is driven with
 * OnDialog, which polls Application.OpenForms from a timer so the dialog can be worked while
 * ShowDialog blocks the caller. ClickRow makes a grid cell current and calls the grid's
 * cell-content handler for it. OnDialog, ClickRow, Cells and Items are internal so MarketingTests
 * reuses them, and FromMenu opens screens through Frm_main's menu handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MelviVik.d_class;
using MelviVik.d_set;
using Xunit;

namespace MelviVik.Tests
{
    public class SettingsTests
    {
        // Drives the dialog a list opens with ShowDialog, once it is up, and keeps the texts of its MessageBoxes.
        internal static List<string> OnDialog<T>(Action open, Action<T> drive) where T : Form
        {
            List<string> texts = new List<string>();
            // With System.Windows.Forms imported and no other timer namespace, this is the
            // WinForms timer. Its Tick runs on the UI thread inside the message loop that
            // ShowDialog pumps, which is the only way the dialog can be reached while open()
            // blocks.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // FirstOrDefault stays null until the dialog appears, and the timer then just
                // waits 50 ms for the next tick.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null)
                {
                    // Stopped before drive runs, because message boxes raised inside drive pump
                    // messages and later ticks would otherwise drive the same dialog again.
                    t.Stop();
                    // Ui.Run collects the texts shown while drive runs. They are returned after
                    // open() comes back, once the dialog has closed.
                    texts.AddRange(Ui.Run(() => drive(f)));
                }
            };
            t.Start();
            try
            {
                // open() blocks in ShowDialog until drive closes the dialog.
                open();
            }
            finally
            {
                // The timer is disposed even when open() throws, so no tick outlives the call.
                t.Dispose();
            }
            return texts;
        }

        internal static void ClickRow(Form f, string button, int row)
        {
            DataGridView g = Ui.Get<DataGridView>(f, "DGV");
            // Making the cell current first lets a handler that reads CurrentCell or CurrentRow
            // see the chosen row. The handler then gets that column's index and the row.
            g.CurrentCell = g.Rows[row].Cells[button];
            Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns[button].Index, row));
        }

        internal static List<string> Cells(Form f, string col)
        {
            // Values go through CStatic.GetStr, so the list holds strings in grid order.
            return Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(r => CStatic.GetStr(r.Cells[col].Value)).ToList();
        }

        [Fact]
        public void PasswordIsChanged()
        {
            Env.SignedIn("-9,1,6");
            using (Frm_pwd f = new Frm_pwd())
            {
                f.Show();
                // A backslash in the new password is kept, and the same password then serves as the old one.
                foreach (string[] pw in new[] { new[] { "pw123456", "ab\\c1234" }, new[] { "ab\\c1234", "newpw99" } })
                {
                    Ui.Get<TextBox>(f, "ui_pwdold").Text = pw[0];
                    Ui.Get<TextBox>(f, "ui_pwd1").Text = pw[1];
                    Ui.Get<TextBox>(f, "ui_pwd2").Text = pw[1];
                    Assert.Equal(new[] { "密码修改成功,下次登陆生效！" }, Ui.Click(f, "kryptonButton1_Click"));
                }
            }
            // After both changes the pwd column holds exactly the last new password.
            Assert.Equal("newpw99", Env.Scalar("select pwd from as_teacher where id=@p0", CStatic.uId));
        }

        [Fact]
        public void PasswordChecksOldAndNew()
        {
            Env.SignedIn("-9,1,6");
            using (Frm_pwd f = new Frm_pwd())
            {
                f.Show();
                Func<string, string, string, List<string>> change = (old, p1, p2) =>
                {
                    Ui.Get<TextBox>(f, "ui_pwdold").Text = old;
                    Ui.Get<TextBox>(f, "ui_pwd1").Text = p1;
                    Ui.Get<TextBox>(f, "ui_pwd2").Text = p2;
                    return Ui.Click(f, "kryptonButton1_Click");
                };
                // The cases show each check in turn: an old password is required, a new one of
                // five characters is too short, both new entries must match, and finally pw12345
                // fails against the stored pw123456.
                Assert.Equal(new[] { "请输入旧密码！" }, change("", "newpw99", "newpw99"));
                Assert.Equal(new[] { "新密码不能少于6位！" }, change("pw123456", "12345", "12345"));
                Assert.Equal(new[] { "两次输入密码不同！" }, change("pw123456", "newpw99", "newpw98"));
                Assert.Equal(new[] { "密码修改发生错误,请确认原密码是否正确?" }, change("pw12345", "newpw99", "newpw99"));
            }
            // None of the refused attempts changed the stored password.
            Assert.Equal("pw123456", Env.Scalar("select pwd from as_teacher where id=@p0", CStatic.uId));
        }

        [Fact]
        public void RoomIsAddedRenamedAndHidden()
        {
            Env.SignedIn("-9,1,6");
            using (Frm_room_list f = new Frm_room_list())
            {
                f.Show();
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "一号教室";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                Assert.Equal(new[] { "一号教室" }, Cells(f, "a"));
                // Adding a room also refreshes the cached classroom table CStatic.gbt_classroom.
                Assert.Contains("一号教室", CStatic.gbt_classroom.Rows.Cast<DataRow>().Select(r => (string)r["title"]));

                // Rename and hide happen in one dialog. Afterwards the grid, which lists visible
                // rooms only, is empty.
                List<string> texts = OnDialog<Frm_room_up>(() => ClickRow(f, "btn_cc", 0), d =>
                {
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "音乐教室";
                    Ui.Get<KryptonRadioButton>(d, "ui_idel1").Checked = true;
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作成功！" }, texts);
                Assert.Empty(Cells(f, "a"));
            }
            // The hidden room stays in the table with idel 1, and deladmin records the signed-in
            // user's id.
            DataRow row = Env.Query("select title, idel, deladmin from as_room where ibranch=@p0", CStatic.uBranch).Rows.Cast<DataRow>().Single();
            Assert.Equal("音乐教室", row["title"]);
            Assert.Equal(1, row["idel"]);
            Assert.Equal(CStatic.uId, row["deladmin"]);
        }

        [Fact]
        public void CourseIsListedAddedAndEdited()
        {
            Env.SignedIn("-9,1,6");
            // A course of another branch (uBranch + 1000000) must not be listed, so the list
            // starts empty.
            Env.Exec("insert into as_kc (ibranch, title) values (@p0, '别校课程')", CStatic.uBranch + 1000000);
            using (Frm_kc_list f = new Frm_kc_list())
            {
                f.Show();
                Assert.Empty(Cells(f, "a"));
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "钢琴";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                Assert.Equal(new[] { "钢琴" }, Cells(f, "a"));

                List<string> texts = OnDialog<Frm_kc_up>(() => ClickRow(f, "btn_cc", 0), d =>
                {
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "钢琴启蒙";
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作成功！" }, texts);
                Assert.Equal(new[] { "钢琴启蒙" }, Cells(f, "a"));
            }
            Assert.Equal("钢琴启蒙", Env.Scalar("select title from as_kc where ibranch=@p0 and idel=0", CStatic.uBranch));
            // The cached course table CStatic.gbt_kc holds only the renamed course.
            Assert.Equal(new[] { "钢琴启蒙" }, CStatic.gbt_kc.Rows.Cast<DataRow>().Select(r => (string)r["title"]));
        }

        [Fact]
        public void EmptyNamesAreRefused()
        {
            Env.SignedIn("-9,1,6");
            // The same script returns the new room id through last_insert_id().
            int room = Convert.ToInt32(Env.Scalar("insert into as_room (ibranch, title) values (@p0, '教室'); select last_insert_id()", CStatic.uBranch));
            // Each form is shown, given a one-space title and saved through the named handler. The
            // message list is kept before the form is disposed.
            Func<Form, string, List<string>> save = (f, handler) =>
            {
                f.Show();
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = " ";
                List<string> r = Ui.Click(f, handler);
                f.Dispose();
                return r;
            };
            // A single space counts as an empty name on all five forms. The add lists share one
            // message and the edit forms for room, course and class share another.
            Assert.Equal(new[] { "请添加课程名称！" }, save(new Frm_room_list(), "btn_add_Click"));
            Assert.Equal(new[] { "请添加课程名称！" }, save(new Frm_kc_list(), "btn_add_Click"));
            Assert.Equal(new[] { "请确认会员类型！" }, save(new Frm_room_up(room, "教室"), "kryptonButton1_Click"));
            Assert.Equal(new[] { "请确认会员类型！" }, save(new Frm_kc_up(1, "课程"), "kryptonButton1_Click"));
            Assert.Equal(new[] { "请确认会员类型！" }, save(new Frm_class_up(1, "班", 10), "kryptonButton1_Click"));
            // The refused edit left the room title unchanged.
            Assert.Equal("教室", Env.Scalar("select title from as_room where id=@p0", room));
        }

        [Fact]
        public void StaffDetailsRightsAndPasswordAreSet()
        {
            Env.SignedIn("-9,1,6");
            // A second staff member with rights -9,4,1005. The list then has two rows: this one
            // and the signed-in user.
            Env.Exec("insert into as_teacher (ibranch, title, username, pwd, qx) values (@p0, 'zhang', '张', 'old123', '-9,4,1005')", CStatic.uBranch);
            using (Frm_teacher_list f = new Frm_teacher_list())
            {
                f.Show();
                Assert.Equal(2, Cells(f, "a").Count);
                int row = Cells(f, "a").IndexOf("zhang");
                List<string> texts = OnDialog<Frm_teacher_up>(() => ClickRow(f, "btn_cc", row), d =>
                {
                    CheckedListBox qx = Ui.Get<CheckedListBox>(d, "ui_qx");
                    DataTable dt = Ui.Get<DataTable>(d, "dt_qx");
                    // ui_qx shows the dt_qx rows and only the one with id 4 is checked. Right 1005
                    // is shown by its own checkbox, ui_qx1005.
                    Assert.Equal(new[] { 4 }, qx.CheckedIndices.Cast<int>().Select(i => Convert.ToInt32(dt.Rows[i]["id"])));
                    Assert.True(Ui.Get<CheckBox>(d, "ui_qx1005").Checked);
                    // Checking id 6 and clearing 1005 gives the -9,4,6 asserted at the end.
                    qx.SetItemChecked(dt.Rows.IndexOf(dt.Select("id=6")[0]), true);
                    Ui.Get<CheckBox>(d, "ui_qx1005").Checked = false;
                    Ui.Get<TextBox>(d, "ui_username").Text = "张老师";
                    Ui.Get<TextBox>(d, "ui_tel").Text = "13800138000";
                    Ui.Get<CheckBox>(d, "ui_iteacher").Checked = true;
                    Ui.Call(d, "btn_up_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "修改成功！" }, texts);
                Assert.Contains("张老师", Cells(f, "b"));

                // The dialog is opened again for the password, which has its own handler separate
                // from the details save.
                texts = OnDialog<Frm_teacher_up>(() => ClickRow(f, "btn_cc", row), d =>
                {
                    Ui.Get<TextBox>(d, "ui_pwd").Text = "new456";
                    Ui.Call(d, "btn_pwd_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "设置成功！" }, texts);
            }
            DataRow r = Env.Query("select * from as_teacher where ibranch=@p0 and title='zhang'", CStatic.uBranch).Rows[0];
            Assert.Equal("张老师", r["username"]);
            Assert.Equal("13800138000", r["tel"]);
            Assert.Equal(1, r["iteacher"]);
            Assert.Equal("-9,4,6", r["qx"]);
            Assert.Equal("new456", r["pwd"]);
        }

        [Fact]
        public void StaffEditChecksNameAndPhone()
        {
            Env.SignedIn("-9,1,6");
            // Opens the edit form for a staff id, changes only the phone and saves.
            Func<int, string, List<string>> save = (id, tel) =>
            {
                using (Frm_teacher_up f = new Frm_teacher_up(id))
                {
                    f.Show();
                    Ui.Get<TextBox>(f, "ui_tel").Text = tel;
                    return Ui.Click(f, "btn_up_Click");
                }
            };
            // The staff member of another branch is refused with the user-name message before the
            // phone is looked at.
            int other = Convert.ToInt32(Env.Scalar("select min(id) from as_teacher where ibranch<>@p0", CStatic.uBranch));
            Assert.Equal(new[] { "用户名不能少于6个字符！" }, save(other, "13800138000"));
            // A ten-digit number and an eleven-digit number not starting with 1 each get their own
            // message.
            Assert.Equal(new[] { "请确认正确手机号码！" }, save(CStatic.uId, "1380013800"));
            Assert.Equal(new[] { "请确认手机号码！" }, save(CStatic.uId, "23800138000"));
            // The user's phone is still empty after both refusals.
            Assert.Equal("", Env.Scalar("select tel from as_teacher where id=@p0", CStatic.uId));
        }

        [Fact]
        public void ClassIsAddedAndEdited()
        {
            Env.SignedIn("-9,1,6");
            using (Frm_class_list f = new Frm_class_list())
            {
                f.Show();
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "周六班";
                // ui_imax sets the capacity, which the list shows in column b.
                Ui.Get<NumericUpDown>(f, "ui_imax").Value = 12;
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                Assert.Equal(new[] { "周六班" }, Cells(f, "a"));
                Assert.Equal(new[] { "12" }, Cells(f, "b"));
                // Adding also refreshes the cached class table CStatic.gbt_class.
                Assert.Equal(new[] { "周六班" }, CStatic.gbt_class.Rows.Cast<DataRow>().Select(x => (string)x["title"]));
                // Gives the class a calendar row so the test can check that hiding the class
                // carries over to as_static_calendar.
                Env.Exec("insert into as_static_calendar (ibranch, iclass) select ibranch, id from as_class where ibranch=@p0", CStatic.uBranch);

                // This list opens its edit dialog from the btn_tip column rather than btn_cc.
                List<string> texts = OnDialog<Frm_class_up>(() => ClickRow(f, "btn_tip", 0), d =>
                {
                    Assert.Equal(12, Ui.Get<NumericUpDown>(d, "ui_imax").Value);
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "周日班";
                    Ui.Get<NumericUpDown>(d, "ui_imax").Value = 15;
                    Ui.Get<KryptonRadioButton>(d, "ui_idel1").Checked = true;
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作成功！" }, texts);
                Assert.Empty(Cells(f, "a"));
            }
            DataRow r = Env.Query("select * from as_class where ibranch=@p0", CStatic.uBranch).Rows.Cast<DataRow>().Single();
            Assert.Equal("周日班", r["title"]);
            Assert.Equal(15, r["iMaxnum"]);
            Assert.Equal(1, r["idel"]);
            // Hiding the class also set idel on its calendar row.
            Assert.Equal(1, Env.Scalar("select idel from as_static_calendar where iclass=@p0", r["id"]));
        }

        [Fact]
        public void ClassPageCountsLessonsAndPages()
        {
            Env.SignedIn("-9,1,6");
            // Twenty classes fill exactly one page for the branch.
            for (int i = 1; i <= 20; i++)
                Env.Exec("insert into as_class (ibranch, title, iMaxnum) values (@p0, @p1, 10)", CStatic.uBranch, "班" + i);
            int cls = Convert.ToInt32(Env.Scalar("select min(id) from as_class where ibranch=@p0", CStatic.uBranch));
            // The first class gets one live calendar slot and one hidden slot. The live slot gets
            // two live lessons and one hidden lesson.
            int slot = Convert.ToInt32(Env.Scalar("insert into as_static_calendar (ibranch, iclass) values (@p0, @p1); select last_insert_id()", CStatic.uBranch, cls));
            Env.Exec("insert into as_static_calendar (ibranch, iclass, idel) values (@p0, @p1, 1)", CStatic.uBranch, cls);
            Env.Exec("insert into as_static_lessons (ibranch, icalendar, mid, idel) values (@p0, @p1, 1, 0), (@p0, @p1, 2, 0), (@p0, @p1, 3, 1)", CStatic.uBranch, slot);
            // The user control is placed on a host form, and showing the host makes the control
            // load.
            using (Form host = new Form())
            using (UCSet_class uc = new UCSet_class())
            {
                host.Controls.Add(uc);
                host.Show();
                Ui.Get<KryptonTextBox>(uc, "ui_title").Text = "新班";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(uc, "btn_add_Click"));
                // The added class makes 21 records, which gives two entries in index_page and 20
                // rows on the first page.
                Assert.Equal("供搜索到 21 条记录", Ui.Get<Label>(uc, "label10").Text);
                Assert.Equal(2, Ui.Get<ComboBox>(uc, "index_page").Items.Count);
                DataGridView g = Ui.Get<DataGridView>(uc, "DGV");
                Assert.Equal(20, g.Rows.Count);
                // Class 班1 shows 1 in c and 2 in d, matching its one live slot and two live
                // lessons. The hidden slot and the hidden lesson are not counted.
                Assert.Equal(new[] { "班1", "1", "2" }, new[] { "a", "c", "d" }.Select(c => CStatic.GetStr(g.Rows[0].Cells[c].Value)));
                // Jumping to page 2 shows only the class just added.
                Ui.Get<ComboBox>(uc, "index_page").SelectedValue = 2;
                Ui.Click(uc, "index_jump_Click");
                Assert.Equal(new[] { "新班" }, g.Rows.Cast<DataGridViewRow>().Select(r => CStatic.GetStr(r.Cells["a"].Value)));
            }
        }

        // Opens a settings screen through Frm_main's menu handler, as the program does.
        static T FromMenu<T>(string handler) where T : Form
        {
            // The screen opened by the handler is still open after the main form is disposed. It
            // is picked as the most recently opened form of type T, and Last throws if there is
            // none.
            using (Frm_main m = new Frm_main())
            {
                Ui.Click(m, handler);
            }
            return Application.OpenForms.OfType<T>().Last();
        }

        internal static List<string> Items(ComboBox c)
        {
            // GetItemText returns each item's displayed text, which honours DisplayMember for
            // bound items.
            return c.Items.Cast<object>().Select(c.GetItemText).ToList();
        }

        [Fact]
        public void BranchNameIsSetAndReportedAtSignIn()
        {
            // SignedIn returns the login name, and the branch title starts out as 中心 followed by
            // that name.
            string name = Env.SignedIn("-9,1,6");
            using (Frm_branch f = FromMenu<Frm_branch>("mset_branch_Click"))
            {
                Assert.Equal("中心" + name, Ui.Get<KryptonTextBox>(f, "ui_title").Text);
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "阳光早教";
                Assert.Equal(new[] { "修改成功,下次登陆生效！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // Signing in again loads the saved title into CStatic.Companytitle.
            Env.SignIn(name, "pw123456").Dispose();
            Assert.Equal("阳光早教", CStatic.Companytitle);
            using (Frm_branch f = new Frm_branch())
            {
                f.Show();
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = " ";
                Assert.Equal(new[] { "请输入本校名称！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // The blank title was refused, so the stored title is unchanged.
            Assert.Equal("阳光早教", Env.Scalar("select title from as_branch where id=@p0", CStatic.uBranch));
        }

        [Fact]
        public void StudentTypeIsAddedRenamedHiddenAndOfferedAtSigning()
        {
            Env.SignedIn("-9,1,6,8");
            using (Frm_cardclass f = FromMenu<Frm_cardclass>("mset_cardclass_Click"))
            {
                foreach (string t in new[] { "月卡", "年卡" })
                {
                    Ui.Get<KryptonTextBox>(f, "ui_title").Text = t;
                    Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                }
                // Types are listed newest first: 年卡, added second, is on row 0.
                Assert.Equal(new[] { "年卡", "月卡" }, Cells(f, "a"));
                // Row 0 is renamed to 季卡 and hidden in the same save.
                List<string> texts = OnDialog<Frm_title_up>(() => ClickRow(f, "btn_cc", 0), d =>
                {
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "季卡";
                    Ui.Get<KryptonRadioButton>(d, "ui_idel1").Checked = true;
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作成功！" }, texts);
                Assert.Equal(new[] { "月卡" }, Cells(f, "a"));
                // s_idel1 switches the list to hidden types, where only the renamed one appears.
                Ui.Get<KryptonRadioButton>(f, "s_idel1").Checked = true;
                Ui.Click(f, "btn_select_Click");
                Assert.Equal(new[] { "季卡" }, Cells(f, "a"));
            }
            using (d_finance.Frm_contract_add f = new d_finance.Frm_contract_add(0))
            {
                f.Show();
                // The contract form offers visible types only, so the hidden 季卡 is absent.
                List<string> offered = Items(Ui.Get<ComboBox>(f, "ui_cardclass"));
                Assert.Contains("月卡", offered);
                Assert.DoesNotContain("季卡", offered);
            }
            using (Frm_student_os f = new Frm_student_os())
            {
                f.Show();
                Assert.Contains("月卡", Items(Ui.Get<ComboBox>(f, "s_cardclass")));
            }
        }

        [Fact]
        public void ContractTypeIsAddedRenamedAndOfferedAtSigning()
        {
            Env.SignedIn("-9,1,6,8");
            using (Frm_ContractClass f = FromMenu<Frm_ContractClass>("mset_contractclass_Click"))
            {
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "新签";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                List<string> texts = OnDialog<Frm_title_up>(() => ClickRow(f, "btn_cc", 0), d =>
                {
                    Ui.Get<KryptonTextBox>(d, "ui_title").Text = "续签";
                    Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作成功！" }, texts);
                Assert.Equal(new[] { "续签" }, Cells(f, "a"));
            }
            Assert.Equal("续签", Env.Scalar("select title from as_contract_class where ibranch=@p0 and idel=0", CStatic.uBranch));
            using (d_finance.Frm_contract_add f = new d_finance.Frm_contract_add(0))
            {
                f.Show();
                // ui_class offers exactly the one visible contract type, under its new name.
                Assert.Equal(new[] { "续签" }, Items(Ui.Get<ComboBox>(f, "ui_class")));
            }
        }

        [Fact]
        public void NameListsRefuseEmptyNames()
        {
            Env.SignedIn("-9,1,2,6");
            Func<Form, List<string>> add = f =>
            {
                // using (f) disposes each form after its click.
                using (f)
                {
                    f.Show();
                    Ui.Get<KryptonTextBox>(f, "ui_title").Text = " ";
                    return Ui.Click(f, "btn_add_Click");
                }
            };
            Assert.Equal(new[] { "请添加类型名称！" }, add(new Frm_cardclass()));
            Assert.Equal(new[] { "请添加类型名称！" }, add(new d_mkt.Frm_act_class()));
            Assert.Equal(new[] { "请添加渠道名称！" }, add(new d_mkt.Frm_promo_list()));
            Assert.Equal(new[] { "请添加社区名称！" }, add(new d_mkt.Frm_community_list()));
            // Frm_title_up takes the table name with the id and title, so the same dialog edits
            // rows of any of these name tables.
            int id = Env.Insert("insert into as_contract_class (ibranch, title) values (@p0, '新签')", CStatic.uBranch);
            using (Frm_title_up f = new Frm_title_up("as_contract_class", id, "新签"))
            {
                f.Show();
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = "";
                Assert.Equal(new[] { "请确认名称！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // The refused add wrote no card type row.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_cardclass where ibranch=@p0", CStatic.uBranch));
            // The refused edit kept the contract type title.
            Assert.Equal("新签", Env.Scalar("select title from as_contract_class where id=@p0", id));
        }

        [Fact]
        public void StaffMemberIsAddedListedAndSignsIn()
        {
            Env.SignedIn("-9,1,6");
            // 's' plus ten hex digits of a fresh GUID makes a login unlikely to clash with earlier
            // runs.
            string login = "s" + Guid.NewGuid().ToString("N").Substring(0, 10);
            using (Frm_teacher_add f = FromMenu<Frm_teacher_add>("mset_worker_add_Click"))
            {
                Ui.Get<KryptonTextBox>(f, "ui_title").Text = login;
                Ui.Get<KryptonTextBox>(f, "ui_username").Text = "李老师";
                Ui.Get<KryptonTextBox>(f, "ui_pwd").Text = "li2024";
                Ui.Get<KryptonTextBox>(f, "ui_tel").Text = "13900139000";
                // SelectedIndex 2 is stored as ipost 3, one more than the index, as the row check
                // below shows.
                Ui.Get<ComboBox>(f, "ui_post").SelectedIndex = 2;
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
            }
            DataRow r = Env.Query("select * from as_teacher where title=@p0", login).Rows.Cast<DataRow>().Single();
            // The row belongs to the signed-in branch and gets iworking 1.
            Assert.Equal(new object[] { CStatic.uBranch, "李老师", "13900139000", 3, 1 }, new[] { "ibranch", "username", "tel", "ipost", "iworking" }.Select(c => r[c]));
            // The staff cache gbt_worker gains the new name in column a.
            Assert.Contains(CStatic.gbt_worker.Rows.Cast<DataRow>(), w => (string)w["a"] == "李老师");
            using (Frm_teacher_list f = new Frm_teacher_list())
            {
                f.Show();
                Assert.Contains(login, Cells(f, "a"));
            }
            int branch = CStatic.uBranch;
            // Signing in with the new login keeps the same branch and sets uName to the staff
            // member's name.
            Env.SignIn(login, "li2024").Dispose();
            Assert.True(CStatic.uLogin);
            Assert.Equal(new object[] { branch, "李老师" }, new object[] { CStatic.uBranch, CStatic.uName });
        }

        [Fact]
        public void StaffAddChecksFieldsAndLoginName()
        {
            // me is the signed-in login name, reused below to reach the duplicate-name check.
            string me = Env.SignedIn("-9,1,6");
            using (Frm_teacher_add f = new Frm_teacher_add())
            {
                f.Show();
                Func<string, string, string, string, List<string>> add = (login, name, pwd, tel) =>
                {
                    Ui.Get<KryptonTextBox>(f, "ui_title").Text = login;
                    Ui.Get<KryptonTextBox>(f, "ui_username").Text = name;
                    Ui.Get<KryptonTextBox>(f, "ui_pwd").Text = pwd;
                    Ui.Get<KryptonTextBox>(f, "ui_tel").Text = tel;
                    return Ui.Click(f, "btn_add_Click");
                };
                // Fields are checked in order: login, name, password, then phone. The last case
                // passes all of them and is refused only because the login already exists.
                Assert.Equal(new[] { "请输入用户名！" }, add("", "王", "pw", "13900139000"));
                Assert.Equal(new[] { "请输入姓名！" }, add("wang" + me, "", "pw", "13900139000"));
                Assert.Equal(new[] { "请输入密码！" }, add("wang" + me, "王", "", "13900139000"));
                Assert.Equal(new[] { "请确认手机号码！" }, add("wang" + me, "王", "pw", ""));
                Assert.Equal(new[] { "用户名已存在！" }, add(me, "王", "pw", "13900139000"));
            }
            // Only the signed-in user is in the branch, so none of the refused adds wrote a row.
            Assert.Equal(1L, Env.Scalar("select count(*) from as_teacher where ibranch=@p0", CStatic.uBranch));
        }
    }
}
