using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class Frm_branch : Form
    {
        public Frm_branch()
        {
            Name = "Frm_branch";
            Text = "本校设置";
        }
    }
}
