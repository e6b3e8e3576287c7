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
