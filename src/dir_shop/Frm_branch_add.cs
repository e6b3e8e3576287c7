/*
 * Collects a referral for a friend's organisation (company, contact name, phone and notes, plus
 * the referrer's name and phone) and submits it through the asb_shop service. The form has no
 * border, so both panels send mouse-down to the same Win32 message post on the form's own handle.
 * The close button ends the dialog with Cancel. button1_Click validates the name and phone, packs
 * the fields into caret-separated strings and sends them with CStatic.uToken. It closes with
 * DialogResult.OK only when the service answers "1".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;
using System.Runtime.InteropServices;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.ws_shop;

namespace MelviVik.dir_shop
{
    public class Frm_branch_add : KryptonForm
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        private const int CS_DropSHADOW = 0x20000;
        private const int GCL_STYLE = (-26);

        const int WM_SysCommand = 0x0112;
        const int OneMsgNum = 0xf017;

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern bool ReleaseCapture();

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern bool PostMessage(int hWnd, int Mwg, int wParam, int lParam);

        private IContainer components = null;
        private Panel panel2;
        private KryptonRichTextBox ui_cont;
        private Button button1;
        private Label label2;
        private Label label5;
        private Panel panel_top;
        private Button btn_close;
        private Label label6;
        private Label label3;
        private Label label1;
        private KryptonTextBox ui_tel;
        private KryptonTextBox ui_username;
        private KryptonTextBox ui_company;
        private Label label4;
        private KryptonTextBox ui_f_tel;
        private KryptonTextBox ui_f_name;
        private Label label7;
        private Label label8;

        /// <summary>
        /// Created with the form and used only by button1_Click.
        /// </summary>
        asb_shop myshop = new asb_shop();

        public Frm_branch_add()
        {
            InitializeComponent();
        }

        private void Frm_branch_add_Load(object sender, EventArgs e)
        {
 
        }
        //关闭
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void panel_top_MouseDown(object sender, MouseEventArgs e)
        {
            // Releases the mouse capture the panel took on MouseDown, then posts WM_SysCommand
            // with OneMsgNum to this form's handle; panel2_MouseDown runs the same pair, so
            // pressing either panel has the same effect.
            ReleaseCapture();
            PostMessage((int)this.Handle, WM_SysCommand, OneMsgNum, 0);
        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage((int)this.Handle, WM_SysCommand, OneMsgNum, 0);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string _company = CStatic.GetStr(ui_company.Text);
            string _tel = CStatic.GetStr(ui_tel.Text);
            string _username = CStatic.GetStr(ui_username.Text);
            string _cont = CStatic.GetStr(ui_cont.Text);

            // Checks run in order and stop at the first failure, focusing that box without calling
            // the service; company, notes and both referrer fields are not checked and may be
            // empty.
            if (_username.Length < 1)
            {
                MessageBox.Show("请添加朋友尊称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_username.Focus();
                return;
            }
            // Only the length is tested, so any 11 or more characters pass: "13800000000" (11)
            // passes, "1380000000" (10) is rejected.
            if (_tel.Length < 11)
            {
                MessageBox.Show("请添加联系电话！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_tel.Focus();
                return;
            }

            // Fields are joined in the fixed order company^tel^username^cont; with an empty
            // company and notes this gives "^13800000000^name^".
            string pagestr = _company + "^" + _tel + "^" + _username + "^" + _cont;

            string _fname = CStatic.GetStr(ui_f_name.Text);
            string _ftel = CStatic.GetStr(ui_f_tel.Text);
            // Referrer name and phone form a second caret-joined string, sent as a separate
            // argument.
            string _fstr = _fname+"^"+_ftel;

            string p_r = myshop.branch_add(CStatic.uToken, pagestr, _fstr);
            // Only the exact string "1" counts as success; any other reply is shown as the warning
            // text and the form stays open.
            if (p_r == "1")
            {
                // Set before Close so a caller using ShowDialog receives OK; btn_close yields
                // Cancel through its DialogResult.
                this.DialogResult = DialogResult.OK;
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show(p_r, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel2 fills the 494x499 client area and holds every control, with panel_top docked as a
        /// 32-pixel title bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.ui_cont = new KryptonRichTextBox();
            this.button1 = new Button();
            this.label2 = new Label();
            this.label5 = new Label();
            this.panel_top = new Panel();
            this.btn_close = new Button();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.ui_company = new KryptonTextBox();
            this.ui_username = new KryptonTextBox();
            this.ui_tel = new KryptonTextBox();
            this.label4 = new Label();
            this.ui_f_tel = new KryptonTextBox();
            this.ui_f_name = new KryptonTextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.panel2.SuspendLayout();
            this.panel_top.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(219)))), ((int)(((byte)(95)))));
            this.panel2.Controls.Add(this.ui_f_tel);
            this.panel2.Controls.Add(this.ui_f_name);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.ui_tel);
            this.panel2.Controls.Add(this.ui_username);
            this.panel2.Controls.Add(this.ui_company);
            this.panel2.Controls.Add(this.ui_cont);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.panel_top);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(494, 499);
            this.panel2.TabIndex = 415;
            this.panel2.MouseDown += new MouseEventHandler(this.panel2_MouseDown);
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new Point(143, 176);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new Size(272, 98);
            this.ui_cont.TabIndex = 441;
            this.ui_cont.Text = "";
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("微软雅黑", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(143, 425);
            this.button1.Name = "button1";
            this.button1.Size = new Size(111, 30);
            this.button1.TabIndex = 435;
            this.button1.Text = "信息报备";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.DimGray;
            this.label2.Location = new Point(78, 105);
            this.label2.Name = "label2";
            this.label2.Size = new Size(68, 17);
            this.label2.TabIndex = 421;
            this.label2.Text = "朋友姓名：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.DimGray;
            this.label5.Location = new Point(78, 142);
            this.label5.Name = "label5";
            this.label5.Size = new Size(68, 17);
            this.label5.TabIndex = 419;
            this.label5.Text = "联系方式：";
            // 
            // panel_top
            // 
            this.panel_top.BackColor = Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(122)))), ((int)(((byte)(143)))));
            this.panel_top.Controls.Add(this.btn_close);
            this.panel_top.Controls.Add(this.label6);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Location = new Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(494, 32);
            this.panel_top.TabIndex = 409;
            this.panel_top.MouseDown += new MouseEventHandler(this.panel_top_MouseDown);
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btn_close.BackColor = Color.Transparent;
            this.btn_close.BackgroundImageLayout = ImageLayout.Zoom;
            this.btn_close.DialogResult = DialogResult.Cancel;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.Red;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Image = global::MelviVik.Properties.Resources.x_close;
            this.btn_close.Location = new Point(460, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(30, 30);
            this.btn_close.TabIndex = 33;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(12, 6);
            this.label6.Name = "label6";
            this.label6.Size = new Size(121, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "介绍朋友信息报备";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.DimGray;
            this.label3.Location = new Point(54, 68);
            this.label3.Name = "label3";
            this.label3.Size = new Size(92, 17);
            this.label3.TabIndex = 390;
            this.label3.Text = "朋友机构名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.DimGray;
            this.label1.Location = new Point(78, 179);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 17);
            this.label1.TabIndex = 442;
            this.label1.Text = "注意事项：";
            // 
            // ui_company
            // 
            this.ui_company.Location = new Point(143, 68);
            this.ui_company.Name = "ui_company";
            this.ui_company.Size = new Size(189, 23);
            this.ui_company.TabIndex = 443;
            // 
            // ui_username
            // 
            this.ui_username.Location = new Point(143, 104);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new Size(189, 23);
            this.ui_username.TabIndex = 444;
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new Point(143, 140);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new Size(189, 23);
            this.ui_tel.TabIndex = 445;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.Blue;
            this.label4.Location = new Point(143, 285);
            this.label4.Name = "label4";
            this.label4.Size = new Size(185, 17);
            this.label4.TabIndex = 446;
            this.label4.Text = "* 比如联系朋友时如何告知关系等";
            // 
            // ui_f_tel
            // 
            this.ui_f_tel.Location = new Point(143, 376);
            this.ui_f_tel.Name = "ui_f_tel";
            this.ui_f_tel.Size = new Size(189, 23);
            this.ui_f_tel.TabIndex = 450;
            // 
            // ui_f_name
            // 
            this.ui_f_name.Location = new Point(143, 343);
            this.ui_f_name.Name = "ui_f_name";
            this.ui_f_name.Size = new Size(189, 23);
            this.ui_f_name.TabIndex = 449;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = Color.DimGray;
            this.label7.Location = new Point(90, 343);
            this.label7.Name = "label7";
            this.label7.Size = new Size(56, 17);
            this.label7.TabIndex = 448;
            this.label7.Text = "介绍人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = Color.DimGray;
            this.label8.Location = new Point(66, 376);
            this.label8.Name = "label8";
            this.label8.Size = new Size(80, 17);
            this.label8.TabIndex = 447;
            this.label8.Text = "介绍人电话：";
            // 
            // Frm_branch_add
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(494, 499);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Frm_branch_add";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "介绍朋友信息报备";
            this.Load += new EventHandler(this.Frm_branch_add_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_top.ResumeLayout(false);
            this.panel_top.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
