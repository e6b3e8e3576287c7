using System.Windows.Forms;

namespace MelviVik.d_countE
{
    // 课程均价 page of the statistics dashboard: hosts the report window Frm_branch_avg.
    public class UCCount_kcavg : UserControl
    {
        public UCCount_kcavg()
        {
            Name = "UCCount_kcavg";
            d_countB.Frm_branch_avg f = new d_countB.Frm_branch_avg();
            f.TopLevel = false;
            f.FormBorderStyle = FormBorderStyle.None;
            f.Dock = DockStyle.Fill;
            Controls.Add(f);
            f.Show();
        }
    }
}
