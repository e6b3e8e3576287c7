using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public class Frm_community_list : Form
    {
        public Frm_community_list()
        {
            Name = "Frm_community_list";
            Text = "社区维护";
        }
    }
}
