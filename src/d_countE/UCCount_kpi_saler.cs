using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_kpi_saler : UserControl
    {
        public UCCount_kpi_saler()
        {
            Name = "UCCount_kpi_saler";
        }
    }
}
