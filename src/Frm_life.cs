/*
 * A form that only sets its name and caption and adds no controls.
 */
using System.Windows.Forms;

namespace MelviVik
{
    public class Frm_life : Form
    {
        public Frm_life()
        {
            Name = "Frm_life";
            Text = "社区生活圈常用服务";
        }
    }
}
