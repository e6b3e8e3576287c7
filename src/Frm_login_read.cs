using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_login_read : Form
    {
        public Frm_login_read()
        {
            Name = "Frm_login_read";
            Text = "登录";
        }
    }
}
