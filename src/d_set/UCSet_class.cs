/*
 * Shows a paged grid of class records fetched from the calendar service and lets the user add a
 * class or open an edit dialog for one. Every refresh goes through _getlist, which reads the radio
 * filter and the selected page, calls class_list, and rebuilds the grid columns. The shared
 * _getnum flag tells _getlist whether to restart at page 1 and rebuild the page list (1) or keep
 * the current page selection (0). Load, the refresh button, a successful add and a confirmed edit
 * set it to 1; the three paging buttons set it to 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;

namespace MelviVik.d_set
{
    public class UCSet_class : UserControl
    {
        System.ComponentModel.IContainer components;
        ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown ui_imax;
        ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        Panel panel5;
        Panel panel9;
        ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        Label label10;
        Label label2;
        ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel1;
        ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel0;
        Label label1;
        ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
        ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        Panel panel1;
        ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        Panel panel2;
        Panel panel3;
        Panel panel4;
        /// <summary>
        /// Client for the calendar service that supplies the paged class list.
        /// </summary>
        ws_calendar.asb_calendar myca = new ws_calendar.asb_calendar();
        /// <summary>
        /// Paging mode read by _getlist: 1 forces page 1 and rebuilds index_page from the returned
        /// page count, 0 keeps the page the user picked.
        /// </summary>
        int _getnum = 1;
        /// <summary>
        /// Used only by btn_add_Click to run the insert statement.
        /// </summary>
        abc_class.myClass mc = new abc_class.myClass();
        public UCSet_class()
        {
            InitializeComponent();
        }

        private void UCSet_class_Load(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// Clearing bindings and columns first is needed because the button column is added by hand
        /// on every call and would otherwise pile up.
        /// </summary>
        void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // If neither radio is checked, the filter stays 0.
            int s_idel = 0;
            if (s_idel0.Checked)
                s_idel = 0;
            if (s_idel1.Checked)
                s_idel = 1;
            int idex = 1;
            try
            {
                idex = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            // A fresh query ignores whatever page was selected, so reloading after an add always
            // shows page 1.
            if (idex == 0 || _getnum == 1)
                idex = 1;
            string dt = myca.class_list(abc_class.CStatic.uToken, s_idel.ToString(), idex);
            // Replies of 10 characters or fewer count as no results.
            if (dt.Length > 10)
            {
                try
                {
                    string dtlist = "";
                    int indexcount = 1;
                    int getcount = 1;
                    // The reply holds '#'-separated parts: [0] the JSON table, [2] the page count
                    // and [3] the record count; part [1] is parsed but not kept. For example
                    // "…json…#x#3#45" gives 3 pages and 45 records. A missing part leaves its
                    // default of 1.
                    string[] arr = dt.Split('#');
                    try { dtlist = arr[0]; } catch { }
                    try { abc_class.CStatic.GetInt(arr[1]); } catch { }
                    try { indexcount = abc_class.CStatic.GetInt(arr[2]); } catch { }
                    try { getcount = abc_class.CStatic.GetInt(arr[3]); } catch { }
                    DataTable objDT = JsonConvert.DeserializeObject<DataTable>(dtlist);
                    DGV.DataSource = objDT;
                    // Columns a to d come from the service; any that are absent are skipped.
                    try { DGV.Columns["a"].HeaderText = "班级"; } catch { }
                    try { DGV.Columns["b"].HeaderText = "上限人数"; } catch { }
                    try { DGV.Columns["c"].HeaderText = "周排课节"; } catch { }
                    try { DGV.Columns["d"].HeaderText = "周排课人次"; } catch { }

                    DataGridViewButtonColumn btn = new DataGridViewButtonColumn();
                    btn.HeaderText = "详细";
                    btn.Text = "修改";
                    btn.Name = "btn_tip";
                    btn.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(btn);
                    btn.Width = 70;

                    //用于分页显示
                    if (_getnum == 1)
                    {
                        DataTable dt_index = new DataTable();
                        dt_index.Columns.Add("ID", typeof(Int32));
                        dt_index.Columns.Add("Title", typeof(string));
                        // Builds one row per page, so a page count of 3 gives IDs 1, 2 and 3 with
                        // matching titles.
                        for (int j = 1; j <= indexcount; j++)
                        {
                            string _title = "第 " + j.ToString() + " 页";
                            dt_index.Rows.Add(j, _title);
                        }
                        index_page.DataSource = dt_index;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 are made read-only; indexes past the last column throw and
                    // are ignored.
                    for (int i = 1; i < 20; i++)
                    {
                        try
                        {
                            DGV.Columns[i].ReadOnly = true;
                        }
                        catch { }
                    }
                    label10.Text = "供搜索到 " + getcount.ToString() + " 条记录";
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

        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves one page forward. If the combo then reports a page below 1, the selection is put
        /// back on backindex - 1 before reloading; for example, a move from page 3 to 4 that does
        /// not take returns to page 3.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int backindex = abc_class.CStatic.GetInt(index_page.SelectedValue);
            backindex++;
            try
            {
                index_page.SelectedValue = backindex.ToString();
            }
            catch { }
            int chk_index = 0;
            try
            {
                chk_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }
            if (chk_index < 1)
            {
                index_page.SelectedValue = (backindex - 1).ToString();
            }
            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Going back from page 1 stays on page 1 because of the clamp below.
            int nowindex = abc_class.CStatic.GetInt(index_page.SelectedValue);
            nowindex--;
            if (nowindex < 1)
                nowindex = 1;

          
            index_page.SelectedValue = nowindex.ToString();
            _getlist();
        }

        /// <summary>
        /// The title is embedded with backslashes and single quotes doubled, while the limit and
        /// branch go in as numbers. New rows are saved with idel 0.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            string _title = abc_class.CStatic.GetStr(ui_title.Text.ToString());
            int _max = (int)ui_imax.Value;
            string sql = "insert into as_class(title,iMaxnum,idel,ibranch,addtime)values('"+ (_title ?? "").Replace("\\", "\\\\").Replace("'", "''") + "',"+_max+",0,"+abc_class.CStatic.uBranch+",now())";
            if (mc.Execute(sql) > 0)
            {
                // Reloads from page 1, then refreshes the shared table in CStatic.gbt_class. If
                // the service call fails or returns 10 characters or fewer, the old table is kept.
                _getnum = 1;
                _getlist();
                ws_set.asb_set myset = new ws_set.asb_set();
                string _getclass = "";
                try
                {
                    _getclass = myset.base_class(abc_class.CStatic.uToken.ToString());
                }
                catch { }
                if (_getclass.Length > 10)
                {
                    try
                    {
                        abc_class.CStatic.gbt_class = JsonConvert.DeserializeObject<DataTable>(_getclass);
                        abc_class.CStatic.gbt_class.TableName = "tb_class";
                    }
                    catch { }
                }
                ui_title.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
            }
            
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells give negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                int uid = 0;
                int ixiao = 0;
                string getTitle = "";
                // The values are read from the current row; a missing cell leaves 0 or an empty
                // title for the dialog.
                try { uid = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString()); } catch { }
                try { ixiao = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["b"].Value.ToString()); } catch { }
                try { getTitle = abc_class.CStatic.GetStr(DGV.CurrentRow.Cells["a"].Value.ToString()); } catch { }
                d_class.Frm_class_up f = new d_class.Frm_class_up(uid, getTitle, ixiao);
                // Only an OK result reloads the grid, and it starts again at page 1.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    _getnum = 1;
                    _getlist();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panel3 fills the control and holds the grid between a top filter bar
        /// (panel4) and a bottom paging bar (panel5). panel2, docked right, holds the add form,
        /// whose limit defaults to 6 with a maximum of 1000. The first radio, s_idel0, starts
        /// checked, and the Load handler that triggers the first fetch is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ui_imax = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            panel5 = new System.Windows.Forms.Panel();
            panel9 = new System.Windows.Forms.Panel();
            index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            label10 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            s_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            s_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            label1 = new System.Windows.Forms.Label();
            btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            panel1 = new System.Windows.Forms.Panel();
            DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            panel2 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            panel5.SuspendLayout();
            panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)index_page).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).BeginInit();
            kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGV).BeginInit();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // ui_imax
            // 
            ui_imax.Location = new System.Drawing.Point(92, 258);
            ui_imax.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            ui_imax.Name = "ui_imax";
            ui_imax.Size = new System.Drawing.Size(61, 22);
            ui_imax.TabIndex = 1017;
            ui_imax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ui_imax.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // kryptonLabel2
            // 
            kryptonLabel2.Location = new System.Drawing.Point(78, 232);
            kryptonLabel2.Name = "kryptonLabel2";
            kryptonLabel2.Size = new System.Drawing.Size(75, 20);
            kryptonLabel2.TabIndex = 1016;
            kryptonLabel2.Values.Text = "上限人数：";
            // 
            // panel5
            // 
            panel5.Controls.Add(panel9);
            panel5.Controls.Add(label10);
            panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel5.Location = new System.Drawing.Point(20, 475);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(633, 40);
            panel5.TabIndex = 1015;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.Transparent;
            panel9.Controls.Add(index_jump);
            panel9.Controls.Add(index_pageleft);
            panel9.Controls.Add(index_pageright);
            panel9.Controls.Add(index_page);
            panel9.Dock = System.Windows.Forms.DockStyle.Right;
            panel9.Location = new System.Drawing.Point(307, 0);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(326, 40);
            panel9.TabIndex = 509;
            // 
            // index_jump
            // 
            index_jump.Location = new System.Drawing.Point(266, 8);
            index_jump.Name = "index_jump";
            index_jump.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            index_jump.Size = new System.Drawing.Size(50, 25);
            index_jump.TabIndex = 573;
            index_jump.Values.Text = "跳转";
            index_jump.Click += new System.EventHandler(index_jump_Click);
            // 
            // index_pageleft
            // 
            index_pageleft.Location = new System.Drawing.Point(3, 8);
            index_pageleft.Name = "index_pageleft";
            index_pageleft.Size = new System.Drawing.Size(70, 25);
            index_pageleft.TabIndex = 10;
            index_pageleft.Values.Text = "<<上页";
            index_pageleft.Click += new System.EventHandler(index_pageleft_Click);
            // 
            // index_pageright
            // 
            index_pageright.Location = new System.Drawing.Point(79, 8);
            index_pageright.Name = "index_pageright";
            index_pageright.Size = new System.Drawing.Size(70, 25);
            index_pageright.TabIndex = 9;
            index_pageright.Values.Text = "下页>>";
            index_pageright.Click += new System.EventHandler(index_pageright_Click);
            // 
            // index_page
            // 
            index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            index_page.DropDownWidth = 172;
            index_page.Location = new System.Drawing.Point(184, 9);
            index_page.Name = "index_page";
            index_page.Size = new System.Drawing.Size(76, 21);
            index_page.TabIndex = 8;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.Color.DimGray;
            label10.Location = new System.Drawing.Point(12, 14);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(107, 12);
            label10.TabIndex = 507;
            label10.Text = "共搜索到 0 条记录";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.Blue;
            label2.Location = new System.Drawing.Point(65, 51);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(101, 12);
            label2.TabIndex = 1014;
            label2.Text = "建议20个以内班级";
            // 
            // btn_select
            // 
            btn_select.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btn_select.Location = new System.Drawing.Point(526, 10);
            btn_select.Name = "btn_select";
            btn_select.Size = new System.Drawing.Size(90, 25);
            btn_select.TabIndex = 1013;
            btn_select.Values.Text = "重新获取";
            btn_select.Click += new System.EventHandler(btn_select_Click);
            // 
            // kryptonPanel1
            // 
            kryptonPanel1.Controls.Add(s_idel1);
            kryptonPanel1.Controls.Add(s_idel0);
            kryptonPanel1.Location = new System.Drawing.Point(13, 9);
            kryptonPanel1.Name = "kryptonPanel1";
            kryptonPanel1.Size = new System.Drawing.Size(140, 27);
            kryptonPanel1.TabIndex = 1012;
            // 
            // s_idel1
            // 
            s_idel1.Location = new System.Drawing.Point(68, 3);
            s_idel1.Name = "s_idel1";
            s_idel1.Size = new System.Drawing.Size(48, 20);
            s_idel1.TabIndex = 1;
            s_idel1.Values.Text = "隐藏";
            // 
            // s_idel0
            // 
            s_idel0.Checked = true;
            s_idel0.Location = new System.Drawing.Point(14, 4);
            s_idel0.Name = "s_idel0";
            s_idel0.Size = new System.Drawing.Size(48, 20);
            s_idel0.TabIndex = 0;
            s_idel0.Values.Text = "正常";
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.Color.Blue;
            label1.Location = new System.Drawing.Point(89, 369);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(140, 60);
            label1.TabIndex = 1011;
            label1.Text = "* 点击左侧对应的修改按钮，可进行管理操作。";
            // 
            // btn_add
            // 
            btn_add.Location = new System.Drawing.Point(128, 299);
            btn_add.Name = "btn_add";
            btn_add.Size = new System.Drawing.Size(101, 25);
            btn_add.TabIndex = 1010;
            btn_add.Values.Text = "新班级添加";
            btn_add.Click += new System.EventHandler(btn_add_Click);
            // 
            // ui_title
            // 
            ui_title.Location = new System.Drawing.Point(89, 195);
            ui_title.Name = "ui_title";
            ui_title.Size = new System.Drawing.Size(140, 23);
            ui_title.TabIndex = 1009;
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Location = new System.Drawing.Point(78, 169);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            kryptonLabel1.TabIndex = 1008;
            kryptonLabel1.Values.Text = "班级名称：";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Gainsboro;
            panel1.Location = new System.Drawing.Point(21, 21);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1, 520);
            panel1.TabIndex = 1007;
            // 
            // DGV
            // 
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            DGV.Location = new System.Drawing.Point(20, 63);
            DGV.Name = "DGV";
            DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            DGV.ReadOnly = true;
            DGV.RowTemplate.Height = 35;
            DGV.Size = new System.Drawing.Size(633, 412);
            DGV.TabIndex = 1006;
            DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(DGV_CellContentClick);
            // 
            // panel2
            // 
            panel2.Controls.Add(label2);
            panel2.Controls.Add(ui_imax);
            panel2.Controls.Add(kryptonLabel1);
            panel2.Controls.Add(kryptonLabel2);
            panel2.Controls.Add(panel1);
            panel2.Controls.Add(ui_title);
            panel2.Controls.Add(btn_add);
            panel2.Controls.Add(label1);
            panel2.Dock = System.Windows.Forms.DockStyle.Right;
            panel2.Location = new System.Drawing.Point(713, 40);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(298, 535);
            panel2.TabIndex = 1018;
            // 
            // panel3
            // 
            panel3.Controls.Add(DGV);
            panel3.Controls.Add(panel4);
            panel3.Controls.Add(panel5);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(40, 40);
            panel3.Name = "panel3";
            panel3.Padding = new System.Windows.Forms.Padding(20);
            panel3.Size = new System.Drawing.Size(673, 535);
            panel3.TabIndex = 1019;
            // 
            // panel4
            // 
            panel4.Controls.Add(btn_select);
            panel4.Controls.Add(kryptonPanel1);
            panel4.Dock = System.Windows.Forms.DockStyle.Top;
            panel4.Location = new System.Drawing.Point(20, 20);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(633, 43);
            panel4.TabIndex = 0;
            // 
            // UCSet_class
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(panel3);
            Controls.Add(panel2);
            Name = "UCSet_class";
            Padding = new System.Windows.Forms.Padding(40);
            Size = new System.Drawing.Size(1051, 615);
            Load += new System.EventHandler(UCSet_class_Load);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)index_page).EndInit();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).EndInit();
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGV).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
