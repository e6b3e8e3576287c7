/*
 * Builds a read-only grid in code and fills it with the current branch's staff. Working staff come
 * first (iworking desc), then the rest by id, and a "查看" button column is added last. Clicking a
 * button opens Frm_teacher_up with that row's id. The grid is reloaded only when that dialog
 * returns OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_set
{
    // 员工列表: the branch's staff; "查看" opens Frm_teacher_up.
    public class Frm_teacher_list : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        private KryptonDataGridView DGV;

        public Frm_teacher_list()
        {
            DGV = new KryptonDataGridView();
            DGV.Name = "DGV";
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGV.ReadOnly = true;
            DGV.RowTemplate.Height = 35;
            DGV.Dock = DockStyle.Fill;
            DGV.CellContentClick += new DataGridViewCellEventHandler(DGV_CellContentClick);
            Controls.Add(DGV);
            ClientSize = new Size(596, 508);
            Name = "Frm_teacher_list";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "员工列表";
            Load += new EventHandler(Frm_teacher_list_Load);
        }

        private void Frm_teacher_list_Load(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Clearing the columns removes the button column from the last load; without it,
                // each reload would add another "查看" column.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // MySQL IF shows 在职 only for iworking=1 and 离职 for any other value. The aliases a, b
            // and c are the names the header lines below use. The id column stays in the grid
            // because the click handler reads it.
            string sql = "select id,title as a,username as b,if(iworking=1,'在职','离职') as c from as_teacher where ibranch=" +
                    MelviVik.abc_class.CStatic.uBranch.ToString() + " order by iworking desc,id";
            DGV.DataSource = mc.get_DateTable(sql);
            DGV.Columns["a"].HeaderText = "用户名";
            DGV.Columns["b"].HeaderText = "姓名";
            DGV.Columns["c"].HeaderText = "在职";
            DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
            btnColumn.HeaderText = "详细";
            btnColumn.Text = "查看";
            btnColumn.Name = "btn_cc";
            btnColumn.UseColumnTextForButtonValue = true;
            DGV.Columns.Add(btnColumn);
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, which are ignored; matching btn_cc by name makes
            // clicks in data cells do nothing.
            if (e.RowIndex >= 0 && DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                Frm_teacher_up frm = new Frm_teacher_up(MelviVik.abc_class.CStatic.GetInt(DGV.Rows[e.RowIndex].Cells["id"].Value));
                // Only an OK result reloads, so closing the dialog without saving keeps the
                // current rows and scroll position.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _getlist();
                }
            }
        }
    }
}
