using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_tip_add : Form
    {
        public Frm_tip_add(int mid)
        {
            Name = "Frm_tip_add";
            Text = "提醒添加";
        }
    }
}
