/*
 * Shows a modal login dialog for the BASE edition that has no theme buttons, checks credentials
 * through the re_login_base service call and sets CStatic.iTheme to 3 after a successful login.
 * Load fetches the server version and restores the remembered user name. Login_Click offers an
 * update when that version exceeds CStatic.iVar. Otherwise it validates, encrypts and sends the
 * credentials and parses the caret-separated reply into CStatic. Success closes the form with
 * DialogResult.OK; each failure sets DialogResult to None and keeps it open.
 */
namespace MelviVik
{
    using MelviVik.abc_class;
    using MelviVik.ws_token;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm_login_base : Form
    {
        /// <summary>
        /// Server version fetched in Load; compared with CStatic.iVar on each login click.
        /// </summary>
        private int _ivar_web;
        private Button Login;
        private TextBox ui_pwd;
        private TextBox ui_username;
        private Label label1;
        private Button btn_help;
        private Label label2;
        private Label label3;
        private IContainer components = null;
        /// <summary>
        /// Service client used both for the version lookup and for the BASE credential check.
        /// </summary>
        private asb_token tk = new asb_token();

        public Frm_login_base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens the help dialog modally and returns focus to the password box after an OK close.
        /// </summary>
        private void btn_help_Click(object sender, EventArgs e)
        {
            this.ui_pwd.Focus();
            Frm_help_wechat wechat = new Frm_help_wechat();
            if (DialogResult.OK == wechat.ShowDialog())
            {
                this.ui_pwd.Focus();
            }
        }

        /// <summary>
        /// Sets the title suffix, reads the server version and fills in the last saved user name; a
        /// failed settings read leaves the name empty.
        /// </summary>
        private void Frm_login_base_Load(object sender, EventArgs e)
        {
            this.Text = "AS教学管理系统BASE版 " + CStatic.vartitle;
            this._ivar_web = CStatic.GetInt(this.tk.denglu_ivar());
            string str = "";
            try
            {
                str = CStatic.appSettingGet("login_name");
            }
            catch
            {
            }
            try
            {
                string str2 = CStatic.appSettingGet("login_itheme");
            }
            catch
            {
            }
            this.ui_username.Text = str;
        }

        /// <summary>
        /// label1's click handler: opens registration and clears the user name after an OK close.
        /// </summary>
        private void ll_reg_LinkClicked(object sender, EventArgs e)
        {
            Frm_reg reg = new Frm_reg();
            if (DialogResult.OK == reg.ShowDialog())
            {
                this.ui_username.Text = "";
                this.ui_username.Focus();
            }
        }

        /// <summary>
        /// Runs for the button and for Enter through AcceptButton. Steps run in order: version
        /// check, input checks, encrypted call, reply parsing, session setup.
        /// </summary>
        private void Login_Click(object sender, EventArgs e)
        {
            // The update branch runs only for a newer server version and a Yes answer; No
            // continues with the normal login.
            if ((this._ivar_web > CStatic.iVar) && (DialogResult.Yes == MessageBox.Show("为了保障系统的正常使用，请点击“是”升级到系统最新版本,点击“否”直接用老版本登陆", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Error)))
            {
                // Application.Exit returns after asking forms to close, so the updater on the next
                // line is still started.
                Application.Exit();
                CStatic._pro_run(Environment.CurrentDirectory + @"\AutoWebUp.exe");
            }
            else
            {
                string str = CStatic.GetStr(this.ui_username.Text.ToString());
                string str2 = CStatic.GetStr(this.ui_pwd.Text.ToString());
                // At least one character of name and two of password are required; DialogResult
                // None keeps the dialog open.
                if (str.Length < 1)
                {
                    MessageBox.Show("请输入用户名.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.ui_username.Focus();
                    base.DialogResult = DialogResult.None;
                }
                else if (str2.Length < 2)
                {
                    MessageBox.Show("请输入密码.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.ui_pwd.Focus();
                    base.DialogResult = DialogResult.None;
                }
                else
                {
                    // The credentials are joined as "name^password" and encrypted with a fixed
                    // key, as in the other login path.
                    object obj2 = DES.EncryptDES(str + "^" + str2, "changeme");
                    string str3 = "";
                    try
                    {
                        // A service exception leaves str3 empty, which is reported as a wrong name
                        // or password.
                        str3 = this.tk.re_login_base((string) obj2);
                    }
                    catch
                    {
                    }
                    // Replies of five characters or fewer count as rejected credentials.
                    if (str3.Length > 5)
                    {
                        // Fields by index: 0 number, 1 uId, 2 uBranch, 3 uGa, 4 uClass, 5
                        // Companytitle, 6 uTitle, 7 uName, 9 uQx. Each field is read in its own
                        // try, so a missing or bad field leaves that CStatic value unchanged.
                        string[] strArray = str3.Split(new char[] { '^' });
                        long num = 0L;
                        try
                        {
                            num = long.Parse(strArray[0]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uId = CStatic.GetInt(strArray[1]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uBranch = CStatic.GetInt(strArray[2]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uGa = CStatic.GetInt(strArray[3]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uClass = CStatic.GetInt(strArray[4]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.Companytitle = CStatic.GetStr(strArray[5]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uTitle = CStatic.GetStr(strArray[6]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uName = CStatic.GetStr(strArray[7]);
                        }
                        catch
                        {
                        }
                        try
                        {
                            CStatic.uQx = CStatic.GetStr(strArray[9]);
                        }
                        catch
                        {
                        }
                        // Field 0 must parse to more than 1; a reply starting with "0" or "1"
                        // counts as invalid authorisation.
                        if (num > 1L)
                        {
                            // The saved theme is the value iTheme held before this login, because
                            // iTheme is set to 3 only afterwards; a failed save is ignored.
                            try
                            {
                                CStatic.appSettingSet("login_name", str);
                                CStatic.appSettingSet("login_itheme", CStatic.iTheme.ToString());
                            }
                            catch
                            {
                            }
                            // The token has the form "uId^uBranch^num", such as "7^3^12345" for id
                            // 7, branch 3 and number 12345.
                            CStatic.uToken = CStatic.uId.ToString() + "^" + CStatic.uBranch.ToString() + "^" + num.ToString();
                            CStatic.iTheme = 3;
                            base.DialogResult = DialogResult.OK;
                            base.Close();
                        }
                        else
                        {
                            // Only uId, uName and uBranch are reset; the other fields keep the
                            // values just parsed.
                            CStatic.uId = 0;
                            CStatic.uName = "";
                            CStatic.uBranch = 0;
                            MessageBox.Show("无效授权.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.ui_pwd.Text = "";
                            this.ui_pwd.Focus();
                            base.DialogResult = DialogResult.None;
                        }
                    }
                    else
                    {
                        CStatic.uId = 0;
                        CStatic.uName = "";
                        CStatic.uBranch = 0;
                        MessageBox.Show("您输入的密码或用户名不正确.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.ui_pwd.Text = "";
                        this.ui_pwd.Focus();
                        base.DialogResult = DialogResult.None;
                    }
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
        /// Designer layout: Login is the AcceptButton, label1 acts as the register link, and label2
        /// and label3 carry the BASE caption over the background image.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Frm_login_base));
            this.Login = new Button();
            this.ui_pwd = new TextBox();
            this.ui_username = new TextBox();
            this.label1 = new Label();
            this.btn_help = new Button();
            this.label2 = new Label();
            this.label3 = new Label();
            base.SuspendLayout();
            this.Login.BackColor = Color.FromArgb(0, 0xa9, 0xf6);
            this.Login.Cursor = Cursors.Hand;
            this.Login.FlatAppearance.BorderColor = Color.FromArgb(0x33, 0x99, 0xcc);
            this.Login.FlatAppearance.BorderSize = 0;
            this.Login.FlatAppearance.MouseDownBackColor = Color.FromArgb(0x3d, 0x9a, 0xd5);
            this.Login.FlatAppearance.MouseOverBackColor = Color.FromArgb(0x3d, 0x9a, 0xd5);
            this.Login.FlatStyle = FlatStyle.Flat;
            this.Login.ForeColor = Color.White;
            this.Login.Location = new Point(0x74, 0x119);
            this.Login.Name = "Login";
            this.Login.Size = new Size(0xc9, 0x1d);
            this.Login.TabIndex = 0x22;
            this.Login.Text = "登 陆";
            this.Login.UseVisualStyleBackColor = false;
            this.Login.Click += new EventHandler(this.Login_Click);
            this.ui_pwd.BorderStyle = BorderStyle.None;
            this.ui_pwd.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ui_pwd.Location = new Point(0x8b, 0xf2);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.PasswordChar = '*';
            this.ui_pwd.Size = new Size(0x83, 0x13);
            this.ui_pwd.TabIndex = 0x21;
            this.ui_username.BorderStyle = BorderStyle.None;
            this.ui_username.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ui_username.Location = new Point(0x8b, 0xcf);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new Size(0x85, 0x13);
            this.ui_username.TabIndex = 0x20;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Cursor = Cursors.Hand;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = SystemColors.ControlDarkDark;
            this.label1.Location = new Point(8, 0x123);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x38, 0x11);
            this.label1.TabIndex = 0x25;
            this.label1.Text = "免费注册";
            this.label1.Click += new EventHandler(this.ll_reg_LinkClicked);
            this.btn_help.BackColor = Color.Transparent;
            this.btn_help.FlatAppearance.BorderSize = 0;
            this.btn_help.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_help.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_help.FlatStyle = FlatStyle.Flat;
            this.btn_help.Location = new Point(0x181, 0x115);
            this.btn_help.Name = "btn_help";
            this.btn_help.Size = new Size(0x26, 0x25);
            this.btn_help.TabIndex = 0x2c;
            this.btn_help.UseVisualStyleBackColor = false;
            this.btn_help.Click += new EventHandler(this.btn_help_Click);
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Transparent;
            this.label2.Location = new Point(0x5b, 0x99);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x105, 20);
            this.label2.TabIndex = 0x2d;
            this.label2.Text = "适合一对一或可随时授课的教学服务机构";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("微软雅黑", 10f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = Color.Transparent;
            this.label3.Location = new Point(0xc0, 0x79);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2e, 0x13);
            this.label3.TabIndex = 0x2e;
            this.label3.Text = "BASE";
            base.AcceptButton = this.Login;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.login_base;
            base.BackgroundImageLayout = ImageLayout.None;
            base.ClientSize = new Size(430, 320);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.btn_help);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.Login);
            base.Controls.Add(this.ui_pwd);
            base.Controls.Add(this.ui_username);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "Frm_login_base";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "AS教学管理系统Base版";
            base.Load += new EventHandler(this.Frm_login_base_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
