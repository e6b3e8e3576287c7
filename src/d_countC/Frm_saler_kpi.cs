/*
 * Opens a 1000×500 window titled 顾问绩效 whose whole client area is filled by a UCCount_kpi_saler
 * control, and adds no logic of its own.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_countC
{
    // 顾问绩效: hosts the statistics page UCCount_kpi_saler.
    public class Frm_saler_kpi : Form
    {
        public Frm_saler_kpi()
        {
            Name = "Frm_saler_kpi";
            Text = "顾问绩效";
            ClientSize = new Size(1000, 500);
            Controls.Add(new d_countE.UCCount_kpi_saler { Dock = DockStyle.Fill });
        }
    }
}
