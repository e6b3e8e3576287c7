using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_kpi_B : Form
    {
        public Frm_teacher_kpi_B()
        {
            Name = "Frm_teacher_kpi_B";
            Text = "代课老师绩效B类";
        }
    }
}
