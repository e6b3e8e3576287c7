using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_static_lessons_add : Form
    {
        public Frm_static_lessons_add(int id)
        {
            Name = "Frm_static_lessons_add";
            Text = "添加上课学员";
        }
    }
}
