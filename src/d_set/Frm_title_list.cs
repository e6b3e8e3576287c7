/*
 * Lists one branch's names from a table chosen by the caller, lets the user add a name, and opens
 * Frm_title_up to edit one. _getlist rebuilds the grid from scratch on load, on search, after an
 * add and after the edit dialog returns OK. It reads n_table, the current branch and the
 * shown/hidden choice in s_idel1. It appends a "btn_cc" button column on each rebuild, and
 * DGV_CellContentClick reads the clicked row's "id" and "a" cells to open the edit dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_set
{
    // A branch's list of names (types, channels, communities) in one table (id, title, idel, ibranch), built like
    // Frm_room_list: add here, rename or hide in Frm_title_up. Frm_cardclass, Frm_ContractClass, Frm_act_class,
    // Frm_promo_list and Frm_community_list are this list on their own table.
    public partial class Frm_title_list : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        /// <summary>
        /// Set once in the constructor and spliced into every statement here, so it must name a
        /// table that has the id, title, ibranch and idel columns.
        /// </summary>
        private string n_table = "";
        private string n_word = "";
        private string n_header = "";

        // x_table: the table; x_word: what one name is (类型, 渠道, 社区); x_header: the grid's column header.
        public Frm_title_list(string x_table, string x_word, string x_header)
        {
            InitializeComponent();
            n_table = x_table;
            n_word = x_word;
            n_header = x_header;
            kryptonLabel1.Values.Text = x_word + "名称：";
            btn_add.Values.Text = "新" + x_word + "添加";
        }

        private void Frm_title_list_Load(object sender, EventArgs e)
        {
            if (MelviVik.abc_class.CStatic.iTheme == 1)
            {
                // With theme 1 the form sits at x=330 and is centred vertically; e.g. a 1080-pixel
                // screen and a 400-pixel form give y = 540 - 200 = 340.
                int n_height = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, n_height);
            }
            _getlist();
        }

        protected void btn_select_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Clearing the columns first removes the button column added by the previous call,
                // so repeated refreshes don't stack extra "btn_cc" columns; any error while
                // clearing is ignored.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // idel 0 lists shown names and 1 lists hidden ones, so only one kind appears at a
            // time.
            int n_idel = 0;
            if (this.s_idel1.Checked == true) n_idel = 1;
            // The title is aliased "a"; the header rename below and DGV_CellContentClick both look
            // it up by that name.
            string sql = "select id,title as a from " + n_table + " where ibranch=@p0 and idel=@p1 order by title asc";
            DataTable vdt = mc.get_DateTable(sql, MelviVik.abc_class.CStatic.uBranch, n_idel);
            if (vdt.Rows.Count > 0)
            {
                DGV.DataSource = vdt;
                DGV.Columns["a"].HeaderText = n_header;
            }
            else
            {
                // With no rows the source is set to null so no rows from the previous query
                // remain; the button column is still added after this.
                DGV.DataSource = null;
            }
            DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
            btnColumn.HeaderText = "详细";
            btnColumn.Text = "查看";
            btnColumn.Name = "btn_cc";
            btnColumn.UseColumnTextForButtonValue = true;
            DGV.Columns.Add(btnColumn);
            DGV.Columns["btn_cc"].Width = 100;
        }

        protected void btn_add_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(this.ui_title.Text.ToString());
            // A name that is empty after GetStr is refused with a prompt before anything is
            // inserted.
            if (n_code.Length < 1)
            {
                MessageBox.Show("请添加" + n_word + "名称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // A new name always starts shown (idel 0) and belongs to the current branch.
            string sql = "insert into " + n_table + "(title,ibranch,idel)values(@p0,@p1,0)";
            // Only a positive result from Execute counts as success; the list is reloaded and the
            // box cleared before the message, so the new name is already visible behind it.
            if (mc.Execute(sql, n_code, MelviVik.abc_class.CStatic.uBranch) > 0)
            {
                _getlist();
                ui_title.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            ui_title.Focus();
        }

        protected void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and clicks in other columns are ignored.
            if (e.RowIndex >= 0 && DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                DataGridViewRow r = DGV.Rows[e.RowIndex];
                Frm_title_up frm = new Frm_title_up(n_table, MelviVik.abc_class.CStatic.GetInt(r.Cells["id"].Value), MelviVik.abc_class.CStatic.GetStr(r.Cells["a"].Value));
                // The list reloads only when the dialog ends with OK, which Frm_title_up sets
                // after a successful update.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _getlist();
                }
            }
        }
    }
}
