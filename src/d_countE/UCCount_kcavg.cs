using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_kcavg : UserControl
    {
        public UCCount_kcavg()
        {
            Name = "UCCount_kcavg";
        }
    }
}
