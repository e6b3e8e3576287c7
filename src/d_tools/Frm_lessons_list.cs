using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_tools
{
    public class Frm_lessons_list : Form
    {
        public Frm_lessons_list()
        {
            Name = "Frm_lessons_list";
            Text = "签到表";
            ClientSize = new Size(1069, 607);
            Controls.Add(new UCTools_lessons { Dock = DockStyle.Fill });
        }
    }
}
