using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class UCSet_error : UserControl
    {
        public UCSet_error()
        {
            Name = "UCSet_error";
        }
    }
}
