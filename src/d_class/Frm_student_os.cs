/*
 * Shows a searchable, paged list of customers. On load, the code sizes the window and fills the
 * filter drop-downs, adding an "all" entry where a filter can be left open. A search or page
 * change runs _getlist. _getlist reads every filter control, joins the values into one
 * '^'-separated string and passes it, with the user token and the page number, to myca.student_os.
 * It splits the reply on '#', turns the first part from JSON into a table for the grid, and uses
 * the other parts for the page list and the record count. Grid buttons, double-click and a
 * right-click menu each open another form for the id in the chosen row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
namespace MelviVik.d_class
{
    public partial class Frm_student_os : Form
    {
        /// <summary>
        /// Used only while loading, to run the query that fills the card-class drop-down.
        /// </summary>
        myClass mc = new myClass();
        /// <summary>
        /// The only source of grid data; _getlist calls student_os on it for every search and page
        /// change.
        /// </summary>
        ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        /// <summary>
        /// When this is 1, the next _getlist rebuilds the page drop-down from the page count in the
        /// reply. The search button sets it to 1. The pager buttons set it to 0 so the existing
        /// page list and its selection are kept.
        /// </summary>
        int _getnum = 1;
        public Frm_student_os()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the window size, seeds the date pickers and binds each filter drop-down before any
        /// search runs. No data is fetched until the search button is pressed.
        /// </summary>
        private void Frm_student_os_Load(object sender, EventArgs e)
        {
            // Example for the else branch on a 1920x1080 screen: the window becomes 1520x880, and
            // sy = 540 - 440 = 100, so it sits at (330, 100), centred vertically.
            if (CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                MaximizeBox = false;
                this.Location = new System.Drawing.Point(70, 30);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                //居中
                int sy = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new System.Drawing.Point(330, sy);
            }
            
            // The birthday range defaults to today through one month ahead. Only the month and day
            // of these values are sent later.
            s_Births.Value = DateTime.Now;
            s_Birthe.Value = DateTime.Now.AddMonths(1);
            // The start of the expiry range is given as text for the first day of the current
            // month, while the end is one month from today.
            s_de_s.Text = DateTime.Now.ToString("yyyy年MM月01日");
            s_de_e.Value = DateTime.Now.AddMonths(1);
            button1.Focus();
            // Keeps card classes whose ibranch is 0 or the current user's branch. The branch
            // number is appended into the SQL text.
            string sqlstr = "select id,title from as_cardclass where id>0 and idel=0 and ibranch in(0," + CStatic.uBranch.ToString() + ")";
            DataTable dt_b = mc.get_DateTable(sqlstr);
            // The "0" row is added after the query, so the "all" entry comes last in the list.
            // SelectedValue "0" then picks it as the default.
            dt_b.Rows.Add("0", "全部");
            s_cardclass.DataSource = dt_b;
            s_cardclass.DisplayMember = "title";
            s_cardclass.ValueMember = "id";
            s_cardclass.SelectedValue = "0";

            //排序
            DataTable dt_o = new DataTable();
            dt_o.Columns.Add("id", typeof(int));
            dt_o.Columns.Add("Title", typeof(string));
            // These ids, 1 or 2, become the order field of the filter string.
            dt_o.Rows.Add("1", "近期签约");
            dt_o.Rows.Add("2", "合约到期时间");
            s_orderid.DataSource = dt_o;
            s_orderid.ValueMember = "id";
            s_orderid.DisplayMember = "title";
            s_orderid.SelectedValue = "1";

            //客户分级
            DataTable dt_l = new DataTable();
            // Choosing a level here runs s_cust_level_SelectedIndexChanged, which sets the four
            // trait checkboxes. Only those checkboxes reach the search, not the level itself.
            dt_l.Columns.Add("ID", typeof(int));
            dt_l.Columns.Add("Title", typeof(string));
            dt_l.Rows.Add("0", "全部");
            dt_l.Rows.Add("1", "A级客户");
            dt_l.Rows.Add("2", "B级客户");
            dt_l.Rows.Add("3", "C级客户");
            s_cust_level.DataSource = dt_l;
            s_cust_level.ValueMember = "ID";
            s_cust_level.DisplayMember = "title";
            s_cust_level.SelectedValue = "0";

            //服务顾问
            DataTable dt_t = CStatic.gbt_worker.Copy();
            dt_t.Rows.Add("0", "全部");
            s_service.DataSource = dt_t;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";

            // With permission 6 the user may pick any advisor, starting at "all". Without it, the
            // box is locked to the user's own id, so that id is the advisor value sent with every
            // search.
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

            //服务老师
            DataTable dt_w = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
            dt_w.Rows.Add("0", "全部");
            s_teacher.DataSource = dt_w;
            s_teacher.ValueMember = "id";
            s_teacher.DisplayMember = "a";
            s_teacher.SelectedValue = "0";

            //重要
            DataTable dt_i = new DataTable();
            dt_i.Columns.Add("ID", typeof(int));
            dt_i.Columns.Add("Title", typeof(string));
            dt_i.Rows.Add("100", "全部");
            dt_i.Rows.Add("1", "重要");
            dt_i.Rows.Add("0", "普通");
            s_import.DataSource = dt_i;
            s_import.ValueMember = "ID";
            s_import.DisplayMember = "title";
            s_import.SelectedValue = "100";
            // Permission 17 decides whether the export button can be used.
            if (CStatic._GetUQx(CStatic.uQx, 17))
            {
                button3.Enabled = true;
            }
            else
                button3.Enabled = false;
        }

        /// <summary>
        /// A new search always starts at page 1 and asks _getlist to rebuild the page list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            index_page.SelectedValue = "1";
            _getlist();
        }

        /// <summary>
        /// Reads all filters, asks the service for one page and rebinds the grid. Columns are
        /// cleared first because the three button columns are added again on every call and would
        /// otherwise pile up.
        /// </summary>
        private void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch
            {
            }
            // Each drop-down read is guarded, so a box with no selection leaves the default value:
            // 0 here, and 1 for card class below.
            int workid = 0;
            int teacherid = 0;

            try
            {
                workid = CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch
            {
            }


            try
            {
                teacherid = CStatic.GetInt(s_teacher.SelectedValue.ToString());
            }
            catch
            {
            }
            string s_n = CStatic.GetStr(s_name.Text.ToString());
            string s_t = CStatic.GetStr(s_tel.Text.ToString());
            string s_s = CStatic.GetStr(s_promo.Text.ToString());
            string s_sq = CStatic.GetStr(s_shequ.Text.ToString());
            // An importance value of 100 reaches the filter string unchanged when "all" is
            // selected.
            int im = CStatic.GetInt(s_import.SelectedValue.ToString());
            int btip = 0;
            DateTime btime = s_tiptime.Value;
            if (s_itip.Checked)
            { btip = 1; } else { btip = 0; }
            int irich = 0;
            int itaidu = 0;
            int ineed = 0;
            int ijuece = 0;
            if (s_rich.Checked)
            { irich = 1; }
            if (s_taidu.Checked)
            { itaidu = 1; }
            if (s_need.Checked)
            { ineed = 1; }
            if (s_juece.Checked)
            { ijuece = 1; }
            int p_num = (int)this.s_topnum.Value;
            int order = CStatic.GetInt(this.s_orderid.SelectedValue);
            int i_sb = 0;
            // Birthdays are encoded as month*100+day with the year dropped. For example, 5 March
            // gives 305 and 31 December gives 1231.
            int i_b = s_Births.Value.Month * 100 + s_Births.Value.Day;
            int i_e = s_Birthe.Value.Month * 100 + s_Birthe.Value.Day;
            if (s_Birth.Checked)
            {
                i_sb = 1;
            }
            else
            {
                i_sb = 0;
            }

            int i_t = s_addtime.Checked ? 1 : 0;
            DateTime d_s = s_de_s.Value;
            DateTime d_e = s_de_e.Value;

            int i_n = 1;
            try
            {
                i_n = CStatic.GetInt(s_cardclass.SelectedValue.ToString());
            }
            catch
            {
            }

            int i_d = 0;
            if (s_dorp.Checked)
            {
                i_d = 1;
            }
            else
            {
                i_d = 0;
            }
            // The field order is: teacher, advisor, name, phone, importance, the four trait flags,
            // s_promo text, s_shequ text, order, expiry flag, expiry start and end as yyyy-MM-dd,
            // birthday flag, birthday from and to, page size, reminder flag, reminder date, card
            // class, and the no-contract flag.
            string str = teacherid.ToString() + "^" + workid.ToString() + "^" + s_n + "^" + s_t + "^" + im.ToString() + "^" + irich.ToString() + "^" + itaidu.ToString() + "^" + ineed.ToString() + "^" + ijuece.ToString();
            str += "^" + s_s + "^" + s_sq + "^" + order.ToString() +"^" + i_t.ToString() + "^" + d_s.ToString("yyyy-MM-dd") + "^" + d_e.ToString("yyyy-MM-dd");
            str += "^" + i_sb.ToString()  + "^" + i_b.ToString() + "^" + i_e.ToString() + "^" + p_num.ToString() + "^" + btip.ToString() + "^" + btime.ToString("yyyy-MM-dd") + "^" + i_n.ToString() + "^" + i_d.ToString();
            // The page number comes from the page drop-down. If it can't be read or reads 0, page
            // 1 is requested instead.
            int c_pd = 1;
            try
            {
                c_pd = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            if (c_pd == 0)
            {
                c_pd = 1;
            }
            string msg_data = myca.student_os(CStatic.uToken, str, c_pd);
            // A reply of 10 characters or fewer counts as no results. In that case the count shows
            // zero and, on a new search, the page list is emptied.
            if (msg_data.Length > 10)
            {
                try
                {
                    string str_mc = "";
                    int p_c = 1;
                    int c_Num = 1;
                    // Reply parts by position: [0] is the JSON table, [1] is parsed but not kept,
                    // [2] is the page count and [3] is the total record count. Each read is
                    // guarded, so a missing part keeps its default of 1.
                    string[] msg_arr = msg_data.Split('#');
                    try
                    {
                        str_mc = msg_arr[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(msg_arr[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        p_c = CStatic.GetInt(msg_arr[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        c_Num = CStatic.GetInt(msg_arr[3]);
                    }
                    catch
                    {
                    }
                    // Json.NET builds the DataTable from the JSON text. In column e, each Y
                    // becomes 岁 and each M becomes 月, so "5Y3M" would show as "5岁3月".
                    System.Data.DataTable dt_list = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(str_mc);
                    foreach (DataRow r in dt_list.Rows)
                    {
                        try
                        {
                            r["e"] = r["e"].ToString().Replace("Y", "岁").Replace("M", "月");
                        }
                        catch
                        {
                        }
                    }

                    // Each header rename is guarded on its own. The width settings below are not,
                    // so a missing column throws into the outer catch. That skips the button
                    // columns, the page list and the count label for this reply.
                    DGV.DataSource = dt_list;
                    try
                    {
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
                        DGV.Columns["g"].HeaderText = "最后上课";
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
                        DGV.Columns["i"].HeaderText = "离合约结束";
                    }
                    catch
                    {
                    }
                    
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
                    // The button columns come after the data columns. Because
                    // UseColumnTextForButtonValue is true, every cell shows the column's fixed
                    // Text. DGV_CellContentClick tells the buttons apart by the names btn_tip,
                    // btn_work and btn_cc.
                    DataGridViewButtonColumn button_tip = new DataGridViewButtonColumn();
                    button_tip.HeaderText = "提示";
                    button_tip.Text = "提醒";
                    button_tip.Name = "btn_tip";
                    button_tip.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(button_tip);
                    button_tip.Width = 70;
                    DataGridViewButtonColumn button_work = new DataGridViewButtonColumn();
                    button_work.HeaderText = "工作";
                    button_work.Text = "添加";
                    button_work.Name = "btn_work";
                    button_work.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(button_work);
                    try
                    {
                        button_work.Width = 70;
                    }
                    catch
                    {
                    }
                    DataGridViewButtonColumn button_cc = new DataGridViewButtonColumn();
                    button_cc.HeaderText = "空间";
                    button_cc.Text = "进入";
                    button_cc.Name = "btn_cc";
                    button_cc.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(button_cc);
                    try
                    {
                        button_cc.Width = 70;
                    }
                    catch
                    {
                    }
                    // The page list is rebuilt only for a new search. For example, p_c = 3 gives
                    // rows with ids 1, 2 and 3 and texts "第 1 页" to "第 3 页", with page 1 selected.
                    if (_getnum == 1)
                    {
                        System.Data.DataTable dt_p = new System.Data.DataTable();
                        dt_p.Columns.Add("ID", typeof(int));
                        dt_p.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= p_c; i++)
                        {
                            string p_show = "第 " + i.ToString() + " 页";
                            dt_p.Rows.Add(i, p_show);
                        }
                        index_page.DataSource = dt_p;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 are made read-only; column 0 is not touched by this loop.
                    // Indexes past the real column count throw, and those errors are swallowed.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch
                        {
                        }
                    }
                    // Shows the total from reply part [3], not the number of rows on this page.
                    label10.Text = "供搜索到 " + c_Num.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                // The label reads zero, and the page list is cleared only when this was a new
                // search.
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Maps the level to the four trait checkboxes: 1 ticks all four, 2 ticks all but decision,
        /// 3 ticks only need, and 0 clears them all. Other values leave the boxes as they are, and
        /// the user can still change them by hand.
        /// </summary>
        private void s_cust_level_SelectedIndexChanged(object sender, EventArgs e)
        {
            int f_value = 0;
            try
            {
                f_value = CStatic.GetInt(s_cust_level.SelectedValue.ToString());
            }
            catch
            {
            }
            if (f_value == 0)
            {
                s_juece.Checked = false;
                s_need.Checked = false;
                s_rich.Checked = false;
                s_taidu.Checked = false;
            }
            if (f_value == 1)
            {
                s_juece.Checked = true;
                s_need.Checked = true;
                s_rich.Checked = true;
                s_taidu.Checked = true;
            }
            if (f_value == 2)
            {
                s_juece.Checked = false;
                s_need.Checked = true;
                s_rich.Checked = true;
                s_taidu.Checked = true;
            }
            if (f_value == 3)
            {
                s_juece.Checked = false;
                s_need.Checked = true;
                s_rich.Checked = false;
                s_taidu.Checked = false;
            }
        }

        /// <summary>
        /// Clicks on headers, where an index is negative, are ignored. The id is read from
        /// DGV.CurrentRow. The tip and work forms open as modal dialogs, while the customer-space
        /// form opens without blocking this window.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int n_id = 0;
            try
            {
                n_id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                d_cc.Frm_tip_add f11 = new d_cc.Frm_tip_add(n_id);
                f11.ShowDialog();
            }
            else if (DGV.Columns[e.ColumnIndex].Name == "btn_work")
            {
                d_cc.Frm_topic_add f11 = new d_cc.Frm_topic_add(n_id);
                f11.ShowDialog();
            }
            else if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                d_cc.Frm_home f11 = new d_cc.Frm_home(n_id);
                f11.Show();
            }
        }

        /// <summary>
        /// Export needs at least one grid row. Any exception from CStatic.SaveAs is swallowed
        /// without a message.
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
                CStatic.SaveAs(DGV);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads the page now selected in the drop-down and keeps the page list as it is.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves to the next page by raising the selected value by one. If reading the selection
        /// back gives less than 1, meaning no page has that number, the previous page is
        /// reselected. On the last page, that page is simply reloaded.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int v_id = CStatic.GetInt(index_page.SelectedValue);
            v_id++;
            try
            {
                index_page.SelectedValue = v_id.ToString();
            }
            catch
            {
            }
            int n_id = 0;
            try
            {
                n_id = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            if (n_id < 1)
            {
                index_page.SelectedValue = (v_id - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Moves back one page and clamps at 1, so pressing it on page 1 reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int v_id = CStatic.GetInt(this.index_page.SelectedValue);
            v_id--;
            if (v_id < 1)
                v_id = 1;
            this.index_page.SelectedValue = v_id.ToString();
            _getlist();
        }

        /// <summary>
        /// Opens the customer-space form for the row under the mouse, as given by e.RowIndex. A
        /// double-click on a header gives row -1, the read throws, _id stays 0 and nothing opens.
        /// </summary>
        private void DGV_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int _id = 0;
            try
            {
                _id = int.Parse(DGV.Rows[e.RowIndex].Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id > 0)
            {
                d_cc.Frm_home f1 = new d_cc.Frm_home(_id);
                f1.Show();
            }
        }

        /// <summary>
        /// On a right-click over a cell, the code makes that cell current before showing the menu.
        /// This matters because every menu handler reads the id from DGV.CurrentRow, so without it
        /// they would act on the previously selected row.
        /// </summary>
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Control c = new Control();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                c = c.GetChildAtPoint(p);
                if (DGV.HitTest(e.X, e.Y).RowIndex >= 0 && DGV.HitTest(e.X, e.Y).ColumnIndex >= 0)
                {
                    DGV.CurrentCell = DGV.Rows[DGV.HitTest(e.X, e.Y).RowIndex].Cells[DGV.HitTest(e.X, e.Y).ColumnIndex];
                    // The menu is rebuilt on every right-click. Items with text "-" are
                    // separators. The menu is shown 10 pixels to the right of the cursor.
                    ContextMenu r = new ContextMenu();
                    MenuItem m0 = new MenuItem("提醒");
                    MenuItem m1 = new MenuItem("-");
                    MenuItem m2 = new MenuItem("经理批语");
                    MenuItem m3 = new MenuItem("-");
                    MenuItem m4 = new MenuItem("客户调查");
                    MenuItem m5 = new MenuItem("-");
                    MenuItem m6 = new MenuItem("转为过期会员");
                    MenuItem m7 = new MenuItem("-");
                    MenuItem m8 = new MenuItem("刷卡上课");
                    MenuItem m9 = new MenuItem("-");
                    MenuItem m10 = new MenuItem("客户空间");
                    m0.Click += new EventHandler(this.btn_tip_Click);
                    m2.Click += new EventHandler(this.btn_piyu_Click);
                    m4.Click += new EventHandler(this.btn_dc_Click);
                    m10.Click += new EventHandler(this.bct_cc_Click);
                    m8.Click += new EventHandler(this.btn_shua_Click);
                    m6.Click += new EventHandler(bct_old_Click);
                    r.MenuItems.Add(m0);
                    r.MenuItems.Add(m1);
                    r.MenuItems.Add(m2);
                    r.MenuItems.Add(m3);
                    r.MenuItems.Add(m4);
                    r.MenuItems.Add(m5);
                    r.MenuItems.Add(m6);
                    r.MenuItems.Add(m7);
                    r.MenuItems.Add(m8);
                    r.MenuItems.Add(m9);
                    r.MenuItems.Add(m10);
                    DGV.ContextMenu = r;
                    r.Show(DGV, new System.Drawing.Point(e.X + 10, e.Y));
                }
            }
        }

        /// <summary>
        /// Each menu handler follows the same steps. It reads the id of the current row, shows a
        /// warning and stops if the id is 0, and otherwise opens its form for that id.
        /// </summary>
        private void btn_tip_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_tip_add f1 = new d_cc.Frm_tip_add(_id);
            f1.ShowDialog();
        }

        /// <summary>
        /// Opens Frm_memtest as a modal dialog for the current row's id.
        /// </summary>
        private void btn_dc_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_memtest f1 = new d_cc.Frm_memtest(_id);
            f1.ShowDialog();
        }

        /// <summary>
        /// Opens Frm_topic_comment as a modal dialog for the current row's id.
        /// </summary>
        private void btn_piyu_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_topic_comment f1 = new d_cc.Frm_topic_comment(_id);
            f1.ShowDialog();
        }

        /// <summary>
        /// Opens the customer-space form without blocking, so several can be open at once.
        /// </summary>
        private void bct_cc_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_home f1 = new d_cc.Frm_home(_id);
            f1.Show();
        }

        /// <summary>
        /// The form opened depends on the theme. Both forms open without blocking this window.
        /// </summary>
        private void btn_shua_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only theme 3 uses Frm_card_sign_base; every other theme uses Frm_card_sign.
            if (CStatic.iTheme == 3)
            {
                d_cc.Frm_card_sign_base f1 = new d_cc.Frm_card_sign_base(_id);
                f1.Show();
            }
            else
            {
                d_cc.Frm_card_sign f1 = new d_cc.Frm_card_sign(_id);
                f1.Show();
            }
        }


        /// <summary>
        /// Opens Frm_MemToOld as a modal dialog for the current row's id. The grid is not reloaded
        /// afterwards.
        /// </summary>
        private void bct_old_Click(object sender, EventArgs e)
        {
            int _id = 0;
            try
            {
                _id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            d_cc.Frm_MemToOld f1 = new d_cc.Frm_MemToOld(_id);
            f1.ShowDialog();
        }
    }
}
