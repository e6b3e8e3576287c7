using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public class Frm_act_class : Form
    {
        public Frm_act_class()
        {
            Name = "Frm_act_class";
            Text = "活动类型";
        }
    }
}
