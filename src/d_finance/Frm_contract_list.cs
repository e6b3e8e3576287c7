/*
 * Window titled 合约列表 that holds one UCFinance_contract_list, filling the client area and sized
 * from the control's own size.
 */
using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public class Frm_contract_list : Form
    {
        public Frm_contract_list()
        {
            Name = "Frm_contract_list";
            Text = "合约列表";
            UCFinance_contract_list uc = new UCFinance_contract_list();
            ClientSize = uc.Size;
            uc.Dock = DockStyle.Fill;
            Controls.Add(uc);
        }
    }
}
