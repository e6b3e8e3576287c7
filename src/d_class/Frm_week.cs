/*
 * Opens a window titled 课表 whose whole client area is filled by a docked weekly calendar control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_week : Form
    {
        public Frm_week()
        {
            Name = "Frm_week";
            Text = "课表";
            ClientSize = new Size(1069, 607);
            Controls.Add(new d_calendar.UCCalendar_week { Dock = DockStyle.Fill });
        }
    }
}
