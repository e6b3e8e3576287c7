using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public class Frm_mem_move : Form
    {
        public Frm_mem_move()
        {
            Name = "Frm_mem_move";
            Text = "名单转移";
        }
    }
}
