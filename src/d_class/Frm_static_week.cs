/*
 * Hosts the UCCalendar_static control, docked to fill the whole form, as a plain window titled
 * 固定课/排课表.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_static_week : Form
    {
        public Frm_static_week()
        {
            Name = "Frm_static_week";
            Text = "固定课/排课表";
            ClientSize = new Size(1069, 607);
            Controls.Add(new d_calendar.UCCalendar_static { Dock = DockStyle.Fill });
        }
    }
}
