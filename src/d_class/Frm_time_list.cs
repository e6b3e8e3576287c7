using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_time_list : Form
    {
        public Frm_time_list()
        {
            Name = "Frm_time_list";
            Text = "上课时间";
        }
    }
}
