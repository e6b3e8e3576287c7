using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_act_join : Form
    {
        public Frm_act_join(int mid)
        {
            Name = "Frm_act_join";
            Text = "参加活动";
        }
    }
}
