using System.Windows.Forms;

namespace MelviVik.d_countB
{
    public class Frm_branch_contractnature : Form
    {
        public Frm_branch_contractnature()
        {
            Name = "Frm_branch_contractnature";
            Text = "合约比重分析";
        }
    }
}
