using System.Windows.Forms;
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
    }
}
