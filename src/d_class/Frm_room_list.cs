/*
 * Lists the classrooms of the current branch in a read-only grid, filtered by the normal or hidden
 * radio button, and adds new classrooms. _getlist rebuilds the grid from nothing, including an
 * extra button column. It runs on load, on the refresh button, after a successful insert and after
 * the Frm_room_up dialog returns OK. A successful insert also fetches classroom data through
 * base_room, replaces CStatic.gbt_classroom and saves it to xml\tb_room.xml.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_room_list : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_room_list()
        {
            InitializeComponent();
        }

        private void Frm_room_list_Load(object sender, EventArgs e)
        {
            // When CStatic.iTheme is 1, the form goes to x 330 and is centred vertically on the
            // primary screen; for example, a 1080-pixel screen and a 540-pixel form give y = 540 -
            // 270 = 270.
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
                // Columns are cleared first so the button column added at the end does not pile up
                // on each reload; errors from clearing are ignored.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            int n_idel = 0;
            // If neither option is checked the filter stays 0; s_idel0 starts checked.
            if (this.s_idel0.Checked == true) n_idel = 0;
            if (this.s_idel1.Checked == true) n_idel = 1;
            // The title is aliased to a so its header can be renamed below, and rows are sorted by
            // title.
            string sql = "select id,title as a  from as_room " +
                    " where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and idel=" + n_idel.ToString() + " order by title asc";
            DataTable vdt = mc.get_DateTable(sql);
            try
            {
                // A null or empty result unbinds the grid, but the button column is still added
                // afterwards.
                if (vdt != null && vdt.Rows.Count > 0)
                {
                    DGV.DataSource = vdt;
                    // The id column stays bound because DGV_CellContentClick reads the id and the
                    // title from the current row.
                    DGV.Columns["a"].HeaderText = "教室";
                }
                else
                {
                    DGV.DataSource = null;
                }
            }
            catch { }

            // Every row shows the same fixed button text because UseColumnTextForButtonValue is
            // set, and the click handler matches the column by the name btn_cc.
            DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
            btnColumn.HeaderText = "详细";
            btnColumn.Text = "查看";
            btnColumn.Name = "btn_cc";
            btnColumn.UseColumnTextForButtonValue = true;
            DGV.Columns.AddRange(new DataGridViewColumn[] { btnColumn });
            DGV.Columns["btn_cc"].Width = 100;

        }
        //确认
        private void btn_add_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(this.ui_title.Text.ToString());
            // An empty title stops the insert and returns focus to the text box.
            if (n_code.Length < 1)
            {
                MessageBox.Show("请添加课程名称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // New rooms go into the current branch as visible (idel 0), with backslashes and
            // single quotes doubled as in the edit dialog.
            string sql = "insert into as_room(title,ibranch,idel)values('" + n_code.Replace("\\", "\\\\").Replace("'", "''") + "'" +
                        "," + MelviVik.abc_class.CStatic.uBranch.ToString() + ",0)";
            if (mc.Execute(sql) > 0)
            {
                // The grid is reloaded from the database before the cache refresh, so it is
                // current even if the remote call then fails.
                _getlist();
                MelviVik.ws_set.asb_set vb = new MelviVik.ws_set.asb_set();
                string flsql = "";
                try
                {
                    flsql = vb.base_room(MelviVik.abc_class.CStatic.uToken.ToString());
                }
                catch { }
                // Replies of 10 characters or fewer leave the cache and file as they were, and any
                // exception while deserialising or writing is ignored.
                if (flsql.Length > 10)
                {
                    try
                    {
                        MelviVik.abc_class.CStatic.gbt_classroom = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(flsql);
                        MelviVik.abc_class.CStatic.gbt_classroom.TableName = "tb_room";
                        MelviVik.abc_class.CStatic.gbt_classroom.WriteXml(Application.StartupPath + "\\xml\\tb_room.xml", System.Data.XmlWriteMode.WriteSchema);
                    }
                    catch { }
                }
                // The box is cleared only after a successful insert, so a failed entry can be
                // corrected and tried again.
                ui_title.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
            }

        }
        //LIST按鈕
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or header column report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                int n_id = 0;
                string n_title = "";
                try
                {
                    // Values are read from CurrentRow; if a read throws, id stays 0 or the title
                    // stays empty and the dialog still opens with that value.
                    n_id = MelviVik.abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
                }
                catch { }
                try
                {
                    n_title = MelviVik.abc_class.CStatic.GetStr(DGV.CurrentRow.Cells["a"].Value.ToString());
                }
                catch { }
                Frm_room_up frm = new Frm_room_up(n_id, n_title);
                // Only an OK result, which the dialog sets after a successful update, triggers a
                // reload.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _getlist();
                }
            }
        }
    }
}
