/*
 * Window holding only a UCCount_kpi_teacher page, built without arguments and docked to fill the
 * 900 by 560 client area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_kpi : Form
    {
        public Frm_teacher_kpi()
        {
            Name = "Frm_teacher_kpi";
            Text = "老师绩效";
            ClientSize = new Size(900, 560);
            Controls.Add(new d_countE.UCCount_kpi_teacher { Dock = DockStyle.Fill });
        }
    }
}
