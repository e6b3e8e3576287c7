/*
 * A Windows Forms search window that lists records from the remote sale service and pages through
 * them. On load it sizes itself for the current theme and fills the consultant and category
 * drop-downs, each with an extra "all" entry. A search joins the filter fields into one
 * caret-separated string and sends it with the user token and a page number to topic_list. It
 * splits the reply on '#' into a JSON table, a page count and a total count, then shows the rows
 * in the grid with a button column that opens Frm_home for the row's mid value. The _getnum field
 * is shared by the search and paging handlers and decides whether the page list is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.d_sale
{
    public class Frm_topic_list : Form
    {
        //网络
        private ws_sale.asb_sale mysale = new ws_sale.asb_sale();
        //应用类
        private abc_class.myClass mc = new abc_class.myClass();
        public Frm_topic_list()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sizes the window from the primary screen and loads the two filter lists, so every
        /// control _getlist reads has a value before the first search.
        /// </summary>
        private void Frm_topic_list_Load(object sender, EventArgs e)
        {
            // On a 1920x1080 screen this branch gives 1800x860 at (70,40), while the else branch
            // gives 1520x880 and lx = 540 - 440 = 100, so the window sits at (330,100).
            if (abc_class.CStatic.iTheme >= 2)
            {

                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;

                this.Location = new Point(70, 40);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;

                //获取窗口的Size
                int lx = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, lx);
            }

            // The range starts one month back; the end picker keeps its default value.
            s_addtime_s.Value = System.DateTime.Now.AddMonths(-1);

            // The copy lets the "all" row be added without changing the shared worker table, which
            // is expected to have the columns id and a.
            DataTable dt_worker = abc_class.CStatic.gbt_worker.Copy();
            // Id "0" is the "all consultants" entry, so choosing it sends 0 as the first criteria
            // field.
            dt_worker.Rows.Add("0", "全部");
            s_service.DataSource = dt_worker.Copy();
            s_service.ValueMember = "id";
            s_service.DisplayMember = "a";
            // When _GetUQx returns true for uQx and 4, the user may choose any consultant,
            // starting from "all". Otherwise the combo is fixed on the current user's uId and
            // disabled.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 4) == true)
            {
                s_service.SelectedValue = "0";
                this.s_service.Enabled = true;
            }
            else
            {
                s_service.SelectedValue = abc_class.CStatic.uId;
                this.s_service.Enabled = false;
            }

            // Categories come straight from as_topic_class. The added id -100 stands for "all" and
            // is selected by default, so a search with no category chosen sends -100.
            string mysql = "select id,title from as_topic_class";
            DataTable ad = mc.get_DateTable(mysql);
            ad.Rows.Add("-100", "全部");
            s_class.DataSource = ad;
            s_class.ValueMember = "id";
            s_class.DisplayMember = "title";
            s_class.SelectedValue = "-100";
        }


        /// <summary>
        /// 1 means a new search: page 1 is requested and the page drop-down is rebuilt. 0 means
        /// paging: the selected page is requested and the list is kept.
        /// </summary>
        private int _getnum = 1;
        private void button1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }
        /// <summary>
        /// Runs one query for the current filters and page and rebuilds the grid from the reply.
        /// Each handler sets _getnum before calling it.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // The button column is added again on every run, so the old columns must be
                // cleared first or a second btn_cc column would appear.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }

            // Stays 0, the "all" id, if the consultant combo has no selection.
            int n_work = 0;
            try
            {
                n_work = abc_class.CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch { }

            string s_name1 = abc_class.CStatic.GetStr(s_name.Text.ToString());
            string s_tel1 = abc_class.CStatic.GetStr(s_tel.Text.ToString());
            int s_class1 = abc_class.CStatic.GetInt(s_class.SelectedValue.ToString());
            // The row limit defaults to 30 and steps by 10, up to 100000.
            int n_topnum = (int)s_topnum.Value;
            //查询日期
            int nt_ck = 0;
            DateTime dt_s = s_addtime_s.Value;
            DateTime dt_e = s_addtime_e.Value;
            // The checkbox only sets a flag; both dates are always sent, and the flag decides
            // whether they count.
            if (s_addtime.Checked == true)
            {
                nt_ck = 1;
            }
            else
            {
                nt_ck = 0;
            }
            #region 添加日期

            // For consultant 5, all categories, empty name and phone, the date box unchecked and
            // 30 rows, this gives 5^-100^^^0^ followed by the two yyyy-MM-dd dates joined by ^,
            // and then ^30.
            string c_ck = n_work.ToString() + "^" + s_class1.ToString() + "^" + s_name1 + "^" + s_tel1 + "^"
               + nt_ck.ToString() + "^" + dt_s.ToString("yyyy-MM-dd") + "^" + dt_e.ToString("yyyy-MM-dd") + "^"
               + n_topnum.ToString();
            #endregion

            // Page 1 is used if the page combo is empty or unreadable.
            int n_index = 1;
            try
            {
                n_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            // A new search always asks for page 1, whatever page was selected before.
            if (n_index == 0 || _getnum == 1) { n_index = 1; }


            //5、开始从数据库查询：

            String cc = mysale.topic_list(abc_class.CStatic.uToken, c_ck, n_index);


            // A reply of 10 characters or fewer counts as no result. The grid was already cleared
            // above, so it stays empty, the count shows 0 and a new search clears the page list.
            if (cc.Length > 10)
            {

                try
                {
                    string c_res = "";
                    int n_nubmbtn = 1;
                    int n_res = 1;



                    // Segment 0 holds the JSON rows, 2 the number of pages and 3 the total record
                    // count. Each read has its own try, so a missing segment leaves the default of
                    // 1.
                    String[] ss = cc.Split('#');
                   
                    try
                    {
                        c_res = ss[0];
                    }
                    catch { }
                    try
                    {
                        abc_class.CStatic.GetInt(ss[1]);
                    }
                    catch { }
                    try
                    {
                        n_nubmbtn = abc_class.CStatic.GetInt(ss[2]);
                    }
                    catch { }
                    try
                    {
                        n_res = abc_class.CStatic.GetInt(ss[3]);
                    }
                    catch { }


                    // If the JSON cannot be turned into a table, the catch around this block
                    // swallows the error and the count label keeps its old text.
                    DataTable dt_res = JsonConvert.DeserializeObject<DataTable>(c_res);
                    DGV.DataSource = dt_res;

                    //设置列标题
                    try
                    {
                        // Each header is set in its own try, so a column missing from the reply
                        // does not stop the others.
                        DGV.Columns["a"].HeaderText = "类别";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["b"].HeaderText = "姓名";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["c"].HeaderText = "电话";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["d"].HeaderText = "添加人";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "时间";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["e"].HeaderText = "状态";
                    }
                    catch { }
                    try
                    {
                        DGV.Columns["f"].HeaderText = "内容";
                    }
                    catch { }

                    // Both steps share one try, so if there is no id column the mid column is not
                    // hidden either.
                    try
                    {
                        DGV.Columns["id"].Width = 50;
                        DGV.Columns["mid"].Visible = false;
                    }
                    catch { }

                    //显示按钮
                    DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
                    btnColumn.HeaderText = "空间";
                    btnColumn.Text = "进入";
                    btnColumn.Name = "btn_cc";
                    btnColumn.UseColumnTextForButtonValue = true;


                    DGV.Columns.AddRange(new DataGridViewColumn[] { btnColumn });
                    try
                    {
                        btnColumn.Width = 70;
                    }
                    catch { }

                    //分页
                    if (_getnum == 1)
                    {
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("ID", typeof(int));
                        dt2.Columns.Add("Title", typeof(string));
                        for (int kk2 = 1; kk2 <= n_nubmbtn; kk2++)
                        {
                            String t = "第 " + kk2.ToString() + " 页";
                            dt2.Rows.Add(kk2, t);
                        }

                        index_page.DataSource = dt2;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }


                    // Columns 1 to 19 become read-only. Column 0 is left as it is, and indexes
                    // past the real column count throw and are skipped.
                    for (int kk = 1; kk < 20; kk++)
                    {
                        try
                        {
                            this.DGV.Columns[kk].ReadOnly = true;
                        }
                        catch { }
                    }




                    label10.Text = "供搜索到 " + n_res.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                // With no result, a new search also empties the page list, while a paging call
                // keeps it.
                label10.Text = "供搜索到 0 条记录";
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Header clicks come with a row or column index of -1 and are ignored. For the button
        /// column it opens Frm_home modally with the current row's mid, or 0 if that cell cannot be
        /// read.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int n_work = 0;

            try
            {
                abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch { }

            try
            {
                n_work = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch { }

            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                MelviVik.d_cc.Frm_home r_c = new MelviVik.d_cc.Frm_home(n_work);
                r_c.ShowDialog();
                return;
            }
        }


        /// <summary>
        /// Export needs at least one grid row. Any error thrown by SaveAs is swallowed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                abc_class.CStatic.SaveAs(DGV);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Setting _getnum to 0 makes _getlist fetch the page chosen in the combo and keep the page
        /// list.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        /// <summary>
        /// Moves to the next page number. If the selection read back comes out below 1, the
        /// previous number n-1 is selected again. For example, on page 3 of 3, page 4 is not in the
        /// list, so page 3 stays selected.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            Int32 n = abc_class.CStatic.GetInt(index_page.SelectedValue);

            n++;
            try
            {
                index_page.SelectedValue = n.ToString();
            }
            catch { }

            int n_index = 0;
            try
            {
                n_index = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch { }

            if (n_index < 1)
            {
                index_page.SelectedValue = (n - 1).ToString();
            }
            _getlist();
        }

        /// <summary>
        /// Moves back one page but never below 1, so on page 1 it just reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;


            Int32 n = abc_class.CStatic.GetInt(index_page.SelectedValue);

            n--;
            if (n < 1)
            {
                n = 1;
            }
            index_page.SelectedValue = n.ToString();

            _getlist();
        }


        #region 下面全是代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.button3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "工作记录";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(1273, 32);
            this.uC_top1.TabIndex = 1111;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_class);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1273, 40);
            this.panel1.TabIndex = 12;
            // 
            // s_class
            // 
            this.s_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_class.DropDownWidth = 192;
            this.s_class.Location = new System.Drawing.Point(169, 8);
            this.s_class.Name = "s_class";
            this.s_class.Size = new System.Drawing.Size(128, 21);
            this.s_class.TabIndex = 662;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(136, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 663;
            this.label1.Text = "类型:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_addtime_e
            // 
            this.s_addtime_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_e.Location = new System.Drawing.Point(720, 8);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.ShowUpDown = true;
            this.s_addtime_e.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_e.TabIndex = 53;
            // 
            // s_addtime_s
            // 
            this.s_addtime_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_s.Location = new System.Drawing.Point(609, 8);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.ShowUpDown = true;
            this.s_addtime_s.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            this.s_addtime.Location = new System.Drawing.Point(559, 9);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(49, 20);
            this.s_addtime.TabIndex = 51;
            this.s_addtime.Values.Text = "添加";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(472, 8);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(71, 23);
            this.s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(369, 8);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(61, 23);
            this.s_name.TabIndex = 12;
            // 
            // s_service
            // 
            this.s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 192;
            this.s_service.Location = new System.Drawing.Point(42, 8);
            this.s_service.Name = "s_service";
            this.s_service.Size = new System.Drawing.Size(81, 21);
            this.s_service.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.s_topnum);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.kryptonLabel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1132, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(141, 40);
            this.panel3.TabIndex = 537;
            // 
            // s_topnum
            // 
            this.s_topnum.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.s_topnum.Location = new System.Drawing.Point(3, 8);
            this.s_topnum.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new System.Drawing.Size(53, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(76, 6);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.button1.Size = new System.Drawing.Size(56, 25);
            this.button1.TabIndex = 69;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(54, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 642;
            this.kryptonLabel1.Values.Text = "条";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label12.Location = new System.Drawing.Point(439, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(9, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 543;
            this.label6.Text = "顾问:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(338, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeight = 30;
            this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV.Location = new System.Drawing.Point(0, 72);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Black;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new System.Drawing.Size(1273, 596);
            this.DGV.TabIndex = 13;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 668);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1273, 32);
            this.panel5.TabIndex = 14;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.index_jump);
            this.panel9.Controls.Add(this.index_pageleft);
            this.panel9.Controls.Add(this.index_pageright);
            this.panel9.Controls.Add(this.index_page);
            this.panel9.Controls.Add(this.button3);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(837, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(436, 32);
            this.panel9.TabIndex = 509;
            // 
            // index_jump
            // 
            this.index_jump.Location = new System.Drawing.Point(266, 5);
            this.index_jump.Name = "index_jump";
            this.index_jump.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Black;
            this.index_jump.Size = new System.Drawing.Size(50, 25);
            this.index_jump.TabIndex = 573;
            this.index_jump.Values.Text = "跳转";
            this.index_jump.Click += new System.EventHandler(this.index_jump_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Location = new System.Drawing.Point(3, 5);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(70, 25);
            this.index_pageleft.TabIndex = 10;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Location = new System.Drawing.Point(79, 5);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(70, 25);
            this.index_pageright.TabIndex = 9;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(184, 5);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(76, 21);
            this.index_page.TabIndex = 8;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(347, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(79, 25);
            this.button3.TabIndex = 7;
            this.button3.Values.Text = "导出结果";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(24, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            // 
            // Frm_topic_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1273, 700);
            this.ControlBox = false;
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_topic_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_topic_list_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private IContainer components;
        private abc_class.UC_top uC_top1;
        private Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_service;
        private Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_topnum;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private Label label12;
        private Label label6;
        private Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private Panel panel5;
        private Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button3;
        private Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_class;
        private Label label1;
        #endregion
    }
}
