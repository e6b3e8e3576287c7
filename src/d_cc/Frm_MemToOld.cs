using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public class Frm_MemToOld : Form
    {
        public Frm_MemToOld(int mid)
        {
            Name = "Frm_MemToOld";
            Text = "转为老学员";
        }
    }
}
