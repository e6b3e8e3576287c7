using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_week_lessons_up : Form
    {
        public Frm_week_lessons_up(int id)
        {
            Name = "Frm_week_lessons_up";
            Text = "上课学员修改";
        }
    }
}
