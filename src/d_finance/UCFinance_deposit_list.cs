/*
 * Lists deposit records page by page. The load handler and the search, jump and page buttons call
 * _getlist, which joins the filter controls into one caret-separated string, sends it with the
 * token and a page number to the finance service, and binds the reply to the grid. The shared
 * field _getnum decides whether a call rebuilds the page list. Load and search set it to 1, so
 * page 1 is requested and index_page is refilled from the reply. Jump, previous and next set it to
 * 0, so the selected page is kept. Grid buttons open a detail dialog by the row's id or a space
 * form by its mid.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data;
namespace MelviVik.d_finance
{
    public partial class UCFinance_deposit_list : UserControl
    {
        /// <summary>
        /// 远程接口
        /// </summary>
        ws_finance.asb_finance myfinance = new ws_finance.asb_finance();
        /// <summary>
        /// 是否重新生成页码
        /// </summary>
        private int _getnum = 1;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UCFinance_deposit_list()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 搜索
        /// </summary>
        private void _getlist()
        {
            // Every search adds the two button columns again, so the columns are cleared first;
            // otherwise each search would append another pair.
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // Stays 0 when nothing is selected, because ToString on a null SelectedValue throws
            // and the catch skips it; 0 is also the value of the "全部" row added at load.
            int service_id = 0;
            try
            {
                service_id = abc_class.CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch { }
            string name = abc_class.CStatic.GetStr(s_name.Text.ToString());
            string tel = abc_class.CStatic.GetStr(s_tel.Text.ToString());
            // 100 is sent when s_status100 is checked; the three checks each override, so only the
            // checked button decides.
            int status = 100;
            if (s_status0.Checked) { status = 0; }
            if (s_status1.Checked) { status = 1; }
            if (s_status2.Checked) { status = 2; }
            int topnum = (int)s_topnum.Value;
            int addtime_k = 0;
            DateTime s1 = s_addtime_s.Value;
            DateTime s2 = s_addtime_e.Value;
            // The start and end dates are always sent; addtime_k is the only thing that says
            // whether they apply.
            if (s_addtime.Checked) { addtime_k = 1; }
            else { addtime_k = 0; }
            // Fields go in fixed order: service^name^tel^status^addtime_k^start^end^topnum. For
            // example, service 3, name "abc", empty phone, status 0, range off and 30 rows gives
            // "3^abc^^0^0^start^end^30", with the empty phone leaving two carets together.
            string posturl = service_id.ToString()+ "^" + name + "^" + tel + "^" + status.ToString() + "^" + addtime_k.ToString() + "^" + s1.ToString("yyyy-MM-dd") + "^" + s2.ToString("yyyy-MM-dd") + "^" + topnum.ToString();
            int index = 1;
            try
            {
                index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // After a new search with page 4 still selected, _getnum is 1, so page 1 is requested,
            // matching the page list about to be rebuilt.
            if (index == 0 || _getnum == 1) { index = 1; }
            string temp1 = myfinance.deposit_list(abc_class.CStatic.uToken, posturl, index);
            // A reply of 10 characters or fewer counts as no result. The grid then stays empty,
            // the count shows 0 and a new search clears the page list.
            if (temp1.Length > 10)
            {
                try
                {
                    string temp2 = "";
                    int index_num = 1;
                    int k3 = 1;
                    // Part 0 is the JSON table, part 2 the page count and part 3 the record count;
                    // part 1 is read but unused. A missing part keeps its default of 1 through the
                    // catches.
                    string[] temps = temp1.Split('#');
                    try { temp2 = temps[0]; }
                    catch { }
                    try { abc_class.CStatic.GetInt(temps[1]); }
                    catch { }
                    try { index_num = abc_class.CStatic.GetInt(temps[2]); }
                    catch { }
                    try { k3 = abc_class.CStatic.GetInt(temps[3]); }
                    catch { }
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(temp2);
                    DGV.DataSource = dt;
                    try { DGV.Columns["a"].HeaderText = "姓名"; }
                    catch { }
                    try { DGV.Columns["b"].HeaderText = "电话"; }
                    catch { }
                    try { DGV.Columns["c"].HeaderText = "支付方式"; }
                    catch { }
                    try { DGV.Columns["c1"].HeaderText = "金额"; }
                    catch { }
                    try { DGV.Columns["d"].HeaderText = "顾问"; }
                    catch { }
                    try { DGV.Columns["e"].HeaderText = "备注"; }
                    catch { }
                    try { DGV.Columns["f"].HeaderText = "状态"; }
                    catch { }
                    try { DGV.Columns["g"].HeaderText = "添加时间"; }
                    catch { }
                    // Both settings share one try, so if the id column is missing, mid stays
                    // visible.
                    try { DGV.Columns["id"].Width = 50; DGV.Columns["mid"].Visible = false; }
                    catch { }
                    // The button columns go after the data columns; their names btn_tip and btn_cc
                    // are what the click handler matches.
                    DataGridViewButtonColumn btn1 = new DataGridViewButtonColumn();
                    btn1.HeaderText = "详细";
                    btn1.Text = "进入";
                    btn1.Name = "btn_tip";
                    btn1.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn1 });
                    btn1.Width = 70;
                    DataGridViewButtonColumn btn2 = new DataGridViewButtonColumn();
                    btn2.HeaderText = "空间";
                    btn2.Text = "进入";
                    btn2.Name = "btn_cc";
                    btn2.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn2 });
                    try { btn2.Width = 70; }
                    catch { }
                    if (_getnum == 1)
                    {
                        DataTable d2 = new DataTable();
                        d2.Columns.Add("ID", typeof(System.Int32));
                        d2.Columns.Add("Title", typeof(System.String));
                        // A page count of 3 gives the rows (1, "第 1 页"), (2, "第 2 页") and (3, "第 3
                        // 页"); the ID column is what the page buttons read back.
                        for (int i = 1; i <= index_num; i++)
                        {
                            string index_str = "第 " + i.ToString() + " 页";
                            d2.Rows.Add(i, index_str);
                        }
                        index_page.DataSource = d2;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 are made read-only; indexes past the last column are skipped
                    // by the catch.
                    for (int k = 1; k < 20; k++)
                    {
                        try { DGV.Columns[k].ReadOnly = true; }
                        catch { }
                    }
                    label10.Text = "供搜索到 " + k3.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }
        /// <summary>
        /// 加载
        /// </summary>
        private void UCFinance_deposit_list_Load(object sender, EventArgs e)
        {
            // The default range starts one month before now and ends at the end picker's value.
            s_addtime_s.Value = DateTime.Now.AddMonths(-1);
            // A copy is filled, so adding the "全部" row with id 0 leaves the shared worker table
            // unchanged.
            DataTable dt_d1 = abc_class.CStatic.gbt_worker.Copy();
            dt_d1.Rows.Add(new object[] { "0", "全部" });
            s_service.DataSource = dt_d1;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";
            s_service.SelectedValue = "0";
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// 导出结果
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // No rows means no search has bound data yet, so there is nothing to export.
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try { abc_class.CStatic.SaveAs(DGV); }
            catch { }
        }
        /// <summary>
        /// 跳转
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // The next page number is the current one plus 1; the page list itself is left as it
            // is.
            int index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            index++;
            try { index_page.SelectedValue = index.ToString(); }
            catch { }
            int vv = 0;
            try
            {
                vv = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // When the read-back value is below 1, the previous page is selected again, so the
            // request stays on a page that is in the list.
            if (vv < 1) { index_page.SelectedValue = (index - 1).ToString(); }
            _getlist();
        }
        /// <summary>
        /// 上一页
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            index--;
            // On page 1, previous reloads page 1 instead of going below it.
            if (index < 1) { index = 1; }
            index_page.SelectedValue = index.ToString();
            _getlist();
        }
        /// <summary>
        /// 单击
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int f_id = 0;
            int mid = 0;
            try
            {
                // Both ids are read from the current row and stay 0 if a cell is missing or null.
                f_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch { }
            try
            {
                mid = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch { }
            //---查看凭证
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                // The detail dialog gets the row's id; the grid is not refreshed afterwards.
                if (new Frm_deposit_up(f_id).ShowDialog() == DialogResult.OK) { return; }
            }
            //---进入空间
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                // The space form gets the row's mid and is shown modally.
                new d_cc.Frm_home(mid).ShowDialog();
                return;
            }
        }
    }
}
