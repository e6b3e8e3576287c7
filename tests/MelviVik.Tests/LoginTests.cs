using System.Linq;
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
                Assert.Equal(new[] { "请输入用户名.  " }, Ui.Click(f, "Login_Click"));
                Ui.Get<TextBox>(f, "ui_username").Text = "admin";
                Ui.Get<TextBox>(f, "ui_pwd").Text = "x";
                Assert.Equal(new[] { "请输入密码.  " }, Ui.Click(f, "Login_Click"));
            }
        }

        // A mistake leaves the sign-in window open with its message, as Frm_login does.
        [Fact]
        public void OtherSignInFormsStayOpenAfterAMistake()
        {
            foreach (Form f in new Form[] { new Frm_login_JALTETO(), new Frm_login_base() })
            {
                System.Collections.Generic.List<string> msgs = null;
                bool open = false;
                Timer t = new Timer { Interval = 100 };
                // Clicks 登陆 with no name once the window is up; a later tick finds it still open and closes it.
                t.Tick += (s, e) =>
                {
                    if (!f.Modal)
                        return;
                    if (msgs != null)
                    {
                        t.Stop();
                        open = f.Visible;
                        f.Close();
                        return;
                    }
                    Ui.Set(f, "_ivar_web", 0);
                    Ui.Get<TextBox>(f, "ui_username").Text = "";
                    msgs = Ui.Run(() => Ui.Get<Button>(f, "Login").PerformClick());
                };
                t.Start();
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
            string name = Env.NewUser("-9,1,8");
            string ifrm = CStatic.appSettingGet("login_ifrm");
            CStatic.appSettingSet("login_ifrm", "4");
            string opened = null;
            Timer t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                Frm_login_base login = Application.OpenForms.OfType<Frm_login_base>().FirstOrDefault(x => x.Visible);
                Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x is MDIParent_fast || x is MDIParent_def);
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
            Env.SignIn(name, "pw123456", 2).Dispose();
            Assert.True(CStatic.uLogin);
            Assert.Equal(2, CStatic.iTheme);
            Assert.Equal(name, CStatic.uTitle);
            Assert.Equal(0, CStatic.uClass);
            Assert.Equal(Env.Scalar("select id from as_teacher where title=@p0", name), CStatic.uId);
            Assert.Equal(CStatic.uId + "^" + CStatic.uBranch + "^", CStatic.uToken.Substring(0, CStatic.uToken.LastIndexOf('^') + 1));
            Assert.True(CStatic._GetUQx(CStatic.uQx, 8));
            Assert.False(CStatic._GetUQx(CStatic.uQx, 2));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            string name = Env.NewUser();
            Frm_login f = Env.SignIn(name, "wrong-pw");
            Assert.False(CStatic.uLogin);
            Assert.Equal(new[] { "无效授权：用户名或密码错误.  " }, (System.Collections.Generic.List<string>)f.Tag);
            f.Dispose();
        }

        [Fact]
        public void NewerServerVersionStopsSignIn()
        {
            string name = Env.NewUser();
            Env.Exec("insert into as_version (var) values (@p0)", CStatic.iVar + 1);
            try
            {
                using (Frm_login f = new Frm_login())
                {
                    Ui.Call(f, "Frm_login_Load", null, System.EventArgs.Empty);
                    Ui.Get<TextBox>(f, "ui_username").Text = name;
                    Ui.Get<TextBox>(f, "ui_pwd").Text = "pw123456";
                    Assert.Single(Ui.Click(f, "Login_Click"));
                    Assert.False(CStatic.uLogin);
                }
            }
            finally
            {
                Env.Exec("delete from as_version");
            }
        }
    }
}
