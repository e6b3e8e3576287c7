using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_kpi_teacher : UserControl
    {
        public UCCount_kpi_teacher()
        {
            Name = "UCCount_kpi_teacher";
        }
    }
}
