/*
 * Spreads a batch's unassigned customer records evenly across chosen consultants through the
 * ws_sale.asb_sale web service client. Loading the form fetches the consultant list as JSON into
 * mydt_teacher, binds it to the checklist with every item checked, and shows a copy in the left
 * grid. Searching by import date range fills dgv_member with batches plus a button column.
 * Clicking that button stores the batch name in label2, its id in label2.Tag and its unassigned
 * count in lb_isum. btn_fen_Click reads those values back, so a batch must be picked before
 * distributing; on success it reloads the batch list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;
using Newtonsoft.Json;

namespace MelviVik.d_sale
{
    public partial class Frm_mem_fen : Form
    {

        ws_sale.asb_sale wsale = new ws_sale.asb_sale();
        /// <summary>
        /// Row order matches ui_teacher item order, because btn_fen_Click reads row i for checklist
        /// item i.
        /// </summary>
        DataTable mydt_teacher = new DataTable();
        public Frm_mem_fen()
        {
            InitializeComponent();
        }

        private void Frm_mem_fen_Load(object sender, EventArgs e)
        {
            if (abc_class.CStatic.iTheme == 1)
            {
                int x = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x);
            }
            // The range starts on the first day of the previous month and ends tomorrow, so
            // records imported today fall inside it.
            s_DS.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            s_DE.Value = DateTime.Now.AddDays(1);

            string mystr = "";
            // A failed call leaves mystr empty, and any reply of five characters or fewer is
            // treated as no data, so both lists stay empty.
            try { mystr = wsale.memlist_now(abc_class.CStatic.uToken); }
            catch { }
            if(mystr.Length > 5)
            {
                DataTable mydt1 = (DataTable)JsonConvert.DeserializeObject<DataTable>(mystr);
                mydt_teacher = mydt1;
                ui_teacher.DataSource = mydt_teacher;
                ui_teacher.ValueMember = "id";
                ui_teacher.DisplayMember = "a";

                for (int i = 0; i < ui_teacher.Items.Count; i++)
                {
                    ui_teacher.SetItemChecked(i, true);
                }

                // The grid gets its own copy, so the grid and the checklist are not bound to one
                // table.
                DataTable mydtb = mydt_teacher.Copy();
                dgv_teacher.DataSource = mydtb;
                try {
                    dgv_teacher.Columns["a"].HeaderText = "顾问";
                    dgv_teacher.Columns["b"].HeaderText = "名单数";
                } catch { }
            }

        }

        private void btn_cls_Click(object sender, EventArgs e)
        {
            string Ret = "0";
            // Only the reply "1" counts as success; any other reply, or an exception, which leaves
            // "0", shows the error box.
            try { Ret = wsale.memlist_Split_cls(abc_class.CStatic.uToken.ToString()); }
            catch { }
            if(Ret == "1")
            {
                MessageBox.Show("清理完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                MessageBox.Show("发生错误！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getpicilist();
        }

        private void _getpicilist()
        {
            DateTime ds = s_DS.Value;
            DateTime de = s_DE.Value;
            // Both dates are sent as yyyy-MM-dd joined by '^'.
            string Strwhere = ds.ToString("yyyy-MM-dd") + "^" + de.ToString("yyyy-MM-dd");
            try
            {
                dgv_member.DataBindings.Clear();
                dgv_member.Columns.Clear();
            }
            catch { }
            string Ret = "0";
            try { Ret = wsale.get_Split_pici(abc_class.CStatic.uToken, Strwhere); }
            catch { }
            if (Ret.Length > 5)
            {
                DataTable mydt = (DataTable)JsonConvert.DeserializeObject<DataTable>(Ret);
                dgv_member.Columns.Clear();
                dgv_member.DataSource = mydt;
                dgv_member.Columns["a"].HeaderText = "批次";
                dgv_member.Columns["b"].HeaderText = "未分配";
                // The button column is added after the bound columns, and its clicks are handled
                // by dgv_member_CellContentClick.
                DataGridViewButtonColumn s = new DataGridViewButtonColumn();
                s.HeaderText = "";
                s.Text = "选择分配";
                s.UseColumnTextForButtonValue = true;
                dgv_member.Columns.AddRange(new DataGridViewColumn[] {
			                                                s});

            }
        }

        private void btn_fen_Click(object sender, EventArgs e)
        {
            // Stays -2 when no batch has been picked, since label2.Tag is then unset and parsing
            // throws.
            int iri_Id = -2;
            int iinum = 0;
            // Ids are appended after this "-1" seed, giving for example "-1,5,8,9".
            string sret = "-1";
            int j = 0;
            try
            {
                iri_Id = int.Parse(label2.Tag.ToString());
            }
            catch { }
            try { iinum = CStatic.GetInt(lb_isum.Text.ToString()); }
            catch { }
            
            for (int i = 0; i < ui_teacher.Items.Count; i++)
            {
                if (ui_teacher.GetItemChecked(i))
                {
                    j++;
                    sret = sret + "," + CStatic.GetStr(mydt_teacher.Rows[i]["id"].ToString());
                }
            }
            

            if (iinum == 0) {
                MessageBox.Show("请选择有未分配名单的批次！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (j == 0)
            {
                MessageBox.Show("请选择待分配的顾问！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // Rounds up: 10 records over 3 consultants gives 10/3 = 3, and the remainder 1 raises
            // it to 4 each.
            int ifen = iinum / j;
            if (iinum % j > 0) ifen++;

            // Payload is "batchId^count^quota^idList", e.g. "7^3^4^-1,5,8,9".
            string sret_two = iri_Id.ToString() + "^" + j.ToString() + "^" + ifen.ToString() + "^" + sret;
            string Ret = "0";
            try { Ret = wsale.memlist_Split_start(abc_class.CStatic.uToken, sret_two); }
            catch { }
            if(Ret == "1")
            {
                MessageBox.Show("分配成功！");
                _getpicilist();
            }
            else
            {
                // Any reply other than "1" is shown as is; an exception leaves "0".
                MessageBox.Show(Ret);
            }

        }

        private void dgv_member_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Only clicks in the button column pick a batch; clicks on other cells change
                // nothing.
                if (dgv_member.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    dgv_member.CurrentRow.Selected = true;
                    try { label2.Text = dgv_member.CurrentRow.Cells["a"].Value.ToString(); }
                    catch { }
                    try { label2.Tag = dgv_member.CurrentRow.Cells["id"].Value.ToString(); }
                    catch { }
                    try { lb_isum.Text = dgv_member.CurrentRow.Cells["b"].Value.ToString(); }
                    catch { }
                }


            }
        }
    }
}
