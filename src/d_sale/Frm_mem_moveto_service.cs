using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public class Frm_mem_moveto_service : Form
    {
        public Frm_mem_moveto_service(string mids)
        {
            Name = "Frm_mem_moveto_service";
            Text = "转移顾问";
        }
    }
}
