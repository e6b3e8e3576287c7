using System.Windows.Forms;

namespace MelviVik.d_countA
{
    public class Frm_all : Form
    {
        public Frm_all()
        {
            Name = "Frm_all";
            Text = "运营漏斗";
        }
    }
}
