/*
 * Tests drive the daycare forms (main window, class roster, care instruction, leave, sign-all,
 * contract edit and contract add) by calling their private handlers through Ui and setting their
 * controls, then check the stored rows through Env. Each test signs in first, and most seed a
 * class, a child and a contract with StoreContract. Ui.Click and Ui.Run return the texts of the
 * message boxes a call raised, and the tests compare them to the expected messages. Dialog answers
 * forms that open modally, and Roster opens a class roster with row 0 selected for the row-button
 * handlers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.dir_FullTime;
using Xunit;

namespace MelviVik.Tests
{
    public class DaycareTests
    {
        // A daycare class with one child holding a contract valid today; returns (class id, member id, contract id).
        static int[] StoreContract()
        {
            int cls = Env.Insert("insert into as_ft_class (ibranch, title) values (@p0, '小一班')", CStatic.uBranch);
            int mid = Env.Insert("insert into as_member (ibranch, babyname, tel, mather) values (@p0, '王小明', '13800000001', '李娟')", CStatic.uBranch);
            // The contract runs from ten days ago to twenty days ahead, so today falls inside it.
            // The fixed dyanqi date is what ContractShowsAndSaves reads back from the form.
            return new[] { cls, mid, Env.Insert("insert into as_ft_contract (ibranch, mid, iclass, iprice, dStart, dEnd, title, dyanqi, iyanqi) values (@p0, @p1, @p2, 3000, @p3, @p4, 'FT-01', '2030-05-06', 1)",
                CStatic.uBranch, mid, cls, DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20)) };
        }

        [Fact]
        public void RosterFromMainWindowSignsChildIn()
        {
            Env.SignedIn();
            int[] ids = StoreContract();
            using (Frm_main_ase main = new Frm_main_ase())
            {
                // The load handler is invoked directly, without showing the window, before the
                // class combo is set.
                Ui.Call(main, "Frm_main_ase_Load", null, EventArgs.Empty);
                // The class id is boxed as long, the value type this test expects the combo to
                // hold.
                Ui.Get<ComboBox>(main, "ui_ftclass").SelectedValue = (long)ids[0];
                Ui.Call(main, "btn_ft_Click", null, EventArgs.Empty);
                // The roster opens as a separate form, so it is found through
                // Application.OpenForms. Single fails the test if none or more than one roster is
                // open.
                Frm_calendar_memlist f = Application.OpenForms.OfType<Frm_calendar_memlist>().Single();
                DataGridView dgv = Ui.Get<DataGridView>(f, "DGV");
                Assert.Equal("王小明", dgv.Rows[0].Cells["babyname"].Value);
                dgv.CurrentCell = dgv.Rows[0].Cells["babyname"];
                // The cell click is routed to the btn_aa column of row 0, and Ui.Run collects the
                // message box it raises.
                Assert.Equal(new[] { "操作完毕！" }, Ui.Run(() => Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(dgv.Columns["btn_aa"].Index, 0))));
                Assert.Equal(1, Convert.ToInt32(Env.Scalar("select isign from as_ft_sign where mid=@p0 and idate=curdate()", ids[1])));
                Assert.Equal("已签到", dgv.Rows[0].Cells["sign"].Value);
                // With the only child now signed in, the sign-all link is expected to show just
                // this message.
                Assert.Equal(new[] { "无待签学员！" }, Ui.Click(f, "btn_sign_LinkClicked"));
                // The roster was opened by the main window, not by this using block, so it is
                // disposed here.
                f.Dispose();
            }
        }

        [Fact]
        public void CareInstructionIsChecked()
        {
            Env.SignedIn();
            int[] ids = StoreContract();
            using (Frm_doctor_add f = new Frm_doctor_add(ids[1]))
            {
                Ui.Call(f, "Frm_doctor_add_Load", null, EventArgs.Empty);
                // The label shows the mather value seeded by StoreContract.
                Assert.Equal("李娟", Ui.Get<Control>(f, "lbl_name").Text);
                // A tip time three days back is rejected before the content is checked, so the
                // empty content gives no message yet.
                Ui.Get<DateTimePicker>(f, "ui_tiptime").Value = DateTime.Now.AddDays(-3);
                Assert.Equal(new[] { "叮嘱时间不正确！" }, Ui.Click(f, "btn_sign_Click"));
                Ui.Get<DateTimePicker>(f, "ui_tiptime").Value = DateTime.Now.AddDays(1);
                Assert.Equal(new[] { "叮嘱内容不能为空！" }, Ui.Click(f, "btn_sign_Click"));
                Ui.Get<Control>(f, "ui_cont").Text = "午饭后吃药";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "btn_sign_Click"));
            }
            // The row is matched on tomorrow's date and on the child's seeded tel.
            Assert.Equal("午饭后吃药", Env.Scalar("select cont from as_ft_doctor where mid=@p0 and idate=@p1 and tel='13800000001'", ids[1], DateTime.Today.AddDays(1)));
        }

        [Fact]
        public void ContractShowsAndSaves()
        {
            Env.SignedIn();
            Env.LoadBase();
            int[] ids = StoreContract();
            // A leave row covering today gives the contract form's leave grid one row, read
            // through its d column.
            Env.Exec("insert into as_ft_qingjia (ibranch, mid, ds, de, cont) values (@p0, @p1, curdate(), curdate(), '发烧')", CStatic.uBranch, ids[1]);
            using (Frm_contractUp f = new Frm_contractUp(ids[2]))
            {
                // Showing the form runs its load, which fills the fields checked below.
                f.Show();
                Assert.Equal("FT-01", Ui.Get<Control>(f, "ui_title").Text);
                Assert.Equal(new DateTime(2030, 5, 6), Ui.Get<DateTimePicker>(f, "ui_dyanqi").Value.Date);
                Assert.Equal("发烧", Ui.Get<DataGridView>(f, "DGV").Rows[0].Cells["d"].Value);
                Ui.Get<Control>(f, "ui_title").Text = "FT-02";
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            Assert.Equal("FT-02", Env.Scalar("select title from as_ft_contract where id=@p0", ids[2]));
        }

        [Fact]
        public void ContractNeedsClassThenClosesAndDeletes()
        {
            Env.SignedIn();
            Env.LoadBase();
            int[] ids = StoreContract();
            using (Frm_contractUp f = new Frm_contractUp(ids[2]))
            {
                f.Show();
                // With the class reset to 0, saving is refused and the contract stays unchanged.
                Ui.Get<ComboBox>(f, "ui_class").SelectedValue = 0L;
                Assert.Equal(new[] { "请确认班级！" }, Ui.Click(f, "kryptonButton1_Click"));
                Ui.Get<CheckBox>(f, "ui_bContractEnd").Checked = true;
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_status_Click"));
            }
            // Ticking the end box and pressing the status button sets iEnd to 1.
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select iEnd from as_ft_contract where id=@p0", ids[2])));
            // A fresh form is opened on the same contract for the delete step.
            using (Frm_contractUp f = new Frm_contractUp(ids[2]))
            {
                f.Show();
                // The Yes result answers the confirmation, so two message boxes are counted: the
                // confirmation and the result.
                Assert.Equal(2, Ui.Click(f, "kryptonButton4_Click", DialogResult.Yes).Count);
            }
            // The deleted contract keeps its row, with idel set to 1.
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select idel from as_ft_contract where id=@p0", ids[2])));
        }

        // Runs open (which shows a modal T) and drives T once it is up; returns the texts of the MessageBoxes shown.
        static System.Collections.Generic.List<string> Dialog<T>(Action open, Action<T> drive) where T : Form
        {
            // The timer keeps ticking while open runs, and this flag makes drive run only once.
            bool done = false;
            // This is the WinForms timer, whose Tick is handled by the message loop the modal
            // dialog runs. That lets drive act while open is still blocked inside the dialog.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Visible is checked so drive waits until the dialog is actually on screen, not
                // just created.
                if (f != null && f.Visible && !done)
                {
                    done = true;
                    drive(f);
                    // If drive left the dialog open, closing it lets the modal call return so open
                    // can finish.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                return Ui.Run(open);
            }
            finally
            {
                // Disposing in finally stops the timer even when an assertion inside drive or open
                // throws.
                t.Dispose();
            }
        }

        // The roster of the class for today, opened the way Frm_main_ase opens it.
        static Frm_calendar_memlist Roster(int cls)
        {
            // The class title passed in matches the one StoreContract inserts.
            Frm_calendar_memlist f = new Frm_calendar_memlist(cls, "小一班", "", DateTime.Today);
            f.Show();
            DataGridView dgv = Ui.Get<DataGridView>(f, "DGV");
            dgv.CurrentCell = dgv.Rows[0].Cells["babyname"];
            return f;
        }

        [Fact]
        public void LeaveFromRosterIsStoredForTheDays()
        {
            Env.SignedIn();
            int[] ids = StoreContract();
            using (Frm_calendar_memlist f = Roster(ids[0]))
            {
                DataGridView dgv = Ui.Get<DataGridView>(f, "DGV");
                // Clicking the btn_cc cell of row 0 opens the leave form modally, and Dialog fills
                // it in.
                var texts = Dialog<Frm_shua>(() => Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(dgv.Columns["btn_cc"].Index, 0)), d =>
                {
                    Assert.Equal("王小明", Ui.Get<Label>(d, "lbl_babyname").Text);
                    // Three days starting today give ds = today and de = today + 2, as checked
                    // below.
                    Ui.Get<NumericUpDown>(d, "ui_days").Value = 3;
                    Ui.Get<Control>(d, "ui_cont").Text = "发烧";
                    Ui.Call(d, "btn_sign_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作完毕！" }, texts);
                // After the leave is saved, the roster row's sign column shows the leave status.
                Assert.Equal("请假", Ui.Get<DataGridView>(f, "DGV").Rows[0].Cells["sign"].Value);
            }
            System.Data.DataRow r = Env.Query("select ds, de, cont from as_ft_qingjia where mid=@p0", ids[1]).Rows[0];
            Assert.Equal(new object[] { DateTime.Today, DateTime.Today.AddDays(2), "发烧" }, new[] { r["ds"], r["de"], r["cont"] });
        }

        [Fact]
        public void ConfirmAllSignsInEveryChildNotYetSigned()
        {
            Env.SignedIn();
            int[] ids = StoreContract();
            // The second child gets a contract from yesterday to thirty days ahead in the same
            // class, so both appear on today's roster.
            int mid2 = Env.Insert("insert into as_member (ibranch, babyname, tel) values (@p0, '赵小雨', '13800000002')", CStatic.uBranch);
            Env.Exec("insert into as_ft_contract (ibranch, mid, iclass, dStart, dEnd, title) values (@p0, @p1, @p2, @p3, @p4, 'FT-02')",
                CStatic.uBranch, mid2, ids[0], DateTime.Today.AddDays(-1), DateTime.Today.AddDays(30));
            using (Frm_calendar_memlist f = Roster(ids[0]))
            {
                var texts = Dialog<Frm_shua_all>(() => Ui.Call(f, "btn_sign_LinkClicked", null, EventArgs.Empty), d =>
                {
                    Assert.Equal("小一班", Ui.Get<Label>(d, "lbl_class").Text);
                    // Both children are listed in the order they were inserted.
                    Assert.Equal(new object[] { "王小明", "赵小雨" }, Ui.Get<DataGridView>(d, "DGV").Rows.Cast<DataGridViewRow>().Select(x => x.Cells["babyname"].Value).ToArray());
                    Ui.Call(d, "btn_sign_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "操作完毕！" }, texts);
                Assert.Equal(new object[] { "已签到", "已签到" }, Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(x => x.Cells["sign"].Value).ToArray());
            }
            // The count comes back from the database as a long, hence 2L.
            Assert.Equal(2L, Env.Scalar("select count(*) from as_ft_sign where iclass=@p0 and idate=curdate() and isign=1 and mid in (@p1, @p2)", ids[0], ids[1], mid2));
        }

        [Fact]
        public void ContractSignedFromRosterIsStored()
        {
            Env.SignedIn();
            Env.LoadBase();
            int[] ids = StoreContract();
            using (Frm_calendar_memlist f = Roster(ids[0]))
            {
                // The contract-add form opened here outlives the roster and is picked up from
                // OpenForms after the roster is disposed.
                Ui.Call(f, "rbutton2_Click", null, EventArgs.Empty);
            }
            using (Frm_contractAdd a = Application.OpenForms.OfType<Frm_contractAdd>().Single())
            {
                Assert.Equal("王小明", Ui.Get<Label>(a, "lbl_babyname").Text);
                Ui.Get<Control>(a, "ui_title").Text = "FT-09";
                // ui_FTclass is set with an int 2, and it is stored as ift_class 2.
                Ui.Get<ComboBox>(a, "ui_FTclass").SelectedValue = 2;
                Ui.Get<ComboBox>(a, "ui_class").SelectedValue = (long)ids[0];
                Ui.Get<ComboBox>(a, "ui_iservice").SelectedValue = (long)CStatic.uId;
                Ui.Get<Control>(a, "ui_price").Text = "3600";
                Ui.Get<DateTimePicker>(a, "ui_startime").Value = new DateTime(2031, 3, 1);
                Ui.Get<DateTimePicker>(a, "ui_endtime").Value = new DateTime(2031, 8, 31);
                Ui.Get<Control>(a, "ui_cont").Text = "半日托";
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(a, "btn_add_Click"));
            }
            System.Data.DataRow r = Env.Query("select * from as_ft_contract where mid=@p0 and title='FT-09'", ids[1]).Rows[0];
            // The stored row maps ui_iservice to isale and ui_cont to scont. idel is 0 for a new
            // contract.
            Assert.Equal(new object[] { CStatic.uBranch, 2, ids[0], CStatic.uId, 3600, "半日托", new DateTime(2031, 3, 1), new DateTime(2031, 8, 31), 0 },
                new[] { r["ibranch"], r["ift_class"], r["iclass"], r["isale"], r["iprice"], r["scont"], ((DateTime)r["dStart"]).Date, ((DateTime)r["dEnd"]).Date, r["idel"] });
        }

        [Fact]
        public void LeaveNeedsReasonAndContractNeedsClass()
        {
            Env.SignedIn();
            int[] ids = StoreContract();
            using (Frm_shua s = new Frm_shua(ids[1]))
            {
                s.Show();
                Assert.Equal(new[] { "请假原由不能为空！" }, Ui.Click(s, "btn_sign_Click"));
            }
            using (Frm_contractAdd a = new Frm_contractAdd(ids[1]))
            {
                a.Show();
                // A new contract form starts with class 0, so the save below is refused.
                Assert.Equal(0L, Ui.Get<ComboBox>(a, "ui_class").SelectedValue);
                Assert.Equal(new[] { "请确认班级！" }, Ui.Click(a, "btn_add_Click"));
            }
            // Neither refused save stored anything: there is no leave row, and only the seeded
            // contract remains.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_ft_qingjia where mid=@p0", ids[1]));
            Assert.Equal(1L, Env.Scalar("select count(*) from as_ft_contract where mid=@p0", ids[1]));
        }
    }
}
