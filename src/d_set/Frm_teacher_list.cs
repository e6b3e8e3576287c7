using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class Frm_teacher_list : Form
    {
        public Frm_teacher_list()
        {
            Name = "Frm_teacher_list";
            Text = "员工列表";
        }
    }
}
