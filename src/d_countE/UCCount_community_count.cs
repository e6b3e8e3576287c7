using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_community_count : UserControl
    {
        public UCCount_community_count()
        {
            Name = "UCCount_community_count";
        }
    }
}
