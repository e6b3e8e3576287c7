/*
 * Shows a searchable, paged list of activity bookings from the sale web service in a grid, with
 * export and per-row drill-down. The query button, the page controls and the jump button all set
 * _getnum and then call _getlist. _getlist packs the filter controls into one '^'-joined string,
 * sends it with the selected page, and rebuilds the grid from the JSON in the reply. A fresh
 * search (_getnum 1) also rebuilds the page list from the page count the reply carries, while
 * paging (_getnum 0) keeps that list and reads the page chosen in it. Button columns in each row
 * open an edit dialog by row id or a home dialog by row mid.
 */
namespace MelviVik.d_sale
{
    using MelviVik.abc_class;
    using MelviVik.d_cc;
    using ComponentFactory.Krypton.Toolkit;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form that holds the filter controls, the result grid DGV and the paging bar; it keeps the
    /// search state in _getnum and the page list combo box.
    /// </summary>
    public class Frm_yuyue_list : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Service proxy used by _getlist for every search; one instance serves the whole form.
        /// </summary>
        private ws_sale.asb_sale mysale = new ws_sale.asb_sale();
        /// <summary>
        /// 1 marks a fresh search: request page 1 and rebuild the page list. 0 marks paging: use
        /// the selected page and keep the list. It starts at 1, so the first search behaves as a
        /// fresh one.
        /// </summary>
        private int _getnum = 1;
        private Panel panel1;
        private Panel panel3;
        private KryptonButton button1;
        private Label label12;
        private Label label30;
        private Label label6;
        private Label label4;
        private UC_top uC_top1;
        private KryptonDataGridView DGV;
        private Panel panel5;
        private Label label10;
        private KryptonButton button3;
        private KryptonNumericUpDown s_topnum;
        private Panel panel9;
        private KryptonButton index_jump;
        private KryptonButton index_pageleft;
        private KryptonButton index_pageright;
        private KryptonComboBox index_page;
        private KryptonDateTimePicker s_plan_e;
        private KryptonDateTimePicker s_plan_s;
        private KryptonLabel kryptonLabel1;
        private KryptonDateTimePicker s_addtime_e;
        private KryptonDateTimePicker s_addtime_s;
        private KryptonCheckBox s_addtime;
        private KryptonTextBox s_tel;
        private KryptonTextBox s_name;
        private KryptonComboBox s_service;
        private Label label19;
        private KryptonPanel kryptonPanel1;
        private KryptonRadioButton s_status100;
        private KryptonRadioButton s_status2;
        private KryptonRadioButton s_status1;
        private KryptonRadioButton s_status0;
        private KryptonTextBox s_act;
        private Label label1;
        private KryptonCheckBox s_plan;
        private KryptonPanel kryptonPanel2;
        private KryptonRadioButton s_promo1000;
        private KryptonRadioButton s_promo0;
        private KryptonRadioButton s_promo1;
        private Label label2;
        private KryptonRadioButton s_promo2;

