/*
 * A borderless dialog for adding a dated reminder for one record identified by p_mid. On load it
 * checks a permission to enable the submit button, defaults the date to tomorrow, and fills the
 * contact name and phone from a remote lookup. On submit it validates the date and content and
 * sends one caret-joined string through myftc. A reply of "1" closes the dialog with OK. The form
 * is dragged by mouse-down on either panel.
 */
namespace MelviVik.dir_FullTime
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MelviVik.abc_class;
    using MelviVik.w_ft_c;

    public class Frm_doctor_add : KryptonForm
    {
        /// <summary>
        /// Set once in the constructor and used both for the load lookup and as the first field of
        /// the submitted string.
        /// </summary>
        private int p_mid;
        private const int CS_DropSHADOW = 131072;
        private const int GCL_STYLE = -26;
        private const int WM_SysCommand = 274;
        private const int OneMsgNum = 61463;
        private IContainer components;
        private Panel panel2;
        private KryptonRichTextBox ui_cont;
        private KryptonDateTimePicker ui_tiptime;
        private Label label2;
        private Label label5;
        private Label label4;
        private Label lbl_babyname;
        private Panel panel_top;
        private Button btn_close;
        private Label label6;
        private Label label3;
        private Label label1;
        private Button btn_sign;
        private KryptonTextBox lbl_tel;
        private KryptonTextBox lbl_name;
        private asb_ft_c myftc = new asb_ft_c();

        public Frm_doctor_add(int p_mid)
        {
            this.InitializeComponent();
            this.p_mid = p_mid;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Frm_doctor_add_Load(object sender, EventArgs e)
        {
            // The permission check runs before the lookup, so the button state is set even if the
            // lookup returns nothing.
            this._qx();
            ui_tiptime.Value = DateTime.Now.AddDays(1d);
            string str = myftc.FTdoctor_add_info(CStatic.uToken, p_mid.ToString());
            // An empty reply leaves the designer text in place, such as "Name" in lbl_babyname;
            // only the first row is read.
            if (str.Length > 0)
            {
                DataTable table = CStatic.StrToTable(str);
                lbl_babyname.Text = table.Rows[0]["babyname"].ToString();
                lbl_name.Text = table.Rows[0]["GuardianName"].ToString();
                lbl_tel.Text = table.Rows[0]["tel"].ToString();
            }
        }

        [DllImport("user32.dll", CharSet=CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        /// <summary>
        /// Releases the mouse capture held by the panel, then posts WM_SysCommand with OneMsgNum to
        /// the form's own handle; panel2_MouseDown repeats this.
        /// </summary>
        private void panel_top_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage((int) base.Handle, WM_SysCommand, OneMsgNum, 0);
        }

        [DllImport("user32")]
        private static extern bool ReleaseCapture();
        [DllImport("user32")]
        private static extern bool PostMessage(int hWnd, int Mwg, int wParam, int lParam);

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage((int) base.Handle, WM_SysCommand, OneMsgNum, 0);
        }

        /// <summary>
        /// btn_sign is enabled only when CStatic._GetUQx returns true for CStatic.uQx and 0x19.
        /// </summary>
        private void _qx()
        {
            if (CStatic._GetUQx(CStatic.uQx, 0x19))
            {
                this.btn_sign.Enabled = true;
            }
            else
            {
                this.btn_sign.Enabled = false;
            }
        }

        private void btn_sign_Click(object sender, EventArgs e)
        {
            DateTime time = ui_tiptime.Value;
            string str = CStatic.GetStr(lbl_name.Text);
            string str2 = CStatic.GetStr(lbl_tel.Text);
            string str3 = CStatic.GetStr(ui_cont.Text);
            // A picker value two days back is earlier than now minus one day and is rejected;
            // today or yesterday passes. Name and phone are not checked.
            if (time < DateTime.Now.AddDays(-1d))
            {
                MessageBox.Show("叮嘱时间不正确！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (str3.Length < 1)
            {
                MessageBox.Show("叮嘱内容不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_cont.Focus();
            }
            else
            {
                // The field order is p_mid^date^tel^name^content, so tel comes before name. Only
                // the date part is sent, as yyyy-MM-dd.
                string pm = (this.p_mid.ToString() + "^" + time.ToString("yyyy-MM-dd") + "^" + str2 + "^" + str + "^" + str3);
                string str5 = myftc.FTdoctor_add(CStatic.uToken, pm);
                // Only the exact reply "1" counts as success. DialogResult is set before Close, so
                // the caller sees OK. Any other reply is shown as it is.
                if (str5 == "1")
                {
                    base.DialogResult = DialogResult.OK;
                    MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.Close();
                }
                else
                {
                    MessageBox.Show(str5);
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
        /// btn_close carries DialogResult.Cancel. FormBorderStyle.None plus Padding of 1 leaves a
        /// one-pixel frame in the form's BackColor around panel2.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.lbl_tel = new KryptonTextBox();
            this.lbl_name = new KryptonTextBox();
            this.ui_cont = new KryptonRichTextBox();
            this.ui_tiptime = new KryptonDateTimePicker();
            this.label2 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.lbl_babyname = new Label();
            this.panel_top = new Panel();
            this.btn_close = new Button();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.btn_sign = new Button();
            this.panel2.SuspendLayout();
            this.panel_top.SuspendLayout();
            base.SuspendLayout();
            this.panel2.BackColor = Color.FromArgb(250, 0xdb, 0x5f);
            this.panel2.Controls.Add(this.lbl_tel);
            this.panel2.Controls.Add(this.lbl_name);
            this.panel2.Controls.Add(this.ui_cont);
            this.panel2.Controls.Add(this.ui_tiptime);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.lbl_babyname);
            this.panel2.Controls.Add(this.panel_top);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btn_sign);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x1ac, 0x1d7);
            this.panel2.TabIndex = 0x19c;
            this.panel2.MouseDown += new MouseEventHandler(this.panel2_MouseDown);
            this.lbl_tel.Location = new Point(0x74, 0x8f);
            this.lbl_tel.Name = "lbl_tel";
            this.lbl_tel.Size = new Size(100, 0x17);
            this.lbl_tel.TabIndex = 0x1b2;
            this.lbl_name.Location = new Point(0x74, 0x61);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new Size(100, 0x17);
            this.lbl_name.TabIndex = 0x1b1;
            this.ui_cont.Location = new Point(0x74, 0xe9);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new Size(0x110, 0xa7);
            this.ui_cont.TabIndex = 0x1ad;
            this.ui_cont.Text = "";
            this.ui_tiptime.CustomFormat = "yyyy-MM-dd";
            this.ui_tiptime.Format = DateTimePickerFormat.Custom;
            this.ui_tiptime.Location = new Point(0x74, 0xbd);
            this.ui_tiptime.Name = "ui_tiptime";
            this.ui_tiptime.Size = new Size(0x91, 0x15);
            this.ui_tiptime.TabIndex = 0x1ac;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x31, 0xbd);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x44, 0x11);
            this.label2.TabIndex = 0x1a5;
            this.label2.Text = "叮嘱时间：";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(0x31, 0xe9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x44, 0x11);
            this.label5.TabIndex = 0x1a3;
            this.label5.Text = "叮嘱事情：";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(0x31, 0x91);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x44, 0x11);
            this.label4.TabIndex = 0x1a1;
            this.label4.Text = "联系电话：";
            this.lbl_babyname.AutoSize = true;
            this.lbl_babyname.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbl_babyname.ForeColor = Color.Black;
            this.lbl_babyname.Location = new Point(0x74, 0x35);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(0x38, 0x15);
            this.lbl_babyname.TabIndex = 0x189;
            this.lbl_babyname.Text = "Name";
            this.panel_top.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            this.panel_top.Controls.Add(this.btn_close);
            this.panel_top.Controls.Add(this.label6);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Location = new Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(0x1ac, 0x20);
            this.panel_top.TabIndex = 0x199;
            this.panel_top.MouseDown += new MouseEventHandler(this.panel_top_MouseDown);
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
            this.label6.Text = "事情叮嘱";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(0x49, 0x39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2c, 0x11);
            this.label3.TabIndex = 0x186;
            this.label3.Text = "学员：";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(0x3d, 0x65);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x38, 0x11);
            this.label1.TabIndex = 0x17d;
            this.label1.Text = "联系人：";
            this.btn_sign.BackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.btn_sign.FlatAppearance.BorderColor = Color.FromArgb(0x80, 0x40, 0);
            this.btn_sign.FlatStyle = FlatStyle.Flat;
            this.btn_sign.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.btn_sign.ForeColor = Color.White;
            this.btn_sign.Location = new Point(0x124, 0x1a3);
            this.btn_sign.Name = "btn_sign";
            this.btn_sign.Size = new Size(0x5c, 30);
            this.btn_sign.TabIndex = 1;
            this.btn_sign.Text = "叮嘱添加";
            this.btn_sign.UseVisualStyleBackColor = false;
            this.btn_sign.Click += new EventHandler(this.btn_sign_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            base.ClientSize = new Size(430, 0x1d9);
            base.Controls.Add(this.panel2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Frm_doctor_add";
            base.Padding = new Padding(1);
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Frm_doctor_add";
            base.Load += new EventHandler(this.Frm_doctor_add_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_top.ResumeLayout(false);
            this.panel_top.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
