using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public class Frm_mem_import : Form
    {
        public Frm_mem_import()
        {
            Name = "Frm_mem_import";
            Text = "名单导入";
        }
    }
}
