/*
 * Queries the activity list through the marketing web service, binds the returned JSON to the grid
 * and pages through the results with the page combo. The `_getnum` flag decides what `_getlist`
 * does: the load and query handlers set it to 1, which forces page 1 and rebuilds the page list,
 * while the jump, next and previous handlers set it to 0 to fetch the page picked in the combo.
 * The grid's view button opens a detail dialog, and the list is reloaded if that dialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;                 // 引用线程类
using System.Diagnostics;               // 引用进程类
using System.Reflection;                //反射
using MelviVik.abc_class;                //类
using MelviVik.ws_mkt;                   //外部接口类

namespace MelviVik.d_mkt
{
    public partial class Frm_act_list : Form
    {
        /// <summary>
        /// One service client, created with the form and used for every list request.
        /// </summary>
        ws_mkt.asb_mkt wsmkt = new ws_mkt.asb_mkt();
        /// <summary>
        /// 是否重建页码列表：1 重建 / 0 不重建
        /// </summary>
        int _getnum = 1;
        //构造函数
        public Frm_act_list()
        {
            InitializeComponent();
        }

        private void Frm_act_list_Load(object sender, EventArgs e)
        {
            // Sizes the form from the primary screen. For example, on a 1920x1080 screen the new
            // style gives 1720x860 at (10,10).
            if (CStatic.iTheme >= 2)
            {
                //新样式
                this.Width = Screen.PrimaryScreen.Bounds.Width - 200;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new Point(10, 10);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                // Centres the form vertically. For example, on a 1080-high screen the height is
                // 880, so _y = 540 - 440 = 100.
                int _y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, _y);
            }
            _getnum = 1;
            _getlist();
        }
        //获取列表
        private void btn_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        //获取列表
        void _getlist()
        {
            //清空
            try
            {
                // Clearing the columns also removes the button column added on the last load, so
                // AddRange below does not add a second "btn_cc".
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            //参数
            string _title = CStatic.GetStr(s_title.Text.ToString());
            // 100 stands for "all" and is kept when neither of the other two radio buttons is
            // checked.
            int _youxiao = 100;
            if (s_youxiao0.Checked) { _youxiao = 0; }
            if (s_youxiao1.Checked) { _youxiao = 1; }
            // Builds the filter as validity, then "^", then title. For example, "已过期" with the
            // title "abc" gives "0^abc".
            string _findstr = _youxiao + "^" + _title;
            //页:
            int _indexpage = 1;
            try { _indexpage = CStatic.GetInt(index_page.SelectedValue); } catch { }
            // A fresh search always asks for page 1, whatever the combo shows.
            if (_indexpage == 0 || _getnum == 1) { _indexpage = 1; }

            //接口返回数据
            string dt1 = wsmkt.act_list(CStatic.uToken, _findstr, _indexpage.ToString());
            //返回参数
            if (dt1.Length > 10)
            {
                try
                {
                    string _json = "";
                    int _indexsum = 1;
                    int _allnums = 1;
                    // The reply is split on '#': part 0 is the JSON, part 2 the page count and
                    // part 3 the record total. If a part is missing, its default of 1 stays.
                    string[] tmp_jz = dt1.Split('#');
                    try { _json = tmp_jz[0].ToString(); } catch { }
                    // Part 1 is parsed, but its value is discarded.
                    try { CStatic.GetInt(tmp_jz[1].ToString()); } catch { }
                    try { _indexsum = CStatic.GetInt(tmp_jz[2].ToString()); } catch { }
                    try { _allnums = CStatic.GetInt(tmp_jz[3].ToString()); } catch { }
                    //JSON数据源
                    DataTable _dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(_json);
                    DGV.DataSource = _dt;
                    //表头
                    try { DGV.Columns["a"].HeaderText = "类别"; } catch { }
                    try { DGV.Columns["b"].HeaderText = "标题"; } catch { }
                    try { DGV.Columns["c"].HeaderText = "起始"; } catch { }
                    try { DGV.Columns["d"].HeaderText = "结束"; } catch { }
                    try { DGV.Columns["e"].HeaderText = "添加时间"; } catch { }

                    //添加按钮列
                    DataGridViewButtonColumn btn_cc = new DataGridViewButtonColumn();
                    btn_cc.HeaderText = "详细";
                    btn_cc.Text = "查看";
                    btn_cc.Name = "btn_cc";
                    btn_cc.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_cc });
                    //列宽
                    try
                    {
                        DGV.Columns["ID"].Width = 100;
                        DGV.Columns["APP"].Width = 100;
                        DGV.Columns["btn_cc"].Width = 100;
                    }
                    catch { }
                    //翻页
                    if (_getnum == 1)
                    {
                        DataTable _dt1 = new DataTable();
                        _dt1.Columns.Add("ID", typeof(Int32));
                        _dt1.Columns.Add("Title", typeof(string));
                        // Builds one combo row per page. For example, `_indexsum` 3 gives IDs 1 to
                        // 3 labelled "第 1 页" to "第 3 页".
                        for (int i = 1; i <= _indexsum; i++)
                        {
                            string _addtitle = "第 " + (i).ToString() + " 页";
                            _dt1.Rows.Add(i, _addtitle);
                        }
                        index_page.DataSource = _dt1;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }

                    //只读
                    for (int kk = 1; kk < 20; kk++)
                    {
                        // Marks columns 1 to 19 read-only. Column 0 is skipped, and indexes past
                        // the last column throw and are ignored.
                        try { DGV.Columns[kk].ReadOnly = true; } catch { }
                    }
                    label10.Text = "供搜索到 " + _allnums.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                // A reply of 10 characters or fewer counts as no data. The page list is cleared
                // only on a fresh search, so paging keeps its combo.
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }
        //导出
        private void button3_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows.
            CStatic.SaveAs(DGV);
        }
        //查看指定页
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }
        //下一页
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Reads the current page, steps forward and tries to select that page.
            int _index = CStatic.GetInt(index_page.SelectedValue);
            _index++;
            try
            {
                index_page.SelectedValue = _index.ToString();
            }
            catch
            {
            }
            //如果不是下一页
            int tttt1 = 0;
            try { tttt1 = CStatic.GetInt(index_page.SelectedValue); } catch { }
            // If no page ends up selected, for example when stepping past the last page, the page
            // it came from is put back before the reload.
            if (tttt1 < 1) { index_page.SelectedValue = (_index - 1).ToString(); }
            _getlist();
        }
        //上一页
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _index = CStatic.GetInt(index_page.SelectedValue);
            _index--;
            // Clamps at page 1, so "previous" on the first page reloads page 1.
            if (_index < 1)
            {
                _index = 1;
            }
            index_page.SelectedValue = _index.ToString();
            _getlist();
        }
        //详细
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header was clicked, not a row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            //接口信息 - 详细信息
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                int _id = 0;
                // Takes the id from the current row. If the cell is missing or null, `_id` stays
                // 0.
                try { _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString()); } catch { }
                Frm_act_up ccProc = new Frm_act_up(_id);
                if (ccProc.ShowDialog() == DialogResult.OK)
                {
                    // Reloads with the last `_getnum` value: after paging it refetches the same
                    // page, and after a search it rebuilds the page list.
                    _getlist();
                }
            }
        }
    }
}
