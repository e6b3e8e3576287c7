/*
 * A Windows Forms form for picking an entry in the s_guwen drop-down and showing monthly figures
 * for it, fetched over HTTP from "IFas_countC.php". _getlist fetches one table and feeds it to the
 * grid and both charts. _getcount fetches a '#'-separated string of four counts and writes them
 * into label3. The Load handler fills the drop-down and then runs both methods, and the button
 * runs them again for the current choice. Most failures are caught and ignored, so a bad reply
 * leaves zeros or the previous display instead of an error.
 */
namespace MelviVik.d_countC
{
    using abc_class;
    using MelviVik;
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public class Frm_saler_import : Form
    {
        private IContainer components;
        private KryptonButton btn01;
        private KryptonComboBox s_guwen;
        private KryptonDataGridView DGV1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Panel panel1;
        private Panel panel10;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Chart chart1;
        private Chart chart2;

        public Frm_saler_import()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sends request code 4 with the selected id, then parses up to four '#'-separated
        /// integers. For example, the reply "3#5#1#2" gives 3, 5, 1 and 2, while "3#5" leaves the
        /// last two at 0 because the index error is caught.
        /// </summary>
        private void _getcount()
        {
            int num = 0;
            try
            {
                // If nothing is selected or the value will not parse, the id stays 0, the same
                // value as the row added in the Load handler.
                num = CStatic.GetInt(this.s_guwen.SelectedValue.ToString());
            }
            catch
            {
            }
            string str = "0";
            try
            {
                str = c_http.phpString_GET("IFas_countC.php", 4, num.ToString(), 1);
            }
            catch
            {
            }
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            int num5 = 0;
            string[] strArray = str.Split(new char[] { '#' });
            try
            {
                num2 = CStatic.GetInt(strArray[0]);
            }
            catch
            {
            }
            try
            {
                num3 = CStatic.GetInt(strArray[1]);
            }
            catch
            {
            }
            try
            {
                num4 = CStatic.GetInt(strArray[2]);
            }
            catch
            {
            }
            try
            {
                num5 = CStatic.GetInt(strArray[3]);
            }
            catch
            {
            }
            this.label3.Text = "消费力：" + num2.ToString() + " 位 友好态度：" + num3.ToString() + " 位  可决策：" + num4.ToString() + " 位  朋友广泛：" + num5.ToString();
        }

        /// <summary>
        /// Sends request code 3 with the selected id and binds the one returned table to the grid
        /// and to both charts, so they all show the same rows.
        /// </summary>
        private void _getlist()
        {
            int num = 0;
            try
            {
                num = CStatic.GetInt(this.s_guwen.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                // Clears earlier bindings before the new table is assigned on each refresh.
                this.DGV1.DataBindings.Clear();
                this.chart1.DataBindings.Clear();
                this.chart2.DataBindings.Clear();
            }
            catch
            {
            }
            try
            {
                DataTable table = c_http.phpDateTable_GET("IFas_countC.php", 3, num.ToString());
                this.DGV1.DataSource = table;
                try
                {
                    // The header renames have their own try, so a missing column skips only the
                    // remaining renames, and the charts below are still bound.
                    this.DGV1.Columns["idate"].HeaderText = "月份";
                    this.DGV1.Columns["iAdd"].HeaderText = "添加客户";
                    this.DGV1.Columns["iA"].HeaderText = "消费力";
                    this.DGV1.Columns["iB"].HeaderText = "态度";
                    this.DGV1.Columns["iC"].HeaderText = "决策力";
                    this.DGV1.Columns["iD"].HeaderText = "朋友圈";
                    this.DGV1.Columns["iall"].HeaderText = "有效调研";
                    this.DGV1.Columns["icount"].HeaderText = "签约数";
                    this.DGV1.Columns["iprice"].HeaderText = "总额";
                    this.DGV1.Columns["iavg"].HeaderText = "单均价";
                }
                catch
                {
                }
                this.chart1.DataSource = table;
                // Series[0] is the single series each chart receives in InitializeComponent. The
                // label format prints each Y value with no decimals, followed by a unit.
                this.chart1.Series[0].YValueMembers = "iprice";
                this.chart1.Series[0].XValueMember = "idate";
                this.chart1.Series[0].Label = "#VALY{N0}元";
                this.chart1.Series[0].LegendText = "签约总额";
                this.chart1.Series[0].LabelBackColor = Color.Wheat;
                this.chart1.Series[0].Name = "元";
                // DataBind pulls the points from the table into the series using the member names
                // set just above.
                this.chart1.DataBind();
                this.chart2.DataSource = table;
                this.chart2.Series[0].YValueMembers = "iall";
                this.chart2.Series[0].XValueMember = "idate";
                this.chart2.Series[0].Label = "#VALY{N0}位";
                this.chart2.Series[0].LegendText = "有效调研客户";
                this.chart2.Series[0].LabelBackColor = Color.Wheat;
                this.chart2.Series[0].Name = "位";
                this.chart2.DataBind();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Refreshes in the same order as the Load handler: the list first, then the counts.
        /// </summary>
        private void btn01_Click(object sender, EventArgs e)
        {
            this._getlist();
            this._getcount();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Frm_saler_import_Load(object sender, EventArgs e)
        {
            DataTable table;
            if (CStatic.iTheme == 1)
            {
                // With iTheme 1 on a 1920x1080 screen, the form becomes 1520x880, y = 540 − 440 =
                // 100, and x stays fixed at 330.
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                int num = (Screen.PrimaryScreen.Bounds.Height / 2) - (this.Height / 2);
                this.Location = new Point(330, num);
            }
            // Filtering a Copy means the extra row added next never changes the shared
            // CStatic.gbt_worker table.
            table = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "c=1");
            table.Rows.Add(new object[] { "0", "全部" });
            this.s_guwen.DataSource = table;
            this.s_guwen.DisplayMember = "a";
            this.s_guwen.ValueMember = "id";
            // The selection is set before the first load so that both requests use id "0".
            this.s_guwen.SelectedValue = "0";
            this._getlist();
            this._getcount();
        }

        private void InitializeComponent()
        {
            ChartArea area = new ChartArea();
            Legend legend = new Legend();
            Series series = new Series();
            ChartArea area2 = new ChartArea();
            Legend legend2 = new Legend();
            Series series2 = new Series();
            this.panel1 = new Panel();
            this.panel6 = new Panel();
            this.chart2 = new Chart();
            this.panel9 = new Panel();
            this.label2 = new Label();
            this.chart1 = new Chart();
            this.panel8 = new Panel();
            this.panel7 = new Panel();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.DGV1 = new KryptonDataGridView();
            this.panel5 = new Panel();
            this.s_guwen = new KryptonComboBox();
            this.label4 = new Label();
            this.panel10 = new Panel();
            this.btn01 = new KryptonButton();
            this.panel4 = new Panel();
            this.label3 = new Label();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((ISupportInitialize) this.chart2).BeginInit();
            this.panel9.SuspendLayout();
            ((ISupportInitialize) this.chart1).BeginInit();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize) this.DGV1).BeginInit();
            this.panel5.SuspendLayout();
            ((ISupportInitialize) this.s_guwen).BeginInit();
            this.panel10.SuspendLayout();
            this.panel4.SuspendLayout();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new Padding(10);
            this.panel1.Size = new Size(0x46b, 680);
            this.panel1.TabIndex = 0x58;
            this.panel6.Controls.Add(this.chart2);
            this.panel6.Controls.Add(this.panel9);
            this.panel6.Controls.Add(this.chart1);
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(0x296, 10);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new Padding(8);
            this.panel6.Size = new Size(0x1cb, 660);
            this.panel6.TabIndex = 3;
            area.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(area);
            this.chart2.Dock = DockStyle.Fill;
            legend.Name = "Legend1";
            this.chart2.Legends.Add(legend);
            this.chart2.Location = new Point(8, 0x13a);
            this.chart2.Name = "chart2";
            series.ChartArea = "ChartArea1";
            series.Legend = "Legend1";
            series.Name = "Series1";
            this.chart2.Series.Add(series);
            this.chart2.Size = new Size(0x1b3, 0x139);
            this.chart2.TabIndex = 6;
            this.chart2.Text = "chart2";
            this.panel9.Controls.Add(this.label2);
            this.panel9.Dock = DockStyle.Top;
            this.panel9.Location = new Point(8, 0x115);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(0x1b3, 0x25);
            this.panel9.TabIndex = 5;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Blue;
            this.label2.Location = new Point(14, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xd7, 0x10);
            this.label2.TabIndex = 0;
            this.label2.Text = "连续六个月重要客户增长图例";
            area2.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(area2);
            this.chart1.Dock = DockStyle.Top;
            legend2.Name = "Legend1";
            this.chart1.Legends.Add(legend2);
            this.chart1.Location = new Point(8, 0x2d);
            this.chart1.Name = "chart1";
            this.chart1.Palette = ChartColorPalette.Fire;
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.chart1.Series.Add(series2);
            this.chart1.Size = new Size(0x1b3, 0xe8);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            this.panel8.Dock = DockStyle.Bottom;
            this.panel8.Location = new Point(8, 0x273);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(0x1b3, 0x19);
            this.panel8.TabIndex = 4;
            this.panel7.Controls.Add(this.label1);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Location = new Point(8, 8);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(0x1b3, 0x25);
            this.panel7.TabIndex = 3;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(14, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xb7, 0x10);
            this.label1.TabIndex = 0;
            this.label1.Text = "连续六个月新约金额图例";
            this.panel3.Controls.Add(this.DGV1);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = DockStyle.Left;
            this.panel3.Location = new Point(10, 10);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(8);
            this.panel3.Size = new Size(652, 660);
            this.panel3.TabIndex = 2;
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV1.Dock = DockStyle.Fill;
            this.DGV1.Location = new Point(8, 0x2d);
            this.DGV1.Name = "DGV1";
            this.DGV1.ReadOnly = true;
            this.DGV1.RowTemplate.Height = 0x26;
            this.DGV1.Size = new Size(0x27c, 0x22e);
            this.DGV1.TabIndex = 1;
            this.panel5.Controls.Add(this.s_guwen);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(8, 8);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x27c, 0x25);
            this.panel5.TabIndex = 2;
            this.s_guwen.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_guwen.DropDownWidth = 0x79;
            this.s_guwen.Location = new Point(0x3d, 10);
            this.s_guwen.Name = "s_guwen";
            this.s_guwen.Size = new Size(0x79, 0x15);
            this.s_guwen.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.ForeColor = SystemColors.ButtonShadow;
            this.label4.Location = new Point(0x1b, 13);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x23, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "顾问:";
            this.panel10.Controls.Add(this.btn01);
            this.panel10.Dock = DockStyle.Right;
            this.panel10.Location = new Point(0x207, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(0x75, 0x25);
            this.panel10.TabIndex = 1;
            this.btn01.Location = new Point(0x10, 8);
            this.btn01.Name = "btn01";
            this.btn01.Size = new Size(90, 0x19);
            this.btn01.TabIndex = 0;
            this.btn01.Values.Text = "重新获取";
            this.btn01.Click += new EventHandler(this.btn01_Click);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Location = new Point(8, 0x25b);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x27c, 0x31);
            this.panel4.TabIndex = 0;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = Color.Crimson;
            this.label3.Location = new Point(0x10, 15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x193, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "现有A级客户：0 位  B级客户：0 位  C级客户：0 位  总计：0 位";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x46b, 680);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "Frm_saler_import";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "重点销售参数分析";
            base.Load += new EventHandler(this.Frm_saler_import_Load);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((ISupportInitialize) this.chart2).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((ISupportInitialize) this.chart1).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize) this.DGV1).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((ISupportInitialize) this.s_guwen).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
