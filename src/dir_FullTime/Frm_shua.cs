using System.Windows.Forms;

namespace MelviVik.dir_FullTime
{
    public class Frm_shua : Form
    {
        public Frm_shua(int mid)
        {
            Name = "Frm_shua";
            Text = "请假操作";
        }
    }
}
