/*
 * Window holding only a UCCount_kpi_teacher page, built with argument 2 and docked to fill the 900
 * by 560 client area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_kpi_B : Form
    {
        public Frm_teacher_kpi_B()
        {
            Name = "Frm_teacher_kpi_B";
            Text = "代课老师绩效B类";
            ClientSize = new Size(900, 560);
            Controls.Add(new d_countE.UCCount_kpi_teacher(2) { Dock = DockStyle.Fill });
        }
    }
}
