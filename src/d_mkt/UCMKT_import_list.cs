/*
 * Lists import records fetched from a web service, filtered by a date range and keyword, with
 * paging and export. Load, the query button, the jump button and the two paging buttons each set
 * the shared _getnum flag and then call _getlist, so the flag must be set first. A value of 1
 * means a new search: page 1 is requested and the page list is rebuilt. A value of 0 requests
 * whatever page index_page currently selects. The service reply is split on '#' into a JSON table,
 * a field that is read but not kept, the page count and the record count.
 */
using MelviVik.abc_class;
using System;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using MelviVik.ws_mkt;

namespace MelviVik.d_mkt
{
    public partial class UCMKT_import_list : UserControl
    {
        /// <summary>
        /// Service client whose Import_list call supplies every result shown in the grid.
        /// </summary>
        asb_mkt wsmkt = new asb_mkt();
        public UCMKT_import_list()
        {
            InitializeComponent();
        }

        private void _getlist()
        {
            try
            {
                 // Removes the previous result's columns so the new DataSource generates its own
                 // set.
                 DGV.DataBindings.Clear();
                 DGV.Columns.Clear();
            }
            catch { }
           
            string s_value = abc_class.CStatic.GetStr( s_key.Text.ToString());
            string s_b = s_ds.Value.ToString("yyyy-MM-dd");
            string s_e = s_de.Value.ToString("yyyy-MM-dd");
            // The request is "start^end^keyword" with dates as yyyy-MM-dd, for example
            // "2024-02-01^2024-03-15^solmeren".
            string s_jsoncontent = s_b + "^" + s_e + "^" + s_value;
            // Stays 1 if the page list has no selection or GetInt throws.
            int _page = 1;
            try
            {
                _page = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // After a new query with page 3 still selected, _getnum is 1, so page 1 is requested.
            if (_page == 0 || _getnum == 1)
            {
                _page = 1;
            }

            string s_ables = wsmkt.Import_list(abc_class.CStatic.uToken, s_jsoncontent, _page.ToString());
            // A response of 10 characters or fewer is treated as no data. The grid was already
            // cleared, so it stays empty, label10 shows 0 and a new search clears the page list.
            if (s_ables.Length > 10)
            {
                try
                {
                    string _s_ables = "";
                    int _pagenumb = 1; int _listnums = 1;

                    // Part 0 is the JSON array, part 2 the page count and part 3 the total record
                    // count; a missing part leaves its default of 1.
                    string[] str_tmp = s_ables.Split('#');
                    try
                    {
                        _s_ables = str_tmp[0];
                    }
                    catch { }
                    try
                    {
                        // Part 1 is converted here but the result is not stored.
                        abc_class.CStatic.GetInt(str_tmp[1]);
                    }
                    catch { }
                    try
                    {
                        _pagenumb = abc_class.CStatic.GetInt(str_tmp[2]);
                    }
                    catch { }

                    try
                    {
                        _listnums = abc_class.CStatic.GetInt(str_tmp[3]);
                    }
                    catch { }

                    // Any exception from here down is swallowed, leaving label10 with its previous
                    // text.
                    DataTable _tmp = JsonConvert.DeserializeObject<DataTable>(_s_ables);
                    DGV.DataSource = _tmp;

                    try
                    {
                        // Each header is set in its own try, so a column absent from the reply
                        // skips only its own header.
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

                    // With _getnum at 1, a page count of 3 gives rows (1, "第 1 页") through (3, "第
                    // 3 页") in the page list.
                    if (_getnum == 1)
                    {
                        DataTable _page_n = new DataTable();
                        _page_n.Columns.Add("ID", typeof(int));
                        _page_n.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= _pagenumb; i++)
                        {
                            string title = "第 " + i.ToString() + " 页";
                            _page_n.Rows.Add(i, title);
                        }
                        index_page.DataSource = _page_n;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 are marked read-only. Indexes past the last column throw and
                    // are skipped, and column 0 is not touched here.
                    for (int k = 1; k < 20; k++)
                    {
                        try
                        {
                            DGV.Columns[k].ReadOnly = true;
                        }
                        catch { }
                    }
                    label10.Text = "共搜索到 " + _listnums.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                label10.Text = "共搜索到 0 条记录";
                // An empty reply clears the page list only for a new search. Paging through
                // results keeps the existing list.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        private void UCMKT_import_list_Load(object sender, EventArgs e)
        {
            // Sets the start date to day 1 of the previous month; the end date keeps the picker's
            // default value.
            s_ds.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            _getnum = 1;
            _getlist();
        }

        /// <summary>
        /// 1 means start a new search at page 1 and rebuild the page list; 0 means load the
        /// selected page.
        /// </summary>
        int _getnum = 1;
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            abc_class.CStatic.SaveAs(DGV);
        }

        /// <summary>
        /// Loads the page chosen in the list without rebuilding the list.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Selects the next page number. If the read-back selection is below 1, the previous page
        /// i_go - 1 is reselected before reloading.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int i_go = CStatic.GetInt(index_page.SelectedValue)+1;
            try
            {
                index_page.SelectedValue = i_go.ToString();
            }
            catch { }

            int _p = 0;
            try 
            {
                _p = CStatic.GetInt(index_page.SelectedValue);
             }
            catch{}

            if (_p < 1)
            {
                index_page.SelectedValue = (i_go - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Clamped at 1, so pressing this on page 1 reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int i_go = CStatic.GetInt(index_page.SelectedValue) - 1;
            if (i_go < 1)
            {
                i_go = 1;
            }
            index_page.SelectedValue = i_go.ToString();
            _getlist();
        }


    }
}
