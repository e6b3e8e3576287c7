/*
 * Shows channel counts fetched one page at a time from the marketing web service in a read-only
 * grid, with keyword search, paging and export. Loading the control and pressing query set _getnum
 * to 1 before calling _getlist, so the search starts at page 1 and the page list is rebuilt. The
 * jump and previous/next buttons set _getnum to 0 first, so _getlist reads the page from
 * index_page and keeps the existing page list. _getlist sends the token, keyword and page to
 * promo_count, binds the returned table and updates the record-count label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;
using Newtonsoft.Json;

namespace MelviVik.d_countE
{
    public partial class UCCount_promo_count : UserControl
    {
        ws_mkt.asb_mkt wsmkt = new ws_mkt.asb_mkt();
        public UCCount_promo_count()
        {
            InitializeComponent();
        }

        private void UCCount_promo_count_Load(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// Clears the old binding and columns first, so columns from the last result do not stay
        /// next to the new ones.
        /// </summary>
        private void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }

            string strID = CStatic.GetStr(s_key.Text.ToString());

            int thispage = 1;

            try
            {
                // Paging calls use the page chosen in the combo box. A fresh query always asks for
                // page 1 and ignores the combo.
                if (_getnum != 1)
                    thispage = CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            // Makes sure the service is never asked for page 0.
            if (thispage == 0)
            {
                thispage = 1;
            }

            string jsonstr = wsmkt.promo_count(CStatic.uToken, strID,thispage.ToString());

            // A response of ten characters or fewer counts as no data.
            if (jsonstr.Length > 10)
            {
                try
                {
                    string jsonstr1 = "";
                    int end = 1, totalrec = 1;

                    // The response is split on '#'. Field 0 is the table JSON, field 2 is the page
                    // count and field 3 is the total record count. Each field is read in its own
                    // try, so a missing field keeps its default of 1.
                    string[] strs = jsonstr.Split('#');

                    try
                    {
                        jsonstr1 = strs[0];
                    }
                    catch { }

                    try
                    {
                        CStatic.GetInt(strs[1]);                        
                    }
                    catch { }

                    try
                    {
                        end = CStatic.GetInt(strs[2]);
                    }
                    catch { }

                    try
                    {
                        totalrec = CStatic.GetInt(strs[3]);
                    }
                    catch { }

                    DataTable D = JsonConvert.DeserializeObject<DataTable>(jsonstr1);
                    DGV.DataSource = D;

                    // Each header is renamed in its own try, so a column missing from the result
                    // does not stop the other renames.
                    try
                    {
                        DGV.Columns["a"].HeaderText = "渠道";
                    }
                    catch { }

                    try
                    {
                        DGV.Columns["b"].HeaderText = "总计";
                    }
                    catch { }

                    try
                    {
                        DGV.Columns["c"].HeaderText = "学员";
                    }
                    catch { }

                    try
                    {
                        DGV.Columns["d"].HeaderText = "潜客";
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

                    // The page list is rebuilt only on a fresh query. For example, end = 3 gives
                    // the items "第 1 页" to "第 3 页" with page 1 selected.
                    if (_getnum == 1)
                    {
                        DataTable D2 = new DataTable();
                        D2.Columns.Add("ID", typeof(int));
                        D2.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= end; i++)
                        {
                            string cname = "第 " + i.ToString() + " 页";
                            D2.Rows.Add(new object[] { i, cname });
                        }

                        index_page.DataSource = D2;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }

                    label10.Text = "供搜索到 " + totalrec.ToString() + " 条记录";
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
        /// Exports only what the grid holds, which is the page currently loaded.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            CStatic.SaveAs(DGV);
        }
        /// <summary>
        /// 1 means a fresh query at page 1 with a new page list; 0 means moving within the current
        /// page list.
        /// </summary>
        int _getnum = 1;
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;

            _getlist();
        }

        /// <summary>
        /// From page 2 of 3 this selects page 3 and fetches it. If the new selection then reads as
        /// below 1, page index - 1 is put back before fetching.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;

            int index = CStatic.GetInt(index_page.SelectedValue);
            index++;
            try
            {
                index_page.SelectedValue = index.ToString();
            }
            catch { }
            int index2 = 0;
            try
            {
                index2 = CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            if (index2 < 1)
            {
                index_page.SelectedValue = (index - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Stops at page 1, so pressing this on page 1 only reloads that page.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int index = CStatic.GetInt(index_page.SelectedValue);
            index--;
            if (index < 1)
            {
                index = 1;
            }
            index_page.SelectedValue = index.ToString();
            _getlist();
        }

        /// <summary>
        /// Opens the list form with Show, so it does not block this control.
        /// </summary>
        private void btn_info_Click(object sender, EventArgs e)
        {
            d_mkt.Frm_promo_list f = new d_mkt.Frm_promo_list();
            f.Show();
            this.Refresh();
        }
    }
}
