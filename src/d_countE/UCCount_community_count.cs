using System.Windows.Forms;

namespace MelviVik.d_countE
{
    // 社区统计 page of the statistics dashboard: hosts the report window Frm_community_count.
    public class UCCount_community_count : UserControl
    {
        public UCCount_community_count()
        {
            Name = "UCCount_community_count";
            d_mkt.Frm_community_count f = new d_mkt.Frm_community_count();
            f.TopLevel = false;
            f.FormBorderStyle = FormBorderStyle.None;
            f.Dock = DockStyle.Fill;
            Controls.Add(f);
            f.Show();
        }
    }
}
