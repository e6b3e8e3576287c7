using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_help_wechat : Form
    {
        public Frm_help_wechat()
        {
            Name = "Frm_help_wechat";
            Text = "微信帮助";
        }
    }
}
