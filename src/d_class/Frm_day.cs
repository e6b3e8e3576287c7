/*
 * Hosts the lesson sign-in sheet. The form's only content is one UCTools_lessons control docked to
 * fill it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_day : Form
    {
        public Frm_day()
        {
            Name = "Frm_day";
            Text = "签到表";
            ClientSize = new Size(1069, 607);
            Controls.Add(new d_tools.UCTools_lessons { Dock = DockStyle.Fill });
        }
    }
}
