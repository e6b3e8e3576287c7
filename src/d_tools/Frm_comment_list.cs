/*
 * Hosts a UCTools_comment_list docked to fill a fixed 1265×822 client area and adds nothing else.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_tools
{
    public class Frm_comment_list : Form
    {
        public Frm_comment_list()
        {
            Name = "Frm_comment_list";
            Text = "工作点评消息表";
            ClientSize = new Size(1265, 822);
            Controls.Add(new UCTools_comment_list { Dock = DockStyle.Fill });
        }
    }
}
