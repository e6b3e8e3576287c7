using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_reg : Form
    {
        public Frm_reg()
        {
            Name = "Frm_reg";
            Text = "免费注册";
        }
    }
}
