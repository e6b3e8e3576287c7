/*
 * Runs a filtered, paged search over member records and shows each page in the grid, with per-row
 * actions. UCMem_os_Load fills the filter dropdowns, each with an "all" entry. _getlist reads
 * every filter control, joins them into one caret-separated string and sends it with the user
 * token and a page number to myca.student_os. It then parses the '#'-separated reply into a table,
 * page count and total, and binds the table to the grid. The _getnum field links the search button
 * and the pager: 1 starts a fresh search, and 0 moves through pages of the current result. Button
 * columns and a right-click menu open forms for the row's "id".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using Newtonsoft.Json;

namespace MelviVik.dir_Member
{
    /// <summary>
    /// 会员在籍
    /// </summary>
    public partial class UCMem_os : UserControl
    {
        /// <summary>
        /// Used only in UCMem_os_Load, where get_DateTable runs the card-class SQL text and returns
        /// the rows for the type dropdown.
        /// </summary>
        abc_class.myClass mc = new abc_class.myClass();
        /// <summary>
        /// Its student_os call is the only source of result rows; every search and page change goes
        /// through it in _getlist.
        /// </summary>
        ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        /// <summary>
        /// Search mode read by _getlist. With 1, page 1 is requested and the page dropdown is
        /// rebuilt. With 0, the page chosen in index_page is used and the dropdown is left alone.
        /// btn_select_Click sets 1; the pager handlers set 0.
        /// </summary>
        int _getnum = 1;
        public UCMem_os()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets default filter values before any search runs. The birthday range runs from today to
        /// one month ahead, and the expiry range from the first of this month to one month ahead.
        /// Each dropdown gets an appended "全部" (all) row, which is selected by default.
        /// </summary>
        private void UCMem_os_Load(object sender, EventArgs e)
        {
            s_Births.Value = DateTime.Now;
            s_Birthe.Value = DateTime.Now.AddMonths(1);
            // Set through Text with the day fixed at 01, so on the 17th of a month the expiry
            // range starts on the 1st of that month.
            s_de_s.Text = DateTime.Now.ToString("yyyy年MM月01日");
            s_de_e.Value = DateTime.Now.AddMonths(1);
            btn_select.Focus();

            // Selects card classes with id above 0 and idel 0 whose ibranch is 0 or the current
            // user's branch (CStatic.uBranch).
            string _sql = "select id,title from as_cardclass where id>0 and idel=0 and ibranch in(0," + CStatic.uBranch.ToString() + ")";
            DataTable _dt = mc.get_DateTable(_sql);
            // Since the query only returns ids above 0, the appended id 0 row cannot clash with a
            // real class and stands for "all".
            _dt.Rows.Add(new object[] { "0", "全部" });
            s_cardclass.DataSource = _dt;
            s_cardclass.DisplayMember = "title";
            s_cardclass.ValueMember = "id";
            s_cardclass.SelectedValue = "0";

            // Sort choices: 1 for recent signing and 2 for contract expiry. The selected id goes
            // into the filter string as the order field.
            DataTable _dtorder = new DataTable();
            _dtorder.Columns.Add("id", typeof(int));
            _dtorder.Columns.Add("Title");
            _dtorder.Rows.Add(new object[] { "1", "近期签约" });
            _dtorder.Rows.Add(new object[] { "2", "合约到期时间" });
            s_orderid.DataSource = _dtorder;
            s_orderid.ValueMember = "id";
            s_orderid.DisplayMember = "title";
            s_orderid.SelectedValue = "1";

            // Levels 0 to 3. Picking one presets the four quality checkboxes through
            // s_cust_level_SelectedIndexChanged; the level itself is not sent.
            DataTable _dtlv = new System.Data.DataTable();
            _dtlv.Columns.Add("ID", typeof(int));
            _dtlv.Columns.Add("Title");
            _dtlv.Rows.Add(new object[] { "0", "全部" });
            _dtlv.Rows.Add(new object[] { "1", "A级客户" });
            _dtlv.Rows.Add(new object[] { "2", "B级客户" });
            _dtlv.Rows.Add(new object[] { "3", "C级客户" });
            s_cust_level.DataSource = _dtlv;
            s_cust_level.ValueMember = "ID";
            s_cust_level.DisplayMember = "title";
            s_cust_level.SelectedValue = "0";

            // Copy keeps the appended "all" row out of the shared CStatic.gbt_worker table, which
            // the teacher list below also copies.
            DataTable dtw = CStatic.gbt_worker.Copy();
            dtw.Rows.Add(new object[] { "0", "全部" });
            s_service.DataSource = dtw;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";
            // Users who pass permission check 6 may choose any adviser, starting from "all".
            // Everyone else is fixed to their own id and the dropdown is disabled, so every search
            // they run carries their id as the adviser.
            if (CStatic._GetUQx(CStatic.uQx, 6))
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = CStatic.uId;
                s_service.Enabled = false;
            }

            // Teacher choices are worker rows filtered with the expression "b=1", plus an "all"
            // row with id 0.
            DataTable dtt = CStatic.DataTable_new(CStatic.gbt_worker.Copy(),"b=1");
            dtt.Rows.Add(new object[] { "0", "全部" });
            s_teacher.DataSource = dtt;
            s_teacher.ValueMember = "id";
            s_teacher.DisplayMember = "a";
            s_teacher.SelectedValue = "0";

            // Importance uses 100 for "all" because 0 already means ordinary (普通) and 1 means
            // important.
            DataTable dtl = new System.Data.DataTable();
            dtl.Columns.Add("ID", typeof(int));
            dtl.Columns.Add("Title");
            dtl.Rows.Add(new object[] { "100", "全部" });
            dtl.Rows.Add(new object[] { "1", "重要" });
            dtl.Rows.Add(new object[] { "0", "普通" });
            s_import.DataSource = dtl;
            s_import.ValueMember = "ID";
            s_import.DisplayMember = "title";
            s_import.SelectedValue = "100";
        }

        /// <summary>
        /// Resets to fresh-search mode so the result starts at page 1 and the page list is rebuilt
        /// from the new page count.
        /// </summary>
        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        /// <summary>
        /// Gathers filters, queries, and binds one result page. Values are joined with '^' into 24
        /// fields, identified only by position, so inserting or reordering a field changes what
        /// every later position carries. A reply of more than 10 characters is parsed and shown;
        /// any shorter reply is treated as no result.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // Clears every column, including the three button columns added by the last run.
                // Otherwise reassigning DataSource would leave them in place and another set would
                // be appended.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch
            { }
            //1 查询配置条件
            int _iservice = 0;//服务人员ID(工作人员表)
            int _iteacher = 0;//教练ID
            // SelectedValue is null when nothing is selected; the catch leaves 0, the same value
            // as the "all" row.
            try { _iservice = CStatic.GetInt(s_service.SelectedValue.ToString()); }
            catch
            { }

            try { _iteacher = CStatic.GetInt(s_teacher.SelectedValue.ToString()); }
            catch
            { }

            string t_name = CStatic.GetStr(s_name.Text.ToString());//姓名
            string t_tel = CStatic.GetStr(s_tel.Text.ToString());//电话
            string t_promo = CStatic.GetStr(s_promo.Text.ToString());//推广渠道
            string t_shequ = CStatic.GetStr(s_shequ.Text.ToString());//社区(住址)
            int t_import = CStatic.GetInt(s_import.SelectedValue.ToString());//重要性
            // Four 0/1 flags copied from the quality checkboxes: consumption ability, friendly
            // attitude, has need, and decision power.
            int _iscv = 0; int _iscinema = 0; int _isinfo = 0; int _ispar = 0;
            int _itip = 0;

            // The reminder date is always sent; _itip tells whether the reminder filter is
            // switched on.
            DateTime _iteipt = s_tiptime.Value;
            if (s_itip.Checked)
            {
                _itip = 1;
            }
            else
            {
                _itip = 0;
            }

            if (s_rich.Checked) { _iscv = 1; }
            if (s_taidu.Checked) { _iscinema = 1; }
            if (s_need.Checked) { _isinfo = 1; }
            if (s_juece.Checked) { _ispar = 1; }
            // Page size from s_topnum, which the designer sets to 30 by default, with a step of 10
            // and a maximum of 100000.
            int _istop = (int)s_topnum.Value;
            int _order = CStatic.GetInt(s_orderid.SelectedValue);//排序
            // Birthdays are reduced to month*100+day with no year. For example, 5 March gives 305
            // and 31 December gives 1231.
            int _isbirth = 0; int _births = s_Births.Value.Month * 100 + s_Births.Value.Day;
            int _birthe = s_Birthe.Value.Month * 100 + s_Birthe.Value.Day;
            if (s_Birth.Checked)
            {
                _isbirth = 1;
            }
            else
            {
                _isbirth = 0;
            }

            // The s_addtime checkbox switches the expiry range filter on or off.
            int _isupdate = s_addtime.Checked ? 1 : 0; DateTime _updates = s_de_s.Value; DateTime _update = s_de_e.Value;

            // Stays 1 if the selected value can't be read, while the adviser and teacher fields
            // fall back to 0 in that case.
            int _cardclass = 1;
            try
            {
                _cardclass = CStatic.GetInt(s_cardclass.SelectedValue.ToString());
            }
            catch
            { }

            int _dorp = 0;
            if (s_dorp.Checked)
            {
                _dorp = 1;
            }
            else
            {
                _dorp = 0;
            }

            int _ibus = 0;
            if (s_ibus.Checked)
            {
                _ibus = 1;
            }

            // Field order: teacher, adviser, name, phone, importance, four quality flags, channel,
            // community, sort, expiry flag and dates, birthday flag and range, page size, reminder
            // flag and date, card class, no-contract flag, and the s_ibus flag.
            string _sWhere = _iteacher.ToString() + "^" + _iservice.ToString() + "^" + t_name + "^" + t_tel + "^" + t_import.ToString();
            _sWhere = _sWhere + "^" + _iscv.ToString() + "^" + _iscinema.ToString() + "^" + _isinfo.ToString() + "^" + _ispar.ToString();
            _sWhere = _sWhere + "^" + t_promo + "^" + t_shequ + "^" + _order.ToString() + "^" + _isupdate.ToString() + "^" + _updates.ToString("yyyy-MM-dd") + "^" + _update.ToString("yyyy-MM-dd");
            _sWhere = _sWhere + "^" + _isbirth.ToString() + "^" + _births.ToString() + "^" + _birthe.ToString() + "^" + _istop.ToString() + "^" + _itip.ToString() + "^" + _iteipt.ToString("yyyy-MM-dd") + "^" + _cardclass.ToString() + "^" + _dorp.ToString() + "^" + _ibus.ToString();
            int _pageindex = 1;
            int _inum = 0;
            try
            {
                // Can fail or give 0 when the pager has no items yet, as before the first search.
                _pageindex = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            // A page of 0, as when the pager is still empty, or a new search is sent as page 1.
            if (_pageindex == 0 || _getnum == 1)
            {
                _pageindex = 1;
            }
            // Returns one string; its layout is taken apart below.
            string _str = myca.student_os(CStatic.uToken, _sWhere,_pageindex);

            if (_str.Length > 10)
            {
                try
                {
                    string a = "";
                    int _inum_p = 1;
                    int _inum_t = 1;
                    // Reply layout: [0] JSON rows, [1] a count, [2] page count, [3] total records.
                    // Each part is read in its own try, so a missing part keeps its default; page
                    // count and total both start at 1.
                    string[] strArr = _str.Split(new char[] { '#' });
                    try
                    {
                        a = strArr[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        _inum = CStatic.GetInt(strArr[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        _inum_p = CStatic.GetInt(strArr[2]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        _inum_t = CStatic.GetInt(strArr[3]);
                    }
                    catch
                    {

                    }
                    // Json.NET builds the table's columns from the JSON property names. The column
                    // names used below (id, a to i) must match them.
                    DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(a);
                    foreach (DataRow row in dt1.Rows)
                    {
                        try
                        {
                            // Rewrites the age column into Chinese units. For example, "7Y3M"
                            // becomes "7岁3月". Rows without a readable "e" value are left
                            // unchanged.
                            row["e"] = row["e"].ToString().Replace("Y", "岁").Replace("M", "月");
                        }
                        catch
                        {
                        }
                    }
                    DGV.DataSource = dt1;
                    //========================
                    //1 列标题名称修改
                    try
                    {
                        // Each header rename has its own try, so a missing column only skips its
                        // own rename.
                        DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    { }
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
                    { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "年龄";
                    }
                    catch
                    { }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "顾问";
                    }
                    catch
                    { }
                    try
                    {
                        DGV.Columns["g"].HeaderText = "最后上课";
                    }
                    catch
                    { }
                    try
                    {
                        DGV.Columns["h"].HeaderText = "离联系";
                    }
                    catch
                    { }
                    try
                    {
                        DGV.Columns["i"].HeaderText = "离合约结束";
                    }
                    catch
                    { }
                    // These width lines have no guard. If any named column is missing, the outer
                    // catch ends the run, and the button columns, pager and count label are not
                    // updated.
                    DGV.Columns["id"].Width = 70;
                    DGV.Columns["a"].Width = 120;
                    DGV.Columns["b"].Width = 120;
                    DGV.Columns["c"].Width = 70;
                    DGV.Columns["d"].Width = 130;
                    DGV.Columns["e"].Width = 70;
                    DGV.Columns["f"].Width = 100;
                    DGV.Columns["g"].Width = 100;
                    DGV.Columns["h"].Width = 100;
                    DGV.Columns["i"].Width = 100;

                    // Three unbound button columns are appended after the data columns. Their
                    // names, btn_tip, btn_work and btn_cc, are what DGV_CellContentClick compares
                    // against.
                    DataGridViewButtonColumn column = new DataGridViewButtonColumn();
                    //设置标题
                    column.HeaderText = "提示";
                    //按钮上显示的文本
                    column.Text = "提醒";
                    column.Name = "btn_tip";
                    //设置为true之后Text属性设置的值会显示在按钮上
                    column.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[] { column });
                    column.Width = 70;

                    DataGridViewButtonColumn column1 = new DataGridViewButtonColumn();
                    //设置标题
                    column1.HeaderText = "工作";
                    //按钮上显示的文本
                    column1.Text = "添加";
                    column1.Name = "btn_work";
                    //设置为true之后Text属性设置的值会显示在按钮上
                    column1.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { column1 });
                    try
                    {
                        column1.Width = 70;
                    }
                    catch { }

                    DataGridViewButtonColumn column2 = new DataGridViewButtonColumn();
                    //设置标题
                    column2.HeaderText = "空间";
                    //按钮上显示的文本
                    column2.Text = "进入";
                    column2.Name = "btn_cc";
                    //设置为true之后Text属性设置的值会显示在按钮上
                    column2.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { column2 });
                    try
                    {
                        column2.Width = 70;
                    }
                    catch (Exception ex)
                    { }

                    //页面设置
                    if (_getnum == 1)
                    {
                        // Rebuilt only on a fresh search, with one entry per page from 1 to
                        // _inum_p. For example, a page count of 3 gives "第 1 页" to "第 3 页", and
                        // page 1 is selected.
                        DataTable _dt = new DataTable();
                        _dt.Columns.Add("ID", typeof(int));
                        _dt.Columns.Add("Title");
                        for (int i = 1; i <= _inum_p; i++)
                        {
                            string _title = "第 " + i.ToString() + " 页";
                            _dt.Rows.Add(new object[] { i, _title });
                        }
                        index_page.DataSource = _dt;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }

                    //单元格设置
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch
                        { }
                    }
                    // Shows the total from reply part [3], not the number of rows on the current
                    // page.
                    label10.Text = "供搜索到 " + _inum_t.ToString() + " 条记录";
                }
                catch (Exception e)
                {
                }
            }
            else
            {
                // On an empty reply, the page list is cleared only for a fresh search. During
                // paging the old list stays.
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Maps a level to checkbox presets. 0 clears all four. 1 ticks all four. 2 ticks all
        /// except decision power. 3 ticks only "has need". The boxes can still be changed by hand
        /// afterwards, and _getlist reads the boxes, not the level.
        /// </summary>
        private void s_cust_level_SelectedIndexChanged(object sender, EventArgs e)
        {
            int _jibie = 0;
            try
            {
                _jibie = CStatic.GetInt(s_cust_level.SelectedValue.ToString());
            }
            catch
            { }

            if (_jibie == 0)
            {
                s_juece.Checked = false;
                s_need.Checked = false;
                s_rich.Checked = false;
                s_taidu.Checked = false;
            }
            if (_jibie == 1)
            {
                s_juece.Checked = true;
                s_need.Checked = true;
                s_rich.Checked = true;
                s_taidu.Checked = true;
            }
            if (_jibie == 2)
            {
                s_juece.Checked = false;
                s_need.Checked = true;
                s_rich.Checked = true;
                s_taidu.Checked = true;
            }
            if (_jibie == 3)
            {
                s_juece.Checked = false;
                s_need.Checked = true;
                s_rich.Checked = false;
                s_taidu.Checked = false;
            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch { }

            // Dispatches on the name of the clicked column. The reminder and work forms open
            // modally, while the customer-space form opens modelessly. Clicks on data columns
            // match none of the names and do nothing.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                d_cc.Frm_tip_add _ss = new d_cc.Frm_tip_add(_uid);
                _ss.ShowDialog();
                return;
            }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_work")
            {
                d_cc.Frm_topic_add _ss = new d_cc.Frm_topic_add(_uid);
                _ss.ShowDialog();
                return;
            }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                d_cc.Frm_home _ss = new d_cc.Frm_home(_uid);
                _ss.Show();
                return;
            }
        }
        /// <summary>
        /// Export needs at least one grid row. Any exception from CStatic.SaveAs is swallowed, so a
        /// failed export shows no message.
        /// </summary>
        private void btn_xls_Click(object sender, EventArgs e)
        {
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                CStatic.SaveAs(DGV);
            }
            catch { }
        }

        /// <summary>
        /// Loads the page chosen in the dropdown. Mode 0 keeps the current page list and skips the
        /// reset to page 1.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves to the next page. If the dropdown has no entry for the new number, the selection
        /// no longer reads as a page of at least 1, and it is set back. For example, on page 3 of 3
        /// it tries 4, falls back to 3, and page 3 is loaded again.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _curr = CStatic.GetInt(index_page.SelectedValue);
            _curr = _curr + 1;
            try
            {
                index_page.SelectedValue = _curr.ToString();
            }
            catch
            { }
            int _currx = 0;
            try
            {
                _currx = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            { }
            if (_currx < 1)//如果有下一页，此时会显示空，不显示下一页内容
            {
                index_page.SelectedValue = (_curr - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Moves to the previous page, but never below 1, so on page 1 it reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _curr = CStatic.GetInt(index_page.SelectedValue);
            _curr = _curr - 1;
            if (_curr < 1)
            {
                _curr = 1;
            }
            index_page.SelectedValue = _curr.ToString();
            _getlist();
        }

        /// <summary>
        /// On a right click over a data cell, it makes that cell current, so the menu handlers,
        /// which read CurrentRow, act on the clicked row. A new menu is built on each click,
        /// assigned to the grid, and shown 10 pixels to the right of the pointer.
        /// </summary>
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)//如果鼠标右键被按下
            {
                //创建一个点，该点所在的坐标为示范的代码 鼠标右键点击的坐标 
                System.Windows.Forms.Control control = new Control();
                Point mouse_point = new Point(e.X, e.Y);
                control.GetChildAtPoint(mouse_point);
                if (DGV.HitTest(e.X, e.Y).RowIndex >= 0 && DGV.HitTest(e.X, e.Y).ColumnIndex >= 0)
                {
                    // HitTest is repeated with the same point, so every call returns the same row
                    // and column.
                    DGV.CurrentCell = DGV.Rows[DGV.HitTest(e.X, e.Y).RowIndex].Cells[DGV.HitTest(e.X, e.Y).ColumnIndex];
                    //创建右键菜单（即类右键按钮）
                    ContextMenu contextMenu_temp = new ContextMenu();
                    //创建右键菜单的菜单子项 
                    MenuItem meun_item1 = new MenuItem("提醒");
                    MenuItem e1 = new MenuItem("-");//分隔符
                    MenuItem meun_item2 = new MenuItem("经理批语");
                    MenuItem e2 = new MenuItem("-");//分隔符
                    MenuItem meun_dc = new MenuItem("客户调查");
                    MenuItem m_4 = new MenuItem("-");
                    MenuItem meun_item3 = new MenuItem("转为过期会员");
                    MenuItem m_5 = new MenuItem("-");//分隔符
                    MenuItem meun_shua = new MenuItem("刷卡上课");
                    MenuItem m_6 = new MenuItem("-");//分隔符
                    MenuItem meun_cc = new MenuItem("客户空间");

                    // Separator items have no handler. Each action item is wired to the handler
                    // below that opens the form for the current row's id.
                    meun_item1.Click += new EventHandler(btn_tip_Click);
                    meun_item2.Click += new EventHandler(btn_piyu_Click);
                    meun_dc.Click += new EventHandler(btn_dc_Click);
                    meun_cc.Click += new EventHandler(bct_cc_Click);
                    meun_shua.Click += new EventHandler(btn_shua_Click);
                    meun_item3.Click += new EventHandler(bct_old_Click);
                    contextMenu_temp.MenuItems.Add(meun_item1);
                    contextMenu_temp.MenuItems.Add(e1);
                    contextMenu_temp.MenuItems.Add(meun_item2);
                    contextMenu_temp.MenuItems.Add(e2);
                    contextMenu_temp.MenuItems.Add(meun_dc);
                    contextMenu_temp.MenuItems.Add(m_4);
                    contextMenu_temp.MenuItems.Add(meun_item3);
                    contextMenu_temp.MenuItems.Add(m_5);
                    contextMenu_temp.MenuItems.Add(meun_shua);
                    contextMenu_temp.MenuItems.Add(m_6);
                    contextMenu_temp.MenuItems.Add(meun_cc);
                    DGV.ContextMenu = contextMenu_temp;
                    contextMenu_temp.Show(DGV, new Point(e.X + 10, e.Y));
                }
            }
        }

        /// <summary>
        /// The menu handlers share one pattern: read "id" from the current row and warn if it is 0
        /// or unreadable, as when nothing has been searched yet. Otherwise they open a form for
        /// that id. This one opens the reminder form modally.
        /// </summary>
        private void btn_tip_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            d_cc.Frm_tip_add f = new d_cc.Frm_tip_add(_uid);
            f.ShowDialog();
        }
        /// <summary>
        /// Opens the customer survey form modally for the current row.
        /// </summary>
        private void btn_dc_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            d_cc.Frm_memtest f = new d_cc.Frm_memtest(_uid);
            f.ShowDialog();
        }
        /// <summary>
        /// Opens the manager-comment form modally for the current row.
        /// </summary>
        private void btn_piyu_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            d_cc.Frm_topic_comment f = new d_cc.Frm_topic_comment(_uid);
            f.ShowDialog();
        }

        /// <summary>
        /// Opens the customer-space form modelessly, so several can be open at once, the same as
        /// the grid's btn_cc button.
        /// </summary>
        private void bct_cc_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_home _ss = new d_cc.Frm_home(_uid);
            _ss.Show();
        }

        private void btn_shua_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When CStatic.iTheme is 3, the card-swipe form is replaced by Frm_card_sign_base.
            // Either form opens modelessly.
            if (CStatic.iTheme == 3)
            {
                d_cc.Frm_card_sign_base _scdf = new d_cc.Frm_card_sign_base(_uid);
                _scdf.Show();
                return;
            }
            d_cc.Frm_card_sign _sc = new d_cc.Frm_card_sign(_uid);
            _sc.Show();
        }
        /// <summary>
        /// Opens the form that turns the current row's member into an expired member. It opens
        /// modally, and the grid is not reloaded afterwards.
        /// </summary>
        private void bct_old_Click(object sender, EventArgs e)
        {
            int _uid = 0;
            try
            {
                _uid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            { }

            if (_uid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_MemToOld _ss = new d_cc.Frm_MemToOld(_uid);
            _ss.ShowDialog();
        }
    }
}
