/*
 * A registration dialog that checks six text boxes in screen order and stops at the first problem,
 * showing a message and moving focus to that box. When every check passes, it joins five fields
 * with '^', encrypts them with DES.EncryptDES and sends the result through asb_token.re_reg. A
 * reply of exactly "1" sets DialogResult to OK and closes the form; any other reply is shown to
 * the user as the message text.
 */
namespace MelviVik
{
    using MelviVik.abc_class;
    using MelviVik.ws_token;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm_reg : Form
    {
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox ui_company;
        private TextBox ui_name;
        private TextBox ui_tel;
        private TextBox ui_username;
        private TextBox ui_pwd;
        private TextBox ui_pwd2;
        private Button btn_reg;
        /// <summary>
        /// One service client per form, reused for every submit.
        /// </summary>
        private asb_token tk = new asb_token();

        public Frm_reg()
        {
            this.InitializeComponent();
        }

        private void btn_reg_Click(object sender, EventArgs e)
        {
            // GetStr trims, so a box holding only spaces counts as empty below, and the trimmed
            // values are what get sent; a password typed as " ab " is sent as "ab".
            string company = CStatic.GetStr(this.ui_company.Text.ToString());
            string name = CStatic.GetStr(this.ui_name.Text.ToString());
            string tel = CStatic.GetStr(this.ui_tel.Text.ToString());
            string username = CStatic.GetStr(this.ui_username.Text.ToString());
            string pwd = CStatic.GetStr(this.ui_pwd.Text.ToString());
            string pwd2 = CStatic.GetStr(this.ui_pwd2.Text.ToString());
            // The checks form an else-if chain, so each click shows at most one message.
            if (company.Length < 1)
            {
                MessageBox.Show("请输入学校名称.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_company.Focus();
            }
            else if (name.Length < 1)
            {
                MessageBox.Show("请输入联系人.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_name.Focus();
            }
            else if (tel.Length < 1)
            {
                MessageBox.Show("请输入联系电话.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_tel.Focus();
            }
            else if (username.Length < 1)
            {
                MessageBox.Show("请输入用户名.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_username.Focus();
            }
            // The sign-in forms take a password of two characters or more.
            else if (pwd.Length < 2)
            {
                MessageBox.Show("请输入密码.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_pwd.Focus();
            }
            else if (pwd != pwd2)
            {
                // The comparison is on trimmed text and is case-sensitive; only the confirm box is
                // cleared, which leaves the first password in place for a retry.
                MessageBox.Show("两次输入的密码不一致.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_pwd2.Text = "";
                this.ui_pwd2.Focus();
            }
            else
            {
                // Sent like the sign-in: the fields joined with '^', DES with the key re_login uses.
                string s = DES.EncryptDES(company + "^" + name + "^" + tel + "^" + username + "^" + pwd, "changeme");
                string str = "";
                try
                {
                    // An exception leaves str as "", which then falls to the else branch like any
                    // other reply that is not "1".
                    str = this.tk.re_reg(s);
                }
                catch
                {
                }
                // Only the exact string "1" counts as success.
                if (str == "1")
                {
                    // Set before the message and Close, so a caller using ShowDialog reads OK once
                    // the form shuts.
                    base.DialogResult = DialogResult.OK;
                    MessageBox.Show("申请成功，请使用新账号登陆.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.Close();
                }
                else
                {
                    MessageBox.Show(str, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
        /// Tab indexes run from 0 to 12 top to bottom, each label before its box, and btn_reg is
        /// the AcceptButton, so Enter in any single-line box submits.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.ui_company = new TextBox();
            this.ui_name = new TextBox();
            this.ui_tel = new TextBox();
            this.ui_username = new TextBox();
            this.ui_pwd = new TextBox();
            this.ui_pwd2 = new TextBox();
            this.btn_reg = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(30, 0x1f);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x44, 0x11);
            this.label1.TabIndex = 0;
            this.label1.Text = "学校名称：";
            this.ui_company.Location = new Point(110, 0x1c);
            this.ui_company.Name = "ui_company";
            this.ui_company.Size = new Size(200, 0x15);
            this.ui_company.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(0x2a, 0x3f);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x38, 0x11);
            this.label2.TabIndex = 2;
            this.label2.Text = "联系人：";
            this.ui_name.Location = new Point(110, 60);
            this.ui_name.Name = "ui_name";
            this.ui_name.Size = new Size(200, 0x15);
            this.ui_name.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.Location = new Point(30, 0x5f);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x44, 0x11);
            this.label3.TabIndex = 4;
            this.label3.Text = "联系电话：";
            this.ui_tel.Location = new Point(110, 0x5c);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new Size(200, 0x15);
            this.ui_tel.TabIndex = 5;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.Location = new Point(0x2a, 0x7f);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x38, 0x11);
            this.label4.TabIndex = 6;
            this.label4.Text = "登录名：";
            this.ui_username.Location = new Point(110, 0x7c);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new Size(200, 0x15);
            this.ui_username.TabIndex = 7;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.Location = new Point(0x36, 0x9f);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x2c, 0x11);
            this.label5.TabIndex = 8;
            this.label5.Text = "密码：";
            this.ui_pwd.Location = new Point(110, 0x9c);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.PasswordChar = '*';
            this.ui_pwd.Size = new Size(200, 0x15);
            this.ui_pwd.TabIndex = 9;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.Location = new Point(30, 0xbf);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x44, 0x11);
            this.label6.TabIndex = 10;
            this.label6.Text = "确认密码：";
            this.ui_pwd2.Location = new Point(110, 0xbc);
            this.ui_pwd2.Name = "ui_pwd2";
            this.ui_pwd2.PasswordChar = '*';
            this.ui_pwd2.Size = new Size(200, 0x15);
            this.ui_pwd2.TabIndex = 11;
            this.btn_reg.BackColor = Color.FromArgb(0x3d, 0x9a, 0xd5);
            this.btn_reg.Cursor = Cursors.Hand;
            this.btn_reg.FlatAppearance.BorderSize = 0;
            this.btn_reg.FlatStyle = FlatStyle.Flat;
            this.btn_reg.ForeColor = Color.White;
            this.btn_reg.Location = new Point(110, 0xeb);
            this.btn_reg.Name = "btn_reg";
            this.btn_reg.Size = new Size(200, 0x1d);
            this.btn_reg.TabIndex = 12;
            this.btn_reg.Text = "提交申请";
            this.btn_reg.UseVisualStyleBackColor = false;
            this.btn_reg.Click += new EventHandler(this.btn_reg_Click);
            base.AcceptButton = this.btn_reg;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(360, 0x125);
            base.Controls.Add(this.btn_reg);
            base.Controls.Add(this.ui_pwd2);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.ui_pwd);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.ui_username);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.ui_tel);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.ui_name);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.ui_company);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm_reg";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "免费注册";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
