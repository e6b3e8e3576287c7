using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_topic_add : Form
    {
        public Frm_topic_add(int mid)
        {
            Name = "Frm_topic_add";
            Text = "服务记录添加";
        }
    }
}
