/*
 * Shows a paged grid of per-channel counts fetched from the wsmkt service's promo_count call with
 * a keyword and a page number. Load, the query button, the jump button and the previous and next
 * buttons each set _getnum and then call _getlist, which fetches the reply and fills the grid, the
 * record count label and, on a new search, the page dropdown. _getnum is the shared state: 1 means
 * a new search that rebuilds the page list, and 0 means paging, which keeps the list and uses its
 * selected page. The export button hands the grid, as shown, to CStatic.SaveAs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.d_mkt
{
    public partial class Frm_promo_count : Form
    {
        #region //定义变量
        MelviVik.ws_mkt.asb_mkt wsmkt = new MelviVik.ws_mkt.asb_mkt();
        /// <summary>
        /// 1 marks a new search and 0 marks paging; every caller sets this before calling _getlist.
        /// </summary>
        int _getnum = 1;
        #endregion
        public Frm_promo_count()
        {
            InitializeComponent();
        }

        #region //启动
        private void Frm_promo_count_Load(object sender, EventArgs e)
        {
            // Sizes the form from the primary screen; when iTheme is below 2, iX centres it
            // vertically, e.g. a 1080-high screen gives a 880-high form and iX = 540 - 440 = 100.
            if (MelviVik.abc_class.CStatic.iTheme >= 2)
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
                int iX = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, iX);
            }
            _getnum = 1;
            _getlist();
        }
        #endregion

        #region //查询名单
        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        void _getlist()
        {
            try
            {
                // Columns are cleared so that the next DataTable generates its own columns and the
                // headers below are applied to them.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }

            string skey = MelviVik.abc_class.CStatic.GetStr(s_key.Text.ToString());
            // iP stays 1 if reading the dropdown throws, such as before any page list has been
            // filled.
            int iP = 1; try
            {
                iP = MelviVik.abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // A page value of 0, or a new search, is sent as page 1, so the service never receives a
            // page number below 1 and a new search starts at its first page.
            if (iP == 0 || _getnum == 1)
                iP = 1;

            string s = wsmkt.promo_count(MelviVik.abc_class.CStatic.uToken, skey, iP.ToString());
            // A reply of 10 characters or fewer is treated as no data, so the grid stays cleared,
            // the record count shows 0 and a new search clears the page list.
            if (s.Length > 10)
            {
                try
                {
                    string sCom = "";
                    int iZp = 1;
                    int iAll = 1;
                    // The reply is split on '#': field 0 holds the table as JSON, field 2 the page
                    // count and field 3 the total record count; a missing or unreadable field
                    // leaves its default of 1.
                    string[] astr = s.Split('#');
                    try { sCom = astr[0]; }
                    catch { }
                    try { MelviVik.abc_class.CStatic.GetInt(astr[1]); }
                    catch { }
                    try { iZp = MelviVik.abc_class.CStatic.GetInt(astr[2]); }
                    catch { }
                    try { iAll = MelviVik.abc_class.CStatic.GetInt(astr[3]); }
                    catch { }

                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(sCom);
                    DGV.DataSource = dt;
                    // Each header rename has its own try, so a column the reply lacks does not
                    // stop the others from being renamed.
                    try { DGV.Columns["a"].HeaderText = "渠道"; }
                    catch { }
                    try { DGV.Columns["b"].HeaderText = "总计"; }
                    catch { }
                    try { DGV.Columns["c"].HeaderText = "学员"; }
                    catch { }
                    try { DGV.Columns["d"].HeaderText = "潜客"; }
                    catch { }
                    try { DGV.Columns["e"].HeaderText = "过期"; }
                    catch { }
                    try { DGV.Columns["f"].HeaderText = "黑名单"; }
                    catch { }

                    #region//加载是否需要加载标签
                    // Only a new search rebuilds the page list, one entry per page from 1 to iZp,
                    // and selects page 1; e.g. iZp = 3 gives entries with values 1, 2 and 3.
                    if (_getnum == 1)
                    {
                        DataTable dtd = new DataTable();
                        dtd.Columns.Add("ID", typeof(int));
                        dtd.Columns.Add("Title", typeof(string));
                        for (int c1 = 1; c1 <= iZp; c1++)
                        {
                            string t = "第 " + c1.ToString() + " 页";
                            dtd.Rows.Add(new object[] { c1, t });
                        }
                        index_page.DataSource = dtd;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    #endregion

                    label10.Text = "共搜索到 " + iAll.ToString() + " 条记录";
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
        #endregion

        #region //导出
        /// <summary>
        /// Exports only what the grid currently holds, which is the page last fetched.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            MelviVik.abc_class.CStatic.SaveAs(DGV);
        }
        #endregion


        #region //翻页
        /// <summary>
        /// Fetches whichever page is selected in the dropdown without rebuilding the page list.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int iP = MelviVik.abc_class.CStatic.GetInt(index_page.SelectedValue);
            iP++;
            try
            {
                index_page.SelectedValue = iP.ToString();
            }
            catch { }
            // If the read-back selection is below 1 after moving past the last page, the previous
            // page is reselected, so that page is fetched again.
            int i8 = 0;
            try { i8 = MelviVik.abc_class.CStatic.GetInt(index_page.SelectedValue); }
            catch { }
            if (i8 < 1)
            {
                index_page.SelectedValue = (iP - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// The page is clamped at 1, so pressing this on page 1 fetches page 1 again.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int iP = MelviVik.abc_class.CStatic.GetInt(index_page.SelectedValue);
            iP--;
            if (iP < 1)
                iP = 1;

            index_page.SelectedValue = iP.ToString();
            _getlist();
        }
        #endregion
    }
}
