using System.Windows.Forms;

namespace MelviVik.dir_FullTime
{
    public class Frm_contractAdd : Form
    {
        public Frm_contractAdd(int mid)
        {
            Name = "Frm_contractAdd";
            Text = "签约";
        }
    }
}
