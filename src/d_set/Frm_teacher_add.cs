using System.Windows.Forms;

namespace MelviVik.d_set
{
    public class Frm_teacher_add : Form
    {
        public Frm_teacher_add()
        {
            Name = "Frm_teacher_add";
            Text = "员工添加";
        }
    }
}
