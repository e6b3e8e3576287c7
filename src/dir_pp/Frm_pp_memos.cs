/*
 * A paged list of course licences, filtered by course and member name. Load fills the course
 * filter with an extra 所有课程 entry and then calls memlist, which asks the service for one page and
 * fills the grid, the page picker and the count label. The _getnum flag decides how memlist treats
 * the page picker: 1 starts at page 1 and rebuilds the picker, while 0 keeps it and loads its
 * selected page. The query button sets 1, and the jump and paging buttons set 0 after moving the
 * selection.
 */
using MelviVik.abc_class;
using System;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.dir_pp
{
    public partial class Frm_pp_memos : Form
    {
        ws_pp.abc_pp mypp = new ws_pp.abc_pp();

        int _getnum = 1;

        public Frm_pp_memos()
        {
            InitializeComponent();
        }

        private void Frm_pp_memos_Load(object sender, EventArgs e)
        {
            // With theme 1 the form sits 330 pixels from the left and is centred vertically: a
            // 1080-pixel screen and a 700-pixel form give y = 540 - 350 = 190.
            if (CStatic.iTheme == 1)
            {
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new System.Drawing.Point(330, y);
            }

            string b = mypp.get_kcown_all_list(CStatic.uToken);
            // An empty JSON array "[]" is two characters long, so the filter is filled only when
            // the list has rows.
            if (b.Length > 2)
            {
                DataTable dts2 = JsonConvert.DeserializeObject<DataTable>(b);
                // Row values fill columns by position, so this needs the reply's first two columns
                // to be id and then title.
                dts2.Rows.Add(new object[] { "0", "所有课程" });
                s_kclist.DataSource = dts2;
                s_kclist.DisplayMember = "title";
                s_kclist.ValueMember = "id";
                s_kclist.SelectedValue = "0";
            }

            _getnum = 1;
            memlist();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getnum = 1;//需要刷新页数
            memlist();
        }

        private void memlist()
        {
            string _babyname = CStatic.GetStr(s_babyname.Text.ToString());
            int _shopd = 0;
            try
            {
                // With no course list bound, SelectedValue is null, ToString throws, and _shopd
                // stays 0.
                _shopd = CStatic.GetInt(s_kclist.SelectedValue.ToString());
            }
            catch
            {
            }

            // The same filter as Frm_pp_count's licence list (valid flag, date flag, start, end, phone,
            // name, course), with only the course and the name set.
            string _search = "0^0^" + DateTime.Now.ToString("yyyy-MM-dd") + "^" + DateTime.Now.ToString("yyyy-MM-dd") + "^^" + _babyname + "^" + _shopd.ToString();

            int p = 1;
            try
            {
                p = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            // A fresh search always starts at page 1, whatever the picker shows.
            if (p == 0 || _getnum == 1) { p = 1; }

            try
            {
                this.dgv_list.DataBindings.Clear();
                this.dgv_list.Columns.Clear();
            }
            catch
            {
            }

            // The "0" default means a failing call falls through to the empty branch below.
            string b = "0";
            try
            {
                b = mypp.license_list(CStatic.uToken, _search, p.ToString());
            }
            catch
            {
            }

            // Reply: JSON rows ^ total ^ page count ^ page ^ label text.
            if (b.Length > 10)
            {
                try
                {
                    // A reply that fails to parse, or that has fewer than five fields, ends in the
                    // outer catch, and whatever was set before the failure stays in place.
                    string[] sbb = b.Split('^');
                    int totalpage = 1;
                    try
                    {
                        totalpage = CStatic.GetInt(sbb[2]);
                    }
                    catch
                    {
                    }

                    DataTable dts = JsonConvert.DeserializeObject<DataTable>(sbb[0]);
                    // State of the licence: valid through its end date.
                    dts.Columns.Add("s", typeof(string));
                    string today = DateTime.Now.ToString("yyyy-MM-dd");
                    foreach (DataRow d1 in dts.Rows)
                    {
                        // Both strings are yyyy-MM-dd, fixed width with the year first, so ordinal
                        // order is date order and a licence ending today still reads 有效.
                        d1["s"] = string.CompareOrdinal(d1["g"].ToString(), today) >= 0 ? "有效" : "已过期";
                    }

                    dgv_list.DataSource = dts;
                    try
                    {
                        dgv_list.Columns["a"].HeaderText = "姓名";
                        dgv_list.Columns["b"].HeaderText = "TEL";
                        dgv_list.Columns["c"].HeaderText = "课程";
                        dgv_list.Columns["d"].HeaderText = "合约";
                        dgv_list.Columns["e"].HeaderText = "课时";
                        dgv_list.Columns["f"].HeaderText = "起始";
                        dgv_list.Columns["g"].HeaderText = "结束";
                        dgv_list.Columns["h"].HeaderText = "授权时间";
                        dgv_list.Columns["s"].HeaderText = "状态";
                        dgv_list.Columns["id"].Width = 50;
                    }
                    catch
                    {
                    }

                    if (_getnum == 1)
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("ID", typeof(int));
                        dt.Columns.Add("Title", typeof(string));
                        // A page count of 3 yields entries 1 to 3 labelled 第 1 页 to 第 3 页, and a
                        // count of 0 leaves the picker empty.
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

                    this.kryptonLabel1.Text = CStatic.GetStr(sbb[4]);
                }
                catch
                {
                }
            }
            else
            {
                this.kryptonLabel1.Text = "搜索到 0 条记录";
                // Only a fresh search clears the picker; a failed page change keeps it.
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        private void kryptonButton3_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            memlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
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
            // A read-back below 1 puts the selection back on p - 1 before the reload.
            if (p1 < 1)
            {
                index_page.SelectedValue = (p - 1).ToString();
            }
            memlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            //上一页
            int p = CStatic.GetInt(index_page.SelectedValue);
            p = p - 1;
            // On page 1 the click reloads page 1.
            if (p < 1) { p = 1; }
            index_page.SelectedValue = p.ToString();
            memlist();
        }
    }
}
