using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public class Frm_deposit_list : Form
    {
        public Frm_deposit_list()
        {
            Name = "Frm_deposit_list";
            Text = "订金管理";
        }
    }
}
