/*
 * Records a leave for one child. On opening it shows the child's name, fetched by the id given to
 * the constructor. On confirmation it requires a reason, then sends the child, first day, number
 * of days and reason to the web service as one "^"-joined string. A reply of "1" closes the dialog
 * with OK; any other reply is shown and the dialog stays open for another try.
 */
namespace MelviVik.dir_FullTime
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MelviVik.abc_class;
    using MelviVik.w_ft_c;

    public class Frm_shua : KryptonForm
    {
        /// <summary>
        /// The child id, used both to fetch the name and to record the leave.
        /// </summary>
        private int p_mid;
        private IContainer components;
        private Panel panel2;
        private Panel panel_top;
        private Button btn_close;
        private Label label6;
        private Label label3;
        private Label lbl_babyname;
        private Label label2;
        private KryptonDateTimePicker ui_ds;
        private Label label4;
        private NumericUpDown ui_days;
        private Label label5;
        private KryptonRichTextBox ui_cont;
        private Button btn_sign;
        private asb_ft_c myftc = new asb_ft_c();

        public Frm_shua(int p_mid)
        {
            this.InitializeComponent();
            this.p_mid = p_mid;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            // btn_close has DialogResult Cancel, so the caller sees Cancel when the form is closed
            // this way.
            base.Close();
        }

        private void Frm_shua_Load(object sender, EventArgs e)
        {
            // The leave starts today unless another first day is picked (the caller passes only the child).
            ui_ds.Value = DateTime.Now;
            // An empty reply keeps the designer's placeholder text "Name".
            string str = myftc.FTdoctor_add_info(CStatic.uToken, p_mid.ToString());
            if (str.Length > 0)
            {
                DataTable table = CStatic.StrToTable(str);
                lbl_babyname.Text = table.Rows[0]["babyname"].ToString();
            }
        }

        private void btn_sign_Click(object sender, EventArgs e)
        {
            DateTime time = ui_ds.Value;
            // The picker only accepts whole values from 1 to 365, so the cast gives a day count in
            // that range.
            int days = (int) ui_days.Value;
            string str = CStatic.GetStr(ui_cont.Text);
            // Only the reason is checked; the date and the day count always hold a value.
            if (str.Length < 1)
            {
                MessageBox.Show("请假原由不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_cont.Focus();
            }
            else
            {
                // Fields joined with '^': child, first day, number of days, reason (last, so it may hold '^').
                string pm = this.p_mid.ToString() + "^" + time.ToString("yyyy-MM-dd") + "^" + days.ToString() + "^" + str;
                // The reply is compared with "1" as exact text.
                string str2 = myftc.FTmem_qingjia(CStatic.uToken, pm);
                if (str2 == "1")
                {
                    base.DialogResult = DialogResult.OK;
                    MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.Close();
                }
                else
                {
                    MessageBox.Show(str2);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picker's yyyy-MM-dd format matches the date string that is sent.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.panel_top = new Panel();
            this.btn_close = new Button();
            this.label6 = new Label();
            this.label3 = new Label();
            this.lbl_babyname = new Label();
            this.label2 = new Label();
            this.ui_ds = new KryptonDateTimePicker();
            this.label4 = new Label();
            this.ui_days = new NumericUpDown();
            this.label5 = new Label();
            this.ui_cont = new KryptonRichTextBox();
            this.btn_sign = new Button();
            this.panel2.SuspendLayout();
            this.panel_top.SuspendLayout();
            ((ISupportInitialize) this.ui_days).BeginInit();
            base.SuspendLayout();
            this.panel2.BackColor = Color.FromArgb(250, 0xdb, 0x5f);
            this.panel2.Controls.Add(this.panel_top);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lbl_babyname);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.ui_ds);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.ui_days);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.ui_cont);
            this.panel2.Controls.Add(this.btn_sign);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x1ac, 0x16d);
            this.panel2.TabIndex = 0x19c;
            this.panel_top.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            this.panel_top.Controls.Add(this.btn_close);
            this.panel_top.Controls.Add(this.label6);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Location = new Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(0x1ac, 0x20);
            this.panel_top.TabIndex = 0x199;
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackColor = Color.Transparent;
            this.btn_close.BackgroundImageLayout = ImageLayout.Zoom;
            this.btn_close.DialogResult = DialogResult.Cancel;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.Red;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Image = Properties.Resources.x_close;
            this.btn_close.Location = new Point(394, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(30, 30);
            this.btn_close.TabIndex = 0x21;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(12, 6);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x41, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "请假操作";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(0x49, 0x39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2c, 0x11);
            this.label3.TabIndex = 0x186;
            this.label3.Text = "学员：";
            this.lbl_babyname.AutoSize = true;
            this.lbl_babyname.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbl_babyname.ForeColor = Color.Black;
            this.lbl_babyname.Location = new Point(0x74, 0x35);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(0x38, 0x15);
            this.lbl_babyname.TabIndex = 0x189;
            this.lbl_babyname.Text = "Name";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x31, 0x65);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x44, 0x11);
            this.label2.TabIndex = 0x1a5;
            this.label2.Text = "请假日期：";
            this.ui_ds.CustomFormat = "yyyy-MM-dd";
            this.ui_ds.Format = DateTimePickerFormat.Custom;
            this.ui_ds.Location = new Point(0x74, 0x63);
            this.ui_ds.Name = "ui_ds";
            this.ui_ds.Size = new Size(0x91, 0x15);
            this.ui_ds.TabIndex = 0x1ac;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(0x31, 0x91);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x44, 0x11);
            this.label4.TabIndex = 0x1a1;
            this.label4.Text = "请假天数：";
            this.ui_days.Location = new Point(0x74, 0x8f);
            this.ui_days.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
            this.ui_days.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ui_days.Name = "ui_days";
            this.ui_days.Size = new Size(60, 0x15);
            this.ui_days.TabIndex = 0x1ad;
            this.ui_days.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(0x31, 0xbd);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x44, 0x11);
            this.label5.TabIndex = 0x1a3;
            this.label5.Text = "请假原由：";
            this.ui_cont.Location = new Point(0x74, 0xbd);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new Size(0x110, 0x70);
            this.ui_cont.TabIndex = 0x1ae;
            this.ui_cont.Text = "";
            this.btn_sign.BackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.btn_sign.FlatAppearance.BorderColor = Color.FromArgb(0x80, 0x40, 0);
            this.btn_sign.FlatStyle = FlatStyle.Flat;
            this.btn_sign.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.btn_sign.ForeColor = Color.White;
            this.btn_sign.Location = new Point(0x124, 0x13d);
            this.btn_sign.Name = "btn_sign";
            this.btn_sign.Size = new Size(0x5c, 30);
            this.btn_sign.TabIndex = 1;
            this.btn_sign.Text = "请假确认";
            this.btn_sign.UseVisualStyleBackColor = false;
            this.btn_sign.Click += new EventHandler(this.btn_sign_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            base.ClientSize = new Size(430, 0x16f);
            base.Controls.Add(this.panel2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Frm_shua";
            base.Padding = new Padding(1);
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "请假操作";
            base.Load += new EventHandler(this.Frm_shua_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_top.ResumeLayout(false);
            this.panel_top.PerformLayout();
            ((ISupportInitialize) this.ui_days).EndInit();
            base.ResumeLayout(false);
        }
    }
}
