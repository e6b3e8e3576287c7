using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_set
{
    // The page a module shows in place of its content to a user without the right to it.
    public class UCSet_error : UserControl
    {
        private Label label1;

        public UCSet_error()
        {
            label1 = new Label();
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label1.ForeColor = Color.Red;
            label1.Name = "label1";
            label1.Text = "您没有访问此页面的权限！";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            BackColor = Color.White;
            Controls.Add(label1);
            Name = "UCSet_error";
        }
    }
}
