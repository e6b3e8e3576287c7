using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_week_lessons_add : Form
    {
        public Frm_week_lessons_add(int id)
        {
            Name = "Frm_week_lessons_add";
            Text = "添加上课学员";
        }
    }
}
