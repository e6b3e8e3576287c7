/*
 * Lists reception records from a remote sale service, filtered by consultant, name, phone, status,
 * add-time and planned-arrival ranges, activity text and source. Load fills the consultant list,
 * sets default dates and runs the first query. The search, jump and page buttons then set _getnum
 * and call _getlist. _getlist packs every filter into one '^'-joined key, sends it with the token
 * and a page number, and binds the returned JSON table to the grid. _getnum is the shared state: 1
 * rebuilds the page list, and 0 keeps it and queries the selected page. The grid's two button
 * columns open dialogs for the row's id or mid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelviVik.ws_sale;
using MelviVik.abc_class;
using Newtonsoft.Json;
using System.Web;

namespace MelviVik.d_sale
{
    public partial class UCSale_yuyue_list : UserControl
    {
        /// <summary>
        /// Service proxy reused for every query this control makes.
        /// </summary>
        private asb_sale mysale = new asb_sale();
        // 1 重新生成页码下拉框  0 保留页码下拉框，按所选页码查询

        private int _getnum = 1;
        public UCSale_yuyue_list()
        {
            InitializeComponent();
        }

        private void UCSale_yuyue_list_Load(object sender, EventArgs e)
        {

            // Default ranges run from one month back for the add time and up to one month ahead
            // for the planned arrival.
            s_plan_e.Value = DateTime.Now.AddMonths(1);
            s_addtime_s.Value = DateTime.Now.AddMonths(-1);

            // Works on a copy so that adding the all-option row does not change the shared
            // CStatic.gbt_worker table.
            DataTable gbtW = CStatic.gbt_worker.Copy();
            gbtW.Rows.Add("0", "全部");
            s_service.DataSource = gbtW;
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";

            // If CStatic._GetUQx returns true for uQx and 4, any consultant or all of them can be
            // picked. Otherwise the box is locked to the current user's id.
            if (CStatic._GetUQx(CStatic.uQx, 4))
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = CStatic.uId;
                s_service.Enabled = false;
            }
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// 获取预约接待列表
        /// _getnum 1 重新生成页码下拉框，0 按所选页码翻页
        /// </summary>
        private void _getlist()
        {
            try
            {
                // The two button columns are added again on every call, so clearing here keeps
                // them from piling up. It also blanks the grid before an empty reply.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            int s_type = 0;
            // When nothing is selected or the parse throws, s_type stays 0, which is the same id
            // as the all-option row.
            try { s_type = CStatic.GetInt(s_service.SelectedValue.ToString()); }
            catch { }
            string s_tip = CStatic.GetStr(s_name.Text.ToString());
            string s_tel = CStatic.GetStr(this.s_tel.Text.ToString());
            // Stays 100 unless one of the first three status radios is checked, which means the
            // default "全部" option is selected. The radios sit in one panel, so at most one of
            // these ifs applies.
            int s_use = 100;

            if (s_status0.Checked) { s_use = 0; }
            if (s_status1.Checked) { s_use = 1; }
            if (s_status2.Checked) { s_use = 2; }

            int s_topnum = (int)this.s_topnum.Value;
            int s_time_s = 0;
            DateTime s_addtime_s = this.s_addtime_s.Value;
            DateTime s_addtime_e = this.s_addtime_e.Value;
            int s_plan_s = 0;
            DateTime iplan_s = this.s_plan_s.Value;
            DateTime iplan_e = this.s_plan_e.Value;
            string s_act = CStatic.GetStr(this.s_act.Text.ToString());
            if (this.s_plan.Checked) s_plan_s = 1; else s_plan_s = 0;
            if (this.s_addtime.Checked) s_time_s = 1; else s_time_s = 0;

           
            // Stays 1000 under the default "全部" source radio, in the same way as s_use.
            int s_promo = 1000;
            if (s_promo0.Checked) s_promo = 0;
            if (s_promo1.Checked) s_promo = 1;
            if (s_promo2.Checked) s_promo = 2;
           

            // The key has 13 fields in a fixed order that the service reads by position. With
            // defaults and add time unchecked it reads 0^^^100^0^S^E^1^S^E^30^^1000, where S and E
            // are the yyyy-MM-dd dates. A '^' typed into name, phone or activity would shift the
            // later fields.
            string s_key = (s_type).ToString() + '^' + s_tip + '^' + s_tel + '^'
                + (s_use).ToString() + '^' + (s_time_s).ToString() + '^' + s_addtime_s.ToString("yyyy-MM-dd")
                + '^' + s_addtime_e.ToString("yyyy-MM-dd");
            s_key = s_key + '^' + (s_plan_s).ToString() + '^' + iplan_s.ToString("yyyy-MM-dd") + '^' + iplan_e.ToString("yyyy-MM-dd")
                + '^' + (s_topnum).ToString() + '^' + s_act;
            s_key = s_key + '^' + (s_promo).ToString() ;

            int s_page = 1;
            // A new search always asks for page 1, whatever the combo holds. Paging keeps the
            // selected page unless it reads as 0.
            try { s_page = CStatic.GetInt(this.index_page.SelectedValue); }
            catch { }
            if (s_page == 0 || _getnum == 1) s_page = 1;

            string dp = mysale.reception_list(CStatic.uToken, s_key, s_page);
            // A reply of 10 characters or fewer is taken as empty: the grid stays cleared, the count
            // shows 0 and a new search clears the page list.
            if (dp.Length > 10)
            {
                try
                {
                    string s_dp = "";
                    int s_pagenum = 1;
                    int s_zu = 1;
                    // Reply layout: part 0 is the JSON table, part 2 is the page count and part 3
                    // is the total record count. A missing part leaves its default of "" or 1.
                    string[] s_table = dp.Split('#');
                    try
                    {
                        s_dp = s_table[0];
                    }
                    catch { }
                    try
                    {
                        CStatic.GetInt(s_table[1]);
                    }
                    catch { }
                    try
                    {
                        s_pagenum = CStatic.GetInt(s_table[2]);
                    }
                    catch { }
                    try
                    {
                        s_zu = CStatic.GetInt(s_table[3]);
                    }
                    catch { }
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(s_dp);
                    DGV.DataSource = dt;

                    // Each rename sits in its own try, so a column missing from the reply is
                    // skipped without stopping the others.
                    try
                    {
                        DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "电话";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "接待";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "顾问";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "预到时间";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "状态";
                    }
                    catch { }

                    try
                    {
                        DGV.Columns["g"].HeaderText = "备注";
                    }
                    catch { }

                    try
                    {
                        DGV.Columns["h"].HeaderText = "添加时间";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["i"].HeaderText = "活动";
                    }
                    catch { }

                    try
                    {
                        // Both statements share one try. If "id" is missing, "mid" stays visible.
                        DGV.Columns["id"].Width = 50;
                        DGV.Columns["mid"].Visible = false;
                    }
                    catch { }


                    // UseColumnTextForButtonValue makes every row's button show "进入".
                    // DGV_CellContentClick tells the two columns apart by the names btn_tip and
                    // btn_cc.
                    DataGridViewButtonColumn btn_tip = new DataGridViewButtonColumn();
                    btn_tip.HeaderText = "详细";
                    btn_tip.Text = "进入";
                    btn_tip.Name = "btn_tip";
                    btn_tip.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_tip });
                    btn_tip.Width = 70;

                    DataGridViewButtonColumn btn_CC = new DataGridViewButtonColumn();
                    btn_CC.HeaderText = "空间";
                    btn_CC.Text = "进入";
                    btn_CC.Name = "btn_cc";
                    btn_CC.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_CC });
                    try
                    {
                        btn_CC.Width = 70;
                    }
                    catch { }

                    // Only a new search rebuilds the page list. For a page count of 3 it holds
                    // rows (1, "第 1 页") through (3, "第 3 页").
                    if (_getnum == 1)
                    {
                        DataTable t = new DataTable();
                        t.Columns.Add("ID", typeof(int));
                        t.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= s_pagenum; i++)
                        {
                            string s_name = "第 " + i + " 页";
                            t.Rows.Add(i, s_name);
                        }
                        index_page.DataSource = t;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";

                    }



                    // Sets columns 1 through 19 to read-only. Indexes past the last column throw,
                    // and those throws are swallowed.
                    for (int a = 1; a < 20; a++)
                    {
                        try
                        {
                            DGV.Columns[a].ReadOnly = true;
                        }
                        catch
                        {
                        }
                    }
                    label10.Text = "供搜索到 " + s_zu.ToString() + " 条记录";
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
        /// Starts a new search from page 1 and rebuilds the page list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Export needs at least one grid row. The export itself is left to CStatic.SaveAs.
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                CStatic.SaveAs(DGV);
            }
            catch { }
        }

        /// <summary>
        /// Queries the page already chosen in the combo and keeps the list as it is.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Steps to the next page. If the value read back from the combo is below 1, the previous
        /// page is restored before the query runs, so the query repeats that page.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int p = CStatic.GetInt(index_page.SelectedValue);
            p++;
            try { index_page.SelectedValue = p.ToString(); }
            catch { }
            int s_p = 0;
            try
            {
                s_p = CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            if (s_p < 1)
            {
                index_page.SelectedValue = (p - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Clamps at page 1, so pressing this on page 1 reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int p = CStatic.GetInt(index_page.SelectedValue);
            p--;
            if (p < 1) p = 1;
            index_page.SelectedValue = p.ToString();
            _getlist();
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks give negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int gid = 0;
            int mid = 0;
            // Reads the keys from CurrentRow. If a value is missing or cannot be parsed, it stays
            // 0.
            try { gid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString()); }
            catch { }
            try { mid = CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString()); }
            catch { }
            // The reception dialog gets the row's id. The other button opens the home form with
            // mid. Clicks on any other column do nothing.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                if (new MelviVik.d_cc.Frm_act_Reception_edit(gid).ShowDialog() == DialogResult.OK)
                {

                }

                return;
            }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                new d_cc.Frm_home(mid).ShowDialog();
                return;
            }

        }
    }
}
