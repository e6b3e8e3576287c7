/*
 * Adds a timed reminder for one customer. Load checks that the customer id passed in belongs to
 * the signed-in branch and shows the customer's name and phone, or sets the id to 0. Save refuses
 * a 0 id or empty text. It then inserts an open reminder (istatus 0) stamped with the branch, the
 * signed-in user and the database time, and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 提醒添加: a reminder (time + text) for one customer, kept in as_tip for the signed-in user;
    // Frm_tip_list / UCMem_tip list it and Frm_tip_up marks it handled.
    public class Frm_tip_add : Form
    {
        /// <summary>
        /// Customer id; 0 means there is no usable customer, and saving is blocked.
        /// </summary>
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        private Label lbl_babyname;
        private KryptonLabel kryptonLabel1;
        private KryptonDateTimePicker ui_tiptime;
        private KryptonLabel kryptonLabel2;
        private KryptonTextBox ui_title;
        private KryptonButton btn_save;

        public Frm_tip_add(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_tip_add_Load(object sender, EventArgs e)
        {
            DataTable dt = mc.get_DateTable("select babyname,tel from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
            if (dt.Rows.Count > 0)
            {
                lbl_babyname.Text = dt.Rows[0]["babyname"].ToString() + "    TEL: " + dt.Rows[0]["tel"].ToString();
            }
            else
            {
                // No customer of this branch behind the id (e.g. 0 from a list without a row).
                x_mid = 0;
                lbl_babyname.Text = "";
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // This is checked before the text, so a missing customer is reported even when content
            // was typed.
            if (x_mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string title = abc_class.CStatic.GetStr(ui_title.Text);
            if (title.Length < 1)
            {
                MessageBox.Show("请输入提醒内容！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            string sql = "insert into as_tip (ibranch,mid,iadmin,title,tiptime,istatus,addtime) values (@p0,@p1,@p2,@p3,@p4,0,now())";
            // Parameters bind in order: branch, customer, user, text, then the picker value.
            // addtime comes from the database's now() and not from the client clock.
            if (mc.Execute(sql, abc_class.CStatic.uBranch, x_mid, abc_class.CStatic.uId, title, ui_tiptime.Value) > 0)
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
            this.kryptonLabel1 = new KryptonLabel();
            this.ui_tiptime = new KryptonDateTimePicker();
            this.kryptonLabel2 = new KryptonLabel();
            this.ui_title = new KryptonTextBox();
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
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new Point(20, 58);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(70, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "提醒时间：";
            // 
            // ui_tiptime
            // 
            this.ui_tiptime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.ui_tiptime.Format = DateTimePickerFormat.Custom;
            this.ui_tiptime.Location = new Point(96, 56);
            this.ui_tiptime.Name = "ui_tiptime";
            this.ui_tiptime.Size = new Size(160, 21);
            this.ui_tiptime.TabIndex = 2;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new Point(20, 92);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new Size(70, 20);
            this.kryptonLabel2.TabIndex = 3;
            this.kryptonLabel2.Values.Text = "提醒内容：";
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(96, 92);
            this.ui_title.MaxLength = 500;
            this.ui_title.Multiline = true;
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new Size(320, 110);
            this.ui_title.TabIndex = 4;
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(316, 216);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(100, 28);
            this.btn_save.TabIndex = 5;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Frm_tip_add
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(440, 260);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_tiptime);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_tip_add";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提醒添加";
            this.Load += new EventHandler(this.Frm_tip_add_Load);
            this.ResumeLayout(false);
        }
    }
}
