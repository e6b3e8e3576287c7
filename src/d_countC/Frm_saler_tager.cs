/*
 * Lists the current branch's sales targets for one year and opens Frm_saler_tager_set to edit one.
 * Load sets the year and month to today, adds a "0" whole-department entry to the consultant list
 * and fills the grid from as_target; changing the year reloads the grid. The button and a row
 * double-click both go through Open, which refreshes the grid only after the dialog returns OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MySqlConnector;

namespace MelviVik.d_countC
{
    // 销售目标: the year's targets of this branch; "设 置" opens Frm_saler_tager_set for the chosen consultant
    // (0 = whole department) and month, a double-click opens the target of that row.
    public class Frm_saler_tager : Form
    {
        private Panel panel1 = new Panel();
        private NumericUpDown s_year = new NumericUpDown();
        private NumericUpDown s_month = new NumericUpDown();
        private KryptonComboBox s_service = new KryptonComboBox();
        private KryptonButton btn_set = new KryptonButton();
        private KryptonDataGridView DGV1 = new KryptonDataGridView();

        public Frm_saler_tager()
        {
            Name = "Frm_saler_tager";
            Text = "销售目标";
            ClientSize = new Size(640, 460);
            StartPosition = FormStartPosition.CenterScreen;
            s_year.SetBounds(10, 12, 70, 21);
            s_year.Minimum = 2000;
            s_year.Maximum = 2100;
            s_month.SetBounds(180, 12, 50, 21);
            s_month.Minimum = 1;
            s_month.Maximum = 12;
            s_service.SetBounds(240, 12, 160, 21);
            s_service.DropDownStyle = ComboBoxStyle.DropDownList;
            btn_set.SetBounds(410, 10, 90, 25);
            btn_set.Values.Text = "设 置";
            btn_set.Click += new EventHandler(btn_set_Click);
            panel1.Dock = DockStyle.Top;
            panel1.Height = 45;
            panel1.Controls.AddRange(new Control[] { s_year, s_month, s_service, btn_set });
            DGV1.Dock = DockStyle.Fill;
            DGV1.ReadOnly = true;
            DGV1.AllowUserToAddRows = false;
            DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGV1.CellDoubleClick += new DataGridViewCellEventHandler(DGV1_CellDoubleClick);
            Controls.Add(DGV1);
            Controls.Add(panel1);
            Load += new EventHandler(Frm_saler_tager_Load);
        }

        private void Frm_saler_tager_Load(object sender, EventArgs e)
        {
            s_year.Value = DateTime.Now.Year;
            s_month.Value = DateTime.Now.Month;
            DataTable table = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "c=1");
            // Id "0" is passed on as the service that stands for the whole department.
            table.Rows.Add(new object[] { "0", "销售部整体目标" });
            s_service.DataSource = table;
            s_service.DisplayMember = "a";
            s_service.ValueMember = "id";
            s_service.SelectedValue = "0";
            // Attached after the year is set above, so the default year does not cause a second
            // query; the month needs no handler because every month of the year is listed.
            s_year.ValueChanged += (s, a) => _getlist();
            _getlist();
        }

        private void _getlist()
        {
            DataTable t = new DataTable();
            using (MySqlConnection c = new MySqlConnection(CStatic.appSettingGet("db_conn")))
            {
                // The left join keeps targets with no matching teacher, such as service 0, and
                // coalesce labels them 销售部整体目标; the aliases a to d are the column names the grid
                // code below uses.
                MySqlCommand cmd = new MySqlCommand("select a.id,a.iservice,a.iMonth as a,coalesce(b.title,'销售部整体目标') as b,a.iTarget as c,a.sTarget as d"
                    + " from as_target as a left join as_teacher as b on a.iservice=b.id where a.ibranch=@b and a.itype=0 and a.iYear=@y order by a.iMonth,a.iservice", c);
                cmd.Parameters.AddWithValue("@b", CStatic.uBranch);
                cmd.Parameters.AddWithValue("@y", (int)s_year.Value);
                // Fill opens and closes the connection itself.
                new MySqlDataAdapter(cmd).Fill(t);
            }
            DGV1.DataSource = t;
            // These columns are hidden but kept, because the double-click reads id and iservice
            // from the row.
            DGV1.Columns["id"].Visible = false;
            DGV1.Columns["iservice"].Visible = false;
            DGV1.Columns["a"].HeaderText = "月份";
            DGV1.Columns["b"].HeaderText = "顾问";
            DGV1.Columns["c"].HeaderText = "目标";
            DGV1.Columns["d"].HeaderText = "备注";
        }

        /// <summary>
        /// The year always comes from s_year, and the using block disposes the dialog.
        /// </summary>
        private void Open(int service, int id, int month)
        {
            using (Frm_saler_tager_set f = new Frm_saler_tager_set(service, id, (int)s_year.Value, month))
            {
                if (f.ShowDialog() == DialogResult.OK)
                    _getlist();
            }
        }

        private void btn_set_Click(object sender, EventArgs e)
        {
            // Passes 0 as the target id, where a double-click passes the row's own id.
            Open(CStatic.GetInt(s_service.SelectedValue), 0, (int)s_month.Value);
        }

        private void DGV1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header gives row index -1.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow r = DGV1.Rows[e.RowIndex];
            // The month comes from column a, the alias of iMonth.
            Open(CStatic.GetInt(r.Cells["iservice"].Value), CStatic.GetInt(r.Cells["id"].Value), CStatic.GetInt(r.Cells["a"].Value));
        }
    }
}
