using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_day : Form
    {
        public Frm_day()
        {
            Name = "Frm_day";
            Text = "签到表";
        }
    }
}
