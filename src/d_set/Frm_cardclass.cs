using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class Frm_cardclass : Form
    {
        public Frm_cardclass()
        {
            Name = "Frm_cardclass";
            Text = "会员类型";
        }
    }
}
