/*
 * Shows a borderless login window that checks for a newer version, takes a user name, a password
 * and one of four edition options, and authenticates through a web service. Load reads the
 * server's version number and the last saved user name. Login_Click compares versions, encrypts a
 * caret-joined payload, sends it through tk, and unpacks the caret-separated reply into static
 * session fields on abc_class.CStatic. The form closes itself only when the reply has a user id of
 * at least 1 and a token number above 1; that path leaves uLogin true and uToken set. The radio
 * buttons update a tip label through tipset.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik
{
    public class Frm_login : KryptonForm
    {
        /// <summary>
        /// Version number reported by the web service at load; Login_Click offers an upgrade when
        /// it exceeds abc_class.CStatic.iVar.
        /// </summary>
        private int _ivar_web;

        private const int CS_DropSHADOW = 131072;

        private const int GCL_STYLE = -26;

        private const int WM_SysCommand = 274;

        private const int OneMsgNum = 61463;

        private IContainer components;

        private Button Login;

        private TextBox ui_pwd;

        private TextBox ui_username;

        private KryptonRadioButton ui_theme2;

        private KryptonRadioButton ui_theme1;

        private Label label2;

        private Label label3;

        private Button btn_help;

        private KryptonRadioButton ui_theme3;

        private KryptonRadioButton ui_theme4;

        private Label lbl_tip;

        private Panel panel1;

        private Panel panel2;

        private Panel panel3;

        private PictureBox pictureBox1;

        private PictureBox pictureBox2;

        private Panel panel5;

        private Panel panel4;

        private Button button1;

        private Panel panel6;

        private Label label4;

        private LinkLabel linkLabel1;

        private Label lbl_var;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        [DllImport("user32")]
        private static extern bool ReleaseCapture();

        [DllImport("user32")]
        private static extern bool PostMessage(int hWnd, int Mwg, int wParam, int lParam);

        /// <summary>
        /// Web service client shared by the version lookup in Load and the login call in
        /// Login_Click.
        /// </summary>
        private ws_token.asb_token tk = new ws_token.asb_token();

        public Frm_login()
        {
            InitializeComponent();
        }

        private void Frm_login_Load(object sender, EventArgs e)
        {
            base.Text = "AS " + abc_class.CStatic.vartitle;
            lbl_var.Text = "AS 早幼教管理系统 " + abc_class.CStatic.vartitle;
            // Fetched once per form load, so a version published while the form is open is not
            // seen until it is reopened.
            _ivar_web = abc_class.CStatic.GetInt(tk.denglu_ivar());
            string text = "";
            try
            {
                // A missing or unreadable setting leaves the user name box empty instead of
                // failing the load.
                text = abc_class.CStatic.appSettingGet("login_name");
            }
            catch
            {
            }
            // Only "2", "3" and "4" are matched below, and with text2 holding "4" the fourth
            // option ends up checked.
            string text2 = "4";
            try
            {
                abc_class.CStatic.appSettingGet("login_itheme");
            }
            catch
            {
            }
            ui_theme1.Checked = false;
            ui_theme2.Checked = false;
            ui_theme3.Checked = false;
            ui_username.Text = text;
            if (text2 == "2")
            {
                ui_theme2.Checked = true;
            }
            if (text2 == "3")
            {
                ui_theme3.Checked = true;
            }
            if (text2 == "4")
            {
                ui_theme4.Checked = true;
            }
            // Focus goes to the password box because the user name may already be filled in from
            // settings.
            ui_pwd.Focus();
        }

        private void Login_Click(object sender, EventArgs e)
        {
            // Reset first so uLogin is true only if this attempt reaches the success branch.
            abc_class.CStatic.uLogin = false;
            if ((_ivar_web > abc_class.CStatic.iVar) && (MessageBox.Show("为了保障系统的正常使用，请点击“是”升级到系统最新版本,点击“否”直接用老版本登陆", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes))
            {
                Application.Exit();
                // This call still runs after Application.Exit, which returns instead of ending the
                // process on the spot.
                abc_class.CStatic._pro_run(Environment.CurrentDirectory + "\\AutoWebUp.exe");
            }
            else
            {
                // If no option is checked, iTheme keeps whatever value it already had.
                if (ui_theme1.Checked)
                {
                    abc_class.CStatic.iTheme = 1;
                }
                if (ui_theme2.Checked)
                {
                    abc_class.CStatic.iTheme = 2;
                }
                if (ui_theme3.Checked)
                {
                    abc_class.CStatic.iTheme = 3;
                }
                if (ui_theme4.Checked)
                {
                    abc_class.CStatic.iTheme = 4;
                }
                string text = abc_class.CStatic.GetStr(ui_username.Text.ToString());
                string text2 = abc_class.CStatic.GetStr(ui_pwd.Text.ToString());
                // The user name needs at least 1 character and the password at least 2, measured
                // after GetStr.
                if (text.Length >= 1)
                {
                    if (text2.Length >= 2)
                    {
                        // The payload is edition, user name and password joined by carets, for
                        // example "4^alice^pw", then encrypted with a fixed key.
                        string s = abc_class.DES.EncryptDES(abc_class.CStatic.iTheme.ToString() + "^" + text + "^" + text2, "microcrm");
                        string text3 = "";
                        try
                        {
                            // If the call throws, text3 stays empty.
                            text3 = tk.re_login2023(s);
                        }
                        catch
                        {
                        }
                        // A reply of five characters or fewer, including the empty string from a
                        // failed call, ends the handler with no message.
                        if (text3.Length > 5)
                        {
                            long num = 0L;
                            // Reply fields by position: token number, user id, branch, uGa,
                            // uClass, company title, user title, user name, end date, uQx. Each is
                            // read in its own try, so a short reply such as "123^5^2" sets num
                            // 123, uId 5 and uBranch 2 and leaves the other fields unchanged.
                            string[] array = text3.Split('^');
                            try
                            {
                                num = long.Parse(array[0]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uId = abc_class.CStatic.GetInt(array[1]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uBranch = abc_class.CStatic.GetInt(array[2]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uGa = abc_class.CStatic.GetInt(array[3]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uClass = abc_class.CStatic.GetInt(array[4]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.Companytitle = abc_class.CStatic.GetStr(array[5]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uTitle = abc_class.CStatic.GetStr(array[6]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uName = abc_class.CStatic.GetStr(array[7]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uEnd = DateTime.Parse(array[8]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                abc_class.CStatic.uQx = abc_class.CStatic.GetStr(array[9]);
                            }
                            catch
                            {
                            }
                            int days_diff = abc_class.CStatic.GetDays_diff(DateTime.Now, abc_class.CStatic.uEnd);
                            // An id below 1 is rejected before the token is checked, and the id,
                            // name and branch are cleared so no partial session remains.
                            if (abc_class.CStatic.uId < 1)
                            {
                                abc_class.CStatic.uId = 0;
                                abc_class.CStatic.uName = "";
                                abc_class.CStatic.uBranch = 0;
                                MessageBox.Show("无效授权：用户名或密码错误.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                ui_pwd.Text = "";
                                ui_pwd.Focus();
                                return;
                            }
                            // A token number of 0 or 1, including the 0 left when field 0 does not
                            // parse, falls through to the rejection below.
                            if (num > 1)
                            {
                                abc_class.CStatic.uLogin = true;
                                try
                                {
                                    // Saving the user name and edition is best effort; a failure
                                    // here does not block the login.
                                    abc_class.CStatic.appSettingSet("login_name", text);
                                    abc_class.CStatic.appSettingSet("login_itheme", abc_class.CStatic.iTheme.ToString());
                                }
                                catch
                                {
                                }
                                // The token joins id, branch and token number, for example uId 5,
                                // branch 2 and num 123 give "5^2^123".
                                abc_class.CStatic.uToken = abc_class.CStatic.uId.ToString() + "^" + abc_class.CStatic.uBranch.ToString() + "^" + num.ToString();
                                // Closing the form with uLogin true is the only success outcome of
                                // this handler.
                                Close();
                                return;
                            }
                            abc_class.CStatic.uLogin = false;
                            abc_class.CStatic.uId = 0;
                            abc_class.CStatic.uName = "";
                            abc_class.CStatic.uBranch = 0;
                            MessageBox.Show("无效授权：请重新确认 所选版本、用户名、密码.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            ui_pwd.Text = "";
                            ui_pwd.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("请输入密码.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ui_pwd.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("请输入用户名.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    ui_username.Focus();
                }
            }
        }

        private void ll_reg_LinkClicked(object sender, EventArgs e)
        {
            Frm_reg frm_reg = new Frm_reg();
            // Only an OK result from the registration dialog clears the user name box for a fresh
            // entry.
            if (frm_reg.ShowDialog() == DialogResult.OK)
            {
                ui_username.Text = "";
                ui_username.Focus();
            }
        }

        private void btn_help_Click(object sender, EventArgs e)
        {
            ui_pwd.Focus();
            Frm_help_wechat frm_help_wechat = new Frm_help_wechat();
            if (frm_help_wechat.ShowDialog() == DialogResult.OK)
            {
                ui_pwd.Focus();
            }
        }

        private void ui_theme3_CheckedChanged(object sender, EventArgs e)
        {
            tipset();
        }

        private void ui_theme1_CheckedChanged(object sender, EventArgs e)
        {
            tipset();
        }

        private void ui_theme2_CheckedChanged(object sender, EventArgs e)
        {
            tipset();
        }

        private void ui_theme4_CheckedChanged(object sender, EventArgs e)
        {
            tipset();
        }

        /// <summary>
        /// The options are tested in the order 3, 4, 1, 2, so a later match overwrites an earlier
        /// one. If no option is checked, the tip text stays as it was. CheckedChanged fires on both
        /// the option being cleared and the one being set, so this may run twice, and the last run
        /// reflects the final state.
        /// </summary>
        private void tipset()
        {
            if (ui_theme3.Checked)
            {
                lbl_tip.Text = "适合一对一、不提前排课随到随消的商业模式。";
            }
            if (ui_theme4.Checked)
            {
                lbl_tip.Text = "推荐使用版本，每次使用系统可赚取积分兑换服务期。";
            }
            if (ui_theme1.Checked)
            {
                lbl_tip.Text = "快速加载数据版本，速度更快";
            }
            if (ui_theme2.Checked)
            {
                lbl_tip.Text = "2021年前的用户习惯使用版本，不推荐使用";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // The literals 274 and 61463 match WM_SysCommand and OneMsgNum. The message goes to
            // this form's own handle right after the mouse capture is released.
            PostMessage((int)base.Handle, 274, 61463, 0);
        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage((int)base.Handle, 274, 61463, 0);
        }

        /// <summary>
        /// Frees the designer component container, if one was created, before the base form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panel3 fills the form with 1-pixel padding around its blue
        /// background. panel1 is docked at the top and holds the logo, titles, edition options and
        /// close button. panel2 fills the rest and holds the credential boxes, the help button, the
        /// registration link and the tip label docked at its bottom. Login is set as AcceptButton,
        /// so pressing Enter runs Login_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelviVik.Frm_login));
            Login = new System.Windows.Forms.Button();
            ui_pwd = new System.Windows.Forms.TextBox();
            ui_username = new System.Windows.Forms.TextBox();
            lbl_tip = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            label4 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            btn_help = new System.Windows.Forms.Button();
            panel3 = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            lbl_var = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            panel6 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            ui_theme2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ui_theme1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ui_theme4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ui_theme3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            Login.BackColor = System.Drawing.Color.FromArgb(61, 154, 213);
            Login.Cursor = System.Windows.Forms.Cursors.Hand;
            Login.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(51, 153, 204);
            Login.FlatAppearance.BorderSize = 0;
            Login.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(61, 154, 213);
            Login.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(61, 154, 213);
            Login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Login.ForeColor = System.Drawing.Color.White;
            Login.Location = new System.Drawing.Point(206, 94);
            Login.Name = "Login";
            Login.Size = new System.Drawing.Size(201, 29);
            Login.TabIndex = 34;
            Login.Text = "登 陆";
            Login.UseVisualStyleBackColor = false;
            Login.Click += new System.EventHandler(Login_Click);
            ui_pwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ui_pwd.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ui_pwd.Location = new System.Drawing.Point(229, 49);
            ui_pwd.Name = "ui_pwd";
            ui_pwd.PasswordChar = '*';
            ui_pwd.Size = new System.Drawing.Size(175, 19);
            ui_pwd.TabIndex = 33;
            ui_username.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ui_username.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ui_username.Location = new System.Drawing.Point(229, 14);
            ui_username.Name = "ui_username";
            ui_username.Size = new System.Drawing.Size(175, 19);
            ui_username.TabIndex = 32;
            lbl_tip.Dock = System.Windows.Forms.DockStyle.Bottom;
            lbl_tip.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_tip.ForeColor = System.Drawing.Color.Crimson;
            lbl_tip.Location = new System.Drawing.Point(0, 132);
            lbl_tip.Name = "lbl_tip";
            lbl_tip.Size = new System.Drawing.Size(613, 28);
            lbl_tip.TabIndex = 47;
            lbl_tip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            panel2.BackColor = System.Drawing.Color.White;
            panel2.Controls.Add(linkLabel1);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(panel5);
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(pictureBox2);
            panel2.Controls.Add(pictureBox1);
            panel2.Controls.Add(ui_username);
            panel2.Controls.Add(lbl_tip);
            panel2.Controls.Add(ui_pwd);
            panel2.Controls.Add(btn_help);
            panel2.Controls.Add(Login);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(1, 194);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(613, 160);
            panel2.TabIndex = 49;
            panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(panel2_MouseDown);
            linkLabel1.AutoSize = true;
            linkLabel1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            linkLabel1.LinkColor = System.Drawing.Color.FromArgb(64, 64, 64);
            linkLabel1.Location = new System.Drawing.Point(12, 106);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(56, 17);
            linkLabel1.TabIndex = 52;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "申请账号";
            linkLabel1.Click += new System.EventHandler(ll_reg_LinkClicked);
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("微软雅黑", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.Color.FromArgb(20, 104, 167);
            label4.Location = new System.Drawing.Point(11, 74);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(135, 20);
            label4.TabIndex = 49;
            label4.Text = "极简主义管理领路人";
            panel5.BackColor = System.Drawing.Color.Gainsboro;
            panel5.Location = new System.Drawing.Point(207, 74);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(200, 1);
            panel5.TabIndex = 51;
            panel4.BackColor = System.Drawing.Color.Gainsboro;
            panel4.Location = new System.Drawing.Point(207, 38);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(200, 1);
            panel4.TabIndex = 50;
            pictureBox2.BackgroundImage = Properties.Resources.ico_52;
            pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox2.Location = new System.Drawing.Point(203, 47);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(25, 25);
            pictureBox2.TabIndex = 49;
            pictureBox2.TabStop = false;
            pictureBox1.BackgroundImage = Properties.Resources.ico_51;
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox1.Location = new System.Drawing.Point(203, 10);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(25, 25);
            pictureBox1.TabIndex = 48;
            pictureBox1.TabStop = false;
            btn_help.BackColor = System.Drawing.Color.Transparent;
            btn_help.BackgroundImage = Properties.Resources.ico_53;
            btn_help.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            btn_help.FlatAppearance.BorderSize = 0;
            btn_help.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btn_help.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btn_help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btn_help.Location = new System.Drawing.Point(529, 81);
            btn_help.Name = "btn_help";
            btn_help.Size = new System.Drawing.Size(47, 47);
            btn_help.TabIndex = 44;
            btn_help.UseVisualStyleBackColor = false;
            btn_help.Click += new System.EventHandler(btn_help_Click);
            panel3.BackColor = System.Drawing.Color.FromArgb(0, 128, 198);
            panel3.Controls.Add(panel2);
            panel3.Controls.Add(panel1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Padding = new System.Windows.Forms.Padding(1);
            panel3.Size = new System.Drawing.Size(615, 355);
            panel3.TabIndex = 50;
            panel1.BackgroundImage = Properties.Resources.as_logo_top;
            panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            panel1.Controls.Add(lbl_var);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(button1);
            panel1.Controls.Add(panel6);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(ui_theme2);
            panel1.Controls.Add(ui_theme1);
            panel1.Controls.Add(ui_theme4);
            panel1.Controls.Add(ui_theme3);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(1, 1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(613, 193);
            panel1.TabIndex = 48;
            panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(panel1_MouseDown);
            lbl_var.AutoSize = true;
            lbl_var.BackColor = System.Drawing.Color.Transparent;
            lbl_var.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_var.ForeColor = System.Drawing.Color.White;
            lbl_var.Location = new System.Drawing.Point(5, 5);
            lbl_var.Name = "lbl_var";
            lbl_var.Size = new System.Drawing.Size(44, 17);
            lbl_var.TabIndex = 49;
            lbl_var.Text = "V 6.03";
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(307, 108);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(122, 21);
            label3.TabIndex = 43;
            label3.Text = "早幼教管理系统";
            button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button1.BackColor = System.Drawing.Color.Transparent;
            button1.BackgroundImage = Properties.Resources.x_close;
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Location = new System.Drawing.Point(581, -1);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(31, 29);
            button1.TabIndex = 48;
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            panel6.BackColor = System.Drawing.Color.Transparent;
            panel6.BackgroundImage = Properties.Resources.logopic;
            panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel6.Location = new System.Drawing.Point(270, 18);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(78, 86);
            panel6.TabIndex = 47;
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("微软雅黑", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(202, 101);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(109, 31);
            label2.TabIndex = 42;
            label2.Text = "MelviVik";
            ui_theme2.Location = new System.Drawing.Point(299, 145);
            ui_theme2.Name = "ui_theme2";
            ui_theme2.Size = new System.Drawing.Size(91, 20);
            ui_theme2.StateNormal.ShortText.Color1 = System.Drawing.Color.White;
            ui_theme2.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            ui_theme2.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            ui_theme2.TabIndex = 40;
            ui_theme2.Values.Text = "标准版<旧>";
            ui_theme2.CheckedChanged += new System.EventHandler(ui_theme2_CheckedChanged);
            ui_theme1.Location = new System.Drawing.Point(235, 145);
            ui_theme1.Name = "ui_theme1";
            ui_theme1.Size = new System.Drawing.Size(61, 20);
            ui_theme1.StateNormal.ShortText.Color1 = System.Drawing.Color.White;
            ui_theme1.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            ui_theme1.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            ui_theme1.TabIndex = 41;
            ui_theme1.Values.Text = "极速版";
            ui_theme1.CheckedChanged += new System.EventHandler(ui_theme1_CheckedChanged);
            ui_theme4.Checked = true;
            ui_theme4.Location = new System.Drawing.Point(393, 145);
            ui_theme4.Name = "ui_theme4";
            ui_theme4.Size = new System.Drawing.Size(61, 20);
            ui_theme4.StateNormal.ShortText.Color1 = System.Drawing.Color.Yellow;
            ui_theme4.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            ui_theme4.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            ui_theme4.TabIndex = 46;
            ui_theme4.Values.Text = "企业版";
            ui_theme4.CheckedChanged += new System.EventHandler(ui_theme4_CheckedChanged);
            ui_theme3.Location = new System.Drawing.Point(171, 145);
            ui_theme3.Name = "ui_theme3";
            ui_theme3.Size = new System.Drawing.Size(61, 20);
            ui_theme3.StateNormal.ShortText.Color1 = System.Drawing.Color.White;
            ui_theme3.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            ui_theme3.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            ui_theme3.TabIndex = 45;
            ui_theme3.Values.Text = "私教版";
            ui_theme3.CheckedChanged += new System.EventHandler(ui_theme3_CheckedChanged);
            AcceptButton = Login;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ClientSize = new System.Drawing.Size(615, 355);
            Controls.Add(panel3);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Frm_login";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "AS";
            Load += new System.EventHandler(Frm_login_Load);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
