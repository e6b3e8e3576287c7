using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_mem_drop : Form
    {
        public Frm_mem_drop()
        {
            Name = "Frm_mem_drop";
            Text = "学员流失";
        }
    }
}
