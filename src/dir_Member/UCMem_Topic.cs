/*
 * A WinForms user control that shows the results of a remote topic_list search in a paged grid.
 * The filters are adviser, type, name, phone, an optional add-date range, a row count and a card
 * class. Load fills the filter lists and runs the first search. The search, page and jump buttons
 * set _getnum and then call _getlist, which packs the filters into a '^'-joined string, calls the
 * service, and splits the '#'-separated reply into JSON rows, a page count and a record count. A
 * button column in the grid opens a dialog for the clicked row's mid value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;

namespace MelviVik.dir_Member
{
    public class UCMem_topic : UserControl
    {
        /// <summary>
        /// Card class passed to the constructor. Load checks the matching radio only for 0 or 1;
        /// any other value leaves all three unchecked, which _getlist then sends as 100.
        /// </summary>
        private int p_cardclass;

        private IContainer components;

        private KryptonDataGridView DGV;

        private Panel panel5;

        private Panel panel9;

        private KryptonButton index_jump;

        private KryptonButton index_pageleft;

        private KryptonButton index_pageright;

        private KryptonComboBox index_page;

        private KryptonButton btn_xls;

        private Label label10;

        private Panel panel1;

        private KryptonComboBox s_class;

        private Label label1;

        private KryptonDateTimePicker s_addtime_e;

        private KryptonDateTimePicker s_addtime_s;

        private KryptonCheckBox s_addtime;

        private KryptonTextBox s_tel;

        private KryptonTextBox s_name;

        private KryptonComboBox s_service;

        private Panel panel3;

        private KryptonNumericUpDown s_topnum;

        private KryptonButton btn_select;

        private KryptonLabel kryptonLabel1;

        private Label label12;

        private Label label6;

        private Label label4;

        private KryptonPanel kryptonPanel1;

        private KryptonRadioButton s_cardclass1;

        private KryptonRadioButton s_cardclass0;

        private KryptonRadioButton s_cardclass100;

        /// <summary>
        /// Service proxy owned by this control; _getlist calls topic_list on it with the current
        /// user token.
        /// </summary>
        private ws_sale.asb_sale mysale = new ws_sale.asb_sale();

        private myClass mc = new myClass();

        /// <summary>
        /// Search mode flag shared by the handlers and _getlist: 1 means a fresh search that starts
        /// at page 1 and rebuilds the page list, 0 means fetch the page currently selected and keep
        /// the list.
        /// </summary>
        private int _getnum = 1;

        public UCMem_topic(int xcardclass)
        {
            // Stored before InitializeComponent; it is read later, in Load.
            p_cardclass = xcardclass;
            InitializeComponent();
        }

        private void UCMem_topic_Load(object sender, EventArgs e)
        {
            s_cardclass0.Checked = false;
            s_cardclass1.Checked = false;
            s_cardclass100.Checked = false;
            if (p_cardclass == 0)
            {
                s_cardclass0.Checked = true;
            }
            if (p_cardclass == 1)
            {
                s_cardclass1.Checked = true;
            }
            // The start date defaults to one month back; the end picker keeps its own default.
            s_addtime_s.Value = DateTime.Now.AddMonths(-1);
            // Working on a copy keeps the added all-advisers row (id "0") out of the shared
            // CStatic.gbt_worker table.
            DataTable dataTable = CStatic.gbt_worker.Copy();
            dataTable.Rows.Add("0", "全部");
            s_service.DataSource = dataTable.Copy();
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";
            // Users holding right 4 or 6 may pick any adviser, starting at all (0); anyone else is
            // fixed to their own id, with the list disabled.
            if (CStatic._GetUQx(CStatic.uQx, 4) || CStatic._GetUQx(CStatic.uQx, 6))
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = CStatic.uId;
                s_service.Enabled = false;
            }
            string strFilter = "select id,title from as_topic_class";
            DataTable dataTable2 = mc.get_DateTable(strFilter);
            // The extra "-100" row is the all-types choice and is selected by default.
            dataTable2.Rows.Add("-100", "全部");
            s_class.DataSource = dataTable2;
            s_class.ValueMember = "id";
            s_class.DisplayMember = "title";
            s_class.SelectedValue = "-100";
            _getnum = 1;
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Clearing columns first keeps the button column added below from piling up across
                // searches and drops the old header texts.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch
            {
            }
            int num = 0;
            try
            {
                // If nothing is selected the adviser stays 0, the same value as the all-advisers
                // row.
                num = CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch
            {
            }
            string str = CStatic.GetStr(s_name.Text.ToString());
            string str2 = CStatic.GetStr(s_tel.Text.ToString());
            int num2 = CStatic.GetInt(s_class.SelectedValue.ToString());
            int num3 = (int)s_topnum.Value;
            int num4 = 0;
            DateTime value = s_addtime_s.Value;
            DateTime value2 = s_addtime_e.Value;
            // Card class 100 is sent when neither the 0 nor the 1 radio is checked.
            int num5 = 100;
            if (s_cardclass0.Checked)
            {
                num5 = 0;
            }
            if (s_cardclass1.Checked)
            {
                num5 = 1;
            }
            // The date range is sent on every search; this 1/0 flag carries whether the checkbox
            // asked for it.
            num4 = (s_addtime.Checked ? 1 : 0);
            // Field order is fixed. For example, adviser 0, type -100, empty name and phone, dates
            // off, 30 rows and all card classes give "0^-100^^^0^<start>^<end>^30^100".
            string condition = num + "^" + num2 + "^" + str + "^" + str2 + "^" + num4 + "^" + value.ToString("yyyy-MM-dd") + "^" + value2.ToString("yyyy-MM-dd") + "^" + num3 + "^" + num5;
            int num6 = 1;
            try
            {
                num6 = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            // A page that could not be read (0), or any fresh search, falls back to page 1.
            if (num6 == 0 || _getnum == 1)
            {
                num6 = 1;
            }
            string str3 = mysale.topic_list(CStatic.uToken, condition, num6);
            // A reply of ten characters or fewer is treated as no data; the grid was already
            // cleared above, so it stays empty, the count shows 0 and a new search clears the page list.
            if (str3.Length <= 10)
            {
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
                return;
            }
            try
            {
                string text = "";
                int num7 = 1;
                int num8 = 1;
                // Reply fields: [0] JSON table, [2] page count, [3] record count. Each field is
                // read in its own try, so a missing field keeps its default of 1 or "".
                string[] array = str3.Split('#');
                try
                {
                    text = array[0];
                }
                catch
                {
                }
                try
                {
                    CStatic.GetInt(array[1]);
                }
                catch
                {
                }
                try
                {
                    num7 = CStatic.GetInt(array[2]);
                }
                catch
                {
                }
                try
                {
                    num8 = CStatic.GetInt(array[3]);
                }
                catch
                {
                }
                // If the JSON cannot be parsed, the outer catch ends the method with an empty grid
                // and the count label unchanged.
                DataTable dataSource = JsonConvert.DeserializeObject<DataTable>(text);
                DGV.DataSource = dataSource;
                try
                {
                    DGV.Columns["a"].HeaderText = "类别";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["b"].HeaderText = "姓名";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["c"].HeaderText = "电话";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["d"].HeaderText = "添加人";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["e"].HeaderText = "时间";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["e"].HeaderText = "状态";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["f"].HeaderText = "内容";
                }
                catch
                {
                }
                // Both steps share one try: if the id column is missing, the mid column is not
                // hidden.
                try
                {
                    DGV.Columns["id"].Width = 50;
                    DGV.Columns["mid"].Visible = false;
                }
                catch
                {
                }
                // The button column goes after the data columns. DGV_CellContentClick recognises
                // it by the name btn_cc, so the name and the handler must stay in step.
                DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
                dataGridViewButtonColumn.HeaderText = "空间";
                dataGridViewButtonColumn.Text = "进入";
                dataGridViewButtonColumn.Name = "btn_cc";
                dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
                DGV.Columns.AddRange(dataGridViewButtonColumn);
                try
                {
                    dataGridViewButtonColumn.Width = 70;
                }
                catch
                {
                }
                // On a fresh search the page list is rebuilt from the reply's page count. With
                // num7 = 3 it holds (1,"第 1 页"), (2,"第 2 页") and (3,"第 3 页"); page navigation
                // reuses the existing list.
                if (_getnum == 1)
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("ID", typeof(int));
                    dataTable.Columns.Add("Title", typeof(string));
                    for (int i = 1; i <= num7; i++)
                    {
                        string text2 = "第 " + i + " 页";
                        dataTable.Rows.Add(i, text2);
                    }
                    index_page.DataSource = dataTable;
                    index_page.DisplayMember = "title";
                    index_page.ValueMember = "id";
                    index_page.SelectedValue = "1";
                }
                // Columns 1 to 19 are made read-only. An index past the last column throws and is
                // skipped, so fewer columns cause no error.
                for (int num9 = 1; num9 < 20; num9++)
                {
                    try
                    {
                        DGV.Columns[num9].ReadOnly = true;
                    }
                    catch
                    {
                    }
                }
                // The shown total comes from reply field [3], not from the number of rows in the
                // grid.
                label10.Text = "供搜索到 " + num8 + " 条记录";
            }
            catch
            {
            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers (index -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int num = 0;
            try
            {
                CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            try
            {
                // The row's mid value picks what the dialog opens; if it cannot be read, 0 is
                // passed.
                num = CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                // The dialog is modal, so the grid waits until it closes.
                new d_cc.Frm_home(num).ShowDialog();
            }
        }

        private void btn_xls_Click(object sender, EventArgs e)
        {
            // Export needs at least one row in the grid; failures inside SaveAs are swallowed.
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                CStatic.SaveAs(DGV);
            }
            catch
            {
            }
        }

        private void index_jump_Click(object sender, EventArgs e)
        {
            // A jump fetches the page chosen in the list without rebuilding it.
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves to the next page. The new selection is read back, and if it comes out below 1, the
        /// page it started from (num - 1) is selected again before fetching. For example, from page
        /// 2 it asks for 3 and falls back to 2.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int num = CStatic.GetInt(index_page.SelectedValue);
            num++;
            try
            {
                index_page.SelectedValue = num.ToString();
            }
            catch
            {
            }
            int num2 = 0;
            try
            {
                num2 = CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {
            }
            if (num2 < 1)
            {
                index_page.SelectedValue = (num - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Moves back one page, clamped at 1. On page 1 the value becomes 0, is reset to 1, and
        /// page 1 is fetched again.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int num = CStatic.GetInt(index_page.SelectedValue);
            num--;
            if (num < 1)
            {
                num = 1;
            }
            index_page.SelectedValue = num.ToString();
            _getlist();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the filter panel docks top, the pager panel docks bottom, and the grid fills the
        /// space between them. The row-count box defaults to 30, steps by 10 and tops out at
        /// 100000. Load, the four button clicks and the grid's CellContentClick are wired to their
        /// handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            panel5 = new System.Windows.Forms.Panel();
            panel9 = new System.Windows.Forms.Panel();
            index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            btn_xls = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            label10 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            s_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            label1 = new System.Windows.Forms.Label();
            s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            panel3 = new System.Windows.Forms.Panel();
            s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            label12 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            s_cardclass100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            s_cardclass0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            s_cardclass1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ((System.ComponentModel.ISupportInitialize)DGV).BeginInit();
            panel5.SuspendLayout();
            panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)index_page).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)s_class).BeginInit();
            ((System.ComponentModel.ISupportInitialize)s_service).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).BeginInit();
            kryptonPanel1.SuspendLayout();
            SuspendLayout();
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGV.ColumnHeadersHeight = 30;
            DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            DGV.Location = new System.Drawing.Point(20, 60);
            DGV.Name = "DGV";
            DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DGV.RowTemplate.Height = 37;
            DGV.Size = new System.Drawing.Size(1189, 465);
            DGV.TabIndex = 16;
            DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(DGV_CellContentClick);
            panel5.Controls.Add(panel9);
            panel5.Controls.Add(label10);
            panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel5.Location = new System.Drawing.Point(20, 525);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(1189, 32);
            panel5.TabIndex = 17;
            panel9.BackColor = System.Drawing.Color.Transparent;
            panel9.Controls.Add(index_jump);
            panel9.Controls.Add(index_pageleft);
            panel9.Controls.Add(index_pageright);
            panel9.Controls.Add(index_page);
            panel9.Controls.Add(btn_xls);
            panel9.Dock = System.Windows.Forms.DockStyle.Right;
            panel9.Location = new System.Drawing.Point(753, 0);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(436, 32);
            panel9.TabIndex = 509;
            index_jump.Location = new System.Drawing.Point(266, 5);
            index_jump.Name = "index_jump";
            index_jump.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            index_jump.Size = new System.Drawing.Size(50, 25);
            index_jump.TabIndex = 573;
            index_jump.Values.Text = "跳转";
            index_jump.Click += new System.EventHandler(index_jump_Click);
            index_pageleft.Location = new System.Drawing.Point(3, 5);
            index_pageleft.Name = "index_pageleft";
            index_pageleft.Size = new System.Drawing.Size(70, 25);
            index_pageleft.TabIndex = 10;
            index_pageleft.Values.Text = "<<上页";
            index_pageleft.Click += new System.EventHandler(index_pageleft_Click);
            index_pageright.Location = new System.Drawing.Point(79, 5);
            index_pageright.Name = "index_pageright";
            index_pageright.Size = new System.Drawing.Size(70, 25);
            index_pageright.TabIndex = 9;
            index_pageright.Values.Text = "下页>>";
            index_pageright.Click += new System.EventHandler(index_pageright_Click);
            index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            index_page.DropDownWidth = 172;
            index_page.Location = new System.Drawing.Point(184, 5);
            index_page.Name = "index_page";
            index_page.Size = new System.Drawing.Size(76, 21);
            index_page.TabIndex = 8;
            btn_xls.Location = new System.Drawing.Point(347, 5);
            btn_xls.Name = "btn_xls";
            btn_xls.Size = new System.Drawing.Size(79, 25);
            btn_xls.TabIndex = 7;
            btn_xls.Values.Text = "导出结果";
            btn_xls.Click += new System.EventHandler(btn_xls_Click);
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.Color.DimGray;
            label10.Location = new System.Drawing.Point(24, 11);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(107, 12);
            label10.TabIndex = 507;
            label10.Text = "共搜索到 0 条记录";
            panel1.Controls.Add(kryptonPanel1);
            panel1.Controls.Add(s_class);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(s_addtime_e);
            panel1.Controls.Add(s_addtime_s);
            panel1.Controls.Add(s_addtime);
            panel1.Controls.Add(s_tel);
            panel1.Controls.Add(s_name);
            panel1.Controls.Add(s_service);
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(label4);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(20, 20);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1189, 40);
            panel1.TabIndex = 15;
            s_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            s_class.DropDownWidth = 192;
            s_class.Location = new System.Drawing.Point(169, 8);
            s_class.Name = "s_class";
            s_class.Size = new System.Drawing.Size(128, 21);
            s_class.TabIndex = 662;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label1.Location = new System.Drawing.Point(136, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(35, 12);
            label1.TabIndex = 663;
            label1.Text = "类型:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            s_addtime_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_addtime_e.Location = new System.Drawing.Point(688, 8);
            s_addtime_e.Name = "s_addtime_e";
            s_addtime_e.ShowUpDown = true;
            s_addtime_e.Size = new System.Drawing.Size(105, 21);
            s_addtime_e.TabIndex = 53;
            s_addtime_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_addtime_s.Location = new System.Drawing.Point(577, 8);
            s_addtime_s.Name = "s_addtime_s";
            s_addtime_s.ShowUpDown = true;
            s_addtime_s.Size = new System.Drawing.Size(105, 21);
            s_addtime_s.TabIndex = 52;
            s_addtime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            s_addtime.Location = new System.Drawing.Point(527, 9);
            s_addtime.Name = "s_addtime";
            s_addtime.Size = new System.Drawing.Size(49, 20);
            s_addtime.TabIndex = 51;
            s_addtime.Text = "添加";
            s_addtime.Values.Text = "添加";
            s_tel.Location = new System.Drawing.Point(440, 8);
            s_tel.Name = "s_tel";
            s_tel.Size = new System.Drawing.Size(71, 23);
            s_tel.TabIndex = 13;
            s_name.Location = new System.Drawing.Point(337, 8);
            s_name.Name = "s_name";
            s_name.Size = new System.Drawing.Size(61, 23);
            s_name.TabIndex = 12;
            s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            s_service.DropDownWidth = 192;
            s_service.Location = new System.Drawing.Point(42, 8);
            s_service.Name = "s_service";
            s_service.Size = new System.Drawing.Size(81, 21);
            s_service.TabIndex = 11;
            panel3.Controls.Add(s_topnum);
            panel3.Controls.Add(btn_select);
            panel3.Controls.Add(kryptonLabel1);
            panel3.Dock = System.Windows.Forms.DockStyle.Right;
            panel3.Location = new System.Drawing.Point(1048, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(141, 40);
            panel3.TabIndex = 537;
            s_topnum.Increment = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            s_topnum.Location = new System.Drawing.Point(3, 8);
            s_topnum.Maximum = new decimal(new int[]
            {
                100000,
                0,
                0,
                0
            });
            s_topnum.Name = "s_topnum";
            s_topnum.Size = new System.Drawing.Size(53, 22);
            s_topnum.TabIndex = 22;
            s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            s_topnum.Value = new decimal(new int[]
            {
                30,
                0,
                0,
                0
            });
            btn_select.Location = new System.Drawing.Point(76, 6);
            btn_select.Name = "btn_select";
            btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            btn_select.Size = new System.Drawing.Size(56, 25);
            btn_select.TabIndex = 69;
            btn_select.Values.Text = "查 询";
            btn_select.Click += new System.EventHandler(btn_select_Click);
            kryptonLabel1.Location = new System.Drawing.Point(54, 10);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            kryptonLabel1.TabIndex = 642;
            kryptonLabel1.Values.Text = "条";
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label12.Location = new System.Drawing.Point(407, 12);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(35, 12);
            label12.TabIndex = 661;
            label12.Text = "电话:";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label6.Location = new System.Drawing.Point(9, 12);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(35, 12);
            label6.TabIndex = 543;
            label6.Text = "顾问:";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            label4.Location = new System.Drawing.Point(306, 12);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(35, 12);
            label4.TabIndex = 492;
            label4.Text = "姓名:";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            kryptonPanel1.Controls.Add(s_cardclass1);
            kryptonPanel1.Controls.Add(s_cardclass0);
            kryptonPanel1.Controls.Add(s_cardclass100);
            kryptonPanel1.Location = new System.Drawing.Point(802, 6);
            kryptonPanel1.Name = "kryptonPanel1";
            kryptonPanel1.Size = new System.Drawing.Size(200, 26);
            kryptonPanel1.TabIndex = 18;
            s_cardclass100.Location = new System.Drawing.Point(11, 3);
            s_cardclass100.Name = "s_cardclass100";
            s_cardclass100.Size = new System.Drawing.Size(48, 20);
            s_cardclass100.TabIndex = 0;
            s_cardclass100.Values.Text = "全部";
            s_cardclass0.Location = new System.Drawing.Point(65, 3);
            s_cardclass0.Name = "s_cardclass0";
            s_cardclass0.Size = new System.Drawing.Size(74, 20);
            s_cardclass0.TabIndex = 1;
            s_cardclass0.Values.Text = "意向客户";
            s_cardclass1.Location = new System.Drawing.Point(145, 3);
            s_cardclass1.Name = "s_cardclass1";
            s_cardclass1.Size = new System.Drawing.Size(48, 20);
            s_cardclass1.TabIndex = 2;
            s_cardclass1.Values.Text = "学员";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(DGV);
            Controls.Add(panel5);
            Controls.Add(panel1);
            base.Name = "UCMem_topic";
            base.Padding = new System.Windows.Forms.Padding(20);
            base.Size = new System.Drawing.Size(1229, 577);
            base.Load += new System.EventHandler(UCMem_topic_Load);
            ((System.ComponentModel.ISupportInitialize)DGV).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)index_page).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)s_class).EndInit();
            ((System.ComponentModel.ISupportInitialize)s_service).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).EndInit();
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
