using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_bus_cont : UserControl
    {
        public UCCount_bus_cont()
        {
            Name = "UCCount_bus_cont";
        }
    }
}
