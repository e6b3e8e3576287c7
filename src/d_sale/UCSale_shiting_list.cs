using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public class UCSale_shiting_list : UserControl
    {
        public UCSale_shiting_list()
        {
            Name = "UCSale_shiting_list";
        }
    }
}