        public Frm_yuyue_list()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Query button: starts a new search from page 1 and resets the page list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this._getnum = 1;
            this._getlist();
        }

        /// <summary>
        /// Export is refused while the grid has no rows. Any exception from CStatic.SaveAs is
        /// swallowed, so a failed export shows nothing.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                try
                {
                    CStatic.SaveAs(this.DGV);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Runs one search, and every exception inside it is caught, so a bad reply leaves the grid
        /// partly built or empty instead of raising.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // Clearing the columns first also drops the two button columns added by the last
                // search, so they are not added twice.
                this.DGV.DataBindings.Clear();
                this.DGV.Columns.Clear();
            }
            catch
            {
            }
            // With no selection or an unreadable value, the worker filter stays 0, the same id
            // that the "全部" row added in Load carries.
            int serviceId = 0;
            try
            {
                serviceId = CStatic.GetInt(this.s_service.SelectedValue.ToString());
            }
            catch
            {
            }
            string worker = CStatic.GetStr(this.s_name.Text.ToString());
            string tel = CStatic.GetStr(this.s_tel.Text.ToString());
            // 100 is kept when none of the three tested radios is checked, that is when
            // s_status100 is selected. The same holds for promo below with 0x3e8 (1000) and
            // s_promo1000.
            int status = 100;
            if (this.s_status0.Checked)
            {
                status = 0;
            }
            if (this.s_status1.Checked)
            {
                status = 1;
            }
            if (this.s_status2.Checked)
            {
                status = 2;
            }
            int topNum = (int) this.s_topnum.Value;
            // Each flag is 1 only when its check box is ticked. The date pair is always sent, so
            // with a flag of 0 the dates are carried but unused by this form.
            int addTimeFlag = 0;
            DateTime time_s = this.s_addtime_s.Value;
            DateTime time_e = this.s_addtime_e.Value;
            int planFlag = 0;
            DateTime time2_s = this.s_plan_s.Value;
            DateTime time2_e = this.s_plan_e.Value;
            string hdname = CStatic.GetStr(this.s_act.Text.ToString());
            if (this.s_plan.Checked)
            {
                planFlag = 1;
            }
            else
            {
                planFlag = 0;
            }
            if (this.s_addtime.Checked)
            {
                addTimeFlag = 1;
            }
            else
            {
                addTimeFlag = 0;
            }
            int promo = 0x3e8;
            if (this.s_promo0.Checked)
            {
                promo = 0;
            }
            if (this.s_promo1.Checked)
            {
                promo = 1;
            }
            if (this.s_promo2.Checked)
            {
                promo = 2;
            }

            // Thirteen fields in fixed order: worker id, name, phone, status, add flag, add start,
            // add end, plan flag, plan start, plan end, row limit, activity, source. For example,
            // defaults with blank text give "0^^^100^0^…^1^…^30^^1000". The receiving side splits
            // by position, so any reordering shifts every later field.
            string cols =
                serviceId.ToString()
                + "^" + worker
                + "^" + tel
                + "^" + status.ToString()
                + "^" + addTimeFlag.ToString()
                + "^" + time_s.ToString("yyyy-MM-dd")
                + "^" + time_e.ToString("yyyy-MM-dd")
                + "^" + planFlag.ToString()
                + "^" + time2_s.ToString("yyyy-MM-dd")
                + "^" + time2_e.ToString("yyyy-MM-dd")
                + "^" + topNum.ToString()
                + "^" + hdname
                + "^" + promo.ToString();
            int page = 1;
            try
            {
                page = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            // Before the first search the page list is empty, so the value falls to 0 and the
            // first page is requested. A fresh search from the query button also starts at page 1.
            if (page == 0 || this._getnum == 1)
            {
                page = 1;
            }
            // The reply is '#'-separated: list JSON, a value this form does not keep, the page
            // count, then the total record count.
            string json = this.mysale.reception_list(CStatic.uToken, cols, page);
            // Replies of 10 characters or fewer are treated as no result. The grid stays empty,
            // because its columns were already cleared above, the record count label shows 0 and
            // a new search clears the page list.
            if (json.Length > 10)
            {
                try
                {
                    // Defaults apply when parts are missing: one page and a record count of 1.
                    string listJson = "";
                    int pageC = 1;
                    int searchC = 1;
                    string[] parts = json.Split(new char[] { '#' });
                    try
                    {
                        listJson = parts[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(parts[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        pageC = CStatic.GetInt(parts[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        searchC = CStatic.GetInt(parts[3]);
                    }
                    catch
                    {
                    }
                    // Binding the DataTable makes the grid create one column for each JSON key.
                    // The columns named a to i, id and mid are then looked up by those names.
                    DataTable table = JsonConvert.DeserializeObject<DataTable>(listJson);
                    this.DGV.DataSource = table;
                    // Each header is renamed in its own try, so a missing key skips only that
                    // column.
                    try
                    {
                        this.DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["b"].HeaderText = "电话";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["c"].HeaderText = "接待";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["d"].HeaderText = "顾问";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["e"].HeaderText = "预到时间";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["f"].HeaderText = "状态";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["g"].HeaderText = "备注";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["h"].HeaderText = "添加时间";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["i"].HeaderText = "活动";
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Both settings share one try: if there is no id column, mid is not hidden
                        // either. mid stays in the grid because the space button reads it.
                        this.DGV.Columns["id"].Width = 50;
                        this.DGV.Columns["mid"].Visible = false;
                    }
                    catch
                    {
                    }
                    // Button columns are added after the data columns, so they always sit at the
                    // right end.
                    DataGridViewButtonColumn column = new DataGridViewButtonColumn();
                    column.HeaderText = "详细";
                    column.Text = "进入";
                    column.Name = "btn_tip";
                    column.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[] { column });
                    column.Width = 70;
                    DataGridViewButtonColumn ccColumn = new DataGridViewButtonColumn();
                    ccColumn.HeaderText = "空间";
                    ccColumn.Text = "进入";
                    ccColumn.Name = "btn_cc";
                    ccColumn.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[] { ccColumn });
                    try
                    {
                        ccColumn.Width = 70;
                    }
                    catch
                    {
                    }
                    // The page list is rebuilt only on a fresh search. For example, a page count
                    // of 3 gives entries with IDs 1 to 3 titled "第 1 页" to "第 3 页", and page 1 is
                    // selected.
                    if (this._getnum == 1)
                    {
                        DataTable pageTable = new DataTable();
                        pageTable.Columns.Add("ID", typeof(int));
                        pageTable.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= pageC; i++)
                        {
                            string title = "第 " + i.ToString() + " 页";
                            pageTable.Rows.Add(new object[] { i, title });
                        }
                        this.index_page.DataSource = pageTable;
                        this.index_page.DisplayMember = "title";
                        this.index_page.ValueMember = "id";
                        this.index_page.SelectedValue = "1";
                    }
                    // Makes grid columns 1 to 19 read-only. Column 0 and any column past 19 are
                    // left as they are, and indexes past the last column are ignored through the
                    // catch.
                    for (int j = 1; j < 20; j++)
                    {
                        try
                        {
                            this.DGV.Columns[j].ReadOnly = true;
                        }
                        catch
                        {
                        }
                    }
                    this.label10.Text = "共搜索到 " + searchC.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                this.label10.Text = "共搜索到 0 条记录";
                // Only a fresh search drops the page list. After an empty reply while paging, the
                // old list stays selectable.
                if (this._getnum == 1)
                    this.index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Sizes the window from the primary screen, then sets the default date ranges and the
        /// worker filter before any search runs.
        /// </summary>
        private void Frm_yuyue_list_Load(object sender, EventArgs e)
        {
            // A theme value of 2 or above gives a fixed-offset, non-maximizable window. Otherwise
            // the window is narrower and vertically centred at x 330.
            if (CStatic.iTheme >= 2)
            {
                base.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                base.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                base.MaximizeBox = false;
                base.Location = new Point(70, 40);
            }
            else
            {
                base.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                base.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                int top = (Screen.PrimaryScreen.Bounds.Height / 2) - (base.Height / 2);
                base.Location = new Point(330, top);
            }
            // The plan range ends one month ahead and the add range starts one month back. The
            // other ends keep the pickers' initial values.
            this.s_plan_e.Value = DateTime.Now.AddMonths(1);
            this.s_addtime_s.Value = DateTime.Now.AddMonths(-1);
            // The shared worker table is copied so that adding the "全部" row with id 0 does not
            // change CStatic.gbt_worker.
            DataTable table = CStatic.gbt_worker.Copy();
            table.Rows.Add(new object[] { "0", "全部" });
            this.s_service.DataSource = table;
            this.s_service.ValueMember = "id";
            this.s_service.DisplayMember = "a";
            // If CStatic._GetUQx returns true for flag 4 of uQx, any worker may be chosen,
            // starting from all. Otherwise the filter is fixed to the user's own uId and disabled.
            if (CStatic._GetUQx(CStatic.uQx, 4))
            {
                this.s_service.SelectedValue = "0";
                this.s_service.Enabled = true;
            }
            else
            {
                this.s_service.SelectedValue = CStatic.uId;
                this.s_service.Enabled = false;
            }
        }

        /// <summary>
        /// Jump searches the page currently selected in the list without rebuilding the list.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            this._getlist();
        }

        /// <summary>
        /// Steps back one page, clamped at 1: from page 1 the value goes to 0 and is set back to 1,
        /// so page 1 is fetched again.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int page = CStatic.GetInt(this.index_page.SelectedValue);
            page--;
            if (page < 1)
            {
                page = 1;
            }
            this.index_page.SelectedValue = page.ToString();
            this._getlist();
        }

        /// <summary>
        /// Steps forward one page. If the new value leaves no valid selection, for example page 4
        /// of 3, the read gives less than 1 and the previous page is reselected before the search.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int page = CStatic.GetInt(this.index_page.SelectedValue);
            page++;
            try
            {
                this.index_page.SelectedValue = page.ToString();
            }
            catch
            {
            }
            int current = 0;
            try
            {
                current = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            if (current < 1)
            {
                this.index_page.SelectedValue = (page - 1).ToString();
            }
            this._getlist();
        }

        /// <summary>
        /// Header and row-header clicks have a negative index and are ignored. id and mid are read
        /// from the current row, each falling back to 0, and the column name decides which modal
        /// dialog opens.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int id = 0;
            int mid = 0;
            try
            {
                id = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                new Frm_act_Reception_edit(id).ShowDialog();
            }
            else if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                new Frm_home(mid).ShowDialog();
            }
        }

        /// <summary>
        /// Frees the designer components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Defaults set here matter to _getlist: the "全部" status and source
        /// radios are checked, the plan check box is ticked, and the row limit starts at 30 with
        /// steps of 10 up to 100000. Event wiring for the buttons, grid clicks and Load is also
        /// done here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.uC_top1 = new UC_top();
            this.panel1 = new Panel();
            this.kryptonPanel2 = new KryptonPanel();
            this.s_promo2 = new KryptonRadioButton();
            this.s_promo1000 = new KryptonRadioButton();
            this.s_promo0 = new KryptonRadioButton();
            this.s_promo1 = new KryptonRadioButton();
            this.label2 = new Label();
            this.s_act = new KryptonTextBox();
            this.label1 = new Label();
            this.kryptonPanel1 = new KryptonPanel();
            this.s_status100 = new KryptonRadioButton();
            this.s_status2 = new KryptonRadioButton();
            this.s_status1 = new KryptonRadioButton();
            this.s_status0 = new KryptonRadioButton();
            this.s_plan_e = new KryptonDateTimePicker();
            this.s_plan_s = new KryptonDateTimePicker();
            this.s_plan = new KryptonCheckBox();
            this.s_addtime_e = new KryptonDateTimePicker();
            this.s_addtime_s = new KryptonDateTimePicker();
            this.s_addtime = new KryptonCheckBox();
            this.s_tel = new KryptonTextBox();
            this.s_name = new KryptonTextBox();
            this.s_service = new KryptonComboBox();
            this.label19 = new Label();
            this.panel3 = new Panel();
            this.s_topnum = new KryptonNumericUpDown();
            this.button1 = new KryptonButton();
            this.kryptonLabel1 = new KryptonLabel();
            this.label12 = new Label();
            this.label30 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.DGV = new KryptonDataGridView();
            this.panel5 = new Panel();
            this.panel9 = new Panel();
            this.index_jump = new KryptonButton();
            this.index_pageleft = new KryptonButton();
            this.index_pageright = new KryptonButton();
            this.index_page = new KryptonComboBox();
            this.button3 = new KryptonButton();
            this.label10 = new Label();
            this.panel1.SuspendLayout();
            this.kryptonPanel2.BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.kryptonPanel1.BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.s_service.BeginInit();
            this.panel3.SuspendLayout();
            this.DGV.BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.index_page.BeginInit();
            base.SuspendLayout();
            this.uC_top1.Dock = DockStyle.Top;
            this.uC_top1.Location = new Point(0, 0);
            this.uC_top1.Margin = new Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "活动预约列表";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new Size(0x525, 0x20);
            this.uC_top1.TabIndex = 0x3eb;
            this.panel1.Controls.Add(this.kryptonPanel2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_act);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.kryptonPanel1);
            this.panel1.Controls.Add(this.s_plan_e);
            this.panel1.Controls.Add(this.s_plan_s);
            this.panel1.Controls.Add(this.s_plan);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0x20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x525, 70);
            this.panel1.TabIndex = 0x3ea;
            this.kryptonPanel2.Controls.Add(this.s_promo2);
            this.kryptonPanel2.Controls.Add(this.s_promo1000);
            this.kryptonPanel2.Controls.Add(this.s_promo0);
            this.kryptonPanel2.Controls.Add(this.s_promo1);
            this.kryptonPanel2.Location = new Point(0x176, 0x27);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = PaletteMode.Office2010Blue;
            this.kryptonPanel2.PanelBackStyle = PaletteBackStyle.GroupToolbarLowProfile;
            this.kryptonPanel2.Size = new Size(0x13f, 0x1c);
            this.kryptonPanel2.TabIndex = 0x3f2;
            this.s_promo2.Location = new Point(0xa8, 4);
            this.s_promo2.Name = "s_promo2";
            this.s_promo2.Size = new Size(0x4a, 20);
            this.s_promo2.TabIndex = 4;
            this.s_promo2.Values.Text = "商圈活动";
            this.s_promo1000.Checked = true;
            this.s_promo1000.Location = new Point(0xfb, 4);
            this.s_promo1000.Name = "s_promo1000";
            this.s_promo1000.Size = new Size(0x30, 20);
            this.s_promo1000.TabIndex = 3;
            this.s_promo1000.Values.Text = "全部";
            this.s_promo0.Location = new Point(0x57, 4);
            this.s_promo0.Name = "s_promo0";
            this.s_promo0.Size = new Size(0x4a, 20);
            this.s_promo0.TabIndex = 1;
            this.s_promo0.Values.Text = "普通来源";
            this.s_promo1.Location = new Point(10, 4);
            this.s_promo1.Name = "s_promo1";
            this.s_promo1.Size = new Size(0x3d, 20);
            this.s_promo1.TabIndex = 0;
            this.s_promo1.Values.Text = "盟客宝";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label2.ForeColor = SystemColors.ControlDarkDark;
            this.label2.Location = new Point(0x13d, 0x2c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x3b, 12);
            this.label2.TabIndex = 0x3f1;
            this.label2.Text = "报名来源:";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.s_act.Location = new Point(0x2a, 0x27);
            this.s_act.Name = "s_act";
            this.s_act.Size = new Size(180, 0x17);
            this.s_act.TabIndex = 0x3f0;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label1.ForeColor = SystemColors.ControlDarkDark;
            this.label1.Location = new Point(9, 0x2b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x23, 12);
            this.label1.TabIndex = 0x3ef;
            this.label1.Text = "活动:";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.kryptonPanel1.Controls.Add(this.s_status100);
            this.kryptonPanel1.Controls.Add(this.s_status2);
            this.kryptonPanel1.Controls.Add(this.s_status1);
            this.kryptonPanel1.Controls.Add(this.s_status0);
            this.kryptonPanel1.Location = new Point(0x176, 5);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new Size(0xef, 0x1c);
            this.kryptonPanel1.TabIndex = 1006;
            this.s_status100.Checked = true;
            this.s_status100.Location = new Point(0xb6, 4);
            this.s_status100.Name = "s_status100";
            this.s_status100.Size = new Size(0x30, 20);
            this.s_status100.TabIndex = 3;
            this.s_status100.Values.Text = "全部";
            this.s_status2.Location = new Point(0x80, 4);
            this.s_status2.Name = "s_status2";
            this.s_status2.Size = new Size(0x30, 20);
            this.s_status2.TabIndex = 2;
            this.s_status2.Values.Text = "不到";
            this.s_status1.Location = new Point(0x4a, 4);
            this.s_status1.Name = "s_status1";
            this.s_status1.Size = new Size(0x30, 20);
            this.s_status1.TabIndex = 1;
            this.s_status1.Values.Text = "签到";
            this.s_status0.Location = new Point(7, 4);
            this.s_status0.Name = "s_status0";
            this.s_status0.Size = new Size(0x3d, 20);
            this.s_status0.TabIndex = 0;
            this.s_status0.Values.Text = "未确认";
            this.s_plan_e.CalendarTodayDate = new DateTime(0x7e3, 4, 3, 0, 0, 0, 0);
            this.s_plan_e.Location = new Point(0x381, 0x26);
            this.s_plan_e.Name = "s_plan_e";
            this.s_plan_e.ShowUpDown = true;
            this.s_plan_e.Size = new Size(0x69, 0x15);
            this.s_plan_e.TabIndex = 0x38;
            this.s_plan_s.CalendarTodayDate = new DateTime(0x7e3, 4, 3, 0, 0, 0, 0);
            this.s_plan_s.Location = new Point(0x30f, 0x26);
            this.s_plan_s.Name = "s_plan_s";
            this.s_plan_s.ShowUpDown = true;
            this.s_plan_s.Size = new Size(0x69, 0x15);
            this.s_plan_s.TabIndex = 0x37;
            this.s_plan.Checked = true;
            this.s_plan.CheckState = CheckState.Checked;
            this.s_plan.Location = new Point(0x2dd, 0x27);
            this.s_plan.Name = "s_plan";
            this.s_plan.Size = new Size(0x31, 20);
            this.s_plan.TabIndex = 0x36;
            this.s_plan.Values.Text = "预到";
            this.s_addtime_e.CalendarTodayDate = new DateTime(0x7e3, 4, 3, 0, 0, 0, 0);
            this.s_addtime_e.Location = new Point(0x37e, 8);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.ShowUpDown = true;
            this.s_addtime_e.Size = new Size(0x69, 0x15);
            this.s_addtime_e.TabIndex = 0x35;
            this.s_addtime_s.CalendarTodayDate = new DateTime(0x7e3, 4, 3, 0, 0, 0, 0);
            this.s_addtime_s.Location = new Point(0x30f, 8);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.ShowUpDown = true;
            this.s_addtime_s.Size = new Size(0x69, 0x15);
            this.s_addtime_s.TabIndex = 0x34;
            this.s_addtime.Location = new Point(0x2dd, 9);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new Size(0x31, 20);
            this.s_addtime.TabIndex = 0x33;
            this.s_addtime.Values.Text = "添加";
            this.s_tel.Location = new Point(0x108, 8);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new Size(0x47, 0x17);
            this.s_tel.TabIndex = 13;
            this.s_name.Location = new Point(0xa1, 8);
            this.s_name.Name = "s_name";
            this.s_name.Size = new Size(0x3d, 0x17);
            this.s_name.TabIndex = 12;
            this.s_service.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 0xc0;
            this.s_service.Location = new Point(0x2a, 8);
            this.s_service.Name = "s_service";
            this.s_service.Size = new Size(0x51, 0x15);
            this.s_service.TabIndex = 11;
            this.label19.AutoSize = true;
            this.label19.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label19.ForeColor = SystemColors.ControlDarkDark;
            this.label19.Location = new Point(0x155, 12);
            this.label19.Name = "label19";
            this.label19.Size = new Size(0x23, 12);
            this.label19.TabIndex = 0x2a6;
            this.label19.Text = "状态:";
            this.label19.TextAlign = ContentAlignment.MiddleRight;
            this.panel3.Controls.Add(this.s_topnum);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.kryptonLabel1);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.Location = new Point(0x498, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x8d, 70);
            this.panel3.TabIndex = 0x219;
            this.s_topnum.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.s_topnum.Location = new Point(3, 8);
            this.s_topnum.Maximum = new decimal(new int[] { 0x186a0, 0, 0, 0 });
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new Size(0x35, 0x16);
            this.s_topnum.TabIndex = 0x16;
            this.s_topnum.TextAlign = HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.button1.Location = new Point(0x4c, 6);
            this.button1.Name = "button1";
            this.button1.PaletteMode = PaletteMode.SparkleBlue;
            this.button1.Size = new Size(0x38, 0x19);
            this.button1.TabIndex = 0x45;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.kryptonLabel1.Location = new Point(0x36, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(0x17, 0x14);
            this.kryptonLabel1.TabIndex = 0x282;
            this.kryptonLabel1.Values.Text = "条";
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label12.ForeColor = SystemColors.ControlDarkDark;
            this.label12.Location = new Point(0xe7, 12);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x23, 12);
            this.label12.TabIndex = 0x295;
            this.label12.Text = "电话:";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            this.label30.AutoSize = true;
            this.label30.Location = new Point(0x3af, 0x2c);
            this.label30.Name = "label30";
            this.label30.Size = new Size(0x11, 12);
            this.label30.TabIndex = 0x24b;
            this.label30.Text = "—";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label6.ForeColor = SystemColors.ControlDarkDark;
            this.label6.Location = new Point(9, 12);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x23, 12);
            this.label6.TabIndex = 0x21f;
            this.label6.Text = "顾问:";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label4.ForeColor = SystemColors.ControlDarkDark;
            this.label4.Location = new Point(130, 12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x23, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            style.BackColor = Color.AliceBlue;
            style.WrapMode = DataGridViewTriState.True;
            this.DGV.AlternatingRowsDefaultCellStyle = style;
            this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeight = 30;
            this.DGV.Dock = DockStyle.Fill;
            this.DGV.Location = new Point(0, 0x66);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte) 0x86);
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 0x25;
            this.DGV.Size = new Size(0x525, 0x23f);
            this.DGV.TabIndex = 0x3ec;
            this.DGV.CellContentClick += new DataGridViewCellEventHandler(this.DGV_CellContentClick);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = DockStyle.Bottom;
            this.panel5.Location = new Point(0, 0x2a5);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x525, 0x20);
            this.panel5.TabIndex = 0x3ed;
            this.panel9.BackColor = Color.Transparent;
            this.panel9.Controls.Add(this.index_jump);
            this.panel9.Controls.Add(this.index_pageleft);
            this.panel9.Controls.Add(this.index_pageright);
            this.panel9.Controls.Add(this.index_page);
            this.panel9.Controls.Add(this.button3);
            this.panel9.Dock = DockStyle.Right;
            this.panel9.Location = new Point(0x371, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(0x1b4, 0x20);
            this.panel9.TabIndex = 0x1fd;
            this.index_jump.Location = new Point(0x10a, 5);
            this.index_jump.Name = "index_jump";
            this.index_jump.PaletteMode = PaletteMode.Office2010Silver;
            this.index_jump.Size = new Size(50, 0x19);
            this.index_jump.TabIndex = 0x23d;
            this.index_jump.Values.Text = "跳转";
            this.index_jump.Click += new EventHandler(this.index_jump_Click);
            this.index_pageleft.Location = new Point(3, 5);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new Size(70, 0x19);
            this.index_pageleft.TabIndex = 10;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new EventHandler(this.index_pageleft_Click);
            this.index_pageright.Location = new Point(0x4f, 5);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new Size(70, 0x19);
            this.index_pageright.TabIndex = 9;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new EventHandler(this.index_pageright_Click);
            this.index_page.DropDownStyle = ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 0xac;
            this.index_page.Location = new Point(0xb8, 5);
            this.index_page.Name = "index_page";
            this.index_page.Size = new Size(0x4c, 0x15);
            this.index_page.TabIndex = 8;
            this.button3.Location = new Point(0x15b, 5);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x4f, 0x19);
            this.button3.TabIndex = 7;
            this.button3.Values.Text = "导出结果";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0x86);
            this.label10.ForeColor = Color.DimGray;
            this.label10.Location = new Point(0x18, 11);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x6b, 12);
            this.label10.TabIndex = 0x1fb;
            this.label10.Text = "共搜索到 0 条记录";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x525, 0x2c5);
            base.ControlBox = false;
            base.Controls.Add(this.DGV);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.uC_top1);
            base.Controls.Add(this.panel5);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "Frm_yuyue_list";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.Frm_yuyue_list_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.kryptonPanel2.EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.kryptonPanel1.EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.s_service.EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.DGV.EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.index_page.EndInit();
            base.ResumeLayout(false);
        }
    }
}
