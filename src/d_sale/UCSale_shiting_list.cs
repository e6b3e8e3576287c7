using System.Windows.Forms;

namespace MelviVik.d_sale
{
    // Page "试听预约表" of UCSale_index: the trial-lesson list Frm_shiting_list shown inside the page.
    public class UCSale_shiting_list : UserControl
    {
        public UCSale_shiting_list()
        {
            Name = "UCSale_shiting_list";
            Frm_shiting_list f = new Frm_shiting_list();
            f.TopLevel = false;
            f.FormBorderStyle = FormBorderStyle.None;
            f.Dock = DockStyle.Fill;
            Controls.Add(f);
            f.Show();
        }
    }
}
