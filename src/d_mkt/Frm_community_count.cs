/*
 * Shows a keyword-filtered, paged table of per-community counts fetched from a web service, with
 * previous, next and jump controls over a page combo box. _getlist is the single loader: it clears
 * the grid, picks a page number, calls community_count, splits the '#'-separated reply into JSON
 * rows, a page count and a row count, then binds the rows and relabels the columns. The _getnum
 * field is shared between the handlers and _getlist, so each handler sets it before calling
 * _getlist.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_mkt
{
    public partial class Frm_community_count : Form
    {
        /// <summary>
        /// One service proxy is created per form and reused for every query.
        /// </summary>
        MelviVik.ws_mkt.asb_mkt wsmkt = new MelviVik.ws_mkt.asb_mkt();
        /// <summary>
        /// A value of 1 marks a new search, which forces page 1 and rebuilds the page list; 0 marks
        /// paging within the current results.
        /// </summary>
        int _getnum = 1;
        public Frm_community_count()
        {
            InitializeComponent();
        }

        private void Frm_community_count_Load(object sender, EventArgs e)
        {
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
                // Centres the form vertically; for example, a 1080-pixel screen gives a height of
                // 880 and l = 540 - 440 = 100.
                int l = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, l);
            }

            // The first load counts as a new search, so the page list gets built.
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        //查询
        void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                // Columns are removed because each bind creates them again from the JSON keys.
                DGV.Columns.Clear();
            }
            catch { }

            string s_keyvalue = abc_class.CStatic.GetStr(this.s_key.Text.ToString());


            int page_index = 1;
            try
            {
                // If reading the selection throws, for instance when the combo box has no data
                // source, page_index keeps its default of 1.
                page_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            // A new search always asks for page 1, whatever the combo box shows.
            if (page_index == 0 || _getnum == 1)
            {
                page_index = 1;
            }

            string str = wsmkt.community_count(abc_class.CStatic.uToken, s_keyvalue, page_index.ToString());

            // A reply of 10 characters or fewer is treated as no results, and the else branch
            // resets the count label.
            if (str.Length > 10)
            {
                try
                {
                    string a = "";
                    int page_ever = 1;
                    int rows_cnt = 1;
                    
                    // Each field is read in its own try, so a missing field leaves its default: an
                    // empty JSON string, one page and one row.
                    string[] json = str.Split('#');

                    try
                    {
                        a = json[0];
                    }
                    catch { }

                    try
                    {
                        abc_class.CStatic.GetInt(json[1]);
                    }
                    catch { }

                    try
                    {
                        page_ever = abc_class.CStatic.GetInt(json[2]);
                    }
                    catch { }

                    try
                    {
                        rows_cnt = abc_class.CStatic.GetInt(json[3]);
                    }
                    catch { }

                    

                    // Column names come from the JSON keys; each header rename below is wrapped so
                    // that an absent key is skipped.
                    DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(a);

                    DGV.DataSource = dt;

                    try
                    {
                        DGV.Columns["a"].HeaderText = "社区";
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

                    // The page list is rebuilt only on a new search, so paging keeps it. For
                    // example, page_ever = 3 gives items with IDs 1 to 3, each titled with its
                    // page number.
                    if (_getnum == 1)
                    {
                        DataTable vuid = new DataTable();
                        vuid.Columns.Add("ID", typeof(int));
                        vuid.Columns.Add("Title", typeof(string));


                        for (int x = 1; x <= page_ever; x++)
                        {
                            string vtitle = "第 " + x.ToString() + " 页";

                            vuid.Rows.Add(x, vtitle);
                        }


                        index_page.DataSource = vuid;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }



                    label10.Text = "共搜索到 " + rows_cnt.ToString() + " 条记录";
                }
                catch { }
            }
            else
            {
                label10.Text = "共搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }

            
        }

        private void button3_Click(object sender, EventArgs e)
        {
            abc_class.CStatic.SaveAs(DGV);
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            // Moves to the current page plus one; for example, from page 3 it tries 4.
            _getnum = 0;
            int next_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            next_index++;
            try
            {
                index_page.SelectedValue = next_index.ToString();
            }
            catch { }

            int vcnt = 0;

            try
            {
                vcnt = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            // If the value read back is below 1, the selection is set back to the original page
            // before reloading.
            if (vcnt < 1)
            {
                index_page.SelectedValue = (next_index - 1).ToString();
            }

            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int next_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            next_index--;
            // Clamps at the first page, so on page 1 this just reloads page 1.
            if (next_index < 1)
            {
                next_index = 1;
            }
            index_page.SelectedValue = next_index.ToString();
            _getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Reloads whatever page the combo box shows, keeping the existing page list.
            _getnum = 0;
            _getlist();
        }
    }
}
