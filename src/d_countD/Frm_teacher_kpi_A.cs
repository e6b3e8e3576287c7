using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public class Frm_teacher_kpi_A : Form
    {
        public Frm_teacher_kpi_A()
        {
            Name = "Frm_teacher_kpi_A";
            Text = "代课老师绩效A类";
        }
    }
}
