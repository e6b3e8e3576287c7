using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class Frm_ContractClass : Form
    {
        public Frm_ContractClass()
        {
            Name = "Frm_ContractClass";
            Text = "合约类型";
        }
    }
}
