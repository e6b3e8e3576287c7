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
                Ui.Call(main, "Frm_main_ase_Load", null, EventArgs.Empty);
                Ui.Get<ComboBox>(main, "ui_ftclass").SelectedValue = (long)ids[0];
                Ui.Call(main, "btn_ft_Click", null, EventArgs.Empty);
                Frm_calendar_memlist f = Application.OpenForms.OfType<Frm_calendar_memlist>().Single();
                DataGridView dgv = Ui.Get<DataGridView>(f, "DGV");
                Assert.Equal("王小明", dgv.Rows[0].Cells["babyname"].Value);
                dgv.CurrentCell = dgv.Rows[0].Cells["babyname"];
                Assert.Equal(new[] { "操作完毕！" }, Ui.Run(() => Ui.Call(f, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(dgv.Columns["btn_aa"].Index, 0))));
                Assert.Equal(1, Convert.ToInt32(Env.Scalar("select isign from as_ft_sign where mid=@p0 and idate=curdate()", ids[1])));
                Assert.Equal("已签到", dgv.Rows[0].Cells["sign"].Value);
                Assert.Equal(new[] { "无待签学员！" }, Ui.Click(f, "btn_sign_LinkClicked"));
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
                Assert.Equal("李娟", Ui.Get<Control>(f, "lbl_name").Text);
                Ui.Get<DateTimePicker>(f, "ui_tiptime").Value = DateTime.Now.AddDays(-3);
                Assert.Equal(new[] { "叮嘱时间不正确！" }, Ui.Click(f, "btn_sign_Click"));
                Ui.Get<DateTimePicker>(f, "ui_tiptime").Value = DateTime.Now.AddDays(1);
                Assert.Equal(new[] { "叮嘱内容不能为空！" }, Ui.Click(f, "btn_sign_Click"));
                Ui.Get<Control>(f, "ui_cont").Text = "午饭后吃药";
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(f, "btn_sign_Click"));
            }
            Assert.Equal("午饭后吃药", Env.Scalar("select cont from as_ft_doctor where mid=@p0 and idate=@p1 and tel='13800000001'", ids[1], DateTime.Today.AddDays(1)));
        }

        [Fact]
        public void ContractShowsAndSaves()
        {
            Env.SignedIn();
            Env.LoadBase();
            int[] ids = StoreContract();
            Env.Exec("insert into as_ft_qingjia (ibranch, mid, ds, de, cont) values (@p0, @p1, curdate(), curdate(), '发烧')", CStatic.uBranch, ids[1]);
            using (Frm_contractUp f = new Frm_contractUp(ids[2]))
            {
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
                Ui.Get<ComboBox>(f, "ui_class").SelectedValue = 0L;
                Assert.Equal(new[] { "请确认班级！" }, Ui.Click(f, "kryptonButton1_Click"));
                Ui.Get<CheckBox>(f, "ui_bContractEnd").Checked = true;
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_status_Click"));
            }
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select iEnd from as_ft_contract where id=@p0", ids[2])));
            using (Frm_contractUp f = new Frm_contractUp(ids[2]))
            {
                f.Show();
                Assert.Equal(2, Ui.Click(f, "kryptonButton4_Click", DialogResult.Yes).Count);
            }
            Assert.Equal(1, Convert.ToInt32(Env.Scalar("select idel from as_ft_contract where id=@p0", ids[2])));
        }
    }
}
