/*
 * Shows a modal login dialog that checks for a newer client version, validates the typed
 * credentials, sends them DES-encrypted to the token service and, on success, fills the shared
 * CStatic session fields before closing with OK. The Load handler fetches the server's version
 * number and restores the remembered user name and theme from app settings. Login_Click compares
 * that version with CStatic.iVar, then authenticates and parses the caret-separated reply. Callers
 * should check for DialogResult.OK, because each failure path sets DialogResult to None and leaves
 * the form open.
 */
namespace MelviVik
{
    using MelviVik.abc_class;
    using MelviVik.ws_token;
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm_login_JALTETO : Form
    {
        /// <summary>
        /// Version number reported by the service at load time; Login_Click offers an update only
        /// when it exceeds CStatic.iVar.
        /// </summary>
        private int _ivar_web;
        private Button Login;
        private TextBox ui_pwd;
        private TextBox ui_username;
        private Button btn_help;
        private IContainer components = null;
        private Label label1;
        /// <summary>
        /// Service client shared by the version lookup in Load and the credential check in
        /// Login_Click.
        /// </summary>
        private asb_token tk = new asb_token();
        /// <summary>
        /// Theme choice: ui_theme1 maps to CStatic.iTheme 1 and ui_theme2 to 2; the designer checks
        /// ui_theme1 by default.
        /// </summary>
        private KryptonRadioButton ui_theme1;
        private KryptonRadioButton ui_theme2;

        public Frm_login_JALTETO()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens the help dialog modally; the password box gets focus before it opens and again
        /// after an OK close.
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
        /// Sets the title suffix, fetches the server version and restores the last saved user name
        /// and theme. A failed settings read is swallowed, so the empty name or the theme "1" stays
        /// in place. Any stored theme other than "1" selects ui_theme2.
        /// </summary>
        private void Frm_login_JALTETO_Load(object sender, EventArgs e)
        {
            this.Text = "蓝湾亲子泳学中心 " + CStatic.vartitle;
            this._ivar_web = CStatic.GetInt(this.tk.denglu_ivar());
            string str = "";
            string str2 = "1";
            try
            {
                str = CStatic.appSettingGet("login_name");
            }
            catch
            {
            }
            try
            {
                str2 = CStatic.appSettingGet("login_itheme");
            }
            catch
            {
            }
            this.ui_username.Text = str;
            if (str2 == "1")
            {
                this.ui_theme1.Checked = true;
            }
            else
            {
                this.ui_theme2.Checked = true;
            }
        }

        /// <summary>
        /// Wired to label1's click, so the label acts as the register link; after an OK close the
        /// user name is cleared for a fresh entry.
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
        /// Runs for the login button and for Enter, since Login is the AcceptButton. Steps run in
        /// this order: version check, theme selection, input checks, encrypted call, reply parsing,
        /// then session setup.
        /// </summary>
        private void Login_Click(object sender, EventArgs e)
        {
            // The update branch runs only when the server version is newer and the user answers
            // Yes; answering No falls through to a normal login.
            if ((this._ivar_web > CStatic.iVar) && (DialogResult.Yes == MessageBox.Show("为了保障系统的正常使用，请点击“是”升级到系统最新版本,点击“否”直接用老版本登陆", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Error)))
            {
                // Application.Exit returns after asking the forms to close, so the updater launch
                // on the next line still runs.
                Application.Exit();
                CStatic._pro_run(Environment.CurrentDirectory + @"\AutoWebUp.exe");
            }
            else
            {
                // The theme is written to CStatic before authentication, so it keeps this value
                // even when the login then fails.
                if (this.ui_theme1.Checked)
                {
                    CStatic.iTheme = 1;
                }
                if (this.ui_theme2.Checked)
                {
                    CStatic.iTheme = 2;
                }
                string str = CStatic.GetStr(this.ui_username.Text.ToString());
                string str2 = CStatic.GetStr(this.ui_pwd.Text.ToString());
                // A name needs at least one character and a password at least two; setting
                // DialogResult to None keeps the modal form open.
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
                    // Name and password are joined with '^' into one string, such as "ann^pw12",
                    // and encrypted with a fixed key before sending.
                    object obj2 = DES.EncryptDES(str + "^" + str2, "changeme");
                    string str3 = "";
                    try
                    {
                        // Any exception from the service leaves str3 empty, which is then reported
                        // as a wrong name or password.
                        str3 = this.tk.re_login((string) obj2);
                    }
                    catch
                    {
                    }
                    // A reply of five characters or fewer is treated as rejected credentials.
                    if (str3.Length > 5)
                    {
                        // Fields by index: 0 number, 1 uId, 2 uBranch, 3 uGa, 4 uClass, 5
                        // Companytitle, 6 uTitle, 7 uName, 9 uQx; index 8 is not read. Each field
                        // is read in its own try, so a short reply leaves the missing fields at
                        // their prior values. A three-field reply, for example, sets only num, uId
                        // and uBranch.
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
                        // Field 0 must parse to a number above 1 to count as authorised; 0, 1 or
                        // an unparsable value goes to the invalid-authorisation branch.
                        if (num > 1L)
                        {
                            // Users whose class is 0 are forced to theme 1 before the theme is
                            // saved.
                            if (CStatic.uClass == 0)
                            {
                                CStatic.iTheme = 1;
                            }
                            // Name and theme are remembered only after a successful login; a
                            // failed save does not stop the login.
                            try
                            {
                                CStatic.appSettingSet("login_name", str);
                                CStatic.appSettingSet("login_itheme", CStatic.iTheme.ToString());
                            }
                            catch
                            {
                            }
                            // The token has the form "uId^uBranch^num": id 7, branch 3 and number
                            // 12345 give "7^3^12345".
                            CStatic.uToken = CStatic.uId.ToString() + "^" + CStatic.uBranch.ToString() + "^" + num.ToString();
                            base.DialogResult = DialogResult.OK;
                            base.Close();
                        }
                        else
                        {
                            // Only uId, uName and uBranch are cleared; the other CStatic fields
                            // keep whatever the parse just set.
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
        /// Designer layout: Login is the AcceptButton so Enter triggers Login_Click, label1's click
        /// opens registration, and Load is wired to restore saved settings.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Frm_login_JALTETO));
            this.Login = new Button();
            this.ui_pwd = new TextBox();
            this.ui_username = new TextBox();
            this.label1 = new Label();
            this.ui_theme2 = new KryptonRadioButton();
            this.ui_theme1 = new KryptonRadioButton();
            this.btn_help = new Button();
            base.SuspendLayout();
            this.Login.BackColor = Color.FromArgb(0xf9, 0xa9, 0x48);
            this.Login.Cursor = Cursors.Hand;
            this.Login.FlatAppearance.BorderColor = Color.FromArgb(0xc0, 0x40, 0);
            this.Login.FlatAppearance.BorderSize = 0;
            this.Login.FlatAppearance.MouseDownBackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.Login.FlatAppearance.MouseOverBackColor = Color.FromArgb(0xf9, 0xa9, 0x48);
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
            this.ui_theme2.Location = new Point(220, 0x9d);
            this.ui_theme2.Name = "ui_theme2";
            this.ui_theme2.Size = new Size(0x3d, 20);
            this.ui_theme2.StateNormal.ShortText.Color1 = Color.White;
            this.ui_theme2.TabIndex = 40;
            this.ui_theme2.Values.Text = "普通版";
            this.ui_theme1.Checked = true;
            this.ui_theme1.Location = new Point(0x9b, 0x9d);
            this.ui_theme1.Name = "ui_theme1";
            this.ui_theme1.Size = new Size(0x3d, 20);
            this.ui_theme1.StateNormal.ShortText.Color1 = Color.White;
            this.ui_theme1.TabIndex = 0x29;
            this.ui_theme1.Values.Text = "便捷版";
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
            base.AcceptButton = this.Login;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.login_JALTETO;
            base.BackgroundImageLayout = ImageLayout.None;
            base.ClientSize = new Size(430, 320);
            base.Controls.Add(this.btn_help);
            base.Controls.Add(this.ui_theme1);
            base.Controls.Add(this.ui_theme2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.Login);
            base.Controls.Add(this.ui_pwd);
            base.Controls.Add(this.ui_username);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "Frm_login_JALTETO";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "蓝湾亲子泳学中心";
            base.Load += new EventHandler(this.Frm_login_JALTETO_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
