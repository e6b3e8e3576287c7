/*
 * Searches for expired students through a web-service call and shows them in a paged grid, with a
 * button on each row that opens another window and a button to export the results. Load sizes the
 * window, fills the adviser drop-down with an extra "0" entry, and enables export only when a
 * permission check passes. The search and paging buttons set _getnum and then call _getlist.
 * _getlist reads the filters into a caret-separated query, calls myca.student_old, splits the
 * '#'-separated reply and binds the rows to DGV. _getnum is 1 for a new search, which resets to
 * page 1 and rebuilds the page list, and 0 for paging, which keeps the list and loads the selected
 * page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_cc;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;
using MelviVik.ws_calendarB;

namespace MelviVik.d_class
{
    public class Frm_student_old : Form
    {
        public Frm_student_old()
        {
            this.InitializeComponent();
        }

        private void Frm_student_old_Load(object sender, EventArgs e)
        {
            // Themes 2 and up use a fixed offset from the top-left. Other themes fix x at 330 and
            // centre the window vertically: on a 1920x1080 screen that gives 1520x880 with y = 540
            // - 440 = 100.
            if (CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new Point(70, 10);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, y);
            }
            DataTable dataTable = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "c=1");
            // The "0" row is selected by default below, and _getlist sends 0 for it as the adviser
            // filter.
            dataTable.Rows.Add(new object[]
            {
                "0",
                "全部"
            });
            this.s_service.DataSource = dataTable;
            this.s_service.ValueMember = "id";
            this.s_service.DisplayMember = "a";
            this.s_service.SelectedValue = "0";
            // Export is enabled only when permission 17 is present in CStatic.uQx.
            if (CStatic._GetUQx(CStatic.uQx, 17))
            {
                this.button3.Enabled = true;
                return;
            }
            this.button3.Enabled = false;
        }

        /// <summary>
        /// A new search: _getnum = 1 makes _getlist ignore the current page selection and rebuild
        /// the page list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this._getnum = 1;
            this._getlist();
        }
        /// <summary>
        /// Builds the query from the filter controls, fetches one page, and rebinds DGV from
        /// scratch. It also refreshes the record count and, on a new search, the page list.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // Columns are cleared so the button column added later is not duplicated on each
                // reload.
                this.DGV.DataBindings.Clear();
                this.DGV.Columns.Clear();
            }
            catch
            {
            }
            int num = 0;
            try
            {
                // If nothing is selected, the adviser filter stays 0, the same as the "0" entry.
                num = CStatic.GetInt(this.s_service.SelectedValue.ToString());
            }
            catch
            {
            }
            string str = CStatic.GetStr(this.s_name.Text.ToString());
            string str2 = CStatic.GetStr(this.s_tel.Text.ToString());
            string str3 = CStatic.GetStr(this.s_promo.Text.ToString());
            string str4 = CStatic.GetStr(this.s_shequ.Text.ToString());
            // s_topnum is the page size: 30 by default, stepping by 10, up to 100000.
            int num2 = (int)this.s_topnum.Value;
            int num3 = 0;
            // Status filter: 0 when s_notxu0 is chosen, otherwise 1 or 2 from the other two radio
            // buttons.
            if (this.s_notxu1.Checked)
            {
                num3 = 1;
            }
            if (this.s_notxu2.Checked)
            {
                num3 = 2;
            }
            // Nine '^'-separated fields, two of them always empty. For example, adviser 5, name
            // "Li", nothing else and 30 per page with option 1 gives "5^Li^^^^^^30^1".
            string str5 = string.Concat(new string[]
            {
                num.ToString(),
                "^",
                str,
                "^",
                str2,
                "^^",
                str3,
                "^",
                str4,
                "^^",
                num2.ToString(),
                "^",
                num3.ToString()
            });
            int num4 = 1;
            try
            {
                num4 = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            // A new search or an unset page list always requests page 1.
            if (num4 == 0 || this._getnum == 1)
            {
                num4 = 1;
            }
            string text = this.myca.student_old(CStatic.uToken, str5, num4);

            // A reply of 10 characters or fewer counts as no results.
            if (text.Length > 10)
            {
                try
                {
                    string text2 = "";
                    int num5 = 1;
                    int pRSIZE = 1;
                    // The reply is '#'-separated: [0] is a JSON row array, [2] is the page count
                    // and [3] is the total record count. A missing part keeps the default of 1.
                    string[] array = text.Split(new char[]
                    {
                        '#'
                    });
                    try
                    {
                        text2 = array[0];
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
                        num5 = CStatic.GetInt(array[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        pRSIZE = CStatic.GetInt(array[3]);
                    }
                    catch
                    {
                    }
                    DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(text2);
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        try
                        {
                            // Rewrites the Y and M markers in the age column into Chinese units.
                            // Rows with no such column are skipped by the catch.
                            dataRow["e"] = dataRow["e"].ToString().Replace("Y", "岁").Replace("M", "月");
                        }
                        catch
                        {
                        }
                    }
                    this.DGV.DataSource = dataTable;
                    // Each header is set inside its own try, so a missing column does not stop the
                    // rest.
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
                        this.DGV.Columns["c"].HeaderText = "重要";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["d"].HeaderText = "生日";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["e"].HeaderText = "年龄";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["f"].HeaderText = "顾问";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["g"].HeaderText = "原因";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["h"].HeaderText = "过期时间";
                    }
                    catch
                    {
                    }
                    // Widths have no individual guards. A reply lacking one of these columns lands
                    // in the outer catch before the button column, page list and count label are
                    // updated.
                    this.DGV.Columns["id"].Width = 70;
                    this.DGV.Columns["a"].Width = 120;
                    this.DGV.Columns["b"].Width = 120;
                    this.DGV.Columns["c"].Width = 70;
                    this.DGV.Columns["d"].Width = 130;
                    this.DGV.Columns["e"].Width = 70;
                    this.DGV.Columns["f"].Width = 100;
                    // DGV_CellContentClick finds this column by its name "btn_cc".
                    // UseColumnTextForButtonValue shows the same caption in every row.
                    DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
                    dataGridViewButtonColumn.HeaderText = "空间";
                    dataGridViewButtonColumn.Text = "进入";
                    dataGridViewButtonColumn.Name = "btn_cc";
                    dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[]
                    {
                        dataGridViewButtonColumn
                    });
                    try
                    {
                        dataGridViewButtonColumn.Width = 70;
                    }
                    catch
                    {
                    }
                    // The page list is rebuilt only on a new search, with one entry per page from
                    // 1 to the page count. For example, 3 pages give IDs 1, 2 and 3. Paging keeps
                    // the existing list.
                    if (this._getnum == 1)
                    {
                        DataTable dataTable2 = new DataTable();
                        dataTable2.Columns.Add("ID", typeof(int));
                        dataTable2.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= num5; i++)
                        {
                            string value = "第 " + i.ToString() + " 页";
                            dataTable2.Rows.Add(new object[]
                            {
                                i,
                                value
                            });
                        }
                        this.index_page.DataSource = dataTable2;
                        this.index_page.DisplayMember = "title";
                        this.index_page.ValueMember = "id";
                        this.index_page.SelectedValue = "1";
                    }
                    // Makes columns 1 to 19 read-only and leaves column 0 editable. Indexes past
                    // the last column throw and are ignored.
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
                    this.label10.Text = "共搜索到 " + pRSIZE.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                // On an empty reply, the page list is cleared only for a new search. Paging keeps
                // it.
                this.label10.Text = "共搜索到 0 条记录";
                if (this._getnum == 1)
                    this.index_page.DataSource = null;
            }
        }
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks carry negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int num = 0;
            try
            {
                // The id comes from CurrentRow and stays 0 if the cell is missing or not numeric.
                num = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                Frm_home frm_home = new Frm_home(num);
                frm_home.Show();
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // Export requires at least one grid row, so a search must have returned data first.
            if (this.DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                CStatic.SaveAs(this.DGV);
            }
            catch
            {
            }
        }
        private void index_jump_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            this._getlist();
        }
        /// <summary>
        /// Steps back one page, stopping at page 1, then reloads with the page list kept.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int num = CStatic.GetInt(this.index_page.SelectedValue);
            num--;
            if (num < 1)
            {
                num = 1;
            }
            this.index_page.SelectedValue = num.ToString();
            this._getlist();
        }
        /// <summary>
        /// Steps forward one page. If the next page is not in the list, the selection reads back
        /// below 1 and the previous number is restored, so the last page is reloaded.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int num = CStatic.GetInt(this.index_page.SelectedValue);
            num++;
            try
            {
                // Setting a value that is not in the data source can throw or leave the selection
                // empty. Both cases are handled by the check that follows.
                this.index_page.SelectedValue = num.ToString();
            }
            catch
            {
            }
            int num2 = 0;
            try
            {
                num2 = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            if (num2 < 1)
            {
                this.index_page.SelectedValue = (num - 1).ToString();
            }
            this._getlist();
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a filter bar docked at the top, a pager and export bar docked at the
        /// bottom, and the grid filling the rest. It also wires every button and grid event
        /// handler. DGV is added first so the docked panels take their space before Fill is
        /// applied.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.kryptonPanel1 = new KryptonPanel();
            this.s_notxu2 = new KryptonRadioButton();
            this.s_notxu1 = new KryptonRadioButton();
            this.s_notxu0 = new KryptonRadioButton();
            this.s_topnum = new KryptonNumericUpDown();
            this.label44 = new Label();
            this.kryptonLabel1 = new KryptonLabel();
            this.s_tel = new KryptonTextBox();
            this.s_name = new KryptonTextBox();
            this.s_service = new KryptonComboBox();
            this.panel3 = new Panel();
            this.button1 = new KryptonButton();
            this.s_shequ = new KryptonTextBox();
            this.s_promo = new KryptonTextBox();
            this.label12 = new Label();
            this.label9 = new Label();
            this.label30 = new Label();
            this.label24 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.panel5 = new Panel();
            this.panel9 = new Panel();
            this.index_jump = new KryptonButton();
            this.index_pageleft = new KryptonButton();
            this.index_pageright = new KryptonButton();
            this.index_page = new KryptonComboBox();
            this.button3 = new KryptonButton();
            this.label10 = new Label();
            this.DGV = new KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.kryptonPanel1).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((ISupportInitialize)this.s_service).BeginInit();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((ISupportInitialize)this.index_page).BeginInit();
            ((ISupportInitialize)this.DGV).BeginInit();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.kryptonPanel1);
            this.panel1.Controls.Add(this.s_topnum);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.s_shequ);
            this.panel1.Controls.Add(this.s_promo);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1301, 35);
            this.panel1.TabIndex = 1003;
            this.kryptonPanel1.Controls.Add(this.s_notxu2);
            this.kryptonPanel1.Controls.Add(this.s_notxu1);
            this.kryptonPanel1.Controls.Add(this.s_notxu0);
            this.kryptonPanel1.Location = new Point(655, 5);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new Size(233, 26);
            this.kryptonPanel1.TabIndex = 662;
            this.s_notxu2.Location = new Point(143, 4);
            this.s_notxu2.Name = "s_notxu2";
            this.s_notxu2.Size = new Size(74, 20);
            this.s_notxu2.TabIndex = 2;
            this.s_notxu2.Values.Text = "其他原因";
            this.s_notxu1.Location = new Point(63, 4);
            this.s_notxu1.Name = "s_notxu1";
            this.s_notxu1.Size = new Size(74, 20);
            this.s_notxu1.TabIndex = 1;
            this.s_notxu1.Values.Text = "正常过期";
            this.s_notxu0.Location = new Point(9, 4);
            this.s_notxu0.Name = "s_notxu0";
            this.s_notxu0.Size = new Size(48, 20);
            this.s_notxu0.TabIndex = 0;
            this.s_notxu0.Values.Text = "全部";
            this.s_topnum.Increment = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            this.s_topnum.Location = new Point(931, 7);
            this.s_topnum.Maximum = new decimal(new int[]
            {
                100000,
                0,
                0,
                0
            });
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new Size(65, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[]
            {
                30,
                0,
                0,
                0
            });
            this.label44.AutoSize = true;
            this.label44.Location = new Point(1002, 11);
            this.label44.Name = "label44";
            this.label44.Size = new Size(17, 12);
            this.label44.TabIndex = 590;
            this.label44.Text = "位";
            this.kryptonLabel1.Location = new Point(894, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(39, 20);
            this.kryptonLabel1.TabIndex = 642;
            this.kryptonLabel1.Values.Text = "每页:";
            this.s_tel.Location = new Point(182, 8);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new Size(85, 20);
            this.s_tel.TabIndex = 13;
            this.s_name.Location = new Point(52, 8);
            this.s_name.Name = "s_name";
            this.s_name.Size = new Size(84, 20);
            this.s_name.TabIndex = 12;
            this.s_service.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 192;
            this.s_service.Location = new Point(568, 7);
            this.s_service.Name = "s_service";
            this.s_service.Size = new Size(81, 21);
            this.s_service.TabIndex = 11;
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.Location = new Point(1210, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(91, 35);
            this.panel3.TabIndex = 537;
            this.button1.Location = new Point(10, 5);
            this.button1.Name = "button1";
            this.button1.PaletteMode = PaletteMode.SparkleBlue;
            this.button1.Size = new Size(63, 25);
            this.button1.TabIndex = 69;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.s_shequ.Location = new Point(442, 8);
            this.s_shequ.Name = "s_shequ";
            this.s_shequ.Size = new Size(85, 20);
            this.s_shequ.TabIndex = 32;
            this.s_promo.Location = new Point(314, 8);
            this.s_promo.Name = "s_promo";
            this.s_promo.Size = new Size(84, 20);
            this.s_promo.TabIndex = 31;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label12.ForeColor = SystemColors.ControlDarkDark;
            this.label12.Location = new Point(148, 11);
            this.label12.Name = "label12";
            this.label12.Size = new Size(35, 12);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.ForeColor = SystemColors.ControlDarkDark;
            this.label9.Location = new Point(409, 11);
            this.label9.Name = "label9";
            this.label9.Size = new Size(35, 12);
            this.label9.TabIndex = 656;
            this.label9.Text = "社区:";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            this.label30.AutoSize = true;
            this.label30.Location = new Point(505, 72);
            this.label30.Name = "label30";
            this.label30.Size = new Size(17, 12);
            this.label30.TabIndex = 587;
            this.label30.Text = "—";
            this.label24.AutoSize = true;
            this.label24.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label24.ForeColor = SystemColors.ControlDarkDark;
            this.label24.Location = new Point(280, 11);
            this.label24.Name = "label24";
            this.label24.Size = new Size(35, 12);
            this.label24.TabIndex = 575;
            this.label24.Text = "渠道:";
            this.label24.TextAlign = ContentAlignment.MiddleRight;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.ForeColor = SystemColors.ControlDarkDark;
            this.label6.Location = new Point(537, 11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(35, 12);
            this.label6.TabIndex = 543;
            this.label6.Text = "顾问:";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = SystemColors.ControlDarkDark;
            this.label4.Location = new Point(18, 11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(35, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = DockStyle.Bottom;
            this.panel5.Location = new Point(0, 712);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(1301, 32);
            this.panel5.TabIndex = 1004;
            this.panel9.BackColor = Color.Transparent;
            this.panel9.Controls.Add(this.index_jump);
            this.panel9.Controls.Add(this.index_pageleft);
            this.panel9.Controls.Add(this.index_pageright);
            this.panel9.Controls.Add(this.index_page);
            this.panel9.Controls.Add(this.button3);
            this.panel9.Dock = DockStyle.Right;
            this.panel9.Location = new Point(865, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(436, 32);
            this.panel9.TabIndex = 509;
            this.index_jump.Location = new Point(266, 5);
            this.index_jump.Name = "index_jump";
            this.index_jump.PaletteMode = PaletteMode.Office2010Silver;
            this.index_jump.Size = new Size(50, 25);
            this.index_jump.TabIndex = 573;
            this.index_jump.Values.Text = "跳转";
            this.index_jump.Click += new EventHandler(this.index_jump_Click);
            this.index_pageleft.Location = new Point(3, 5);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new Size(70, 25);
            this.index_pageleft.TabIndex = 10;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new EventHandler(this.index_pageleft_Click);
            this.index_pageright.Location = new Point(79, 5);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new Size(70, 25);
            this.index_pageright.TabIndex = 9;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new EventHandler(this.index_pageright_Click);
            this.index_page.DropDownStyle = ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new Point(184, 5);
            this.index_page.Name = "index_page";
            this.index_page.Size = new Size(76, 21);
            this.index_page.TabIndex = 8;
            this.button3.Location = new Point(347, 5);
            this.button3.Name = "button3";
            this.button3.Size = new Size(79, 25);
            this.button3.TabIndex = 7;
            this.button3.Values.Text = "导出结果";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label10.ForeColor = Color.DimGray;
            this.label10.Location = new Point(15, 12);
            this.label10.Name = "label10";
            this.label10.Size = new Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.BackColor = Color.AliceBlue;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeight = 30;
            this.DGV.Dock = DockStyle.Fill;
            this.DGV.Location = new Point(0, 35);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new Size(1301, 677);
            this.DGV.TabIndex = 1005;
            this.DGV.CellContentClick += new DataGridViewCellEventHandler(this.DGV_CellContentClick);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1301, 744);
            base.Controls.Add(this.DGV);
            base.Controls.Add(this.panel5);
            base.Controls.Add(this.panel1);
            base.Name = "Frm_student_old";
            this.Text = "过期学员";
            base.Load += new EventHandler(this.Frm_student_old_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.kryptonPanel1).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((ISupportInitialize)this.s_service).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((ISupportInitialize)this.index_page).EndInit();
            ((ISupportInitialize)this.DGV).EndInit();
            base.ResumeLayout(false);
        }

        private IContainer components;

        private Panel panel1;

        private KryptonNumericUpDown s_topnum;

        private Label label44;

        private KryptonLabel kryptonLabel1;

        private KryptonTextBox s_tel;

        private KryptonTextBox s_name;

        private KryptonComboBox s_service;

        private Panel panel3;

        private KryptonButton button1;

        private KryptonTextBox s_shequ;

        private KryptonTextBox s_promo;

        private Label label12;

        private Label label9;

        private Label label30;

        private Label label24;

        private Label label6;

        private Label label4;

        private Panel panel5;

        private Panel panel9;

        private KryptonButton index_jump;

        private KryptonButton index_pageleft;

        private KryptonButton index_pageright;

        private KryptonComboBox index_page;

        private KryptonButton button3;

        private Label label10;

        private KryptonDataGridView DGV;

        private KryptonPanel kryptonPanel1;

        private KryptonRadioButton s_notxu2;

        private KryptonRadioButton s_notxu1;

        private KryptonRadioButton s_notxu0;

        /// <summary>
        /// Web-service client created with the form and used by _getlist for each query.
        /// </summary>
        private asb_calendarB myca = new asb_calendarB();
        /// <summary>
        /// 1 for a new search and 0 for paging. Every caller sets it before calling _getlist.
        /// </summary>
        private int _getnum = 1;
    }
}
