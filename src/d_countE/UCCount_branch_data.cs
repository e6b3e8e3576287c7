using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public class UCCount_branch_data : UserControl
    {
        public UCCount_branch_data()
        {
            Name = "UCCount_branch_data";
        }
    }
}
