/*
 * Searches the customer list by a large set of filters and shows the results page by page in a
 * grid, with actions for each customer. Load fills the filter drop-downs, applies permission
 * checks and runs a first search. _getlist reads every filter and joins them into one
 * caret-separated string, which it sends with a page number to mysale.cust_os; it then splits the
 * '#'-separated reply into rows, page count and total. The _getnum field tells _getlist whether a
 * call is a fresh search, which rebuilds the page list and starts at page 1, or paging, which
 * keeps the list and uses the chosen page. A hidden label bound to the id column follows the
 * current row and fills the side panel with that customer's recent records, while grid buttons, a
 * right-click menu and double-click open forms for the current customer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.ws_sale;
using Newtonsoft.Json;
using System.Web;
using MelviVik.d_cc;

namespace MelviVik.d_sale
{
    /// <summary>
    /// 市场的配置UC
    /// </summary>
    public partial class UCSale_mem_os : UserControl
    {
       
        /// <summary>
        /// When true, Load ticks the add-time filter so the first automatic search is limited to
        /// the add-time range; Load reads it only once.
        /// </summary>
        private bool _bAddtime = false;//添加时间
        //开始与结束的时间范围
        private DateTime _bAddtime_DS = DateTime.Parse(DateTime.Now.AddMonths(-2).ToString("yyyy年MM月01日"));
        /// <summary>
        /// Like the start value above, this is formatted with day 01 and parsed back, so both ends
        /// sit on the first of a month: the start is the first of the month two months back and the
        /// end the first of next month. Load copies both into the add-time pickers, so callers must
        /// set bAddtime_DS and bAddtime_DE before the control loads.
        /// </summary>
        private DateTime _bAddtime_DE = DateTime.Parse(DateTime.Now.AddMonths(1).ToString("yyyy年MM月01日"));

        /// <summary>
        /// Runs the direct table lookups for the batch list and for the side-panel history.
        /// </summary>
        myClass mc = new myClass();
        /// <summary>
        /// Service client used for the paged customer search (cust_os) and for the count shown in
        /// lbl_bus_count.
        /// </summary>
        asb_sale mysale = new asb_sale();//客户空间

        /// <summary>
        /// 1 marks a fresh search, for which _getlist starts at page 1 and rebuilds the page list
        /// from the reply; 0 marks paging, which keeps the list and fetches the page chosen in
        /// index_page. Every caller sets it just before calling _getlist.
        /// </summary>
        private int _getnum = 1;
        public UCSale_mem_os()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read only in Load, so changing it after the control has loaded does not change the
        /// checkbox.
        /// </summary>
        public bool bAddtime
        {
            get { return _bAddtime; }
            set { _bAddtime = value; }
        }
        public DateTime bAddtime_DS
        {
            get { return _bAddtime_DS; }
            set { _bAddtime_DS = value; }
        }
        public DateTime bAddtime_DE
        {
            get { return _bAddtime_DE; }
            set { _bAddtime_DE = value; }
        }
        /// <summary>
        /// Order matters here: each drop-down gets its data source and selected value before
        /// _getlist runs at the end, because _getlist reads SelectedValue from them.
        /// </summary>
        private void UCSale_mem_os_Load(object sender, EventArgs e)
        {

            s_Birs.Text = DateTime.Now.AddYears(-2).ToString();
            // These Text assignments are overwritten by the Value assignments further down; only
            // the later values reach the first search.
            s_Bire.Text = DateTime.Now.AddMonths(-6).ToString();
            //初始化的时候使用分配的时间搜索
            if (_bAddtime)
            {
                s_addtime.Checked = true;
            }
            else
            {
                s_addtime.Checked = false;
            }
            // The stored dates are formatted to the first of their month for the pickers, the same
            // normalisation the field initialisers use.
            s_addtime_s.Text = _bAddtime_DS.ToString("yyyy年MM月01日");
            s_addtime_e.Text = _bAddtime_DE.ToString("yyyy年MM月01日");

            // The distribution range starts on the first of last month; its end picker keeps its
            // default value.
            s_dservices.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            // The birth-date range runs from the first of the current month two years back to the
            // first of the month two months back, each found by formatting with day 01 and parsing
            // back.
            s_Birs.Value = DateTime.Parse(DateTime.Now.AddYears(-2).ToString("yyyy-MM-01"));
            s_Bire.Value = DateTime.Parse(DateTime.Now.AddMonths(-2).ToString("yyyy-MM-01"));


            button1.Focus();


            //根据排序进行搜索
            DataTable s_tab = new DataTable();
            s_tab.Columns.Add("id", typeof(int));
            s_tab.Columns.Add("Title", typeof(String));
            s_tab.Rows.Add("1", "添加时间倒序");
            s_tab.Rows.Add("2", "分配时间由先到后");
            s_tab.Rows.Add("3", "离最后联系日期有远到近");
            s_tab.Rows.Add("4", "离最后联系日期有近到远");
            // Ids 1 to 4 are sent to the service as the sort-order field of the search string.
            s_orderid.DataSource = s_tab;
            s_orderid.ValueMember = "id";
            s_orderid.DisplayMember = "title";
            s_orderid.SelectedValue = "1";


            //最后联系情况
            DataTable s_tab_last = new DataTable();
            s_tab_last.Columns.Add("id", typeof(int));
            s_tab_last.Columns.Add("Title", typeof(String));
            // 0 applies no last-contact filter, 1 means more than and -1 less than s_lastday days;
            // the id goes straight into the search string.
            s_tab_last.Rows.Add("0", "所有名单");
            s_tab_last.Rows.Add("1", "多于");
            s_tab_last.Rows.Add("-1", "少于");
            s_lastclass.DataSource = s_tab_last;
            s_lastclass.ValueMember = "id";
            s_lastclass.DisplayMember = "title";
            s_lastclass.SelectedValue = "0";

            //数据来源
            DataTable s_Mkt = new DataTable();
            s_Mkt.Columns.Add("id", typeof(int));
            s_Mkt.Columns.Add("Title", typeof(String));
            // A placeholder list until the batch link loads real batches; its value 0 goes into
            // the search as the batch field.
            s_Mkt.Rows.Add("0", "请选择批次");
            s_Mktimport.DataSource = s_Mkt;
            s_Mktimport.ValueMember = "id";
            s_Mktimport.DisplayMember = "title";
            s_Mktimport.SelectedValue = "0";


            //业务节点
            DataTable s_bpm_tab = new DataTable();
            s_bpm_tab.Columns.Add("ID", typeof(int));
            s_bpm_tab.Columns.Add("Title", typeof(String));

            // Values 0 to 4 are sent as the follow-up stage field, where 0 stands for all stages.
            s_bpm_tab.Rows.Add("0", "全部");
            s_bpm_tab.Rows.Add("1", "至调查阶段");
            s_bpm_tab.Rows.Add("2", "至确认需求阶段");
            s_bpm_tab.Rows.Add("3", "至提供方案阶段");
            s_bpm_tab.Rows.Add("4", "至洽谈阶段");
         
            s_bpm.DataSource = s_bpm_tab;
            s_bpm.ValueMember = "ID";
            s_bpm.DisplayMember = "title";
            s_bpm.SelectedValue = "0";



            //客户状态
            DataTable s_Status = new DataTable();
            s_Status.Columns.Add("ID", typeof(int));
            s_Status.Columns.Add("Title", typeof(String));

            // Status ids are sent as they are: 0 covers all valid prospects, 10 the invalid ones,
            // and 1 to 7 the listed stages.
            s_Status.Rows.Add("0", "全部有效潜客");
            s_Status.Rows.Add("10", "无效潜客");

            s_Status.Rows.Add("1", "试听预约中");
            s_Status.Rows.Add("2", "试听预约后未到");
            s_Status.Rows.Add("3", "试听预约后签到未成交");

            s_Status.Rows.Add("4", "预约中");
            s_Status.Rows.Add("5", "预约后未到");
            s_Status.Rows.Add("6", "预约后签到未成交");

            s_Status.Rows.Add("7", "交定金");
           
            s_status.DataSource = s_Status;
            s_status.ValueMember = "ID";
            s_status.DisplayMember = "title";
            s_status.SelectedValue = "0";


            //塞入服务人员
            DataTable _worker = CStatic.gbt_worker.Copy();
            // Works on a copy, so the added "全部" row with id 0 stays out of the shared worker
            // table in CStatic.
            _worker.Rows.Add("0", "全部");
            s_service.DataSource = _worker;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";

            // With right 4 the user may search any adviser or all of them (0). Otherwise the
            // filter is fixed to the user's own id and the box is disabled, so each search is
            // limited to that user's customers.
            if (CStatic._GetUQx(CStatic.uQx, 4) == true)
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = CStatic.uId;
                s_service.Enabled = false;
            }

            //塞入重要性
            DataTable _imortance = new DataTable();
            _imortance.Columns.Add("ID", typeof(int));
            _imortance.Columns.Add("Title", typeof(String));
            // 100 stands for all importance levels, because 0 already means ordinary.
            _imortance.Rows.Add("100", "全部");
            _imortance.Rows.Add("1", "重要");
            _imortance.Rows.Add("0", "普通");
            s_import.DataSource = _imortance;
            s_import.ValueMember = "ID";
            s_import.DisplayMember = "title";
            s_import.SelectedValue = "100";

            //是否给空间导出权限
            if (CStatic._GetUQx(CStatic.uQx, 17) == true)
            {
                // Export is enabled only for users holding right 17.
                button3.Enabled = true;
            }
            else
            {
                button3.Enabled = false;
            }


            //自动搜索
            _getnum = 1;
            // Runs the first search with the defaults set above; because _getnum is 1 it also
            // builds the page list.
            _getlist();

            //招生直通车
            string abuscount = "来自招生直通车：0人";
            try
            {
                // If the service call fails, the zero-count text set just above stays.
                abuscount = "来自招生直通车：" + mysale.cust_bus_count(CStatic.uToken) + "人";
            }
            catch
            {
               
            }
            lbl_bus_count.Text = abuscount;

        }
        //批次导入数据
        private void btn_mktimport_LinkClicked(object sender, EventArgs e)
        {
            //入库时间搜索
            DateTime _pc_ts = s_pc_ts.Value;
            DateTime _pc_te = s_pc_te.Value;
            try
            {
                // Lists the branch's import batches whose import time falls between the start of
                // the first chosen day and the last second of the end day, newest first.
                string s_url = "select id,title from as_member_import where ibranch=" + CStatic.uBranch + " and importtime between '" + _pc_ts.ToString("yyyy-MM-dd 00:00:00") + "' and '" + _pc_te.ToString("yyyy-MM-dd 23:59:59") + "' order by id desc";


                DataTable tab = new DataTable();
                tab = mc.get_DateTable(s_url);
                // The "全部" row with id 0 is added after the query rows, so it shows last in the
                // list; selecting it sends batch 0. If the query or the binding throws, the catch
                // leaves the previous list in place.
                tab.Rows.Add("0", "全部");
                s_Mktimport.DataSource = tab;
                s_Mktimport.ValueMember = "id";
                s_Mktimport.DisplayMember = "title";
                s_Mktimport.SelectedValue = "0";
            }
            catch
            {

            }
        }
        /// <summary>
        /// 数据显示区域
        /// </summary>
        private void _getlist()
        {
            // Removes the columns from the last search, including the inserted checkbox and button
            // columns, so they are not added twice, and drops the old id binding before a new
            // table is bound.
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
                lbl_mid.DataBindings.Clear();
            }
            catch
            {

            }


            //联系情况搜索
            int _svid = 0;
            try
            {
               // Stays 0 (all advisers) when the box has no selection.
               _svid = CStatic.GetInt(s_service.SelectedValue.ToString()); 
            }
            catch
            {

            }            
            string _name = CStatic.GetStr(s_name.Text.ToString());
            string _tel = CStatic.GetStr(s_tel.Text.ToString());
            int _import = CStatic.GetInt(s_import.SelectedValue.ToString());
            int _status = CStatic.GetInt(s_status.SelectedValue.ToString());



            //优势
            int _richi = 0;
            int _taidui = 0;
            int _needi = 0;
            int _jueceli = 0;
            if (s_rich.Checked)
            {
                _richi = 1;
            }
            if (s_taidu.Checked)
            {
                _taidui = 1;
            }
            if (s_need.Checked)
            {
                _needi = 1;
            }
            if (s_juece.Checked)
            {
                _jueceli = 1;
            }

            // Page size comes from the spinner: 0 to 100000 in steps of 10, default 20.
            int i_topnum = (int)s_topnum.Value;//每页显示数量
            string _promo = CStatic.GetStr(s_promo.Text.ToString());//渠道
            string _shequ = CStatic.GetStr(s_shequ.Text.ToString());//小区
            int _batch = 0;
            try
            {
                // The batch stays 0 when the list has no selection.
                _batch = CStatic.GetInt(s_Mktimport.SelectedValue);
            }
            catch
            {
            }
            int _lastclass = CStatic.GetInt(s_lastclass.SelectedValue);
            int _lastday = (int)s_lastday.Value;
            int _orderid = CStatic.GetInt(s_orderid.SelectedValue);

            //添加时间搜索
            int iaddtime = 0;
            // The date ranges are always read and sent; the matching flag (iaddtime, idservice,
            // ibir) tells the service whether to apply them.
            DateTime _as = s_addtime_s.Value;
            DateTime _ae = s_addtime_e.Value;


            //分配时间搜索
            int idservice = 0;
            DateTime _ds = s_dservices.Value;
            DateTime _de = s_dservicee.Value;


            //出生时间搜索
            int ibir = 0;
            DateTime _brs = s_Birs.Value;
            DateTime _bre = s_Bire.Value;

            //年龄
            int iageopen = 0;
            // Age bounds become total months: the default start of 0 years 6 months gives ay = 6,
            // and the default end of 1 year 6 months gives ae = 18.
            int ageyears = CStatic.GetInt(s_yuelings_year.Value.ToString());
            int agemonths = CStatic.GetInt(s_yuelings_month.Value.ToString());
            int ay = ageyears * 12 + agemonths;

            int ageyeare = CStatic.GetInt(s_yuelinge_year.Value.ToString());
            int agemonthe = CStatic.GetInt(s_yuelinge_month.Value.ToString());
            int ae = ageyeare * 12 + agemonthe;

            //生日搜索
            int ibirth = 0;
            // Birthdays compare as month*100 + day, so 5 March is 305 and 31 December is 1231,
            // which lets the range ignore the year.
            int _bis = s_Births.Value.Month * 100 + s_Births.Value.Day;
            int _bie = s_Birthe.Value.Month * 100 + s_Birthe.Value.Day;


            //跟单阶段
            int import_process = 0;
            try
            {
                import_process=CStatic.GetInt(s_bpm.SelectedValue.ToString());
            }
            catch
            {
            }

            //提醒搜索
            int itip_check = 0;
            // Only the date part of the reminder time is sent, formatted as yyyy-MM-dd.
            DateTime itip_time = s_tiptime.Value;

            //招生直通车
            int ibus_check = 0;
            if (s_ibus.Checked)
            {
                ibus_check = 1;
            }


            //提醒信息
            if (s_itip.Checked)
            {
                itip_check = 1;
            }
            else
            {
                itip_check = 0;
            }
            //生日搜索
            if (s_Bir.Checked)
            {
                ibir = 1;
            }
            else
            {
                ibir = 0;
            }

            //添加时间
            if (s_addtime.Checked)
            {
                iaddtime = 1;
            }
            else
            {
                iaddtime = 0;
            }

            //分配时间
            if (s_dservice.Checked)
            {
                idservice = 1;
            }
            else
            {
                idservice = 0;
            }


            if (s_Birth.Checked == true)
            {
                ibirth = 1;
            }
            else
            {
                ibirth = 0;
            }
            //年龄
            if (s_yueling.Checked)
            {
                iageopen = 1;
            }
            else
            {
                iageopen = 0;
            }


            //月龄区间判断
            if (ae <= ay)
            {
                // This check runs whether or not the age box is ticked, so an end age not above
                // the start age stops every search until it is changed. For example, a start and
                // an end of 1 year 6 months both give 18, and the search is refused.
                MessageBox.Show("请确认月龄区间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Builds the search as 35 caret-separated fields in a fixed order, with dates as
            // yyyy-MM-dd and flags as 0 or 1. The string is read by position, so adding, removing
            // or reordering a field shifts every field after it.
            string _getParam = _svid.ToString() + "^" + _name + "^" + _tel + "^" + _import.ToString() + "^" + _status.ToString() + "^" + _richi.ToString() + "^" + _taidui.ToString() + "^" + _needi.ToString() + "^" + _jueceli.ToString();
            _getParam = _getParam + "^" + _promo + "^" + _shequ + "^" + _batch.ToString() + "^" + _lastclass.ToString() + "^" + _lastday.ToString() + "^" + _orderid.ToString();
            _getParam = _getParam + "^" + iaddtime.ToString() + "^" + _as.ToString("yyyy-MM-dd") + "^" + _ae.ToString("yyyy-MM-dd");
            _getParam = _getParam + "^" + idservice.ToString() + "^" + _ds.ToString("yyyy-MM-dd") + "^" + _de.ToString("yyyy-MM-dd");
            _getParam = _getParam + "^" + ibir.ToString() + "^" + _brs.ToString("yyyy-MM-dd") + "^" + _bre.ToString("yyyy-MM-dd");
            _getParam = _getParam + "^" + iageopen.ToString() + "^" + ay.ToString() + "^" + ae.ToString();
            _getParam = _getParam + "^" + ibirth.ToString() + "^" + _bis.ToString() + "^" + _bie.ToString() + "^" + i_topnum.ToString() + "^" + itip_check.ToString() + "^" + itip_time.ToString("yyyy-MM-dd");
            _getParam = _getParam + "^" + import_process.ToString() + "^" + ibus_check.ToString();

            int pagenum = 1;
            try
            {
                // If the page list is empty this throws and pagenum stays 1.
                pagenum = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            // A fresh search always fetches page 1, whatever page was selected before.
            if (pagenum == 0 || _getnum == 1)
            {
                pagenum = 1;
            }

            // Sends the token, the filter string and the page; the reply is text whose parts are
            // separated by '#'.
            string str = mysale.cust_os(CStatic.uToken, _getParam,pagenum);


            // A reply of 10 characters or fewer counts as no results. That path resets the total
            // text and, on a fresh search, clears the page list.
            if (str.Length > 10)
            {
                try
                {
                    string s = "";//结果集
                    int totalpage = 1;//总页数
                    int total = 1;//总记录数
                    // Part 0 is the JSON row set and part 1 is parsed but discarded. Part 2 is the
                    // page count and part 3 the record count. A missing part leaves its default of
                    // 1.
                    string[] getstr = str.Split('#');
                    try
                    {
                        s = getstr[0];
                    }
                    catch
                    {

                    }
                    try
                    {
                        CStatic.GetInt(getstr[1]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        totalpage = CStatic.GetInt( getstr[2]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        total = CStatic.GetInt(getstr[3]);
                    }
                    catch
                    {

                    }
                    // The rows come back as a JSON array that is turned into a DataTable. Any
                    // exception from here to the end of the block is swallowed, and the total text
                    // is then not updated.
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(s);
                    //取宝宝年龄
                    foreach (DataRow rw in dt.Rows)
                    {
                        try
                        {
                            // The age text uses Y and M markers, which are replaced by Chinese
                            // units: "2Y3M" becomes "2岁3月".
                            rw["e"]=rw["e"].ToString().Replace("Y","岁").Replace("M","月");
                        }
                        catch
                        {
                        }
                    }
                    //绑定搜索结果集
                    DGV.DataSource = dt;
                    //客户ID绑定
                    try
                    {
                        // The hidden lbl_mid is bound to the same table as the grid through the
                        // same binding context, so its Text follows the grid's current row. Each
                        // change fires lbl_mid_TextChanged, which refreshes the side panel.
                        lbl_mid.DataBindings.Add("Text", dt, "id");
                    }
                    catch
                    {

                    }
                    
                    //添加列头信息
                    try
                    {
                        // Each header is set in its own try, so a column missing from the reply
                        // skips only that header.
                        DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "电话";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "重要";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "生日";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "年龄";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "顾问";
                    }
                    catch
                    {

                    }
                    
                    try
                    {
                        DGV.Columns["g"].HeaderText = "已分配";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["h"].HeaderText = "离联系";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["i"].HeaderText = "记录数";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["j"].HeaderText = "需求";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["a1"].HeaderText = "调查";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["a2"].HeaderText = "需求";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["a3"].HeaderText = "方案";
                    }
                    catch
                    {

                    }
                    try
                    {
                        DGV.Columns["a4"].HeaderText = "洽谈";
                    }
                    catch
                    {

                    }


                    //添加checkbox多选框
                    DataGridViewCheckBoxColumn checkBoxColumn = new DataGridViewCheckBoxColumn();
                    checkBoxColumn.HeaderText = "选择";
                    // Inserted at index 0 after binding, so Cells[0] of every row is this
                    // checkbox; btn_all_Click and button4_Click rely on that position.
                    DGV.Columns.Insert(0, checkBoxColumn);
                    checkBoxColumn.Width = 50;

                    //设置列宽
                    DGV.Columns["id"].Width = 70;
                    // These widths are not guarded one by one, so a reply without any of these
                    // columns jumps to the outer catch. The button columns, the page list and the
                    // total are then skipped.
                    DGV.Columns["a"].Width = 120;
                    DGV.Columns["b"].Width = 120;
                    DGV.Columns["c"].Width = 50;
                    DGV.Columns["d"].Width = 130;
                    DGV.Columns["e"].Width = 70;
                    DGV.Columns["f"].Width = 100;
                    DGV.Columns["g"].Width = 60;
                    DGV.Columns["h"].Width = 60;
                    DGV.Columns["i"].Width = 60;
                    DGV.Columns["a1"].Width = 50;
                    DGV.Columns["a2"].Width = 50;
                    DGV.Columns["a3"].Width = 50;
                    DGV.Columns["a4"].Width = 50;

                    //按钮
                    DataGridViewButtonColumn btn_tip = new DataGridViewButtonColumn();
                    // Button columns go after the data columns. DGV_CellContentClick finds them by
                    // Name, so the names btn_tip, btn_work and btn_cc must stay as they are.
                    btn_tip.HeaderText = "提示";
                    btn_tip.Text = "提醒";
                    btn_tip.Name = "btn_tip";
                    btn_tip.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(btn_tip);
                    btn_tip.Width = 70;

                    DataGridViewButtonColumn btn_work = new DataGridViewButtonColumn();
                    btn_work.HeaderText = "工作";
                    btn_work.Text = "添加";
                    btn_work.Name = "btn_work";
                    btn_work.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(btn_work);
                    try
                    {
                        btn_work.Width = 70;
                    }
                    catch
                    {

                    }

                    DataGridViewButtonColumn btn_yuyue = new DataGridViewButtonColumn();
                    btn_yuyue.HeaderText = "空间";
                    btn_yuyue.Text = "进入";
                    // Named btn_cc even though the variable is btn_yuyue; the click handler
                    // matches this Name and opens the customer home form.
                    btn_yuyue.Name = "btn_cc";
                    btn_yuyue.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(btn_yuyue);
                    try
                    {
                        btn_yuyue.Width = 70;
                    }
                    catch
                    {

                    }
                    // On a fresh search the page list is rebuilt with one entry per page, id i and
                    // title "第 i 页". For example, totalpage 3 gives three entries with page 1
                    // selected. Paging keeps the existing list.
                    if (_getnum == 1)  //排序仅仅添加一次
                    {
                        DataTable orderby_tab = new DataTable();
                        orderby_tab.Columns.Add("ID", typeof(int));
                        orderby_tab.Columns.Add("Title", typeof(String));

                        for (int i = 1; i <= totalpage; i++)
                        {
                            string _title = "第 " + i.ToString() + " 页";
                            orderby_tab.Rows.Add(i, _title);
                        }
                        index_page.DataSource = orderby_tab;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    //设置输入框，不能编辑
                    for (int k = 1; k < 20; k++)
                    {
                        // Columns 1 to 19 are made read-only, leaving the checkbox at 0 editable;
                        // indexes past the last column throw and are skipped.
                        try
                        {
                            DGV.Columns[k].ReadOnly = true;
                        }
                        catch
                        {

                        }
                    }
                    //显示搜索到的总记录数
                    label10.Text = "供搜索到 " + total.ToString()+ " 条记录";
                }
                catch
                {

                }

            }
            else
            {
                label10.Text = "供搜索到 0 条记录";
                // Only a fresh search clears the page list, so an empty page reached by paging
                // keeps the old list.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        //搜索
        private void button1_Click(object sender, EventArgs e)
        {
          
            // The search button always starts a fresh search from page 1.
            this._getnum = 1;
            this._getlist();
        }
        //导出结果
        private void button3_Click(object sender, EventArgs e)
        {
            // The export leaves the checkbox column out of the file; the grid keeps it.
            if (DGV.Rows.Count < 1)
            {
                // The check counts grid rows, so a grid with no rows shows this message instead of
                // exporting.
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Export failures are swallowed without a message.
                CStatic.SaveAs(DGV);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fetches the page picked in index_page without rebuilding the page list.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int pg = CStatic.GetInt(index_page.SelectedValue);
            pg = pg + 1;
            try
            {
                // Selecting a value past the last page leaves no valid selection. The read-back
                // below then gives less than 1 and the selection returns to pg - 1. For example,
                // on the last of 3 pages a request for page 4 fails and page 3 is fetched again.
                index_page.SelectedValue = pg.ToString();
            }
            catch
            {
            }
            int selected = 0;
            try
            {
                selected = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            if (selected < 1)
            {
                index_page.SelectedValue = (pg - 1).ToString();
            }
            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Page 1 is the floor, so pressing this on page 1 fetches page 1 again.
            int pg = CStatic.GetInt(index_page.SelectedValue);
            pg = pg - 1;
            if (pg < 1)
            {
                pg = 1;
            }
            index_page.SelectedValue = pg.ToString();
            _getlist();
        }
       

        //转移服务顾问
        private void btn_all_Click(object sender, EventArgs e)
        {
            try
            {
                // Collects the ids of rows whose checkbox is ticked as a comma list closed by a 0,
                // so rows with ids 12 and 40 give "12,40,0". With nothing ticked only "0" remains,
                // its length is 1, and the user is asked to pick rows.
                StringBuilder _mid = new StringBuilder();
                for (int h = 0; h < DGV.Rows.Count; h++)
                {
                    // EditedFormattedValue is read so that a box the user has just ticked, but not
                    // yet committed, still counts.
                    if (DGV.Rows[h].Cells[0].EditedFormattedValue.ToString() == "True")
                    {
                        _mid.Append(DGV.Rows[h].Cells["id"].Value.ToString());
                        _mid.Append(",");
                    }
                }
                _mid.Append("0");
                if (_mid.Length == 1)
                {
                    MessageBox.Show("请先选择名单！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The id list goes to the transfer form, which is shown modally; the grid is not
                // searched again afterwards.
                Frm_mem_moveto_service _f = new Frm_mem_moveto_service(_mid.ToString());
                _f.ShowDialog();
            }
            catch
            {

            }
        }
        //全选
        private void button4_Click(object sender, EventArgs e)
        {
            // The button's own text holds the toggle state: "全 选" ticks every row and switches the
            // text to "取消选择", which clears them all and switches back.
            if (CStatic.GetStr(button4.Text) == "全 选")
            {
                for (int i = 0; i < DGV.Rows.Count; i++)
                {
                    DGV.Rows[i].Cells[0].Value = true;
                }
                button4.Text = "取消选择";
            }
            else
            {
                for (int i = 0; i < DGV.Rows.Count; i++)
                {
                    DGV.Rows[i].Cells[0].Value = false;
                }
                button4.Text = "全 选";
            }
        }
        //添加工作提示
        private void btn_tip_Click(object sender, EventArgs e)
        {
            // Reached from the right-click menu; DGV_MouseDown has already moved CurrentRow to the
            // clicked row, so the id is that row's.
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            // 0 means there was no current row or no usable id, so no form opens.
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MelviVik.d_cc.Frm_tip_add _f = new MelviVik.d_cc.Frm_tip_add(mid);
            _f.ShowDialog();
        }

        //在线调查
        private void btn_dc_Click(object sender, EventArgs e)
        {
            // Same pattern as btn_tip_Click: the id comes from the current row, the handler stops
            // on 0, and otherwise the survey form opens modally.
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MelviVik.d_cc.Frm_memtest _f = new MelviVik.d_cc.Frm_memtest(mid);
            _f.ShowDialog();
        }

        //添加预约信息
        private void btn_yuyue_Click(object sender, EventArgs e)
        {
            // Backs the second menu item and opens the same topic form as the grid's 添加 button.
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MelviVik.d_cc.Frm_topic_add _f = new MelviVik.d_cc.Frm_topic_add(mid);
            _f.ShowDialog();
        }


        //参加活动
        private void btn_actjoin_Click(object sender, EventArgs e)
        {
            // Opens the event-join form modally for the current row's customer after the same zero
            // check.
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MelviVik.d_cc.Frm_act_join _f = new MelviVik.d_cc.Frm_act_join(mid);
            _f.ShowDialog();
        }




        //经理批语
        private void btn_piyu_Click(object sender, EventArgs e)
        {
            // Opens the manager-comment form modally for the current row's customer after the same
            // zero check.
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            MelviVik.d_cc.Frm_topic_comment _f = new MelviVik.d_cc.Frm_topic_comment(mid);
            _f.ShowDialog();
        }

        /// <summary>
        /// Unlike the other menu handlers, this opens the customer home form modelessly with Show,
        /// so several can be open while the list stays usable.
        /// </summary>
        private void bct_cc_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_home _f = new Frm_home(mid);
            _f.Show();
        }

        /// <summary>
        /// Any cell click copies the current row's name (column a) into the side panel title; with
        /// no row or no column a the title becomes empty.
        /// </summary>
        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string _cname = "";
            try
            {
                _cname = CStatic.GetStr(DGV.CurrentRow.Cells["a"].Value.ToString());
            }
            catch
            {
            }
            lbl_mid_tilte.Text = _cname;
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int mid = 0;
            try
            {
                // The id is read before the column is known, and none of the three buttons below
                // checks it for 0 as the menu handlers do.
                mid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {

            }
            //tip
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                MelviVik.d_cc.Frm_tip_add _f = new Frm_tip_add(mid);
                _f.ShowDialog();
                return;
            }

            //work
            if (DGV.Columns[e.ColumnIndex].Name == "btn_work")
            {

                MelviVik.d_cc.Frm_topic_add _f = new Frm_topic_add(mid);
                _f.ShowDialog();
                return;
            }
            //cc
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                // The customer home form opens modelessly, as in bct_cc_Click.
                Frm_home _f = new Frm_home(mid);
                _f.Show();
                return;
            }
        }

        //右键添加工作记录
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {


            // Only right clicks build the menu, and each one builds and attaches a new
            // ContextMenu.
            if (e.Button == MouseButtons.Right)
            {
                Control ctl = new Control();
                Point p = new Point(e.X, e.Y);
                ctl.GetChildAtPoint(p);


                // Clicks on headers or on empty space give a negative row or column index and open
                // no menu.
                if (DGV.HitTest(e.X, e.Y).RowIndex < 0)
                {
                    return;
                }
                else if (DGV.HitTest(e.X, e.Y).ColumnIndex < 0)
                {
                    return;
                }
                else
                {
                    // Moves the current cell to the clicked cell so the menu handlers, which read
                    // CurrentRow, act on the row under the mouse.
                    DGV.CurrentCell = this.DGV.Rows[DGV.HitTest(e.X, e.Y).RowIndex].Cells[DGV.HitTest(e.X, e.Y).ColumnIndex];


                }
                ContextMenu mouseMenu = new ContextMenu();

                MenuItem mitem1 = new MenuItem("提醒");
                MenuItem mline1 = new MenuItem("-");//分割线

                MenuItem mitem2 = new MenuItem("添加工作记录 or 预约");
                MenuItem mline2 = new MenuItem("-");//分割线

                MenuItem mitem3 = new MenuItem("参加活动");
                MenuItem mline3 = new MenuItem("-");//分割线


                MenuItem mitem4 = new MenuItem("经理批语");
                MenuItem mline4 = new MenuItem("-");//分割线
                MenuItem mitem5 = new MenuItem("调查 and 需求预期");
                MenuItem mline5 = new MenuItem("-");//分割线

             

                MenuItem mitem6 = new MenuItem("客户空间");

            
                // Menu order is reminder, work record or booking, event, manager comment, survey
                // and customer home, with a separator between items.
                mitem1.Click += new System.EventHandler(this.btn_tip_Click);


                mitem2.Click += new System.EventHandler(this.btn_yuyue_Click);

                mitem3.Click += new System.EventHandler(this.btn_actjoin_Click);
    

                mitem4.Click += new System.EventHandler(this.btn_piyu_Click);


                mitem5.Click += new System.EventHandler(this.btn_dc_Click);

        
             
                mitem6.Click += new System.EventHandler(this.bct_cc_Click);
          

                mouseMenu.MenuItems.Add(mitem1);
                mouseMenu.MenuItems.Add(mline1);//分割线


                mouseMenu.MenuItems.Add(mitem2);
                mouseMenu.MenuItems.Add(mline2);//分割线

                mouseMenu.MenuItems.Add(mitem3);
                mouseMenu.MenuItems.Add(mline3);//分割线

             

                mouseMenu.MenuItems.Add(mitem4);
                mouseMenu.MenuItems.Add(mline4);//分割线

                mouseMenu.MenuItems.Add(mitem5);
                mouseMenu.MenuItems.Add(mline5);//分割线

                mouseMenu.MenuItems.Add(mitem6);

             

                this.DGV.ContextMenu = mouseMenu;
                // The menu opens 10 pixels to the right of the pointer, in grid coordinates.
                mouseMenu.Show(DGV, new Point(e.X + 10, e.Y));

            }
        }

//双击进入服务空间
        private void DGV_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int mid = 0;
            try
            {
                // Uses the event's row rather than CurrentRow. A header double-click has row -1,
                // so the lookup throws, mid stays 0 and nothing opens.
                mid = int.Parse(DGV.Rows[e.RowIndex].Cells["id"].Value.ToString());
            }
            catch
            {

            }
            if (mid > 0)
            {
                MelviVik.d_cc.Frm_home _f = new MelviVik.d_cc.Frm_home(mid);
                _f.Show();
            }
        }


        //判断行参数
        private void DGV_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Runs before each row paints and reads cells a1 to a4 by name, so the bound table
            // must contain those columns.
            DataGridView _temp = sender as DataGridView;
           
            //调查
            if (_temp.Rows[e.RowIndex].Cells["a1"].Value.ToString() == "1")
            {
                // Giving the text and the background the same colour hides the cell text and
                // leaves a plain block: red where a1 is "1", white otherwise.
                _temp.Rows[e.RowIndex].Cells["a1"].Style.BackColor = Color.Red;
                _temp.Rows[e.RowIndex].Cells["a1"].Style.ForeColor = Color.Red;
            }
            else
            {
                _temp.Rows[e.RowIndex].Cells["a1"].Style.BackColor = Color.White;
                _temp.Rows[e.RowIndex].Cells["a1"].Style.ForeColor = Color.White;
            }
            //需求
            if (_temp.Rows[e.RowIndex].Cells["a2"].Value.ToString() == "1")
            {
                _temp.Rows[e.RowIndex].Cells["a2"].Style.BackColor = Color.Red;
                _temp.Rows[e.RowIndex].Cells["a2"].Style.ForeColor = Color.Red;
            }
            else
            {
                _temp.Rows[e.RowIndex].Cells["a2"].Style.BackColor = Color.White;
                _temp.Rows[e.RowIndex].Cells["a2"].Style.ForeColor = Color.White;
            }

            //提供方案
            if (CStatic.GetInt(_temp.Rows[e.RowIndex].Cells["a3"].Value.ToString()) > 0)
            {
                // a3 and a4 are read as numbers, so any value above 0 turns red, unlike a1 and a2,
                // which must equal "1".
                _temp.Rows[e.RowIndex].Cells["a3"].Style.BackColor = Color.Red;
                _temp.Rows[e.RowIndex].Cells["a3"].Style.ForeColor = Color.Red;
            }
            else
            {
                _temp.Rows[e.RowIndex].Cells["a3"].Style.BackColor = Color.White;
                _temp.Rows[e.RowIndex].Cells["a3"].Style.ForeColor = Color.White;
            }

            //洽谈
            if (CStatic.GetInt(_temp.Rows[e.RowIndex].Cells["a4"].Value.ToString()) > 0)
            {
                _temp.Rows[e.RowIndex].Cells["a4"].Style.BackColor = Color.Red;
                _temp.Rows[e.RowIndex].Cells["a4"].Style.ForeColor = Color.Red;
            }
            else
            {
                _temp.Rows[e.RowIndex].Cells["a4"].Style.BackColor = Color.White;
                _temp.Rows[e.RowIndex].Cells["a4"].Style.ForeColor = Color.White;
            }
        }
        //设置服务报告信息
        private void lbl_mid_TextChanged(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(lbl_mid.Text.ToString());
            }
            catch
            {

            }
            // 0 or unparsable text clears the side panel without a query.
            if (mid > 0)
            {
                // Takes the customer's latest 11 records with itreat = 1, newest first, returning
                // the class title as a, the treat title as b and the treat time as c.
                string sql = "select b.title as a,a.treat_title as b ,a.treat_time as c \r\n" +
                       "from as_topic as a left join as_topic_class as b on a.iclass=b.id\r\n" +
                       "where mid=" + mid + " and a.itreat=1 order by a.id desc limit 11";

                // If the lookup returns null, reading the row count throws and the count stays 0,
                // which gives an empty panel.
                DataTable dt = mc.get_DateTable(sql);
                int rowcont = 0;
                try
                {
                    rowcont = dt.Rows.Count;
                }
                catch
                {

                }
                string _say = "";
                if (rowcont > 0)
                {
                    try
                    {
                        foreach (DataRow rw in dt.Rows)
                        {

                            // Each record becomes its time, class title and title on separate
                            // lines, followed by a blank line.
                            _say = _say + rw["c"]?.ToString() + "\r\n" + rw["a"]?.ToString() + "\r\n" + rw["b"]?.ToString() + "\r\n\r\n";
                        }
                    }
                    catch
                    {
                    }

                }
                label1.Text = _say;
            }
            else
            {
                label1.Text = "";
            }
        }


       

    }
}
