/*
 * Shows one reminder with its customer and lets the user record how it was handled. Load fetches
 * the reminder by branch and id with a left join to the customer, so a reminder whose customer row
 * is gone still opens with a blank name and phone. A reminder that isn't found, or one already
 * handled, disables saving. Saving stores the outcome text, sets istatus to 1 and stamps
 * treat_time on the server, then closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 提醒修改: one as_tip reminder (customer, time, text) and its outcome; saving the outcome marks
    // it handled (istatus 1, treat_time).
    public class Frm_tip_up : Form
    {
        private int x_id;
        abc_class.myClass mc = new abc_class.myClass();
        private Label lbl_babyname;
        private Label lbl_tiptime;
        private KryptonTextBox ui_title;
        private KryptonLabel kryptonLabel1;
        private KryptonTextBox ui_treat_title;
        private Label lbl_end;
        private KryptonButton btn_save;

        public Frm_tip_up(int id)
        {
            x_id = id;
            InitializeComponent();
        }

        private void Frm_tip_up_Load(object sender, EventArgs e)
        {
            string sql = "select a.title,a.tiptime,a.istatus,a.treat_title,a.treat_time,b.babyname,b.tel"
                + " from as_tip as a left join as_member as b on a.mid=b.id where a.ibranch=@p0 and a.id=@p1";
            DataTable dt = mc.get_DateTable(sql, abc_class.CStatic.uBranch, x_id);
            if (dt.Rows.Count == 0)
            {
                // Zeroing the id and disabling the button means no update can run for a reminder
                // that wasn't found under this branch.
                x_id = 0;
                btn_save.Enabled = false;
                return;
            }
            DataRow r = dt.Rows[0];
            lbl_babyname.Text = r["babyname"].ToString() + "    TEL: " + r["tel"].ToString();
            // The time is read back as text and parsed again. If parsing fails, the label stays
            // empty and the load goes on.
            try { lbl_tiptime.Text = "提醒时间：" + DateTime.Parse(r["tiptime"].ToString()).ToString("yyyy-MM-dd HH:mm"); } catch { }
            ui_title.Text = r["title"].ToString();
            ui_treat_title.Text = r["treat_title"].ToString();
            // A handled reminder shows its outcome and can't be handled again.
            if (abc_class.CStatic.GetInt(r["istatus"]) == 1)
            {
                // A handled row whose time can't be parsed still shows the plain handled text.
                try { lbl_end.Text = "已处理：" + DateTime.Parse(r["treat_time"].ToString()).ToString("yyyy-MM-dd HH:mm"); } catch { lbl_end.Text = "已处理"; }
                lbl_end.Visible = true;
                ui_treat_title.ReadOnly = true;
                btn_save.Enabled = false;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            string treat = abc_class.CStatic.GetStr(ui_treat_title.Text);
            if (treat.Length < 1)
            {
                MessageBox.Show("请输入处理结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_treat_title.Focus();
                return;
            }
            string sql = "update as_tip set treat_title=@p0,istatus=1,treat_time=now() where ibranch=@p1 and id=@p2";
            // The update is limited by branch as well as id. A return of 0 or less shows the error
            // and keeps the form open.
            if (mc.Execute(sql, treat, abc_class.CStatic.uBranch, x_id) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void InitializeComponent()
        {
            this.lbl_babyname = new Label();
            this.lbl_tiptime = new Label();
            this.ui_title = new KryptonTextBox();
            this.kryptonLabel1 = new KryptonLabel();
            this.ui_treat_title = new KryptonTextBox();
            this.lbl_end = new Label();
            this.btn_save = new KryptonButton();
            this.SuspendLayout();
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = Color.MediumVioletRed;
            this.lbl_babyname.Location = new Point(20, 15);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(400, 28);
            this.lbl_babyname.TabIndex = 0;
            // 
            // lbl_tiptime
            // 
            this.lbl_tiptime.ForeColor = Color.Gray;
            this.lbl_tiptime.Location = new Point(20, 50);
            this.lbl_tiptime.Name = "lbl_tiptime";
            this.lbl_tiptime.Size = new Size(400, 18);
            this.lbl_tiptime.TabIndex = 1;
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(20, 72);
            this.ui_title.Multiline = true;
            this.ui_title.Name = "ui_title";
            this.ui_title.ReadOnly = true;
            this.ui_title.Size = new Size(400, 80);
            this.ui_title.TabIndex = 2;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new Point(20, 164);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(70, 20);
            this.kryptonLabel1.TabIndex = 3;
            this.kryptonLabel1.Values.Text = "处理结果：";
            // 
            // ui_treat_title
            // 
            this.ui_treat_title.Location = new Point(20, 188);
            this.ui_treat_title.MaxLength = 500;
            this.ui_treat_title.Multiline = true;
            this.ui_treat_title.Name = "ui_treat_title";
            this.ui_treat_title.Size = new Size(400, 80);
            this.ui_treat_title.TabIndex = 4;
            // 
            // lbl_end
            // 
            this.lbl_end.ForeColor = Color.Red;
            this.lbl_end.Location = new Point(20, 284);
            this.lbl_end.Name = "lbl_end";
            this.lbl_end.Size = new Size(260, 18);
            this.lbl_end.TabIndex = 5;
            this.lbl_end.Visible = false;
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(320, 280);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(100, 28);
            this.btn_save.TabIndex = 6;
            this.btn_save.Values.Text = "处理完毕";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Frm_tip_up
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(440, 325);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.lbl_tiptime);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_treat_title);
            this.Controls.Add(this.lbl_end);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_tip_up";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提醒修改";
            this.Load += new EventHandler(this.Frm_tip_up_Load);
            this.ResumeLayout(false);
        }
    }
}
