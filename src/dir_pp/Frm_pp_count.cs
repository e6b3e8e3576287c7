/*
 * Searches course license records page by page through a web service and shows per-course usage
 * ratios. Load sets the date range and fills the course dropdown. The search button, the jump
 * button and both page arrows all lead into memlist, and the shared _getnum flag decides whether
 * the pager is rebuilt. memlist joins the filters into one caret-separated string, calls
 * license_list and splits the reply into JSON rows, a page count and a summary line. The second
 * query button calls license_count and fills two grids from copies of one table, each with a
 * different percentage base.
 */
using MelviVik.analysis;
using MelviVik.class1;
using MelviVik.abc_class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelviVik.qxcs;
using Newtonsoft.Json;
using MelviVik.jzsoft;
using MelviVik.dir_shop;
using MelviVik.class1.guidang;
using MelviVik.dir_course_manager;

namespace MelviVik.dir_pp
{
    public partial class Frm_pp_count : Form
    {


        /// <summary>
        /// Service proxy used by every query here; each call passes CStatic.uToken.
        /// </summary>
        ws_pp.abc_pp mypp = new ws_pp.abc_pp();

        /// <summary>
        /// 1 means the next memlist call starts at page 1 and rebuilds the pager; 0 means it keeps
        /// the pager and loads the page selected in it. Each click handler sets it before calling
        /// memlist.
        /// </summary>
        int _getnum = 1;

        public Frm_pp_count()
        {
            InitializeComponent();
        }

        private void Frm_pp_count_Load(object sender, EventArgs e)
        {
            // Theme 1 puts the form at x 330, centred vertically on the primary screen, replacing
            // the designer's CenterScreen position.
            if (CStatic.iTheme == 1)
            {
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new System.Drawing.Point(330, y);
            }

            // Formatting as yyyy-MM-01 and parsing back gives the first day of the previous month,
            // e.g. on the 15th of any month the start becomes the 1st of the month before.
            s_ds.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01")); ;
            s_de.Value = DateTime.Now;

            string b = mypp.get_kcown_all_list(CStatic.uToken);
            // Replies of two characters or fewer leave the dropdown unbound; memlist then fails to
            // read SelectedValue and falls back to course 0.
            if (b.Length > 2)
            {
                DataTable dts2 = JsonConvert.DeserializeObject<DataTable>(b);
                // The two values fill the table's first two columns in order, giving an extra
                // choice whose id is "0" for all courses.
                dts2.Rows.Add(new object[] { "0", "所有课程" });
                s_kclist.DataSource = dts2;
                s_kclist.DisplayMember = "title";
                s_kclist.ValueMember = "id";
                s_kclist.SelectedValue = "0";
            }


        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getnum = 1;//需要刷新页数
            memlist();
        }

