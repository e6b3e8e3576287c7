using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_login_gs : Form
    {
        public Frm_login_gs()
        {
            Name = "Frm_login_gs";
            Text = "登录";
        }
    }
}
