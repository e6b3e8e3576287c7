using System.Windows.Forms;

namespace MelviVik.d_countC
{
    public class Frm_sale_bpm : Form
    {
        public Frm_sale_bpm()
        {
            Name = "Frm_sale_bpm";
            Text = "销售流程管理";
        }
    }
}
