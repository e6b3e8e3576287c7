using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_tip_up : Form
    {
        public Frm_tip_up(int id)
        {
            Name = "Frm_tip_up";
            Text = "提醒修改";
        }
    }
}
