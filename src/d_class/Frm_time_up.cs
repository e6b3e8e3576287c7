/*
 * Edits one as_time row: the title comes from the caller, while the order and visibility are read
 * fresh from the database on load. Saving writes all three fields back, refreshes the shared slot
 * table through Frm_time_list._gettime and closes with OK so that the caller reloads its grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // One lesson time slot from Frm_time_list: rename, order, show/hide.
    public partial class Frm_time_up : Form
    {
        private int n_id = 0;
        private string n_title = "";
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_time_up(int x_id, string x_title)
        {
            InitializeComponent();
            n_id = x_id;
            n_title = x_title;
        }

        private void Frm_time_up_Load(object sender, EventArgs e)
        {
            ui_title.Text = n_title;
            // The row is matched by both branch and id, so a row belonging to another branch is
            // never loaded.
            DataTable vdt = mc.get_DateTable("select orderid,idel from as_time where ibranch=@p0 and id=@p1", MelviVik.abc_class.CStatic.uBranch, n_id);
            int n_idel = 0;
            if (vdt.Rows.Count > 0)
            {
                ui_orderid.Text = vdt.Rows[0]["orderid"].ToString();
                n_idel = MelviVik.abc_class.CStatic.GetInt(vdt.Rows[0]["idel"]);
            }
            // If no row matches, n_idel stays 0, so 显示 is selected and the order box stays empty.
            if (n_idel == 0)
                ui_idel0.Checked = true;
            else
                ui_idel1.Checked = true;
        }

        //确认
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(ui_title.Text);
            int n_idel = ui_idel1.Checked ? 1 : 0;
            if (n_code.Length < 1)
            {
                MessageBox.Show("请确认上课时间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // Title, order and visibility are all overwritten; only a result above zero counts as
            // saved, and otherwise the dialog stays open.
            if (mc.Execute("update as_time set title=@p0,orderid=@p1,idel=@p2 where ibranch=@p3 and id=@p4",
                    n_code, MelviVik.abc_class.CStatic.GetInt(ui_orderid.Text), n_idel, MelviVik.abc_class.CStatic.uBranch, n_id) > 0)
            {
                Frm_time_list._gettime();
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
            }
        }
    }
}
