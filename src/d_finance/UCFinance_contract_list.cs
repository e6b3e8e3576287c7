/*
 * Drives a contract search screen in three steps. Load fills the filter drop-downs and runs a
 * first search. `_getlist` packs every filter into one caret-separated string, sends it with a
 * page number to `contract_list`, and turns the '#'-separated reply into grid rows, a page list
 * and a summary line. The `_getnum` field is shared by all paging handlers: it tells `_getlist`
 * whether this is a new search (start at page 1 and rebuild the page list) or a move between pages
 * of the current result. Button columns added to each result open per-row windows, and separate
 * handlers export the grid or trigger a server-side calculation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public partial class UCFinance_contract_list : UserControl
    {
        /// <summary>
        /// Query helper; here it is used only to load the contract class list when the control
        /// loads.
        /// </summary>
        abc_class.myClass mc = new abc_class.myClass();
        /// <summary>
        /// Service client shared by the search (`contract_list`) and the calculation link
        /// (`contract_js`).
        /// </summary>
        ws_finance.asb_finance myfinance = new ws_finance.asb_finance();
        /// <summary>
        /// Set to 1 by Load and the search button, and to 0 by the jump and page buttons. While it
        /// is 1, `_getlist` forces page 1 and rebuilds the page drop-down from the reply.
        /// </summary>
        int _getnum = 1;

        public UCFinance_contract_list()
        {
            InitializeComponent();
        }

        private void UCFinance_contract_list_Load(object sender, EventArgs e)
        {
            //类别
            string mysql = "select id,title from as_contract_class where idel=0 and ibranch=" + abc_class.CStatic.uBranch;
            // Only classes of the current branch that have `idel=0` are loaded. The placeholder
            // row with id 0 is added after them, so it sits last in the list, yet it starts
            // selected.
            DataTable mydt = mc.get_DateTable(mysql);
            mydt.Rows.Add(new object[] { "0","请选择"});
            s_class.DataSource = mydt;
            s_class.DisplayMember = "title";
            s_class.ValueMember = "id";
            s_class.SelectedValue ="0";

            //排序
            DataTable mydt_order = new DataTable();
            mydt_order.Columns.Add("ID", typeof(int));
            mydt_order.Columns.Add("Title", typeof(string));
            mydt_order.Rows.Add(new object[] { "1", "按合约添加时间" });
            mydt_order.Rows.Add(new object[] { "2", "按快到期时间" });
            s_order.DataSource = mydt_order;
            s_order.DisplayMember = "title";
            s_order.ValueMember = "id";
            s_order.SelectedValue = "1";

            

            //性质
            DataTable mydt2 = new DataTable();
            mydt2.Columns.Add("ID", typeof(int));
            mydt2.Columns.Add("Title", typeof(string));
            mydt2.Rows.Add(new object[] { "0", "请选择" });
            mydt2.Rows.Add(new object[] { "1", "新订" });
            mydt2.Rows.Add(new object[] { "2", "续订" });
            mydt2.Rows.Add(new object[] { "3", "朋友介绍" });
            mydt2.Rows.Add(new object[] { "4", "转店" });
            mydt2.Rows.Add(new object[] { "5", "赠送" });
            mydt2.Rows.Add(new object[] { "6", "其他" });
            s_nature.DataSource = mydt2;
            s_nature.DisplayMember = "title";
            s_nature.ValueMember = "id";
            s_nature.SelectedValue = "0";
            //是否到期
            DataTable mydt3 = new DataTable();
            // These values (100, 1 and 0) are sent as they are in the fourth field of the search
            // string. 100 is the default, the same value the `s_iallweek100` radio uses.
            mydt3.Columns.Add("ID", typeof(int));
            mydt3.Columns.Add("Title", typeof(string));
            mydt3.Rows.Add(new object[] { "100", "全部" });
            mydt3.Rows.Add(new object[] { "1", "强制判断" });
            mydt3.Rows.Add(new object[] { "0", "不判断" });
            s_ivalid_time.DataSource = mydt3;
            s_ivalid_time.DisplayMember = "title";
            s_ivalid_time.ValueMember = "id";
            s_ivalid_time.SelectedValue = "100";
            //销售
            DataTable mysaler = abc_class.CStatic.gbt_worker.Copy();
            mysaler.Rows.Add(new object[] { "0", "请选择" });
            s_saler.DataSource = mysaler;
            s_saler.DisplayMember = "a";
            s_saler.ValueMember = "id";
            s_saler.SelectedValue = "0";
            // Only the start pickers are moved back one month; the end pickers keep the value they
            // already have.
            s_addtime_s.Value=DateTime.Now.AddMonths(-1);
            s_tui_s.Value = DateTime.Now.AddMonths(-1);
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call: it clears columns, reads the filters,
        /// queries one page and binds the reply. Every failure is caught here, so a bad reply
        /// leaves an empty or partly built grid and shows no error.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // The grid is cleared before the query, so no old columns or rows survive a failed
                // or empty reply.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            int s_nature = 0;
            int s_class = 0;
            int s_iallweek = 100;
            int s_ivalid_time = abc_class.CStatic.GetInt(this.s_ivalid_time.SelectedValue);
            string s_name = abc_class.CStatic.GetStr(this.s_name.Text.ToString());
            string s_tel = abc_class.CStatic.GetStr(this.s_tel.Text.ToString());
            int s_status = 0;
            // If a combo has no selection, `SelectedValue.ToString()` throws. The catch keeps the
            // filter at 0, which matches the placeholder row.
            try { s_nature = abc_class.CStatic.GetInt(this.s_nature.SelectedValue.ToString()); }
            catch { }
            try { s_class = abc_class.CStatic.GetInt(this.s_class.SelectedValue.ToString()); }
            catch { }
            // The radio checks run in order and the last checked one wins. The defaults (100 and
            // 0) stand if none is checked.
            if (this.s_iallweek0.Checked) { s_iallweek = 0; }
            if (this.s_iallweek1.Checked) { s_iallweek = 1; }
            if (this.s_iallweek100.Checked) { s_iallweek = 100; }
            if (this.s_status0.Checked) { s_status = 0; }
            if (this.s_status1.Checked) { s_status = 1; }
            if (this.s_status2.Checked) { s_status = 2; }
            int s_saler=0;
            int s_addtime=1;
            DateTime s_addtime_s = this.s_addtime_s.Value;
            DateTime s_addtime_e = this.s_addtime_e.Value;
            int s_itui = 0;
            DateTime s_tui_s = this.s_tui_s.Value;
            DateTime s_tui_e = this.s_tui_e.Value;
            // Unlike the other combos, this read is not guarded, so an empty sort list throws out
            // of `_getlist`.
            int s_order = abc_class.CStatic.GetInt(this.s_order.SelectedValue.ToString());
            try { s_saler = abc_class.CStatic.GetInt(this.s_saler.SelectedValue.ToString()); }
            catch { }
            if (this.s_addtime.Checked) { s_addtime = 1; } else { s_addtime = 0; }
            if (this.s_itui.Checked) { s_itui = 1; } else { s_itui = 0; }
            int topnum = (int)this.s_topnum.Value;
            // Fields go in a fixed order of sixteen values: nature, class, week, validity, status,
            // name, tel, saler, add flag, add start, add end, refund flag, refund start, refund
            // end, sort, row limit. With default filters the fields that do not depend on dates or
            // text read `0^0^100^100^0` at the start and `^1^30` at the end. Dates are sent as
            // yyyy-MM-dd.
            string wherestr = s_nature + "^" + s_class + "^" + s_iallweek + "^" + s_ivalid_time + "^";
                   wherestr = wherestr +s_status + "^" + s_name + "^" + s_tel + "^";
                   wherestr = wherestr + s_saler + "^" + s_addtime + "^" + s_addtime_s.ToString("yyyy-MM-dd") + "^" + s_addtime_e.ToString("yyyy-MM-dd") + "^";
                   wherestr = wherestr + s_itui + "^" + s_tui_s.ToString("yyyy-MM-dd") + "^" + s_tui_e.ToString("yyyy-MM-dd")+"^";
                   wherestr = wherestr + s_order+"^"+topnum;
            int index_page = 1;
            try { index_page = abc_class.CStatic.GetInt(this.index_page.SelectedValue); }
            catch { }
            // A new search always asks for page 1, even if an old page is still selected. Page 0
            // is also treated as page 1.
            if (index_page == 0 || _getnum == 1) { index_page = 1; }
            string mystr = myfinance.contract_list(abc_class.CStatic.uToken, wherestr, index_page);
            // A reply of 10 characters or fewer counts as no result. The grid was already cleared
            // above, so it stays empty, the count shows 0 and a new search clears the page list.
            if (mystr.Length > 10)
            {
                try
                {
                    string jsonstr = "";
                    int rownum = 0;
                    int pagenum = 1;
                    int index_rownum = 20;
                    string cwhere = "";
                    // Reply layout: part 0 is a JSON table, part 2 is the page count and part 4 is
                    // the summary text for `label10`. If a part is missing, its catch keeps the
                    // default, so a reply without '#' still binds its JSON with one page.
                    string[] arr = mystr.Split('#');
                    try { jsonstr = arr[0]; }
                    catch { }
                    try { rownum = abc_class.CStatic.GetInt(arr[1]); }
                    catch { }
                    try { pagenum = abc_class.CStatic.GetInt(arr[2]); }
                    catch { }
                    try { index_rownum = abc_class.CStatic.GetInt(arr[3]); }
                    catch { }
                    try { cwhere = abc_class.CStatic.GetStr(arr[4]); }
                    catch { }
                    DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(jsonstr);
                    DGV.DataSource = dt;
                    // Headers are renamed by column key, and each rename has its own catch, so a
                    // column missing from the reply is simply skipped.
                    try { DGV.Columns["a"].HeaderText = "性质"; }
                    catch { }
                    try { DGV.Columns["b"].HeaderText = "类别"; }
                    catch { }
                    try { DGV.Columns["c"].HeaderText = "姓名"; }
                    catch { }
                    try { DGV.Columns["d"].HeaderText = "电话"; }
                    catch { }
                    try { DGV.Columns["e"].HeaderText = "合约"; }
                    catch { }
                    try { DGV.Columns["f"].HeaderText = "上课时间"; }
                    catch { }
                    try { DGV.Columns["g"].HeaderText = "到期要求"; }
                    catch { }
                    try { DGV.Columns["h"].HeaderText = "课程"; }
                    catch { }
                    try { DGV.Columns["i"].HeaderText = "金额"; }
                    catch { }
                    try { DGV.Columns["j"].HeaderText = "注册费"; }
                    catch { }
                    try { DGV.Columns["k"].HeaderText = "课时"; }
                    catch { }
                    try { DGV.Columns["k1"].HeaderText = "结束"; }
                    catch { }
                    try { DGV.Columns["m"].HeaderText = "剩余"; }
                    catch { }
                    try { DGV.Columns["n"].HeaderText = "销售"; }
                    catch { }
                    try { DGV.Columns["x"].HeaderText = "退费"; }
                    catch { }
                    try { DGV.Columns["y"].HeaderText = "退费金额"; }
                    catch { }
                    try { DGV.Columns["z"].HeaderText = "签约时间"; }
                    catch { } 
                    try 
                    {
                        this.DGV.Columns["id"].Width = 50;
                        // `mid` stays hidden but must exist, because the `btn_cc` click reads it
                        // from the current row.
                        this.DGV.Columns["mid"].Visible = false;
                    }
                    catch { }
                   
                    // These four visibility lines have no catch of their own. If column i, j, x or
                    // y is missing from the reply, the outer catch skips the rest: the button
                    // columns, the page list and the summary.
                    if (s_show_price.Checked)
                    {
                        this.DGV.Columns["i"].Visible = true;
                        this.DGV.Columns["j"].Visible = true;
                    }
                    else
                    {
                        this.DGV.Columns["i"].Visible = false;
                        this.DGV.Columns["j"].Visible = false;
                    }
                    if (s_show_price_tui.Checked)
                    {
                        this.DGV.Columns["x"].Visible = true;
                        this.DGV.Columns["y"].Visible = true;
                    }
                    else
                    {
                        this.DGV.Columns["x"].Visible = false;
                        this.DGV.Columns["y"].Visible = false;
                    }
                    // The button columns are added after binding, so they come after all data
                    // columns. Their names, `btn_tip` and `btn_cc`, are what
                    // `DGV_CellContentClick` matches on.
                    DataGridViewButtonColumn myc = new DataGridViewButtonColumn();
                    myc.HeaderText = "详细";
                    myc.Text = "进入";
                    myc.Name = "btn_tip";
                    myc.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[] { myc });
                    myc.Width = 70;
                    
                    DataGridViewButtonColumn myc1 = new DataGridViewButtonColumn();
                    myc1.HeaderText = "空间";
                    myc1.Text = "进入";
                    myc1.Name = "btn_cc";
                    myc1.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[] { myc1 });
                    try
                    {
                        myc1.Width = 70;
                    }
                    catch { }
                    // The page list is rebuilt only on a new search; paging keeps it. For example,
                    // a reply with page count 3 gives entries 1 to 3 with page 1 selected.
                    if (_getnum == 1)
                    {
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("ID", typeof(int));
                        dt2.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= pagenum; i++)
                        {
                            string title = "第 " + i + " 页";
                            dt2.Rows.Add(new object[] { i, title });
                        }
                        this.index_page.DataSource = dt2;
                        this.index_page.DisplayMember = "title";
                        this.index_page.ValueMember = "id";
                        this.index_page.SelectedValue = "1";
                    }
                    // Sets columns 1 to 19 to read-only and leaves column 0 editable. Indexes past
                    // the last column throw and are caught one by one.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch { }
                    }
                    label10.Text = cwhere;
                }
                catch { }
            }
            else
            {
                label10.Text = "共搜索到 0 条记录";
                // When a page request finds nothing, the page list is kept so the user can still
                // pick another page; only a new search clears it.
                if (_getnum == 1)
                    this.index_page.DataSource = null;
            }
        }
        
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (index -1) are ignored. The ids are read from `CurrentRow`, and each
            // one stays 0 if its cell is empty or cannot be read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int _id = 0;
            int _mid = 0;
            try { _id = abc_class.CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString()); }
            catch { }
            try { _mid = abc_class.CStatic.GetInt(this.DGV.CurrentRow.Cells["mid"].Value.ToString()); }
            catch { }
            // Only the two added button columns respond; clicks on data cells do nothing here.
            // Both windows open without blocking this control.
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                Frm_contract_up myf = new Frm_contract_up(_id);
                myf.Show();
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                d_cc.Frm_home myf = new d_cc.Frm_home(_mid);
                myf.Show();
            }
        }

        private void btn_xls_Click(object sender, EventArgs e)
        {
            // Export needs at least one grid row. Any error inside `SaveAs` is swallowed.
            if (this.DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                abc_class.CStatic.SaveAs(this.DGV);
            }
            catch { }
        }

        private void index_jump_Click(object sender, EventArgs e)
        {
            // Runs `_getlist` with the page now chosen in the drop-down, and keeps the existing
            // page list.
            _getnum = 0;
            _getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Moves to the next page. If that page is not in the list, the read-back value is
            // below 1 and the selection returns to `mypage - 1`. So on page 3 of 3, a click asks
            // for 4, falls back to 3 and reloads page 3.
            int mypage = abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            mypage = mypage + 1;
            try { this.index_page.SelectedValue = mypage.ToString(); }
            catch { }
            int x = 0;
            try { x = abc_class.CStatic.GetInt(this.index_page.SelectedValue); }
            catch { }
            if (x < 1) { this.index_page.SelectedValue = (mypage - 1).ToString(); }
            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Moves to the previous page, clamped at 1. On page 1 a click reloads page 1.
            int mypage = abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            mypage = mypage - 1;
            if (mypage < 1) { mypage = 1; }
            this.index_page.SelectedValue = mypage.ToString();
            _getlist();
        }

        private void btn_js_LinkClicked(object sender, EventArgs e)
        {
            // The flag is 0 only when the first status radio (`s_status0`) is checked, and 1
            // otherwise. The result of `contract_js` is not read, so the completion message shows
            // as soon as the call returns.
            int ivalid_time = 1;
            if (this.s_status0.Checked) { ivalid_time = 0; }
            myfinance.contract_js(abc_class.CStatic.uToken, ivalid_time.ToString());
            MessageBox.Show("计算完毕！", "系统提示：", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);

        }
    }
}
