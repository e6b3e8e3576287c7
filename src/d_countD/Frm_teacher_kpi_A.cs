/*
 * Window holding only a UCCount_kpi_teacher page, built with argument 1 and docked to fill the 900
 * by 560 client area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_kpi_A : Form
    {
        public Frm_teacher_kpi_A()
        {
            Name = "Frm_teacher_kpi_A";
            Text = "代课老师绩效A类";
            ClientSize = new Size(900, 560);
            Controls.Add(new d_countE.UCCount_kpi_teacher(1) { Dock = DockStyle.Fill });
        }
    }
}
