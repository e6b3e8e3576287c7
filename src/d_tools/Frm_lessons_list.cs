/*
 * Exposes FrmCount_lessonsList here unchanged, through a subclass with no members.
 */
namespace MelviVik.d_tools
{
    public class Frm_lessons_list : MelviVik.d_countE.FrmCount_lessonsList
    {
    }
}
