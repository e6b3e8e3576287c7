using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_kc_list : Form
    {
        public Frm_kc_list()
        {
            Name = "Frm_kc_list";
            Text = "课程管理";
        }
    }
}
