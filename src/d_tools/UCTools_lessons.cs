using System.Windows.Forms;

namespace MelviVik.d_tools
{
    public class UCTools_lessons : UserControl
    {
        public UCTools_lessons()
        {
            Name = "UCTools_lessons";
        }
    }
}
