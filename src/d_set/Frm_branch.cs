/*
 * Shows and edits the name of the signed-in branch. Load reads as_branch.title for CStatic.uBranch
 * into the text box, and the button writes the entered text back to the same row. The change shows
 * only from the next sign-in.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_set
{
    // 本校设置: the branch's name (as_branch.title), which sign-in reports as the company title.
    public partial class Frm_branch : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_branch()
        {
            InitializeComponent();
        }

        private void Frm_branch_Load(object sender, EventArgs e)
        {
            // Below theme 2 the form sits 330 px from the left and is centred vertically, e.g. a
            // 1080 px screen and a 170 px form give y = 540 − 85 = 455.
            if (MelviVik.abc_class.CStatic.iTheme < 2)
            {
                int screenHeight = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, screenHeight);
            }
            DataTable dt = mc.get_DateTable("select title from as_branch where id=@p0", MelviVik.abc_class.CStatic.uBranch);
            try
            {
                // With no row for the branch, Rows[0] throws, the catch swallows it and the box
                // stays empty.
                ui_title.Text = dt.Rows[0]["title"].ToString();
            }
            catch { }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string s_title = MelviVik.abc_class.CStatic.GetStr(ui_title.Text.ToString());
            if (s_title.Length < 1)
            {
                MessageBox.Show("请输入本校名称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // Success needs at least one updated row; zero rows shows the error and keeps the form
            // open.
            if (mc.Execute("update as_branch set title=@p0 where id=@p1", s_title, MelviVik.abc_class.CStatic.uBranch) > 0)
            {
                MessageBox.Show("修改成功,下次登陆生效！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
                return;
            }
            MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            ui_title.Focus();
        }
    }
}
