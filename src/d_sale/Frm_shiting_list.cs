/*
 * Shows a searchable, paged list of trial-lesson records fetched from a sale web service. _getlist
 * reads the filter controls, joins them into one '^'-separated query string and sends it with the
 * page number through lessons_test_list. It splits the '#'-separated reply into JSON rows and
 * totals, then replaces id columns with titles from the cached tables in CStatic. The rows are
 * bound to DGV, and two button columns are added that open a detail dialog and a member dialog.
 * The _getnum field is shared by all the handlers: 1 starts a new search at page 1 and rebuilds
 * the page list, and 0 reuses the page picked in index_page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.d_sale
{
    public partial class Frm_shiting_list : Form
    {
        /// <summary>
        /// Service proxy created once per form and used for every list request.
        /// </summary>
        MelviVik.ws_sale.asb_sale mysale = new ws_sale.asb_sale();
        //获取数据的方式
        int _getnum = 1;
        #region 构造反
        public Frm_shiting_list()
        {
            InitializeComponent();
        }

       
        #endregion

        #region 体验列表获取
        /// <summary>
        /// Sizes the form from the primary screen, sets the default date ranges and fills the
        /// worker filter, but runs no search; the grid stays empty until the query button is
        /// clicked.
        /// </summary>
        private void Frm_shiting_list_Load(object sender, EventArgs e)
        {
            
           //依主题不同而不同
           if( MelviVik.abc_class.CStatic.iTheme >= 2)
            {
                // With a theme of 2 or higher, a 1920x1080 screen gives a 1800x860 form placed at
                // (70, 40).
                this.Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new Point(70, 40);
            }
           else
            {
                // With an older theme, a 1920x1080 screen gives a 1520x880 form, and x works out
                // to 540 - 440 = 100.
                this.Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - 200;
                // x is half the screen height minus half the form height, so it centres the form
                // vertically, and it is used as the Y coordinate.
                int x = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x);
            }

            s_plan_e.Value = DateTime.Now.AddMonths(1);
            s_addtime_s.Value = DateTime.Now.AddMonths(-1);
            s_plan_e.Value = DateTime.Now.AddMonths(1);


            // The cached worker table is copied so that adding the extra row does not change the
            // shared gbt_worker. The added row has id "0", and _getlist sends 0 as the worker
            // filter when that row is chosen.
            DataTable dt = MelviVik.abc_class.CStatic.gbt_worker.Copy();
            dt.Rows.Add(new object[] { "0", "全部" });
            this.s_service.DataSource = dt;
            this.s_service.ValueMember = "id";
            this.s_service.DisplayMember = "a";

            // Only users for whom _GetUQx returns true for flag 4 may pick any worker, starting on
            // the id 0 row. Everyone else is locked to their own uId.
            if (MelviVik.abc_class.CStatic._GetUQx(MelviVik.abc_class.CStatic.uQx, 4) == true)
            {
                this.s_service.SelectedValue = "0";
                this.s_service.Enabled = true;
            }
            else
            {
                this.s_service.SelectedValue = MelviVik.abc_class.CStatic.uId;
                this.s_service.Enabled = false;
            }


            
        }
        #endregion


        #region 获取列表
        /// <summary>
        /// Setting _getnum to 1 makes _getlist ignore the current index_page choice, ask for page 1
        /// and rebuild the page list from the new totals.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //设置数据获取
            this._getnum = 1;
            this._getlist();
        }

        /// <summary>
        /// 获得列表
        /// </summary>
        private void _getlist()
        {
            // The old columns are removed first, so the button columns added later are not
            // duplicated on repeated searches.
            try
            {
                this.DGV.DataBindings.Clear();
                this.DGV.Columns.Clear();
            }
            catch
            {
            }

            //获取顾问ID
            int iworker = 0;
            // If there is no selected worker or it cannot be parsed, iworker stays 0, the same
            // value as the id 0 row.
            try
            {
                iworker = MelviVik.abc_class.CStatic.GetInt(this.s_service.SelectedValue.ToString());
            }
            catch
            {
            }

            string s_s_name = MelviVik.abc_class.CStatic.GetStr(this.s_name.Text.ToString());
            string s_s_tel = MelviVik.abc_class.CStatic.GetStr(this.s_tel.Text.ToString());

            //签约状态
            int s_status = 100;
            // These checks run in order and each can overwrite s_status. When only s_status100 is
            // checked, none of them match and 100 is sent.
            if (s_status0.Checked == true) s_status = 0;
            if (s_status1.Checked == true) s_status = 1;
            if (s_status2.Checked == true) s_status = 2;

            //行数
            int s_shownum = (int)this.s_topnum.Value;
            
            int s_addtime = 0;
            DateTime s_addtime_ss = this.s_addtime_s.Value;
            DateTime s_addtime_ee = this.s_addtime_e.Value;
            int s_plan = 0;
            DateTime s_plan_ss = this.s_plan_s.Value;
            DateTime s_plan_ee = this.s_plan_e.Value;
            if (this.s_plan.Checked == true) s_plan = 1;else  s_plan = 0;
            if (this.s_addtime.Checked == true) s_addtime = 1; else s_addtime = 0;


            
            // The field order is fixed: worker, name, phone, status, add-date flag, add start, add
            // end, plan flag, plan start, plan end and row count. For example, worker 5 with empty
            // name and phone, all statuses, only the plan range and 30 rows gives
            // "5^^^100^0^<start>^<end>^1^<start>^<end>^30". Dates are always formatted yyyy-MM-dd.
            string Qcon = iworker.ToString() + "^" + s_s_name + "^" + s_s_tel + "^" + s_status.ToString() + "^" + s_addtime.ToString() + "^" + s_addtime_ss.ToString("yyyy-MM-dd") + "^" + s_addtime_ee.ToString("yyyy-MM-dd");
            Qcon = Qcon+ "^" + s_plan.ToString() + "^" + s_plan_ss.ToString("yyyy-MM-dd") + "^" + s_plan_ee.ToString("yyyy-MM-dd") + "^" + s_shownum.ToString()  ;

            // index_num falls back to 1 when nothing is selected. It is also forced to 1 whenever
            // _getnum is 1.
            int index_num = 1;
            try
            {
                index_num = MelviVik.abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            //为空，或是无权限，返回是 1#0#0#0#0#0
            if (index_num == 0 || this._getnum == 1) index_num = 1;
            // The reply is expected as "json#totalRows#totalPages#loadedCount". A reply of 10
            // characters or fewer takes the else branch and is shown as no results.
            string ss = this.mysale.lessons_test_list(MelviVik.abc_class.CStatic.uToken, Qcon, index_num);
            if (ss.Length > 10)
            {
                try
                {
                    string s1 = "";
                    int dblNum_all = 0;
                    int dblPage_all = 1;
                    int iloadnum = 1;
                    // Each part is read in its own try, so a short reply keeps the defaults: 0
                    // rows, 1 page and a loaded count of 1. Any failure after this point, such as
                    // bad JSON, is swallowed by the outer catch and leaves the grid empty.
                    string[] ss1 = ss.Split('#');
                    try
                    {
                        s1 = ss1[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        dblNum_all = MelviVik.abc_class.CStatic.GetInt(ss1[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        dblPage_all = MelviVik.abc_class.CStatic.GetInt(ss1[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        iloadnum = MelviVik.abc_class.CStatic.GetInt(ss1[3]);
                    }
                    catch
                    {
                    }

                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(s1);

                    // Copies of the cached course, worker and time-slot tables are used only as
                    // id-to-title lookups for the loop below.
                    DataTable dt_kc = MelviVik.abc_class.CStatic.gbt_kc.Copy();
                    DataTable dt_worker = MelviVik.abc_class.CStatic.gbt_worker.Copy();
                    DataTable dt_time = MelviVik.abc_class.CStatic.gbt_time.Copy();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The four id columns are read as ints for matching, and the display
                        // columns g, f, c and e are then overwritten with text.
                        int ikc = MelviVik.abc_class.CStatic.GetInt(dr["ikc"]);
                        int iworker_service = MelviVik.abc_class.CStatic.GetInt(dr["iservice"]);
                        int isign = MelviVik.abc_class.CStatic.GetInt(dr["isign"]);
                        int i_time = MelviVik.abc_class.CStatic.GetInt(dr["itime"]);
                        //状态
                        switch (isign)
                        {
                            // isign values 0 to 3 map to fixed labels. Any other value falls to
                            // default and leaves column g as returned by the service.
                            case 0:
                                dr["g"] = "";
                                break;
                            case 1:
                                dr["g"] = "签到";
                                break;
                            case 2:
                                dr["g"] = "请假";
                                break;
                            case 3:
                                dr["g"] = "旷课";
                                break;
                            default:
                                break;
                        }




                        //课程
                        foreach (DataRow dr1 in dt_kc.Rows)
                        {
                            // Every lookup table is scanned in full, so with duplicate ids the
                            // last match wins. When no id matches, the display cell keeps its
                            // original value.
                            if (ikc == MelviVik.abc_class.CStatic.GetInt(dr1["id"]))
                            {
                                dr["f"] = dr1["title"];
                            }
                        }
                        //顾问
                        foreach (DataRow dr2 in dt_worker.Rows)
                        {
                            if (iworker_service == MelviVik.abc_class.CStatic.GetInt(dr2["id"]))
                            {
                                dr["c"] = dr2["a"];
                            }
                        }
                        //时间
                        foreach (DataRow dr3 in dt_time.Rows)
                        {
                            if (i_time == MelviVik.abc_class.CStatic.GetInt(dr3["id"]))
                            {
                                dr["e"] = dr3["title"];
                            }
                        }
                    }

                    // The raw id columns are dropped only after the mapping loop has used them, so
                    // the grid shows only the readable columns.
                    dt.Columns.Remove("ikc");
                    dt.Columns.Remove("iservice");
                    dt.Columns.Remove("isign");
                    dt.Columns.Remove("itime");
                    // Header captions are set one by one, each in its own try, so a column missing
                    // from the reply skips only its own caption.
                    this.DGV.DataSource = dt;
                    try
                    {
                        this.DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["b"].HeaderText = "电话";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["c"].HeaderText = "顾问";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["d"].HeaderText = "日期";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["e"].HeaderText = "时间";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["f"].HeaderText = "课程";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["g"].HeaderText = "签到";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["h"].HeaderText = "添加时间";
                    }
                    catch
                    {
                    }
                    // mid is hidden but stays in the bound row, because DGV_CellContentClick reads
                    // it to open the member dialog.
                    try
                    {
                        this.DGV.Columns["id"].Width = 50;
                        this.DGV.Columns["mid"].Visible = false;
                    }
                    catch
                    {
                    }



                    //常用操作
                    DataGridViewButtonColumn btn_tip = new DataGridViewButtonColumn();
                    btn_tip.HeaderText = "详细";
                    btn_tip.Text = "进入";
                    btn_tip.Name = "btn_tip";
                    btn_tip.UseColumnTextForButtonValue = true;
                    // The two button columns are appended after the data columns.
                    // DGV_CellContentClick tells them apart by their Name values, btn_tip and
                    // btn_cc.
                    this.DGV.Columns.AddRange(btn_tip);
                    btn_tip.Width = 70;

                    //学员空间
                    DataGridViewButtonColumn btn_cc = new DataGridViewButtonColumn();
                    btn_cc.HeaderText = "空间";
                    btn_cc.Text = "进入";
                    btn_cc.Name = "btn_cc";
                    btn_cc.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(btn_cc);
                    try
                    {
                        btn_cc.Width = 70;
                    }
                    catch
                    {

                    }

                    //尽在第一页列表形成的时候，生成页数
                    if (this._getnum == 1)
                    {
                        // Only a new search rebuilds the page list. With 3 pages it holds ids 1, 2
                        // and 3, each with a "page N" label. While paging, the list and its
                        // selection are kept.
                        DataTable dt_num = new DataTable();
                        dt_num.Columns.Add("ID", typeof(int));
                        dt_num.Columns.Add("Title", typeof(string));
                        for (int iii = 1; iii <= dblPage_all; iii++)
                        {
                            string sss = "第 " + iii.ToString() + " 页";
                            dt_num.Rows.Add(iii, sss);
                        }
                        this.index_page.DataSource = dt_num;
                        this.index_page.DisplayMember = "title";
                        this.index_page.ValueMember = "id";
                        this.index_page.SelectedValue = "1";
                    }

                    //前尾锁定
                    for (int iijj = 1; iijj < 20; iijj++)
                    {
                        // Columns 1 to 19 are made read-only. Indexes past the last column throw,
                        // and the exception is ignored. Column 0 is not changed.
                        try
                        {
                            this.DGV.Columns[iijj].ReadOnly = true;
                        }
                        catch
                        {

                        }
                    }
                    //提示
                    label10.Text = "供搜索到 " + iloadnum.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                // On a new search the page list is cleared as well, so the paging buttons have no
                // page to work from.
                label10.Text = "供搜索到 0 条记录";
                if (this._getnum == 1)
                    this.index_page.DataSource = null;
            }
        }
        #endregion



        #region 列表操作
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or the row-header column are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            //试听ID
            int iTopid = 0;
            try
            {
                // Both ids are read from CurrentRow, and either one stays 0 if its cell is missing
                // or empty.
                iTopid = MelviVik.abc_class.CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            //学员ID
            int iMember = 0;
            try
            {
                iMember = MelviVik.abc_class.CStatic.GetInt(this.DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }

           
            //试听详细
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                // Opens the trial detail dialog for the row's id. The list is not reloaded
                // afterwards, whatever the dialog returns.
                MelviVik.d_class.Frm_week_lessons_up frm_week_lessons_up = new d_class.Frm_week_lessons_up(iTopid);
                if (frm_week_lessons_up.ShowDialog() == DialogResult.OK)
                {
                    return;
                }
            }

            //学员空间
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                // Opens the member dialog for the row's mid value as a modal window, then stops.
                MelviVik.d_cc.Frm_home Frm_home = new d_cc.Frm_home(iMember);
                Frm_home.ShowDialog();
                return;
            }
        }


        /// <summary>
        /// 表格导出
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Hands the grid as it is now displayed, with the mapped titles and only the current
            // page, to the shared export helper.
            MelviVik.abc_class.CStatic.SaveAs(this.DGV);
        }
        #endregion

        #region 页码处理
        /// <summary>
        /// 页码跳转
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {

            // Reloads using whichever page is currently selected in index_page.
            _getnum = 0;
            _getlist();
        }
        /// <summary>
        /// 下页
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Example: from page 2, ipage becomes 3, and that value is selected before reloading.
            int ipage = MelviVik.abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            ipage = ipage + 1;
            try
            {
                this.index_page.SelectedValue = ipage.ToString();
            }
            catch
            {

            }
            int iii = 0;
            try
            {
                iii = MelviVik.abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            // If the selection reads back below 1 after the change, such as moving past the last
            // page, the previous page is selected again, so the reload stays on the last valid
            // page.
            if (iii < 1)
            {
                this.index_page.SelectedValue = (ipage - 1).ToString();
            }
            _getlist();

        }
        /// <summary>
        /// 上页
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int ipage = MelviVik.abc_class.CStatic.GetInt(this.index_page.SelectedValue);
            ipage = ipage - 1;
            // Example: from page 1, ipage drops to 0 and is clamped back to 1, so page 1 is simply
            // reloaded.
            if (ipage < 1)
            {
                ipage = 1;
            }
            this.index_page.SelectedValue = ipage.ToString();
            _getlist();
        }
        #endregion
    }
}
