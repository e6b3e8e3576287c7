using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_contract_xu : Form
    {
        public Frm_contract_xu()
        {
            Name = "Frm_contract_xu";
            Text = "续约转介绍";
        }
    }
}
