/*
 * A course store window with two parts: a right-hand grid lists courses with a 兑换 button on each
 * row, and a points panel fills the rest. Pressing 兑换 opens the purchase dialog for that row's id
 * and, once it closes, replaces the points panel with a new one. The bottom button opens the
 * referral form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.dir_shop;

namespace MelviVik.dir_pp
{
    public class Frm_kcStore : Form
    {
        private DataGridView DGV = new DataGridView();
        private Button btn_friend = new Button();
        private UCShop_mypv pv = new UCShop_mypv();
        private int itype;
        myClass mc = new myClass();

        public Frm_kcStore(int type)
        {
            Name = "Frm_kcStore";
            // Any type other than 1 gets the store title and, in the query on load, the full
            // course list.
            Text = type == 1 ? "我的云课" : "AS服务商店";
            itype = type;
            ClientSize = new Size(1300, 780);
            StartPosition = FormStartPosition.CenterScreen;
            Panel panel_kc = new Panel { Dock = DockStyle.Right, Width = 400 };
            DGV.Name = "DGV";
            DGV.Dock = DockStyle.Fill;
            DGV.ReadOnly = true;
            DGV.AllowUserToAddRows = false;
            DGV.CellContentClick += DGV_CellContentClick;
            btn_friend.Name = "btn_friend";
            btn_friend.Text = "介绍朋友信息报备";
            btn_friend.Dock = DockStyle.Bottom;
            btn_friend.Height = 36;
            btn_friend.Click += btn_friend_Click;
            panel_kc.Controls.Add(DGV);
            panel_kc.Controls.Add(btn_friend);
            pv.Name = "pv";
            pv.Dock = DockStyle.Fill;
            Controls.Add(pv);
            // Docking runs from the last-added control back, so the right panel takes its strip
            // first and pv fills what is left. In the same way, btn_friend docks below the grid.
            Controls.Add(panel_kc);
            Load += Frm_kcStore_Load;
        }

        private void Frm_kcStore_Load(object sender, EventArgs e)
        {
            // 我的云课 (1) lists the courses the branch has bought, the store (2) every course.
            DGV.DataSource = mc.get_DateTable("select id, title, ijf from as_pp_kc where @p0<>1 or id in (select ikc from as_pp_kc_own where ibranch=@p1) order by id", itype, CStatic.uBranch);
            DGV.Columns["id"].Visible = false;
            DGV.Columns["title"].HeaderText = "课程";
            DGV.Columns["ijf"].HeaderText = "需要积分";
            DataGridViewButtonColumn bt = new DataGridViewButtonColumn();
            bt.HeaderText = "兑换";
            bt.Text = "兑换";
            bt.Name = "btn_buy";
            bt.UseColumnTextForButtonValue = true;
            DGV.Columns.Add(bt);
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks carry RowIndex -1 and are ignored. Only the button column added on
            // load opens the dialog.
            if (e.RowIndex >= 0 && DGV.Columns[e.ColumnIndex].Name == "btn_buy")
            {
                using (Frm_kc_buy f = new Frm_kc_buy(CStatic.GetInt(DGV.Rows[e.RowIndex].Cells["id"].Value)))
                {
                    f.ShowDialog();
                }
                // The points panel shows the balance after the redemption.
                Controls.Remove(pv);
                pv.Dispose();
                // The panel is rebuilt whatever the dialog's result.
                pv = new UCShop_mypv { Name = "pv", Dock = DockStyle.Fill };
                Controls.Add(pv);
                // Index 0 puts the new panel back at the front, so it docks last and again fills
                // only the space beside the right panel. Left at the end of the collection, it
                // would dock first and take the whole window.
                Controls.SetChildIndex(pv, 0);
            }
        }

        private void btn_friend_Click(object sender, EventArgs e)
        {
            using (Frm_branch_add f = new Frm_branch_add())
            {
                f.ShowDialog();
            }
        }
    }
}
