/*
 * Builds in code a window with an 800 by 450 client area, titled 经营数据, holding a single control
 * docked to fill it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_countA
{
    // 经营数据: hosts the statistics page UCCount_branch_data.
    public class Frm_Data : Form
    {
        public Frm_Data()
        {
            Name = "Frm_Data";
            Text = "经营数据";
            ClientSize = new Size(800, 450);
            Controls.Add(new d_countE.UCCount_branch_data { Dock = DockStyle.Fill });
        }
    }
}
