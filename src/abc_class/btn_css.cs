/*
 * Two helpers that recolour a button: light grey with black text for the default state, and steel
 * blue with white text for the selected state.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.abc_class
{
    public static class btn_css
    {
        public static void btn_set_def_coler(Button b)
        {
            b.BackColor = Color.WhiteSmoke;
            b.ForeColor = Color.Black;
        }

        public static void btn_set_Select_coler(Button b)
        {
            b.BackColor = Color.SteelBlue;
            b.ForeColor = Color.White;
        }
    }
}
