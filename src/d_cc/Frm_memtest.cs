using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_memtest : Form
    {
        public Frm_memtest(int mid)
        {
            Name = "Frm_memtest";
            Text = "学员测评";
        }
    }
}
