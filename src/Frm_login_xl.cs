using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_login_xl : Form
    {
        public Frm_login_xl()
        {
            Name = "Frm_login_xl";
            Text = "登录";
        }
    }
}
