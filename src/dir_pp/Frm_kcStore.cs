using System.Windows.Forms;

namespace MelviVik.dir_pp
{
    public class Frm_kcStore : Form
    {
        public Frm_kcStore(int type)
        {
            Name = "Frm_kcStore";
            Text = "我的网课";
        }
    }
}
