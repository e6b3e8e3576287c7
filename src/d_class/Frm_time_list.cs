/*
 * Lists the branch's as_time rows in a grid, filtered by the 正常/隐藏 radio choice, with a 查看 button
 * on each row. Adding a slot inserts a visible row, reloads the grid and refreshes the shared slot
 * table through _gettime. The 查看 button opens Frm_time_up for that row, and the grid reloads when
 * the dialog returns OK. _gettime is internal static so that Frm_time_up can call it after an
 * edit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // 上课时间: the branch's lesson time slots, added here and renamed/ordered/hidden in Frm_time_up, as Frm_room_list does for rooms.
    public partial class Frm_time_list : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_time_list()
        {
            InitializeComponent();
        }

        private void Frm_time_list_Load(object sender, EventArgs e)
        {
            // Under theme 1 the form sits at x=330 and is centred vertically; for example, a
            // 1080-pixel screen and a 540-pixel form give y = 540 - 270 = 270.
            if (MelviVik.abc_class.CStatic.iTheme == 1)
            {
                int n_height = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, n_height);
            }
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Both the bound columns and the button column are dropped first, so each reload
                // adds exactly one 查看 column instead of stacking them.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // With the 隐藏 radio checked the grid lists hidden slots (idel=1); otherwise it lists
            // the visible ones (idel=0).
            int n_idel = s_idel1.Checked ? 1 : 0;
            DataTable vdt = mc.get_DateTable("select id,title as a,orderid as b from as_time where ibranch=@p0 and idel=@p1 order by orderid,title",
                    MelviVik.abc_class.CStatic.uBranch, n_idel);
            if (vdt.Rows.Count > 0)
            {
                DGV.DataSource = vdt;
                DGV.Columns["a"].HeaderText = "上课时间";
                DGV.Columns["b"].HeaderText = "排序";
            }
            else
            {
                // With no rows the grid keeps only the button column added below, and there is
                // nothing to click.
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

        // Reloads CStatic.gbt_time (and its XML file) from the service, so the lesson dialogs offer the slots as they are now.
        internal static void _gettime()
        {
            string flsql = "";
            try
            {
                // Any service failure leaves flsql empty, so the length check below skips the
                // reload and the previous gbt_time stays in place.
                flsql = new MelviVik.ws_set.asb_set().base_time(MelviVik.abc_class.CStatic.uToken);
            }
            catch { }
            if (flsql.Length > 10)
            {
                try
                {
                    MelviVik.abc_class.CStatic.gbt_time = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(flsql);
                    MelviVik.abc_class.CStatic.gbt_time.TableName = "tb_time";
                    // WriteSchema stores the column definitions in the file along with the rows.
                    MelviVik.abc_class.CStatic.gbt_time.WriteXml(Application.StartupPath + "\\xml\\tb_time.xml", XmlWriteMode.WriteSchema);
                }
                catch { }
            }
        }

        //确认
        private void btn_add_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(ui_title.Text);
            if (n_code.Length < 1)
            {
                MessageBox.Show("请添加上课时间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            int n_order = MelviVik.abc_class.CStatic.GetInt(ui_orderid.Text);
            // New slots are inserted with idel=0, so they appear under the 正常 filter; the insert
            // counts as done only when more than zero rows are affected.
            if (mc.Execute("insert into as_time(title,orderid,ibranch,idel)values(@p0,@p1,@p2,0)", n_code, n_order, MelviVik.abc_class.CStatic.uBranch) > 0)
            {
                _getlist();
                // The shared slot table is refreshed only after a successful insert; a failed
                // insert leaves the grid, the cache and the input boxes as they were.
                _gettime();
                ui_title.Text = "";
                ui_orderid.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            ui_title.Focus();
        }

        //LIST按鈕
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and the column-name check ignores clicks on any
            // column other than the button column.
            if (e.RowIndex >= 0 && DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                DataGridViewRow r = DGV.Rows[e.RowIndex];
                Frm_time_up frm = new Frm_time_up(MelviVik.abc_class.CStatic.GetInt(r.Cells["id"].Value), MelviVik.abc_class.CStatic.GetStr(r.Cells["a"].Value));
                // Frm_time_up refreshes the slot table itself after a save, so only the grid needs
                // reloading here.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _getlist();
                }
            }
        }
    }
}
