/*
 * Runs a filtered, paged member search against a remote service and shows the result in the grid,
 * with a button column that opens a per-member window, plus export and page navigation. Every
 * search path goes through _getlist, which reads all filter controls, builds one caret-joined
 * query string, calls the service and rebuilds the grid columns. The shared _getnum flag sets the
 * mode: 1 starts a fresh search from page 1 and rebuilds the page list, 0 keeps the list and uses
 * the selected page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.dir_Member
{
    public partial class UCMem_old : UserControl
    {
        /// <summary>
        /// Service client reused by every _getlist call.
        /// </summary>
        ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        /// <summary>
        /// 1 means a fresh search, 0 means page navigation; each caller sets it before calling
        /// _getlist.
        /// </summary>
        int _getnum = 1;

        public UCMem_old()
        {
            InitializeComponent();
        }

        private void UCMem_old_Load(object sender, EventArgs e)
        {
            // The worker table is copied before filtering, and a "0"/"全部" row is added and
            // selected, so a consultant value of 0 is always available.
            DataTable dt = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "c=1");
            dt.Rows.Add(new object[] { "0", "全部" });
            s_service.DataSource = dt;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";
            s_service.SelectedValue = "0";
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void _getlist()
        {
            // Columns are cleared so the button column added below does not pile up across
            // searches.
            try
            { DGV.DataBindings.Clear(); DGV.Columns.Clear(); }
            catch { }

            int gs = 0;
            // With no consultant selected, gs stays 0.
            try { gs = CStatic.GetInt(s_service.SelectedValue.ToString()); }
            catch { }

            string name = CStatic.GetStr(s_name.Text.ToString());
            string tel = CStatic.GetStr(s_tel.Text.ToString());
            string prom = CStatic.GetStr(s_promo.Text.ToString());
            string shequ = CStatic.GetStr(s_shequ.Text.ToString());
            int topnum = (int)s_topnum.Value;

            // 0 unless one of the two reason radios is checked.
            int stajx = 0;
            if (s_notxu1.Checked)
            { stajx = 1; }
            if (s_notxu2.Checked)
            { stajx = 2; }
            // Fields sit in fixed positions with two empty slots. For example, gs=5, name "Li",
            // topnum 30 and stajx 1 give "5^Li^^^^^^30^1".
            string sendstr = gs.ToString() + "^" + name + "^" + tel + "^^" + prom + "^" + shequ + "^^" + topnum.ToString() + "^" + stajx.ToString();

            int pagenow = 1;
            try
            {
                pagenow = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            { }
            // A fresh search always asks for page 1, whatever the page box shows.
            if (pagenow == 0 || _getnum == 1)
            { pagenow = 1; }

            string str = myca.student_old(CStatic.uToken, sendstr, pagenow);
            // A reply of 10 characters or fewer counts as no result.
            if (str.Length > 10)
            {
                try
                {
                    string txt_a = "";
                    int _pageindex = 1;
                    int _pagecount = 1;
                    // The reply is '#'-separated: JSON rows, a page size that is parsed and
                    // discarded, a value stored in _pageindex that sets how many page entries are
                    // listed, and _pagecount, which is shown as the record total.
                    string[] my_str = str.Split('#');
                    try { txt_a = my_str[0]; }
                    catch { }
                    try { int _pagesize = CStatic.GetInt(my_str[1]); }
                    catch { }
                    try { _pageindex = CStatic.GetInt(my_str[2]); }
                    catch { }
                    try { _pagecount = CStatic.GetInt(my_str[3]); }
                    catch { }


                    DataTable dt_gzlu = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(txt_a);
                    // 美化生日年龄显示
                    foreach (DataRow dr in dt_gzlu.Rows)
                    {
                        try
                        {
                            // Turns age text such as "12Y3M" into "12岁3月".
                            dr["e"] = dr["e"].ToString().Replace("Y", "岁").Replace("M", "月");
                        }
                        catch { }
                    }

                    DGV.DataSource = dt_gzlu;

                    try { DGV.Columns["a"].HeaderText = "姓名"; }
                    catch { }
                    try { DGV.Columns["b"].HeaderText = "电话"; }
                    catch { }
                    try { DGV.Columns["c"].HeaderText = "重要"; }
                    catch { }
                    try { DGV.Columns["d"].HeaderText = "生日"; }
                    catch { }
                    try { DGV.Columns["e"].HeaderText = "年龄"; }
                    catch { }
                    try { DGV.Columns["f"].HeaderText = "顾问"; }
                    catch { }
                    try { DGV.Columns["g"].HeaderText = "原因"; }
                    catch { }
                    try { DGV.Columns["h"].HeaderText = "过期时间"; }
                    catch { }

                    // These width settings have no guard, so a missing column jumps to the outer
                    // catch and skips the button column, page list and count label.
                    DGV.Columns["id"].Width = 70;
                    DGV.Columns["a"].Width = 120;
                    DGV.Columns["b"].Width = 120;
                    DGV.Columns["c"].Width = 70;
                    DGV.Columns["d"].Width = 130;
                    DGV.Columns["e"].Width = 70;
                    DGV.Columns["f"].Width = 100;

                    // Added after binding so it sits at the end; its name "btn_cc" is what
                    // DGV_CellContentClick matches.
                    DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();
                    buttonColumn.HeaderText = "空间";
                    buttonColumn.Text = "进入";
                    buttonColumn.Name = "btn_cc";
                    buttonColumn.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { buttonColumn });
                    try { buttonColumn.Width = 70; }
                    catch { }

                    // Only a fresh search rebuilds the page list. For example, a value of 3 lists
                    // "第 1 页" to "第 3 页" with ids 1 to 3.
                    if (_getnum == 1)
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("ID", typeof(int));
                        dt.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= _pageindex; i++)
                        {
                            string titlee = "第 " + i.ToString() + " 页";
                            dt.Rows.Add(new object[] { i, titlee });
                        }
                        index_page.DataSource = dt;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }

                    // Columns 1 to 19 become read-only; indices past the last column are caught
                    // and skipped.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        { DGV.Columns[i].ReadOnly = true; }
                        catch { }
                    }

                    label10.Text = "供搜索到 " + _pagecount.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                label10.Text = "供搜索到 0 条记录";
                // An empty reply clears the page list only on a fresh search, so paging keeps its
                // entries.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks carry negative indices and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int hyid = 0;
            try
            {
                // The id comes from the current row and stays 0 if it cannot be read.
                hyid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch { }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                MelviVik.d_cc.Frm_home fchome = new MelviVik.d_cc.Frm_home(hyid);
                fchome.Show();
            }
        }

        private void btn_xls_Click(object sender, EventArgs e)
        {
            // Export needs at least one grid row from a previous search.
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            { CStatic.SaveAs(DGV); }
            catch { }
        }

        private void index_jump_Click(object sender, EventArgs e)
        {
            // Fetches whichever page is selected without rebuilding the list.
            _getnum = 0;
            _getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Steps one page forward. On the last page, say 3, value 4 is not in the list; if the
            // selection then reads below 1, page 3 is selected again before fetching.
            int dqym = CStatic.GetInt(index_page.SelectedValue);
            dqym += 1;
            try
            { index_page.SelectedValue = dqym.ToString(); }
            catch { }
            int dqym1 = 0;
            try
            { dqym1 = CStatic.GetInt(index_page.SelectedValue); }
            catch { }
            if (dqym1 < 1)
            { index_page.SelectedValue = (dqym - 1).ToString(); }
            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Steps one page back but never below page 1.
            int dqym = CStatic.GetInt(index_page.SelectedValue);
            dqym = dqym - 1;
            if (dqym < 1)
            { dqym = 1; }
            index_page.SelectedValue = dqym.ToString();
            _getlist();
        }
    }
}
