/*
 * Lists the current branch's courses from as_kc, filtered by the 正常/隐藏 radio buttons, and adds new
 * ones. Every rebuild of the list clears the grid and appends a 查看 button column. Clicking that
 * button opens Frm_kc_up for the row and rebuilds the list when it returns OK. After a successful
 * insert the course table is also fetched from the web service into CStatic.gbt_kc and its
 * tb_kc.xml copy.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_class
{
    // 课程列表: the branch's courses, added here and edited in Frm_kc_up, as Frm_room_list does for rooms.
    public class Frm_kc_list : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        private KryptonRadioButton s_idel0;
        private KryptonRadioButton s_idel1;
        private KryptonButton btn_select;
        private KryptonDataGridView DGV;
        private KryptonTextBox ui_title;
        private KryptonButton btn_add;

        public Frm_kc_list()
        {
            InitializeComponent();
        }

        private void Frm_kc_list_Load(object sender, EventArgs e)
        {
            if (MelviVik.abc_class.CStatic.iTheme == 1)
            {
                // With theme 1 the form sits at x 330, centred vertically on the primary screen.
                // For example, a 1080-pixel screen and a 600-pixel-high form give y = 540 - 300 =
                // 240.
                int n_height = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, n_height);
            }
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Clearing the columns first stops repeated refreshes from stacking extra button
                // columns. Any exception here is swallowed.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // Checking s_idel1 (隐藏) lists rows with idel 1. Otherwise rows with idel 0 are shown.
            int n_idel = s_idel1.Checked ? 1 : 0;
            string sql = "select id,title as a from as_kc where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and idel=" + n_idel.ToString() + " order by id";
            DataTable vdt = mc.get_DateTable(sql);
            if (vdt.Rows.Count > 0)
            {
                DGV.DataSource = vdt;
                // Column a is the title, aliased in the query. The id column is left visible.
                DGV.Columns["a"].HeaderText = "课程";
            }
            else
            {
                DGV.DataSource = null;
            }
            // The button column is added whether or not rows were found.
            DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
            btnColumn.HeaderText = "详细";
            btnColumn.Text = "查看";
            btnColumn.Name = "btn_cc";
            btnColumn.UseColumnTextForButtonValue = true;
            DGV.Columns.Add(btnColumn);
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(ui_title.Text);
            if (n_code.Length < 1)
            {
                MessageBox.Show("请添加课程名称！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // Backslashes and single quotes are doubled before the title goes into the SQL text.
            // New courses get idel 0, so they appear under 正常.
            string sql = "insert into as_kc(title,ibranch,idel)values('" + n_code.Replace("\\", "\\\\").Replace("'", "''") + "'," +
                    MelviVik.abc_class.CStatic.uBranch.ToString() + ",0)";
            if (mc.Execute(sql) > 0)
            {
                _getlist();
                string flsql = "";
                try
                {
                    // If the web-service call throws, flsql stays empty and the length check below
                    // skips the cache refresh. The course itself is already saved.
                    flsql = new MelviVik.ws_set.asb_set().base_kc(MelviVik.abc_class.CStatic.uToken);
                }
                catch { }
                // Replies of 10 characters or fewer are not parsed as table JSON.
                if (flsql.Length > 10)
                {
                    try
                    {
                        MelviVik.abc_class.CStatic.gbt_kc = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(flsql);
                        MelviVik.abc_class.CStatic.gbt_kc.TableName = "tb_kc";
                        // WriteSchema stores the column definitions with the rows in the file.
                        MelviVik.abc_class.CStatic.gbt_kc.WriteXml(Application.StartupPath + "\\xml\\tb_kc.xml", XmlWriteMode.WriteSchema);
                    }
                    catch { }
                }
                ui_title.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Focus returns to the title box whether or not the insert succeeded.
            ui_title.Focus();
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. Only a click on the 查看 column opens the editor.
            if (e.RowIndex >= 0 && DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                DataGridViewRow r = DGV.Rows[e.RowIndex];
                // The editor receives the row's id and its current title.
                Frm_kc_up frm = new Frm_kc_up(MelviVik.abc_class.CStatic.GetInt(r.Cells["id"].Value), MelviVik.abc_class.CStatic.GetStr(r.Cells["a"].Value));
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _getlist();
                }
            }
        }

        private void InitializeComponent()
        {
            KryptonPanel panel = new KryptonPanel();
            s_idel0 = new KryptonRadioButton();
            s_idel1 = new KryptonRadioButton();
            btn_select = new KryptonButton();
            DGV = new KryptonDataGridView();
            KryptonLabel lbl = new KryptonLabel();
            ui_title = new KryptonTextBox();
            btn_add = new KryptonButton();
            s_idel0.Checked = true;
            s_idel0.Name = "s_idel0";
            s_idel0.Location = new Point(14, 4);
            s_idel0.Size = new Size(48, 20);
            s_idel0.Values.Text = "正常";
            s_idel1.Name = "s_idel1";
            s_idel1.Location = new Point(68, 3);
            s_idel1.Size = new Size(48, 20);
            s_idel1.Values.Text = "隐藏";
            panel.Name = "panel";
            panel.Location = new Point(12, 17);
            panel.Size = new Size(140, 27);
            panel.Controls.Add(s_idel0);
            panel.Controls.Add(s_idel1);
            btn_select.Name = "btn_select";
            btn_select.Location = new Point(273, 19);
            btn_select.Size = new Size(90, 25);
            btn_select.Values.Text = "重新获取";
            btn_select.Click += new EventHandler(btn_select_Click);
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGV.ReadOnly = true;
            DGV.RowTemplate.Height = 35;
            DGV.Name = "DGV";
            DGV.Location = new Point(12, 50);
            DGV.Size = new Size(351, 437);
            DGV.CellContentClick += new DataGridViewCellEventHandler(DGV_CellContentClick);
            lbl.Name = "lbl";
            lbl.Location = new Point(402, 146);
            lbl.Values.Text = "课程名称：";
            ui_title.Name = "ui_title";
            ui_title.Location = new Point(413, 172);
            ui_title.Size = new Size(140, 20);
            btn_add.Name = "btn_add";
            btn_add.Location = new Point(452, 209);
            btn_add.Size = new Size(101, 25);
            btn_add.Values.Text = "新课程添加";
            btn_add.Click += new EventHandler(btn_add_Click);
            Controls.AddRange(new Control[] { panel, btn_select, DGV, lbl, ui_title, btn_add });
            ClientSize = new Size(596, 508);
            Name = "Frm_kc_list";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "课程管理";
            Load += new EventHandler(Frm_kc_list_Load);
        }
    }
}
