/*
 * Shows one customer's six yes/no survey and need flags as check boxes and writes them back. The
 * constructor keeps the customer id. Load reads that row, limited to the signed-in branch, and
 * ticks each box whose stored value is 1. The save button writes all six boxes back in one update
 * under the same branch and id, and returns DialogResult.OK to the opener on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 客户调查 / 需求预期: the customer's survey flags (as_member irich 消费力, itaidu 态度, ijuece 决策力, ifriend 朋友圈)
    // and expected needs (ineed 有需求, iimportant 重要), 1 = yes.
    public class Frm_memtest : Form
    {
        abc_class.myClass mc = new abc_class.myClass();
        private int x_mid;
        private Label lbl_babyname;
        private KryptonGroupBox kryptonGroupBox1;
        private KryptonCheckBox ui_irich;
        private KryptonCheckBox ui_itaidu;
        private KryptonCheckBox ui_ijuece;
        private KryptonCheckBox ui_ifriend;
        private KryptonGroupBox kryptonGroupBox2;
        private KryptonCheckBox ui_ineed;
        private KryptonCheckBox ui_iimportant;
        private KryptonButton btn_ok;

        public Frm_memtest(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_memtest_Load(object sender, EventArgs e)
        {
            DataTable dt = mc.get_DateTable("select babyname,irich,itaidu,ijuece,ifriend,ineed,iimportant from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
            // With no matching row, the label keeps its designer text and every box stays
            // unchecked.
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_babyname.Text = "客户：" + r["babyname"].ToString();
                // Only a stored 1 ticks a box. A stored 2 shows unchecked and is written back as 0
                // on save.
                ui_irich.Checked = abc_class.CStatic.GetInt(r["irich"]) == 1;
                ui_itaidu.Checked = abc_class.CStatic.GetInt(r["itaidu"]) == 1;
                ui_ijuece.Checked = abc_class.CStatic.GetInt(r["ijuece"]) == 1;
                ui_ifriend.Checked = abc_class.CStatic.GetInt(r["ifriend"]) == 1;
                ui_ineed.Checked = abc_class.CStatic.GetInt(r["ineed"]) == 1;
                ui_iimportant.Checked = abc_class.CStatic.GetInt(r["iimportant"]) == 1;
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            string sql = "update as_member set irich=@p0,itaidu=@p1,ijuece=@p2,ifriend=@p3,ineed=@p4,iimportant=@p5 where ibranch=@p6 and id=@p7";
            // Each flag is sent as 1 when checked and 0 when not, as @p0 to @p5 in the order of
            // the column list. A return of 0 or less takes the failure branch and leaves the form
            // open.
            if (mc.Execute(sql, ui_irich.Checked ? 1 : 0, ui_itaidu.Checked ? 1 : 0, ui_ijuece.Checked ? 1 : 0, ui_ifriend.Checked ? 1 : 0,
                ui_ineed.Checked ? 1 : 0, ui_iimportant.Checked ? 1 : 0, abc_class.CStatic.uBranch, x_mid) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            this.kryptonGroupBox1 = new KryptonGroupBox();
            this.ui_irich = new KryptonCheckBox();
            this.ui_itaidu = new KryptonCheckBox();
            this.ui_ijuece = new KryptonCheckBox();
            this.ui_ifriend = new KryptonCheckBox();
            this.kryptonGroupBox2 = new KryptonGroupBox();
            this.ui_ineed = new KryptonCheckBox();
            this.ui_iimportant = new KryptonCheckBox();
            this.btn_ok = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Location = new Point(20, 15);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(300, 20);
            this.lbl_babyname.Text = "客户：";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new Point(20, 45);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.ui_ifriend);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ui_ijuece);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ui_itaidu);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ui_irich);
            this.kryptonGroupBox1.Size = new Size(300, 95);
            this.kryptonGroupBox1.TabIndex = 1;
            this.kryptonGroupBox1.Text = "客户调查";
            this.kryptonGroupBox1.Values.Heading = "客户调查";
            // 
            // ui_irich
            // 
            this.ui_irich.Location = new Point(10, 10);
            this.ui_irich.Name = "ui_irich";
            this.ui_irich.Size = new Size(120, 20);
            this.ui_irich.TabIndex = 0;
            this.ui_irich.Values.Text = "有消费能力";
            // 
            // ui_itaidu
            // 
            this.ui_itaidu.Location = new Point(150, 10);
            this.ui_itaidu.Name = "ui_itaidu";
            this.ui_itaidu.Size = new Size(120, 20);
            this.ui_itaidu.TabIndex = 1;
            this.ui_itaidu.Values.Text = "态度友好";
            // 
            // ui_ijuece
            // 
            this.ui_ijuece.Location = new Point(10, 40);
            this.ui_ijuece.Name = "ui_ijuece";
            this.ui_ijuece.Size = new Size(120, 20);
            this.ui_ijuece.TabIndex = 2;
            this.ui_ijuece.Values.Text = "有决策力";
            // 
            // ui_ifriend
            // 
            this.ui_ifriend.Location = new Point(150, 40);
            this.ui_ifriend.Name = "ui_ifriend";
            this.ui_ifriend.Size = new Size(120, 20);
            this.ui_ifriend.TabIndex = 3;
            this.ui_ifriend.Values.Text = "有朋友圈";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new Point(20, 150);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.ui_iimportant);
            this.kryptonGroupBox2.Panel.Controls.Add(this.ui_ineed);
            this.kryptonGroupBox2.Size = new Size(300, 65);
            this.kryptonGroupBox2.TabIndex = 2;
            this.kryptonGroupBox2.Text = "需求预期";
            this.kryptonGroupBox2.Values.Heading = "需求预期";
            // 
            // ui_ineed
            // 
            this.ui_ineed.Location = new Point(10, 10);
            this.ui_ineed.Name = "ui_ineed";
            this.ui_ineed.Size = new Size(120, 20);
            this.ui_ineed.TabIndex = 0;
            this.ui_ineed.Values.Text = "有需求";
            // 
            // ui_iimportant
            // 
            this.ui_iimportant.Location = new Point(150, 10);
            this.ui_iimportant.Name = "ui_iimportant";
            this.ui_iimportant.Size = new Size(120, 20);
            this.ui_iimportant.TabIndex = 1;
            this.ui_iimportant.Values.Text = "重要客户";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(220, 225);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(100, 30);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Values.Text = "保 存";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // Frm_memtest
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(340, 270);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.kryptonGroupBox2);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.lbl_babyname);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_memtest";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户调查";
            this.Load += new EventHandler(this.Frm_memtest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
