using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_contract_rate : Form
    {
        public Frm_contract_rate()
        {
            Name = "Frm_contract_rate";
            Text = "消课进度";
        }
    }
}
