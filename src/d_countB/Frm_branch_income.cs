using System.Windows.Forms;

namespace MelviVik.d_countB
{
    public class Frm_branch_income : Form
    {
        public Frm_branch_income()
        {
            Name = "Frm_branch_income";
            Text = "收入分析图";
        }
    }
}
