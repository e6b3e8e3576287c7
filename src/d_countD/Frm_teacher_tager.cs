using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_tager : Form
    {
        public Frm_teacher_tager()
        {
            Name = "Frm_teacher_tager";
            Text = "教学目标";
        }
    }
}
