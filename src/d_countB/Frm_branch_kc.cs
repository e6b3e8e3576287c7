using System.Windows.Forms;

namespace MelviVik.d_countB
{
    public class Frm_branch_kc : Form
    {
        public Frm_branch_kc()
        {
            Name = "Frm_branch_kc";
            Text = "课程排行";
        }
    }
}
