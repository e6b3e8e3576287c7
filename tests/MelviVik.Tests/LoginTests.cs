/*
 * Exercises the sign-in windows, registration, help and the program's start-up path. Most tests
 * create a user with Env.NewUser and drive Frm_login through Env.SignIn or Ui.Click. They check
 * the message box texts and the session left in the shared static CStatic. Registration and help
 * open modally from Frm_login's handlers and are driven by Dialog, a timer that works the dialog
 * inside its own modal loop. Tests that invoke MelviVik.Program.Main first set the login_ifrm app
 * setting to pick the sign-in window. A timer then fills that window and closes the main window
 * that follows so Main returns, and the setting is restored in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelviVik.abc_class;
using Xunit;

namespace MelviVik.Tests
{
    public class LoginTests
    {
        [Fact]
        public void SignInChecksNameThenPassword()
        {
            using (Frm_login f = new Frm_login())
            {
                Ui.Get<TextBox>(f, "ui_username").Text = "";
                // An empty name is refused before the password is looked at.
                Assert.Equal(new[] { "请输入用户名.  " }, Ui.Click(f, "Login_Click"));
                Ui.Get<TextBox>(f, "ui_username").Text = "admin";
                Ui.Get<TextBox>(f, "ui_pwd").Text = "x";
                // Even the one-character password x draws the password message, so a non-empty
                // short password is refused at this step.
                Assert.Equal(new[] { "请输入密码.  " }, Ui.Click(f, "Login_Click"));
            }
        }

        // A mistake leaves the sign-in window open with its message, as Frm_login does.
        [Fact]
        public void OtherSignInFormsStayOpenAfterAMistake()
        {
            // Each form is shown modally below, and the timer drives it from inside that modal
            // loop.
            foreach (Form f in new Form[] { new Frm_login_JALTETO(), new Frm_login_base() })
            {
                System.Collections.Generic.List<string> msgs = null;
                bool open = false;
                Timer t = new Timer { Interval = 100 };
                // Clicks 登陆 with no name once the window is up; a later tick finds it still open and closes it.
                t.Tick += (s, e) =>
                {
                    // Modal is true only while the form is inside ShowDialog, so ticks before that
                    // do nothing.
                    if (!f.Modal)
                        return;
                    // Second phase, after the click has returned its messages. Visible records
                    // whether the mistake left the window open, and Close ends ShowDialog.
                    if (msgs != null)
                    {
                        t.Stop();
                        open = f.Visible;
                        f.Close();
                        return;
                    }
                    Ui.Set(f, "_ivar_web", 0);
                    Ui.Get<TextBox>(f, "ui_username").Text = "";
                    // PerformClick raises the Login button's Click event instead of calling a
                    // handler by name.
                    msgs = Ui.Run(() => Ui.Get<Button>(f, "Login").PerformClick());
                };
                t.Start();
                // Blocks until the timer's second phase closes the form. The timer is then
                // disposed before the form.
                f.ShowDialog();
                t.Dispose();
                f.Dispose();
                Assert.Equal(new[] { "请输入用户名.  " }, msgs);
                Assert.True(open, f.Name);
            }
        }

        // login_ifrm 4: Program opens the 私教版 window that Frm_login_base signs in to.
        [Fact]
        public void BaseSignInOpensThePrivateTutorWindow()
        {
            // Rights -9,1,8 only, enough to sign in.
            string name = Env.NewUser("-9,1,8");
            string ifrm = CStatic.appSettingGet("login_ifrm");
            // login_ifrm 4 makes Program show Frm_login_base. The old value is restored in the
            // finally block so later Main runs are unaffected.
            CStatic.appSettingSet("login_ifrm", "4");
            string opened = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                Frm_login_base login = Application.OpenForms.OfType<Frm_login_base>().FirstOrDefault(x => x.Visible);
                Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x is MDIParent_fast || x is MDIParent_def);
                // While the sign-in window is visible, each tick fills it and submits it. Once it
                // has closed and an MDI parent is open, the timer records the parent's type,
                // closes every other form and then the parent so Main returns.
                if (login != null)
                {
                    Ui.Get<TextBox>(login, "ui_username").Text = name;
                    Ui.Get<TextBox>(login, "ui_pwd").Text = "pw123456";
                    Ui.Set(login, "_ivar_web", 0);
                    Ui.Get<Button>(login, "Login").PerformClick();
                }
                else if (main != null)
                {
                    t.Stop();
                    opened = main.GetType().Name;
                    foreach (Form x in Application.OpenForms.Cast<Form>().Where(x => x != main).ToList())
                        x.Close();
                    main.Close();
                }
            };
            t.Start();
            try
            {
                // Program.Main is non-public and static, so reflection finds it. It runs on this
                // thread, and the timer ticks inside it.
                typeof(Frm_login).Assembly.GetType("MelviVik.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                t.Dispose();
                CStatic.appSettingSet("login_ifrm", ifrm);
            }
            Assert.Equal("MDIParent_fast", opened);
        }

        [Fact]
        public void StoredUserSignsIn()
        {
            string name = Env.NewUser("-9,1,8");
            // Theme 2 checks that the chosen radio button ends up in CStatic.iTheme.
            Env.SignIn(name, "pw123456", 2).Dispose();
            Assert.True(CStatic.uLogin);
            Assert.Equal(2, CStatic.iTheme);
            Assert.Equal(name, CStatic.uTitle);
            Assert.Equal(0, CStatic.uClass);
            // Assert.Equal compares the boxed scalar with uId by object equality, so the id must
            // come back as the same numeric type.
            Assert.Equal(Env.Scalar("select id from as_teacher where title=@p0", name), CStatic.uId);
            // Only the token up to its last ^ is compared: it must start with the user id and the
            // branch id, each followed by ^.
            Assert.Equal(CStatic.uId + "^" + CStatic.uBranch + "^", CStatic.uToken.Substring(0, CStatic.uToken.LastIndexOf('^') + 1));
            // _GetUQx tests one right in the qx list: 8 was granted and 2 was not.
            Assert.True(CStatic._GetUQx(CStatic.uQx, 8));
            Assert.False(CStatic._GetUQx(CStatic.uQx, 2));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            string name = Env.NewUser();
            // Env.SignIn keeps the click's result in the form's Tag, which is read back below as
            // the message list.
            Frm_login f = Env.SignIn(name, "wrong-pw");
            Assert.False(CStatic.uLogin);
            Assert.Equal(new[] { "无效授权：用户名或密码错误.  " }, (System.Collections.Generic.List<string>)f.Tag);
            f.Dispose();
        }

        [Fact]
        public void NewerServerVersionAsksAndNoSignsIn()
        {
            string name = Env.NewUser();
            // A version row one above the client's iVar makes the server look newer. The finally
            // block deletes every as_version row so later sign-ins see no newer version.
            Env.Exec("insert into as_version (var) values (@p0)", CStatic.iVar + 1);
            try
            {
                using (Frm_login f = new Frm_login())
                {
                    // Load is called explicitly because the form is never shown.
                    Ui.Call(f, "Frm_login_Load", null, System.EventArgs.Empty);
                    Ui.Get<TextBox>(f, "ui_username").Text = name;
                    Ui.Get<TextBox>(f, "ui_pwd").Text = "pw123456";
                    // DialogResult.No answers the version prompt. One message box is expected, and
                    // the sign-in still completes.
                    Assert.Single(Ui.Click(f, "Login_Click", DialogResult.No));
                    Assert.True(CStatic.uLogin);
                }
            }
            finally
            {
                Env.Exec("delete from as_version");
            }
        }

        // Runs open (which shows a modal T) and drives T once it is up; returns the texts of the MessageBoxes shown.
        static List<string> Dialog<T>(Action open, Action<T> drive) where T : Form
        {
            // Keeps drive to one run per call.
            bool done = false;
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null && f.Visible && !done)
                {
                    done = true;
                    drive(f);
                    // Closing ends ShowDialog if drive left the dialog up.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                return Ui.Run(open);
            }
            finally
            {
                t.Dispose();
            }
        }

        static void FillReg(Frm_reg r, string login, string pwd2)
        {
            // Fills every registration field. pwd2 is a parameter so the password-mismatch check
            // can be reached.
            Ui.Get<TextBox>(r, "ui_company").Text = "阳光早教" + login;
            Ui.Get<TextBox>(r, "ui_name").Text = "张园长";
            Ui.Get<TextBox>(r, "ui_tel").Text = "13700000009";
            Ui.Get<TextBox>(r, "ui_username").Text = login;
            Ui.Get<TextBox>(r, "ui_pwd").Text = "pw654321";
            Ui.Get<TextBox>(r, "ui_pwd2").Text = pwd2;
        }

        [Fact]
        public void AppliedAccountMakesBranchAndSignsIn()
        {
            string login = "r" + Guid.NewGuid().ToString("N").Substring(0, 10);
            DialogResult result = DialogResult.None;
            using (Frm_login f = new Frm_login())
            {
                Ui.Get<TextBox>(f, "ui_username").Text = "admin";
                // The link handler opens Frm_reg modally. Inside it the form is filled and
                // submitted, and its DialogResult is captured before Dialog closes anything.
                List<string> texts = Dialog<Frm_reg>(() => Ui.Call(f, "ll_reg_LinkClicked", null, EventArgs.Empty), r =>
                {
                    FillReg(r, login, "pw654321");
                    Ui.Call(r, "btn_reg_Click", null, EventArgs.Empty);
                    result = r.DialogResult;
                });
                Assert.Equal(new[] { "申请成功，请使用新账号登陆.  " }, texts);
                Assert.Equal(DialogResult.OK, result);
                // After a successful application, the name box that held admin is cleared.
                Assert.Equal("", Ui.Get<TextBox>(f, "ui_username").Text);
            }
            // The login name is stored in as_teacher.title and the contact name in username,
            // matching NewUser, where title holds the login name.
            DataRow u = Env.Query("select t.*, b.title as company from as_teacher t join as_branch b on b.id=t.ibranch where t.title=@p0", login).Rows[0];
            Assert.Equal(new object[] { "阳光早教" + login, "张园长", "13700000009", "pw654321", 1, 1, 1 },
                new[] { u["company"], u["username"], u["tel"], u["pwd"], u["iteacher"], u["isaler"], u["iworking"] });
            Env.SignIn(login, "pw654321").Dispose();
            Assert.True(CStatic.uLogin);
            Assert.Equal(Convert.ToInt32(u["ibranch"]), CStatic.uBranch);
            Assert.Equal(0, CStatic.uClass);
            // The applicant's account is expected to hold right 1.
            Assert.True(CStatic._GetUQx(CStatic.uQx, 1));
        }

        [Fact]
        public void ApplicationChecksFieldsPasswordsAndTakenName()
        {
            // A user created by NewUser already holds this login name, so the form must refuse it.
            string taken = Env.NewUser();
            using (Frm_reg r = new Frm_reg())
            {
                // The three clicks reach the checks in order: empty school name, then mismatched
                // passwords, then the taken name.
                Assert.Equal(new[] { "请输入学校名称.  " }, Ui.Click(r, "btn_reg_Click"));
                FillReg(r, taken, "other-pw");
                Assert.Equal(new[] { "两次输入的密码不一致.  " }, Ui.Click(r, "btn_reg_Click"));
                Ui.Get<TextBox>(r, "ui_pwd2").Text = "pw654321";
                Assert.Equal(new[] { "此登录名已被使用，请更换！" }, Ui.Click(r, "btn_reg_Click"));
                // DialogResult stays None after each refusal, so the form would stay open.
                Assert.Equal(DialogResult.None, r.DialogResult);
            }
            // count(*) comes back as a long, hence 1L. Still one teacher with that name, so the
            // refused application wrote nothing.
            Assert.Equal(1L, Env.Scalar("select count(*) from as_teacher where title=@p0", taken));
        }

        [Fact]
        public void HelpShowsWeChatPictureAndClosesWithOk()
        {
            DialogResult result = DialogResult.None;
            using (Frm_login f = new Frm_login())
            {
                // Dialog closes the help form only if btn_ok did not, and the captured
                // DialogResult shows which one did.
                Dialog<Frm_help_wechat>(() => Ui.Call(f, "btn_help_Click", null, EventArgs.Empty), h =>
                {
                    Assert.NotNull(Ui.Get<PictureBox>(h, "pic_wechat").BackgroundImage);
                    Ui.Get<Button>(h, "btn_ok").PerformClick();
                    result = h.DialogResult;
                });
            }
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void ProgramSignsInThroughLoginXlAndOpensMDIParentDef()
        {
            string name = Env.NewUser();
            string old = CStatic.appSettingGet("login_ifrm");
            List<string> opened = new List<string>();
            // One timer handles both windows that Main shows in turn: Frm_login_xl first, then
            // MDIParent_def.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The opened list stops later ticks from filling the sign-in window again
                    // while it is still visible.
                    if (f is Frm_login_xl && f.Visible && !opened.Contains("Frm_login_xl"))
                    {
                        opened.Add("Frm_login_xl");
                        // The controls are Frm_login's own fields.
                        Func<string, object> field = n => typeof(Frm_login).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        ((TextBox)field("ui_username")).Text = name;
                        ((TextBox)field("ui_pwd")).Text = "pw123456";
                        // These are the same fields Env.SignIn sets. GetValue and SetValue on f
                        // work because Frm_login_xl is a Frm_login.
                        typeof(Frm_login).GetField("_ivar_web", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, 0);
                        ((ComponentFactory.Krypton.Toolkit.KryptonRadioButton)field("ui_theme2")).Checked = true;
                        // The click runs inside Ui.Run, the wrapper other tests use around clicks
                        // that may show message boxes.
                        Ui.Run(() => typeof(Frm_login).GetMethod("Login_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty }));
                    }
                    else if (f is MDIParent_def && f.Visible)
                    {
                        opened.Add("MDIParent_def");
                        f.Close();
                    }
                }
            };
            // login_ifrm 2 selects Frm_login_xl.
            CStatic.appSettingSet("login_ifrm", "2");
            t.Start();
            try
            {
                typeof(Frm_login).Assembly.GetType("MelviVik.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                t.Dispose();
                CStatic.appSettingSet("login_ifrm", old);
                // Any form left open is disposed so it cannot carry over into later tests.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    f.Dispose();
            }
            // The order shows that sign-in came first and the main window opened after it.
            Assert.Equal(new[] { "Frm_login_xl", "MDIParent_def" }, opened);
            Assert.True(CStatic.uLogin);
            Assert.Equal(name, CStatic.uTitle);
        }
    }
}
