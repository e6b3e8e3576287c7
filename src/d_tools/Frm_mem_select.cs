using System.Windows.Forms;

namespace MelviVik.d_tools
{
    public class Frm_mem_select : Form
    {
        public Frm_mem_select()
        {
            Name = "Frm_mem_select";
            Text = "查找中心补卡";
        }
    }
}
