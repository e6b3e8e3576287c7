/*
 * Records a work entry or a booking for one customer. Load checks the customer against the
 * signed-in branch, fills the type list from as_topic_class and sets whether the booking time
 * picker can be used. Each change of the selected type works this out again. Save checks the
 * customer, then the type, then the text. It then picks one of two inserts by whether the chosen
 * type is a booking, and closes with DialogResult.OK on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 添加工作记录 or 预约: a work record of one customer in as_topic. A record is done when written
    // (itreat 1, treat_title/treat_time as the other screens read it); a booking type (its
    // as_topic_class title holds "预约") stays open (itreat 0) with the follow-up time in treat_time.
    public class Frm_topic_add : Form
    {
        /// <summary>
        /// Customer id. Load sets it to 0 when no customer of this branch has it, and that blocks
        /// saving.
        /// </summary>
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        private Label lbl_babyname;
        private KryptonLabel kryptonLabel1;
        private KryptonComboBox ui_class;
        private KryptonLabel kryptonLabel2;
        private KryptonTextBox ui_title;
        private KryptonLabel kryptonLabel3;
        private KryptonDateTimePicker ui_yuyue;
        private KryptonButton btn_save;

        public Frm_topic_add(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_topic_add_Load(object sender, EventArgs e)
        {
            DataTable dt = mc.get_DateTable("select babyname,tel from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
            if (dt.Rows.Count > 0)
            {
                lbl_babyname.Text = dt.Rows[0]["babyname"].ToString() + "    TEL: " + dt.Rows[0]["tel"].ToString();
            }
            else
            {
                x_mid = 0;
            }
            // The list is filled even when the customer is missing, and the type query has no
            // branch filter.
            ui_class.DataSource = mc.get_DateTable("select id,title from as_topic_class");
            ui_class.DisplayMember = "title";
            ui_class.ValueMember = "id";
            // Called once here so the picker's enabled state matches the selection left after
            // binding.
            _yuyue();
        }

        // True when the chosen record type is a booking.
        private bool _isyuyue()
        {
            // The check reads the displayed title, so renaming a type to add or drop that word
            // changes how its records are saved.
            return ui_class.SelectedIndex >= 0 && ui_class.Text.Contains("预约");
        }

        private void _yuyue()
        {
            ui_yuyue.Enabled = _isyuyue();
        }

        private void ui_class_SelectedIndexChanged(object sender, EventArgs e)
        {
            _yuyue();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (x_mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int iclass = 0;
            // With nothing selected, SelectedValue is null and ToString throws. The catch leaves
            // iclass at 0, so the type prompt is shown.
            try { iclass = abc_class.CStatic.GetInt(ui_class.SelectedValue.ToString()); } catch { }
            if (iclass == 0)
            {
                MessageBox.Show("请选择记录类型！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string title = abc_class.CStatic.GetStr(ui_title.Text);
            if (title.Length < 1)
            {
                MessageBox.Show("请输入记录内容！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            string sql;
            if (_isyuyue())
            {
                // Both inserts receive the same six arguments; only this one uses @p5, the picker
                // value.
                sql = "insert into as_topic (ibranch,mid,iclass,title,iadmin,itreat,treat_time,addtime) values (@p0,@p1,@p2,@p3,@p4,0,@p5,now())";
            }
            else
            {
                // @p3 is bound twice, so the record text also becomes treat_title, and both
                // treat_time and addtime take the server's now().
                sql = "insert into as_topic (ibranch,mid,iclass,title,iadmin,itreat,treat_title,treat_time,addtime) values (@p0,@p1,@p2,@p3,@p4,1,@p3,now(),now())";
            }
            if (mc.Execute(sql, abc_class.CStatic.uBranch, x_mid, iclass, title, abc_class.CStatic.uId, ui_yuyue.Value) > 0)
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
            this.ui_class = new KryptonComboBox();
            this.kryptonLabel2 = new KryptonLabel();
            this.ui_title = new KryptonTextBox();
            this.kryptonLabel3 = new KryptonLabel();
            this.ui_yuyue = new KryptonDateTimePicker();
            this.btn_save = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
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
            this.kryptonLabel1.Values.Text = "记录类型：";
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_class.Location = new Point(96, 56);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new Size(160, 21);
            this.ui_class.TabIndex = 2;
            this.ui_class.SelectedIndexChanged += new EventHandler(this.ui_class_SelectedIndexChanged);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new Point(20, 92);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new Size(70, 20);
            this.kryptonLabel2.TabIndex = 3;
            this.kryptonLabel2.Values.Text = "记录内容：";
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(96, 92);
            this.ui_title.MaxLength = 1000;
            this.ui_title.Multiline = true;
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new Size(320, 110);
            this.ui_title.TabIndex = 4;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new Point(20, 218);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new Size(70, 20);
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Values.Text = "预约时间：";
            // 
            // ui_yuyue
            // 
            this.ui_yuyue.CustomFormat = "yyyy-MM-dd HH:mm";
            this.ui_yuyue.Format = DateTimePickerFormat.Custom;
            this.ui_yuyue.Location = new Point(96, 216);
            this.ui_yuyue.Name = "ui_yuyue";
            this.ui_yuyue.Size = new Size(160, 21);
            this.ui_yuyue.TabIndex = 6;
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(316, 250);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(100, 28);
            this.btn_save.TabIndex = 7;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Frm_topic_add
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(440, 295);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ui_yuyue);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_topic_add";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "添加工作记录 or 预约";
            this.Load += new EventHandler(this.Frm_topic_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
