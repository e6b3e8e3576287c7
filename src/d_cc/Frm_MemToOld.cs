/*
 * A dialog that marks one member of the current branch as expired. Load shows the member's name.
 * OK requires one of the two radio buttons, writes iold and the current time, and closes with
 * DialogResult.OK only if a row changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 转为过期会员: the student leaves 学员中心 for 过期学员; as_member iold 1 = expired normally, 2 = another reason, at old_time.
    public class Frm_MemToOld : Form
    {
        abc_class.myClass mc = new abc_class.myClass();
        private int x_mid;
        private Label lbl_babyname;
        private KryptonRadioButton ui_iold1;
        private KryptonRadioButton ui_iold2;
        private KryptonButton btn_ok;

        public Frm_MemToOld(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_MemToOld_Load(object sender, EventArgs e)
        {
            // Both this query and the update also filter on uBranch. An id from another branch
            // therefore shows no name and updates nothing.
            DataTable dt = mc.get_DateTable("select babyname from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
            if (dt.Rows.Count > 0)
            {
                lbl_babyname.Text = "学员：" + dt.Rows[0]["babyname"].ToString();
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // 0 means neither radio button is checked.
            int iold = ui_iold1.Checked ? 1 : (ui_iold2.Checked ? 2 : 0);
            if (iold == 0)
            {
                MessageBox.Show("请选择过期原因！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Zero rows affected, for example when the id is not in this branch, shows the failure
            // message and leaves the dialog open.
            if (mc.Execute("update as_member set iold=@p0,old_time=now() where ibranch=@p1 and id=@p2", iold, abc_class.CStatic.uBranch, x_mid) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Returning OK from ShowDialog tells the caller that the member was updated.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("操作失败！");
            }
        }

        private void InitializeComponent()
        {
            this.lbl_babyname = new Label();
            this.ui_iold1 = new KryptonRadioButton();
            this.ui_iold2 = new KryptonRadioButton();
            this.btn_ok = new KryptonButton();
            this.SuspendLayout();
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Location = new Point(20, 20);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(280, 20);
            this.lbl_babyname.Text = "学员：";
            // 
            // ui_iold1
            // 
            this.ui_iold1.Location = new Point(20, 55);
            this.ui_iold1.Name = "ui_iold1";
            this.ui_iold1.Size = new Size(90, 20);
            this.ui_iold1.TabIndex = 1;
            this.ui_iold1.Values.Text = "正常过期";
            // 
            // ui_iold2
            // 
            this.ui_iold2.Location = new Point(130, 55);
            this.ui_iold2.Name = "ui_iold2";
            this.ui_iold2.Size = new Size(90, 20);
            this.ui_iold2.TabIndex = 2;
            this.ui_iold2.Values.Text = "其他原因";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(20, 95);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(200, 30);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Values.Text = "转为过期会员";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // Frm_MemToOld
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(320, 145);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.ui_iold2);
            this.Controls.Add(this.ui_iold1);
            this.Controls.Add(this.lbl_babyname);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_MemToOld";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "转为过期会员";
            this.Load += new EventHandler(this.Frm_MemToOld_Load);
            this.ResumeLayout(false);
        }
    }
}
