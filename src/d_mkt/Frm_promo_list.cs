using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public class Frm_promo_list : Form
    {
        public Frm_promo_list()
        {
            Name = "Frm_promo_list";
            Text = "渠道维护";
        }
    }
}
