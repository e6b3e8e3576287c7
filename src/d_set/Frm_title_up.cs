/*
 * Edits one row of the table the caller names. On load it shows the title passed in and reads the
 * row's idel flag into the two radio buttons. On confirm it writes the edited title and flag back
 * for the same id and branch, then closes with DialogResult.OK so the calling list refreshes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_set
{
    // Renames or hides one name of a Frm_title_list, as Frm_room_up does for a room.
    public partial class Frm_title_up : Form
    {
        private string n_table = "";
        private int n_id = 0;
        private string n_title = "";
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();

        public Frm_title_up(string x_table, int x_id, string x_title)
        {
            InitializeComponent();
            n_table = x_table;
            n_id = x_id;
            n_title = x_title;
        }

        private void Frm_title_up_Load(object sender, EventArgs e)
        {
            ui_title.Text = n_title;
            string sql = "select idel from " + n_table + " where ibranch=@p0 and id=@p1";
            DataTable vdt = mc.get_DateTable(sql, MelviVik.abc_class.CStatic.uBranch, n_id);
            int n_idel = 0;
            // If the query finds no row, Rows[0] throws and the catch leaves n_idel at 0, so the
            // shown button is selected.
            try
            {
                n_idel = MelviVik.abc_class.CStatic.GetInt(vdt.Rows[0]["idel"]);
            }
            catch { }
            // Any nonzero idel selects the hidden button.
            if (n_idel == 0)
                ui_idel0.Checked = true;
            else
                ui_idel1.Checked = true;
        }

        //确认
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(ui_title.Text.ToString());
            int n_idel = 0;
            if (ui_idel1.Checked == true) n_idel = 1;
            if (n_code.Length < 1)
            {
                MessageBox.Show("请确认名称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // The row must match both ibranch and id, so a row of another branch is never changed.
            string sql = "update " + n_table + " set title=@p0,idel=@p1 where ibranch=@p2 and id=@p3";
            if (mc.Execute(sql, n_code, n_idel, MelviVik.abc_class.CStatic.uBranch, n_id) > 0)
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // DialogResult OK is what makes Frm_title_list reload; on failure the dialog stays
                // open for another try.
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
