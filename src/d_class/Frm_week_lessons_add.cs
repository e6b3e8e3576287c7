/*
 * Lists members for one lesson id that match a name or phone key, and books the ticked ones
 * through web service calls. Load and the 查询 button both run _getlist, which sends "id^key" to
 * lessons_memselect, rebuilds the grid with a leading checkbox column and binds the parsed reply.
 * btn_add_Click collects the hidden id of each ticked row and sends "id^trial flag^ids" to
 * lessons_add. A reply of exactly "1" closes the form with OK; anything else, including a failed
 * call, shows an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // 添加上课学员 of a dated lesson (from Frm_week_calendar_up): finds members not yet on it and books the ticked ones
    // (as_lessons, through asb_calendarB) with the usable contract shown, as trial bookings when 试听 is ticked.
    public partial class Frm_week_lessons_add : Form
    {
        /// <summary>
        /// Id passed in by the caller, sent as the first field of both requests.
        /// </summary>
        private int x_id = 0;
        /// <summary>
        /// One service client, shared by the search and the booking call.
        /// </summary>
        ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        public Frm_week_lessons_add(int id)
        {
            InitializeComponent();
            x_id = id;
        }

        private void Frm_week_lessons_add_Load(object sender, EventArgs e)
        {
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            string lstr_r = "";
            try
            {
                // If the call throws, the exception is swallowed and lstr_r stays empty, so the
                // grid ends up with only the checkbox column.
                lstr_r = myca.lessons_memselect(abc_class.CStatic.uToken, x_id.ToString() + "^" + abc_class.CStatic.GetStr(ui_key.Text));
            }
            catch { }
            try
            {
                // Clearing the columns first keeps a repeated search from adding a second ck
                // column.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            DataGridViewCheckBoxColumn ck = new DataGridViewCheckBoxColumn();
            ck.HeaderText = "选择";
            ck.Name = "ck";
            DGV.Columns.Add(ck);
            DGV.Columns["ck"].Width = 50;
            // Replies of 10 characters or fewer are treated as having no rows and are not bound.
            if (lstr_r.Length > 10)
            {
                DGV.DataSource = abc_class.CStatic.StrToTable(lstr_r);
                // id stays in the bound table, only hidden, because btn_add_Click reads it back
                // from each ticked row.
                DGV.Columns["id"].Visible = false;
                DGV.Columns["icontract"].Visible = false;
                DGV.Columns["a"].HeaderText = "会员类型";
                DGV.Columns["b"].HeaderText = "姓名";
                DGV.Columns["c"].HeaderText = "电话";
                DGV.Columns["d"].HeaderText = "合约";
                foreach (DataGridViewColumn c in DGV.Columns)
                {
                    // Only the checkbox column can be edited; all bound columns are read-only.
                    c.ReadOnly = c.Name != "ck";
                }
            }
        }

        //确认
        private void btn_add_Click(object sender, EventArgs e)
        {
            // Commits a checkbox that is still in edit mode; without it the last click may not be
            // in the cell's Value yet.
            DGV.EndEdit();
            List<string> mids = new List<string>();
            foreach (DataGridViewRow r in DGV.Rows)
            {
                // Rows whose box was never touched have a null Value, which Convert.ToBoolean
                // turns into false, so they are skipped.
                if (Convert.ToBoolean(r.Cells["ck"].Value))
                {
                    mids.Add(abc_class.CStatic.GetInt(r.Cells["id"].Value).ToString());
                }
            }
            if (mids.Count < 1)
            {
                MessageBox.Show("请选择学员！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string sr = "";
            try
            {
                // Example: lesson 12, 试听 ticked, members 5 and 9 gives "12^1^5,9".
                sr = myca.lessons_add(abc_class.CStatic.uToken, x_id.ToString() + "^" + (ui_test.Checked ? "1" : "0") + "^" + string.Join(",", mids));
            }
            catch { }
            if (sr == "1")
            {
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
