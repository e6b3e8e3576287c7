using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_topic_comment : Form
    {
        public Frm_topic_comment(int mid)
        {
            Name = "Frm_topic_comment";
            Text = "添加批语";
        }
    }
}