        /// <summary>
        /// Builds the search string from the filter controls, fetches one page of licenses and
        /// rebinds dgv_list, the summary label and, on a new search, the pager.
        /// </summary>
        private void memlist()
        {



            int _showok = 0;
            int _jointime = 0;

            string _tel = CStatic.GetStr(s_tel.Text.ToString());
            string _babyname = CStatic.GetStr(s_babyname.Text.ToString());
            int _shopd = 0;

            if (s_showok.Checked)
            {
                _showok = 1;
            }
            else
            {
                _showok = 0;
            }

            if (s_ijointime.Checked)//是否按时间查询
            {
                _jointime = 1;
            }
            else
            {
                _jointime = 0;
            }



            try
            {
                // With nothing selected, SelectedValue is null, the exception is swallowed and
                // _shopd stays 0, the same value as the all-courses entry.
                _shopd = CStatic.GetInt(s_kclist.SelectedValue.ToString());
            }
            catch
            {

            }

            // Field order is fixed: expiry flag, date flag, start, end, TEL, name, course. E.g.
            // expiry checked, date unchecked, empty TEL and name and course 5 give
            // "1^0^start^end^^^5"; the dates are sent even when the date flag is 0.
            string _search =

                _showok.ToString() + "^" +
                _jointime.ToString() + "^" +
                s_ds.Value.ToString("yyyy-MM-dd") + "^" +
                s_de.Value.ToString("yyyy-MM-dd") + "^" +
                _tel + "^" +
                _babyname + "^" +
                _shopd.ToString();

            int p = 1;
            try
            {
                p = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            // GetInt yields 0 when nothing is selected (first search, empty pager), so page 1 is
            // asked for instead. A new search (_getnum == 1) also starts from page 1.
            if (p == 0 || _getnum == 1) { p = 1; }

            try
            {
                // Clearing the columns also drops the btn_work column added by the previous run,
                // so the grid ends up with one button column.
                this.dgv_list.DataBindings.Clear();
                this.dgv_list.Columns.Clear();
            }
            catch
            {
            }

            // Starting at "0" means a failed service call lands in the no-data branch, since one
            // character is not more than ten.
            string b = "0";

            try
            {
                b = mypp.license_list(CStatic.uToken, _search, p.ToString());
            }
            catch
            {

            }


            // Replies of ten characters or fewer are treated as no data; the grid was already
            // cleared, so it stays empty, the label shows 0 and a new search clears the pager.
            if (b.Length > 10)
            {
                try
                {
                    string jsonstr = "";
                    int totalpage = 1;
                    int total = 0;
                    string sqlpage = "";

                    // The reply is split as rows JSON, total, page count, a further number and
                    // summary text; a missing part leaves its default, so totalpage stays 1 and
                    // the label text empty.
                    string[] sbb = b.Split('^');
                    try
                    {
                        jsonstr = sbb[0];
                    }
                    catch
                    {
                    }

                    try
                    {
                        total = CStatic.GetInt(sbb[1]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        totalpage = CStatic.GetInt(sbb[2]);
                    }
                    catch
                    {

                    }

                    try
                    {
                        CStatic.GetInt(sbb[3]);
                    }
                    catch
                    {

                    }

                    try
                    {
                        sqlpage = CStatic.GetStr(sbb[4]);
                    }
                    catch
                    {

                    }



                    // A deserialization error goes to the outer catch, leaving the grid empty and
                    // the label unchanged.
                    DataTable dts = JsonConvert.DeserializeObject<DataTable>(jsonstr);

                    dgv_list.DataSource = dts;

                    try
                    {
                        // Columns a to h are the service's field names; each header has its own
                        // try so a missing column skips only its own rename.
                        dgv_list.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    {

                    }


                    try
                    {
                        dgv_list.Columns["b"].HeaderText = "TEL";
                    }
                    catch
                    {

                    }

                    try
                    {
                        dgv_list.Columns["c"].HeaderText = "课程";
                    }
                    catch
                    {

                    }

                    try
                    {
                        dgv_list.Columns["d"].HeaderText = "合约";
                    }
                    catch
                    {

                    }

                    try
                    {
                        dgv_list.Columns["e"].HeaderText = "课时";
                    }
                    catch
                    {

                    }


                    try
                    {
                        dgv_list.Columns["f"].HeaderText = "起始";
                    }
                    catch
                    {

                    }

                    try
                    {
                        dgv_list.Columns["g"].HeaderText = "结束";
                    }
                    catch
                    {

                    }

                    try
                    {
                        dgv_list.Columns["h"].HeaderText = "授权时间";
                    }
                    catch
                    {

                    }



                    // Appended after the bound columns; UseColumnTextForButtonValue shows the same
                    // caption on every row, and the name btn_work is what
                    // dgv_list_CellContentClick checks.
                    DataGridViewButtonColumn btn_work1 = new DataGridViewButtonColumn();
                    btn_work1.HeaderText = "授权";
                    btn_work1.Text = "修改";
                    btn_work1.Name = "btn_work";
                    btn_work1.UseColumnTextForButtonValue = true;

                    this.dgv_list.Columns.AddRange(new DataGridViewColumn[] { btn_work1 });

                    try
                    {
                        btn_work1.Width = 70;
                    }
                    catch
                    {

                    }

                    try
                    {
                        this.dgv_list.Columns["id"].Width = 50;
                    }
                    catch
                    {

                    }

                    try
                    {
                        this.dgv_list.Columns["e"].Width = 50;
                    }
                    catch
                    {

                    }



                    // Only a new search rebuilds the pager: totalpage 3 gives rows 1 to 3 titled 第
                    // 1 页 to 第 3 页, with page 1 selected. Jumps and arrows keep the list so the
                    // selected page survives.
                    if (_getnum == 1)
                    {

                        DataTable dt = new DataTable();
                        dt.Columns.Add("ID", typeof(int));
                        dt.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= totalpage; i++)
                        {
                            string pagename = "第 " + i.ToString() + " 页";
                            dt.Rows.Add(i, pagename);
                        }

                        index_page.DataSource = dt;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";

                    }

                    // The label shows the summary text exactly as the service sent it.
                    this.kryptonLabel1.Text = sqlpage;


                }
                catch
                {

                }
            }
            else
            {
                this.kryptonLabel1.Text = "搜索到 0 条记录";
                // Only a new search clears the pager; an empty page reached by paging keeps the
                // existing page list.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }



        }

        private void kryptonButton3_Click(object sender, EventArgs e)
        {
            // Loads whatever page is selected in the pager without rebuilding it.
            _getnum = 0;
            memlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            // Moves one page forward. If page p cannot be selected, SelectedValue reads below 1
            // and the selection goes back to p − 1, so on the last page the same page is reloaded.
            _getnum = 0;
            //下一页
            int p = CStatic.GetInt(index_page.SelectedValue);
            p = p + 1;

            try
            {
                index_page.SelectedValue = p.ToString();
            }
            catch
            {

            }

            int p1 = 0;
            try
            {
                p1 = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            if (p1 < 1)
            {
                index_page.SelectedValue = (p - 1).ToString();
            }



            memlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            // Moves one page back, clamped at 1, so on page 1 the first page is simply reloaded.
            _getnum = 0;
            //上一页
            int p = CStatic.GetInt(index_page.SelectedValue);
            p = p - 1;
            if (p < 1) { p = 1; }
            index_page.SelectedValue = p.ToString();
            memlist();
        }

        private void dgv_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index −1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            //授权
            if (this.dgv_list.Columns[e.ColumnIndex].Name == "btn_work")
            {
                int bujiid = 0;
                try
                {
                    // The id is read from CurrentRow rather than e.RowIndex, which relies on the
                    // clicked row having become current; a missing id passes 0 to the dialog.
                    bujiid = CStatic.GetInt(this.dgv_list.CurrentRow.Cells["id"].Value.ToString());
                }
                catch
                {
                }


                string modstr = "";
                string s_shopname = "";

                try
                {
                    modstr = this.dgv_list.CurrentRow.Cells["a"].Value.ToString();
                    s_shopname = this.dgv_list.CurrentRow.Cells["c"].Value.ToString();
                }
                catch
                {

                }


                // The dialog is modal and the list is not reloaded afterwards; a new search shows
                // any change.
                Frm_pp_kc_license_up f = new Frm_pp_kc_license_up(bujiid, modstr, s_shopname);
                f.ShowDialog();
                return;

            }
        }

        /// <summary>
        /// Fills DGVa with the share of each course's licenses already used and DGVb with the share
        /// of students who hold a license, both from one license_count reply.
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {



            try
            {
                this.DGVa.DataBindings.Clear();
                this.DGVa.Columns.Clear();

                this.DGVb.DataBindings.Clear();
                this.DGVb.Columns.Clear();
            }
            catch
            {
            }

            string b = mypp.license_count(CStatic.uToken);

            // An empty reply leaves both grids empty, since they were cleared above.
            if (b.Length > 0)
            {
                DataTable ddt = JsonConvert.DeserializeObject<DataTable>(b);



                // Each grid gets its own copy because both loops overwrite column e with a
                // different percentage.
                DataTable ddta = ddt.Copy();
                foreach (DataRow d1 in ddta.Rows)
                {
                    // Used share is c ÷ b × 100 rounded by Get2Number to 2 places, e.g. b 40 and c
                    // 10 give "25 %"; b 0 gives "0 %" without dividing.
                    int i1 = CStatic.GetInt(d1["b"]);
                    int i2 = CStatic.GetInt(d1["c"]);
                    string i3 = "0 %";
                    if (i1 > 0)
                    {
                        double i4 = CStatic.Get2Number((float)(i2 * 100.00 / i1), 2);
                        i3 = i4.ToString() + " %";
                    }

                    d1["e"] = i3;
                }



                DGVa.DataSource = ddta;
                try
                {
                    DGVa.Columns["a"].HeaderText = "课程";
                }
                catch
                {

                }
                try
                {
                    DGVa.Columns["b"].HeaderText = "总授权";
                }
                catch
                {

                }

                try
                {
                    DGVa.Columns["c"].HeaderText = "已用";
                }
                catch
                {

                }

                try
                {
                    DGVa.Columns["e"].HeaderText = "比例";
                }
                catch
                {

                }

                try
                {
                    DGVa.Columns["f"].HeaderText = "授权至";
                }
                catch
                {

                }

                try
                {
                    // Both removals share one try, so if column d is absent, id is not removed
                    // either.
                    DGVa.Columns.Remove("d");
                    DGVa.Columns.Remove("id");
                }
                catch
                {

                }



                // Here the base is d, the student total: d 200 and c 50 give "25 %".
                DataTable ddtb = ddt.Copy();
                foreach (DataRow d1 in ddtb.Rows)
                {
                    int i1 = CStatic.GetInt(d1["d"]);
                    int i2 = CStatic.GetInt(d1["c"]);
                    string i3 = "0 %";
                    if (i1 > 0)
                    {
                        double i4 = CStatic.Get2Number((float)(i2 * 100.00 / i1), 2);
                        i3 = i4.ToString() + " %";
                    }

                    d1["e"] = i3;
                }



                DGVb.DataSource = ddtb;
                try
                {
                    DGVb.Columns["a"].HeaderText = "课程";
                }
                catch
                {

                }
                try
                {
                    DGVb.Columns["d"].HeaderText = "学员总数";
                }
                catch
                {

                }

                try
                {
                    DGVb.Columns["c"].HeaderText = "学员授权数";
                }
                catch
                {

                }

                try
                {
                    DGVb.Columns["e"].HeaderText = "比例";
                }
                catch
                {

                }


                try
                {
                    // As in DGVa, the first removal that fails stops the ones after it.
                    DGVb.Columns.Remove("b");
                    DGVb.Columns.Remove("id");
                    DGVb.Columns.Remove("f");
                }
                catch
                {

                }

            }


        }
    }
}
