using System.Windows.Forms;

namespace MelviVik.d_countC
{
    public class Frm_saler_kpi : Form
    {
        public Frm_saler_kpi()
        {
            Name = "Frm_saler_kpi";
            Text = "顾问绩效";
        }
    }
}
