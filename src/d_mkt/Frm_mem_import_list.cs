/*
 * Shows a date-range and keyword filtered, paged table of list-import results. Each query goes
 * through _getlist, which builds a caret-joined filter, sends it with the session token and a page
 * number to the Import_list web method, and binds the returned JSON table to the grid. The field
 * _getnum decides whether a call starts again at page 1 and rebuilds the page selector, or keeps
 * the selector and loads whichever page it shows. The search button and form load set it to 1,
 * while the paging and jump buttons set it to 0 before calling _getlist.
 */
using Newtonsoft.Json;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public partial class Frm_mem_import_list : Form
    {
        /// <summary>
        /// Web service client kept for the life of the form and reused by every query.
        /// </summary>
        private ws_mkt.asb_mkt wsmkt = new ws_mkt.asb_mkt();
        /// <summary>
        /// Query mode flag: 1 forces page 1 and repopulates index_page from the returned page
        /// count, and 0 uses the page currently chosen in index_page.
        /// </summary>
        private int _getnum = 1;
        public Frm_mem_import_list()
        {
            InitializeComponent();
        }

        private void Frm_mem_import_list_Load(object sender, EventArgs e)
        {
            // With iTheme 2 or above the form is anchored at (10,10); otherwise it is placed at
            // x=330 and its top is set to half the screen height minus half the form height.
            if (abc_class.CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 200;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new Point(10, 10);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                int iLeft = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, iLeft);
            }
            // The default filter covers the last three months up to today.
            s_ds.Value = DateTime.Now.AddMonths(-3);
            s_de.Value = DateTime.Now;
            _getnum = 1;
            _getlist();
        }
        private void kryptonButton1_Click(object sender, EventArgs e)
        {

            _getnum = 1;
            _getlist();
        }
        private void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // Filter sent to the service as "start^end^keyword", with both dates formatted
            // yyyy-MM-dd, for example "2024-01-05^2024-04-05^abc".
            string skey = abc_class.CStatic.GetStr(s_key.Text.ToString());

            string sdate = s_ds.Value.ToString("yyyy-MM-dd");
            string edate = s_de.Value.ToString("yyyy-MM-dd");
            string skey2 = sdate + "^" + edate + "^" + skey;
            int pageindex = 1;
            try
            {
                pageindex = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // A page value of 0, or a fresh query, falls back to page 1.
            if (pageindex==0 || _getnum == 1)
            {
                pageindex = 1;
            }
            string str = wsmkt.Import_list(abc_class.CStatic.uToken, skey2,pageindex.ToString());
            // A reply of 10 characters or fewer counts as no results. Longer replies are split on
            // '#' into the JSON table, an unused field, the page count and the total record count.
            // Any parse failure is swallowed and the grid keeps whatever was bound.
            if (str.Length > 10)
            {
                try
                {
                    string dtstr = "";
                    int pagecount = 1;
                    int totalcount = 1;
                    string[] arr = str.Split('#');
                    try
                    {
                        dtstr = arr[0];
                    }
                    catch { }
                    try
                    {
                        // The second field is parsed but its value is discarded.
                        abc_class.CStatic.GetInt(arr[1]);
                    }
                    catch { }
                    try
                    {
                        pagecount = abc_class.CStatic.GetInt(arr[2]);
                    }
                    catch { }
                    try
                    {
                        totalcount = abc_class.CStatic.GetInt(arr[3]);
                    }
                    catch { }
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(dtstr);
                    DGV.DataSource = dt;
                    try
                    {
                        // Each header rename sits in its own try, so a missing column leaves the
                        // rest of the renames unaffected.
                        DGV.Columns["a"].HeaderText = "导入标题";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "总计";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "潜客";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "会员";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "过期";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "黑名单";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["g"].HeaderText = "名单时间";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["h"].HeaderText = "名单来源";
                    }
                    catch { }

                    // Only a fresh query rebuilds the page list, with IDs 1 to pagecount titled "第
                    // n 页". Paging calls keep the existing list so the current selection survives.
                    if (_getnum == 1)
                    {
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("ID", Type.GetType("System.Int32"));
                        dt2.Columns.Add("Title", Type.GetType("System.String"));
                        for (int i = 1; i <= pagecount; i++)
                        {
                            string pagei = "第 " + i.ToString() + " 页";
                            dt2.Rows.Add(i, pagei);
                        }
                        index_page.DataSource = dt2;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Marks grid columns 1 to 19 read-only; column 0 is not touched by this loop,
                    // and indexes past the last column are skipped by the catch.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch { }
                    }//设置列只读
                    label10.Text = "共搜索到 " + totalcount.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                // An empty reply shows a count of 0 and, on a fresh query, empties the page
                // selector.
                label10.Text = "共搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Exports whatever rows the grid currently shows, which is the current page only.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            abc_class.CStatic.SaveAs(DGV);
        }

        /// <summary>
        /// Loads the page selected in index_page without resetting it.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Steps index_page forward one page and reloads. On page 3 of 3, p becomes 4 and is
        /// written to SelectedValue; if the value read back is below 1, page 3 is selected again
        /// before reloading.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int p = abc_class.CStatic.GetInt(index_page.SelectedValue);
            p += 1;
            try
            {
                index_page.SelectedValue = p.ToString();
            }
            catch { }
            int p2 = 0;
            try
            {
                p2 = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            if (p2 < 1)
            {
                index_page.SelectedValue = (p - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Steps back one page, clamped so page 1 never goes lower, then reloads that page.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int p = abc_class.CStatic.GetInt(index_page.SelectedValue);
            p -= 1;
            if (p < 1)
            {
                p = 1;
            }
            index_page.SelectedValue = p.ToString();
            _getlist();
        }
    }
}
