using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public class Frm_contract_list : Form
    {
        public Frm_contract_list()
        {
            Name = "Frm_contract_list";
            Text = "合约列表";
        }
    }
}
