using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_week : Form
    {
        public Frm_week()
        {
            Name = "Frm_week";
            Text = "课表";
        }
    }
}
