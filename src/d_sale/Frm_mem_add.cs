using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public class Frm_mem_add : Form
    {
        public Frm_mem_add()
        {
            Name = "Frm_mem_add";
            Text = "客户添加";
        }
    }
}
