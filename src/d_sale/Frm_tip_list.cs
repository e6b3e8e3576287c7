/*
 * Queries a remote service for a filtered, paged list of reminders and shows them in a grid. The
 * filter controls are packed into one caret-separated string by _getlist, sent with a page number
 * to mysale.tip_list, and the '#'-separated reply is split into JSON rows, page count and total
 * count. The shared _getnum flag decides whether a query is a fresh search or a page move. A fresh
 * search starts at page 1 and rebuilds the page list. A page move keeps the page chosen in
 * index_page. Two button columns added to each result open detail dialogs for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public partial class Frm_tip_list : Form
    {
        /// <summary>
        /// Service client created with the form and reused by every query.
        /// </summary>
        ws_sale.asb_sale mysale = new ws_sale.asb_sale();

        /// <summary>
        /// 1 means a fresh search, which forces page 1 and rebuilds the page drop-down. 0 means
        /// page navigation, which keeps the current list and reads the chosen page.
        /// </summary>
        int _getnum = 1;
        public Frm_tip_list()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Window size and position depend on the theme level. The reminder range ends one month
        /// ahead and the add-time range starts one month back.
        /// </summary>
        private void Frm_tip_list_Load(object sender, EventArgs e)
        {
            if (abc_class.CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new Point(70, 40);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                int x1 = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x1);
            }
            s_tip_e.Value = DateTime.Now.AddMonths(1);
            s_addtime_s.Value = DateTime.Now.AddMonths(-1);

            // Works on a copy so the extra row never lands in the shared worker table. The added
            // row fills the first two columns in order, with id "0" as the all-workers choice.
            DataTable dtt = abc_class.CStatic.gbt_worker.Copy();
            dtt.Rows.Add("0", "全部");
            s_service.DataSource = dtt.Copy();
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";

            // Users passing the permission check with flag 4 may pick any worker, starting from
            // "0" (all). Everyone else is locked to their own id.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 4))
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = abc_class.CStatic.uId;
                s_service.Enabled = false;
            }
        }

        /// <summary>
        /// A new search must reset to page 1 and rebuild the page list, so the flag is set before
        /// loading.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        private void _getlist()
        {
            // Columns are cleared on every load because the two button columns are appended each
            // time and would otherwise pile up.
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch
            {

            }
            // Stays 0 when nothing is selected, because calling ToString on a null SelectedValue
            // throws and the catch swallows it.
            int u_id = 0;
            try
            {
                u_id = abc_class.CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch
            {

            }

            string s_name1 = abc_class.CStatic.GetStr(s_name.Text.ToString());
            string s_tel1 = abc_class.CStatic.GetStr(s_tel.Text.ToString());

            // 100 stands for the "all" radio button. Only the two other buttons override it, with
            // 0 or 1.
            int status = 100;
            if (s_status0.Checked)
            {
                status = 0;
            }
            if (s_status1.Checked)
            {
                status = 1;
            }

            // The spinner allows 0 to 100000 in steps of 10, so the cast never overflows.
            int topnum = (int)s_topnum.Value;
            int atime = 0;
            DateTime dt1_s = s_addtime_s.Value;
            DateTime dt1_e = s_addtime_e.Value;

            int ttime = 0;
            DateTime dt2_s = s_tip_s.Value;
            DateTime dt2_e = s_tip_e.Value;
            // These 1/0 flags tell the service whether each date range applies. The dates
            // themselves are always sent.
            if (s_tip.Checked)
            {
                ttime = 1;
            }
            else
            {
                ttime = 0;
            }
            if (s_addtime.Checked)
            {
                atime = 1;
            }
            else
            {
                atime = 0;
            }

            // Eleven fields in fixed order: worker, name, phone, status, add flag, add start, add
            // end, reminder flag, reminder start, reminder end, row limit. With defaults this
            // gives, for example, "0^^^100^0^…^…^1^…^…^30", with dates formatted as yyyy-MM-dd.
            string p_string = u_id.ToString() + "^" + s_name1 + "^" + s_tel1 + "^" + status.ToString() + "^" + atime.ToString() + "^" + dt1_s.ToString("yyyy-MM-dd") + "^" + dt1_e.ToString("yyyy-MM-dd");
            p_string += "^" + ttime.ToString() + "^" + dt2_s.ToString("yyyy-MM-dd") + "^" + dt2_e.ToString("yyyy-MM-dd") + "^" + topnum.ToString();

            // Falls back to 1 if reading the page selection fails. It is also forced to 1 for a
            // fresh search or a zero value.
            int inow = 1;
            try
            {
                inow = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            if (inow == 0 || _getnum == 1)
            {
                inow = 1;
            }

            string backstring = mysale.tip_list(abc_class.CStatic.uToken, p_string, inow);
            // A reply of 10 characters or fewer counts as no results. The count label is reset,
            // and on a fresh search the page list is emptied.
            if (backstring.Length > 10)
            {
                try
                {
                    string s_rowsdata = "";
                    int s_pagehave = 1;
                    int s_allrow = 1;
                    // Reply layout: [0] JSON rows, [1] read but discarded, [2] page count, [3]
                    // total rows. Each part has its own guard, so a missing part keeps its default
                    // of "" or 1.
                    string[] s1 = backstring.Split('#');
                    try
                    {
                        s_rowsdata = s1[0];
                    }
                    catch
                    {

                    }
                    try
                    {
                        abc_class.CStatic.GetInt(s1[1]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        s_pagehave = abc_class.CStatic.GetInt(s1[2]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        s_allrow = abc_class.CStatic.GetInt(s1[3]);
                    }
                    catch
                    {

                    }
                    // The service returns columns named a to h. Each header is renamed in its own
                    // try so one missing column doesn't stop the rest.
                    DataTable dtt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(s_rowsdata);
                    DGV.DataSource = dtt;

                    try
                    {
                        DGV.Columns["a"].HeaderText = "姓名";//姓名
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "电话";//电话
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "顾问";//顾问
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "提醒时间";//提醒时间
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "状态";//状态
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "提醒内容";//提醒内容
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["g"].HeaderText = "添加时间";//添加时间
                    }
                    catch
                    {
                    }
                    try
                    {
                        DGV.Columns["h"].HeaderText = "处理";
                    }
                    catch
                    {
                    }


                    // Both statements share one try, so a missing id column also leaves mid
                    // visible.
                    try
                    {
                        DGV.Columns["id"].Width = 50;
                        DGV.Columns["mid"].Visible = false;
                    }
                    catch
                    {
                          
                    }

                    // The column names btn_tip and btn_cc are what DGV_CellContentClick uses to
                    // tell the two buttons apart.
                    DataGridViewButtonColumn btn_tip = new DataGridViewButtonColumn();
                    btn_tip.HeaderText = "详细";
                    btn_tip.Text = "进入";
                    btn_tip.Name = "btn_tip";
                    btn_tip.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_tip });
                    btn_tip.Width = 70;
                    DataGridViewButtonColumn btn_cc = new DataGridViewButtonColumn();
                    btn_cc.HeaderText = "空间";
                    btn_cc.Text = "进入";
                    btn_cc.Name = "btn_cc";
                    btn_cc.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_cc });
                    try
                    {
                        btn_cc.Width = 70;
                    }
                    catch
                    {
                    }
                    // The page list is rebuilt only on a fresh search. For example, s_pagehave 3
                    // gives entries "第 1 页", "第 2 页" and "第 3 页" with ids 1 to 3.
                    if (_getnum == 1)
                    {
                        DataTable dt22 = new DataTable();
                        dt22.Columns.Add("ID", typeof(int));
                        dt22.Columns.Add("Title", typeof(string));
                        for (int k = 1; k <= s_pagehave; k++)
                        {
                            string s_ss = "第 " + k.ToString() + " 页";
                            dt22.Rows.Add(k, s_ss);
                        }
                        index_page.DataSource = dt22;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 become read-only and column 0 is left editable. Indexes
                    // beyond the real column count throw and are ignored.
                    for (int k = 1; k < 20; k++)
                    {
                        try
                        {
                            DGV.Columns[k].ReadOnly = true;
                        }
                        catch
                        {
                        }
                    }
                    // Any parse or binding failure above jumps to the outer catch, which leaves
                    // the count label at its previous text.
                    label10.Text = "共搜索到 " + s_allrow.ToString() + " 条记录";
                }
                catch
                {

                }
            }
            else
            {
                label10.Text = "共搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Export needs at least one grid row. Any error from SaveAs is swallowed silently.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                abc_class.CStatic.SaveAs(DGV);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads whatever page is selected in the drop-down without rebuilding the page list.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Steps one page forward. If the value read back afterwards is below 1, it reselects rr -
        /// 1, the page it started from. The list reloads either way.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int rr = abc_class.CStatic.GetInt(index_page.SelectedValue);
            rr = rr + 1;
            try
            {
                index_page.SelectedValue = rr.ToString();
            }
            catch
            {

            }

            int test = 0;
            try
            {
                test = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            if (test < 1)
            {
                index_page.SelectedValue = (rr - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Steps back one page but never below 1. From page 1, rr becomes 0, is clamped to 1, and
        /// page 1 reloads.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int rr = abc_class.CStatic.GetInt(index_page.SelectedValue);
            rr = rr - 1;
            if (rr < 1)
            {
                rr = 1;
            }
            index_page.SelectedValue = rr.ToString();
            _getlist();
        }

        /// <summary>
        /// Clicks on headers or row headers give negative indexes and are ignored. The ids are read
        /// from the current row and stay 0 if the cell is missing or null.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int s_id = 0;
            int mid = 0;
            try
            {
                s_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            try
            {
                mid = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            // Opens the reminder dialog for this row's id. When it closes, the list is not
            // reloaded, whatever the dialog returns.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                if (new d_cc.Frm_tip_up(s_id).ShowDialog() == DialogResult.OK)
                {
                    return;
                }
            }
            // Opens the home dialog for the row's mid value. Clicks on other columns do nothing.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                new d_cc.Frm_home(mid).ShowDialog();
                return;
            }
        }

    }
}
