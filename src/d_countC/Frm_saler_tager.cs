using System.Windows.Forms;

namespace MelviVik.d_countC
{
    public class Frm_saler_tager : Form
    {
        public Frm_saler_tager()
        {
            Name = "Frm_saler_tager";
            Text = "销售目标";
        }
    }
}
