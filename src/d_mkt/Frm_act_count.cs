/*
 * Searches activity results through a web service and shows them page by page in a grid. The title
 * box and validity radio buttons become a filter string, which is sent with the user token and a
 * page number. The reply is split into a JSON table, a page count and a record count. The _getnum
 * flag links the handlers: the query button sets it to 1 so _getlist starts at page 1 and rebuilds
 * the page list, while jump, previous and next set it to 0 so the chosen page is kept. Each row's
 * detail button opens an edit dialog and reloads the list when that dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using TaskDialog = ComponentFactory.Krypton.Toolkit.KryptonTaskDialog;
using Newtonsoft.Json;


namespace MelviVik.d_mkt
{
    public partial class Frm_act_count : Form
    {

        public Frm_act_count()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Web service proxy created with the form and reused by every _getlist call.
        /// </summary>
        MelviVik.ws_mkt.asb_mkt wsmkt = new MelviVik.ws_mkt.asb_mkt();


        /// <summary>
        /// Sizes the form from the primary screen. For theme 2 and up it is pinned at (10,10);
        /// otherwise it is centred vertically at x = 330.
        /// </summary>
        private void Frm_act_count_Load(object sender, EventArgs e)
        {
            if (abc_class.CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 200;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 280;

                MaximizeBox = false;
                this.Location = new System.Drawing.Point(10, 10);
            }
            else
            {

                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;

                // On a 1080-pixel-high screen the height is 880, so y = 540 - 440 = 100.
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;

                System.Drawing.Point p = new System.Drawing.Point(330, y);
                this.Location = p;
            }
        }
        /// <summary>
        /// Starts a new search: with _getnum = 1, _getlist queries page 1 and rebuilds the page
        /// drop-down.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// Queries the service for the current filter and page, then rebinds the grid, headers,
        /// detail column, page list and record count label. Any failure while parsing or binding is
        /// swallowed and the grid is left as far as it got.
        /// </summary>
        private void _getlist()
        {
            #region 自动隐藏列表
            try
            {
                // Clearing columns first drops the detail button column from the previous load, so
                // repeated loads don't stack extra button columns.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            #endregion

            string sTitle  = abc_class.CStatic.GetStr(s_title.Text.ToString());
            // 100 is the filter code used when the first radio button is checked; the other two
            // radio buttons give 0 and 1.
            int tt = 100;
            if(s_youxiao0.Checked==true)
            {
                tt = 0;
            }
            if(s_youxiao1.Checked==true)
            {
                tt = 1;
            }


            // Filter is "code^title". For example, the second radio button and title "abc" give
            // "1^abc".
            string sSlecet = tt.ToString() + "^" + sTitle;

            int thispage = 1;

            try
            {
                thispage = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }

            // GetInt gives 0 when nothing is selected yet, as on the first search; page 0 is
            // mapped to the first page, and a new search always starts there.
            if (thispage == 0 || _getnum == 1)
            {
                thispage = 1;
            }
            string st = wsmkt.act_count(abc_class.CStatic.uToken, sSlecet, thispage.ToString());
            // A reply of 10 characters or fewer is treated as no result.
            if (st.Length > 10)
            {

                try
                {
                    string tCol = "";
                    int pageNumber = 1;
                    int pageSize = 1;
                    // Reply layout is table#current page#page count#record count. The current page
                    // part is read but not used.
                    string[] r = st.Split('#');
                    try
                    {
                        tCol = r[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        int thispage1 = abc_class.CStatic.GetInt(r[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        pageNumber = abc_class.CStatic.GetInt(r[2]);
                    }
                    catch { }
                    try
                    {
                        // Despite its name, pageSize holds the record count shown in label10.
                        pageSize = abc_class.CStatic.GetInt(r[3]);
                    }
                    catch { }
                    ////////////////////////============显示
                    DataTable table = JsonConvert.DeserializeObject<DataTable>(tCol);
                    DGV.DataSource = table;

                    try
                    {
                        DGV.Columns["a"].HeaderText = "类别";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "标题";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "起始";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "结束";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "添加时间";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["h"].HeaderText = "预约";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["i"].HeaderText = "到访";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["j"].HeaderText = "收入金额";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["k"].HeaderText = "收入课时";
                    }
                    catch { }
                    #region 自动添加明细钮
                    // Appends a button column after the data columns. Its clicks are recognised by
                    // the name btn_cc in DGV_CellContentClick.
                    DataGridViewButtonColumn c = new DataGridViewButtonColumn();
                    c.HeaderText = "详细";
                    c.Text = "查看";
                    c.Name = "btn_cc";
                    c.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { c });
                    DGV.Columns["btn_cc"].Width = 100;
                    #endregion

                    // Page list is rebuilt only on a new search, so paging within a result keeps
                    // the same list and the current selection.
                    if (_getnum == 1)
                    {
                        /////////////绑定分页下拉框
                        DataTable iDT = new DataTable();
                        iDT.Columns.Add("ID", typeof(System.Int32));
                        iDT.Columns.Add("Title", typeof(string));

                        // One entry per page, with ID holding the page number. A page count of 3
                        // gives pages 1 to 3.
                        for (int i = 1; i <= pageNumber; i++)
                        {
                            string nn = "第 " + i.ToString() + " 页";
                            iDT.Rows.Add(i, nn);
                        }
                        index_page.DataSource = iDT;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";

                        index_page.SelectedValue = "1";
                    }


                    // Marks columns 1 to 19 read-only. Indexes past the last column throw, and the
                    // exception is ignored.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch { }
                    }
                    label10.Text = "共搜索到 " + pageSize.ToString() + " 条记录";

                }
                catch { }

            }
            else
            {
                label10.Text = "共搜索到 0 条记录";
                // An empty reply to a new search also empties the page list. While paging, the old
                // list is kept.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }




        }

        /// <summary>
        /// Exports whatever the grid currently shows.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            abc_class.CStatic.SaveAs(DGV);
        }

        /// <summary>
        /// Reloads using the page chosen in the drop-down, without resetting to page 1.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves to the next page. If that page is not in the list, the selection reads back below
        /// 1 and is set back to the previous page. For example, on page 3 of 3, trying 4 falls back
        /// to 3, and page 3 is reloaded.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int thispage = abc_class.CStatic.GetInt(index_page.SelectedValue);
            thispage++;
            try
            {
                index_page.SelectedValue = thispage.ToString();
            }
            catch
            {
            }
            int thispageget = 0;
            try
            {
                thispageget = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            if (thispageget < 1)
            {
                index_page.SelectedValue = (thispage - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Moves to the previous page, clamped at 1, so page 1 reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int thispage = abc_class.CStatic.GetInt(index_page.SelectedValue);
            thispage--;
            if (thispage < 1)
            {
                thispage = 1;
            }
            index_page.SelectedValue = thispage.ToString();
            _getlist();
        }
        /// <summary>
        /// 1 while a new search is running and 0 while paging; set by each button handler before it
        /// calls _getlist.
        /// </summary>
        int _getnum = 1;

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes mean the header row or header column, which carry no record.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            #region 对象检测
            string n1 = DGV.Columns[e.ColumnIndex].Name;

            if (n1 == "btn_cc")
            {
                
                        int id = 0;
                        try
                        {
                            // The record id comes from the grid's "id" column in the current row.
                            // If it can't be read, id stays 0.
                            id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
                        }
                        catch
                        {
                        }

                        Frm_act_up f1 = new Frm_act_up(id);
                        // The list is reloaded with the current _getnum only when the dialog
                        // reports OK.
                        if (f1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            _getlist();
                        }
                    
               
                return;
            }

            #endregion 

        }

    }
}
