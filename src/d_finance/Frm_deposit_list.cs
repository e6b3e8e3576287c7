/*
 * Window titled 订金列表 that holds one UCFinance_deposit_list, filling the client area and sized from
 * the control's own size.
 */
using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public class Frm_deposit_list : Form
    {
        public Frm_deposit_list()
        {
            Name = "Frm_deposit_list";
            Text = "订金列表";
            UCFinance_deposit_list uc = new UCFinance_deposit_list();
            ClientSize = uc.Size;
            uc.Dock = DockStyle.Fill;
            Controls.Add(uc);
        }
    }
}
