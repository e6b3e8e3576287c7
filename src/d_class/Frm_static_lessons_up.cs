using System.Windows.Forms;

namespace MelviVik.d_class
{
    public class Frm_static_lessons_up : Form
    {
        public Frm_static_lessons_up(int id, string name, string phone, string age, string type)
        {
            Name = "Frm_static_lessons_up";
            Text = "上课学员修改";
        }
    }
}
