using System.Windows.Forms;

namespace MelviVik.d_countA
{
    public class Frm_Data : Form
    {
        public Frm_Data()
        {
            Name = "Frm_Data";
            Text = "经营数据";
        }
    }
}
