using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_home : Form
    {
        public Frm_home(int mid)
        {
            Name = "Frm_home";
            Text = "客户信息空间";
        }
    }
}
