using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_wechat_tip : Form
    {
        public Frm_wechat_tip()
        {
            Name = "Frm_wechat_tip";
            Text = "上课提醒";
        }
    }
}
