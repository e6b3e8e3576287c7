/*
 * On load, a positive mid hides the search panel and shows that member's name and phone. Otherwise
 * the user searches by name or phone and picks a result in ui_member. Saving needs both a member
 * and an activity, then inserts the booking with the chosen day, the note and the current user.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 参加活动: books a customer into one of the branch's activities (as_act) as an as_reception row
    // that Frm_yuyue_list lists. With mid 0 (常用工具) the customer is first found by name or phone.
    public class Frm_act_join : Form
    {
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        private Panel pan_select;
        private KryptonLabel kryptonLabel1;
        private KryptonTextBox ui_key;
        private KryptonButton btn_select;
        private KryptonComboBox ui_member;
        private Label lbl_babyname;
        private KryptonLabel kryptonLabel2;
        private KryptonComboBox ui_act;
        private KryptonLabel kryptonLabel3;
        private KryptonDateTimePicker ui_plantime;
        private KryptonLabel kryptonLabel4;
        private KryptonTextBox ui_title;
        private KryptonButton btn_save;

        public Frm_act_join(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_act_join_Load(object sender, EventArgs e)
        {
            if (x_mid > 0)
            {
                pan_select.Visible = false;
                DataTable dt = mc.get_DateTable("select babyname,tel from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
                if (dt.Rows.Count > 0)
                {
                    lbl_babyname.Text = dt.Rows[0]["babyname"].ToString() + "    TEL: " + dt.Rows[0]["tel"].ToString();
                }
                else
                {
                    // Falls back to 0 so that saving reads ui_member instead. The search panel is
                    // already hidden, so ui_member stays empty and saving stops at the member
                    // prompt.
                    x_mid = 0;
                }
            }
            else
            {
                // The search panel occupies the same spot as this label.
                lbl_babyname.Visible = false;
            }
            // Activities are sorted newest first, so the bound combo starts on the latest one.
            ui_act.DataSource = mc.get_DateTable("select id,title from as_act where ibranch=@p0 order by id desc", abc_class.CStatic.uBranch);
            ui_act.DisplayMember = "title";
            ui_act.ValueMember = "id";
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            // The % on each side lets LIKE match the text anywhere in the name or phone.
            string key = "%" + abc_class.CStatic.GetStr(ui_key.Text) + "%";
            // @p1 appears twice but binds to the one key parameter.
            DataTable dt = mc.get_DateTable("select id,concat(babyname,'  电话：',tel) as title from as_member where ibranch=@p0 and (babyname like @p1 or tel like @p1) order by babyname",
                abc_class.CStatic.uBranch, key);
            ui_member.DataSource = dt;
            ui_member.DisplayMember = "title";
            ui_member.ValueMember = "id";
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            int mid = x_mid;
            if (mid == 0)
            {
                // SelectedValue is null when nothing was searched or found. ToString then throws,
                // and the catch leaves mid at 0.
                try { mid = abc_class.CStatic.GetInt(ui_member.SelectedValue.ToString()); } catch { }
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int iact = 0;
            // The same guard applies here: no activities or no selection leaves iact at 0.
            try { iact = abc_class.CStatic.GetInt(ui_act.SelectedValue.ToString()); } catch { }
            if (iact == 0)
            {
                MessageBox.Show("请选择活动！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Every booking gets iStatus 0 and iPlan 1. addtime comes from the server clock.
            string sql = "insert into as_reception (ibranch,mid,iact,iadmin,iStatus,iPlan,dPlanTime,title,addtime) values (@p0,@p1,@p2,@p3,0,1,@p4,@p5,now())";
            // The current uId goes into iadmin. Only the date part of the picker is stored.
            if (mc.Execute(sql, abc_class.CStatic.uBranch, mid, iact, abc_class.CStatic.uId, ui_plantime.Value.Date, abc_class.CStatic.GetStr(ui_title.Text)) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Returning OK from ShowDialog tells the caller that a row was inserted.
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
            this.pan_select = new Panel();
            this.kryptonLabel1 = new KryptonLabel();
            this.ui_key = new KryptonTextBox();
            this.btn_select = new KryptonButton();
            this.ui_member = new KryptonComboBox();
            this.lbl_babyname = new Label();
            this.kryptonLabel2 = new KryptonLabel();
            this.ui_act = new KryptonComboBox();
            this.kryptonLabel3 = new KryptonLabel();
            this.ui_plantime = new KryptonDateTimePicker();
            this.kryptonLabel4 = new KryptonLabel();
            this.ui_title = new KryptonTextBox();
            this.btn_save = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_member)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_act)).BeginInit();
            this.pan_select.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_select
            // 
            this.pan_select.Controls.Add(this.kryptonLabel1);
            this.pan_select.Controls.Add(this.ui_key);
            this.pan_select.Controls.Add(this.btn_select);
            this.pan_select.Controls.Add(this.ui_member);
            this.pan_select.Location = new Point(10, 10);
            this.pan_select.Name = "pan_select";
            this.pan_select.Size = new Size(420, 66);
            this.pan_select.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new Point(4, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(80, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "姓名/电话：";
            // 
            // ui_key
            // 
            this.ui_key.Location = new Point(86, 5);
            this.ui_key.Name = "ui_key";
            this.ui_key.Size = new Size(220, 21);
            this.ui_key.TabIndex = 1;
            // 
            // btn_select
            // 
            this.btn_select.Location = new Point(314, 3);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new Size(90, 25);
            this.btn_select.TabIndex = 2;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new EventHandler(this.btn_select_Click);
            // 
            // ui_member
            // 
            this.ui_member.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_member.Location = new Point(86, 38);
            this.ui_member.Name = "ui_member";
            this.ui_member.Size = new Size(318, 21);
            this.ui_member.TabIndex = 3;
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = Color.MediumVioletRed;
            this.lbl_babyname.Location = new Point(20, 15);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(400, 28);
            this.lbl_babyname.TabIndex = 1;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new Point(14, 90);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new Size(80, 20);
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "参加活动：";
            // 
            // ui_act
            // 
            this.ui_act.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_act.Location = new Point(96, 88);
            this.ui_act.Name = "ui_act";
            this.ui_act.Size = new Size(318, 21);
            this.ui_act.TabIndex = 3;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new Point(14, 124);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new Size(80, 20);
            this.kryptonLabel3.TabIndex = 4;
            this.kryptonLabel3.Values.Text = "预计到访：";
            // 
            // ui_plantime
            // 
            this.ui_plantime.Location = new Point(96, 122);
            this.ui_plantime.Name = "ui_plantime";
            this.ui_plantime.Size = new Size(140, 21);
            this.ui_plantime.TabIndex = 5;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new Point(14, 158);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new Size(80, 20);
            this.kryptonLabel4.TabIndex = 6;
            this.kryptonLabel4.Values.Text = "备注：";
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(96, 156);
            this.ui_title.MaxLength = 240;
            this.ui_title.Multiline = true;
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new Size(318, 70);
            this.ui_title.TabIndex = 7;
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(314, 238);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(100, 28);
            this.btn_save.TabIndex = 8;
            this.btn_save.Values.Text = "确 定";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Frm_act_join
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(440, 282);
            this.Controls.Add(this.pan_select);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_act);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ui_plantime);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_act_join";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "参加活动";
            this.Load += new EventHandler(this.Frm_act_join_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_member)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_act)).EndInit();
            this.pan_select.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
