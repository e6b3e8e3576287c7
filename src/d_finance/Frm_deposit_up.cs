using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public class Frm_deposit_up : Form
    {
        public Frm_deposit_up(int id)
        {
            Name = "Frm_deposit_up";
            Text = "订金凭证";
        }
    }
}
