using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_login_wf : Form
    {
        public Frm_login_wf()
        {
            Name = "Frm_login_wf";
            Text = "登录";
        }
    }
}
