using System.Windows.Forms;

namespace MelviVik.dir_pp
{
    public class Frm_pp_memos : Form
    {
        public Frm_pp_memos()
        {
            Name = "Frm_pp_memos";
            Text = "网课学员";
        }
    }
}
