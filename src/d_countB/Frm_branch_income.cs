/*
 * Shows monthly income for a chosen date range in a grid beside a column chart. Load sizes the
 * window, seeds the dates and calls _getlist, and the 开始分析 button repeats _getlist. _getlist sends
 * both dates, joined by a caret, to IFas_countB.php as request number 2. It binds the returned
 * DataTable to DGVa and chart1, renames the columns smonth, iin, iout and iprice, and charts
 * iprice against smonth.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countB
{
    /// <summary>
    /// 中心收入分析图: income per month over the chosen date range, the amount paid on the contracts
    /// signed less the refunds made, as a grid and a column chart.
    /// </summary>
    public class Frm_branch_income : Form
    {
        public Frm_branch_income()
        {
            InitializeComponent();
        }

        private void Frm_branch_income_Load(object sender, EventArgs e)
        {
            if (CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 200;
                this.MaximizeBox = false;
                this.Location = new Point(70, 10);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                int sx = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;

                this.Location = new Point(330, sx);
            }

            // By default the range covers twelve calendar months ending today: the start is the
            // first of the month eleven months back.
            s_DS.Value = DateTime.Parse(DateTime.Now.AddMonths(-11).ToString("yyyy-MM-01"));
            s_DE.Value = DateTime.Now;

            _getlist();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            // There is no kind field, so the payload has only two parts, for example
            // "yyyy-MM-dd^yyyy-MM-dd".
            string sz = s_DS.Value.ToString("yyyy-MM-dd") + "^" + s_DE.Value.ToString("yyyy-MM-dd");

            try
            {
                DGVa.DataBindings.Clear();
                DGVa.Columns.Clear();
            }
            catch { }

            try
            {
                // The chart is emptied and rebound before the fetch, so the previous months are
                // gone before the new table arrives.
                chart1.DataSource = null;
                chart1.DataBind();
            }
            catch { }

            DataTable DTB0 = c_http.phpDateTable_GET("IFas_countB.php"
                , 2, sz);

            DGVa.DataSource = DTB0;

            try
            {
                DGVa.Columns["smonth"].HeaderText = "月份";
                DGVa.Columns["iin"].HeaderText = "合约收入";
                DGVa.Columns["iout"].HeaderText = "退费";
                DGVa.Columns["iprice"].HeaderText = "收入";
            }
            catch { }

            try
            {
                chart1.DataSource = DTB0;

                chart1.Series[0].YValueMembers = "iprice";
                chart1.Series[0].XValueMember = "smonth";
                // N0 rounds to a whole number with group separators, so 12345.6 shows as 12,346.
                chart1.Series[0].Label = "#VALY{N0}";
                chart1.Series[0].LegendText = "收入";
                chart1.Series[0].LabelBackColor = Color.Wheat;
                chart1.Series[0].Name = "收入";

                chart1.DataBind();
            }
            catch { }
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
        /// The last control added to the form docks first. As a result panel4 takes the top strip,
        /// DGVa a 420-pixel left column, and chart1 fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            this.panel4 = new Panel();
            this.panel1 = new Panel();
            this.kryptonButton1 = new KryptonButton();
            this.label5 = new Label();
            this.s_DS = new KryptonDateTimePicker();
            this.s_DE = new KryptonDateTimePicker();
            this.label6 = new Label();
            this.DGVa = new KryptonDataGridView();
            this.chart1 = new Chart();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.DGVa)).BeginInit();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.Gold;
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.s_DS);
            this.panel4.Controls.Add(this.s_DE);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1088, 53);
            this.panel4.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.kryptonButton1);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Location = new Point(940, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(148, 53);
            this.panel1.TabIndex = 10;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new Point(27, 18);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = PaletteMode.Office2013White;
            this.kryptonButton1.Size = new Size(90, 25);
            this.kryptonButton1.TabIndex = 9;
            this.kryptonButton1.Values.Text = "开始分析";
            this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.MediumBlue;
            this.label5.Location = new Point(271, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(73, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "日期区间:";
            // 
            // s_DS
            // 
            this.s_DS.Location = new Point(350, 18);
            this.s_DS.Name = "s_DS";
            this.s_DS.Size = new Size(156, 21);
            this.s_DS.TabIndex = 6;
            // 
            // s_DE
            // 
            this.s_DE.Location = new Point(547, 18);
            this.s_DE.Name = "s_DE";
            this.s_DE.Size = new Size(156, 21);
            this.s_DE.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(513, 19);
            this.label6.Name = "label6";
            this.label6.Size = new Size(29, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "----";
            // 
            // DGVa
            // 
            this.DGVa.AllowUserToAddRows = false;
            this.DGVa.AllowUserToDeleteRows = false;
            this.DGVa.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVa.Dock = DockStyle.Left;
            this.DGVa.Location = new Point(0, 53);
            this.DGVa.Name = "DGVa";
            this.DGVa.PaletteMode = PaletteMode.Office2010Silver;
            this.DGVa.ReadOnly = true;
            this.DGVa.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.DGVa.RowTemplate.Height = 35;
            this.DGVa.Size = new Size(420, 544);
            this.DGVa.TabIndex = 21;
            // 
            // chart1
            // 
            chartArea1.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.IsStaggered = true;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(420, 53);
            this.chart1.Name = "chart1";
            this.chart1.Palette = ChartColorPalette.Bright;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Column;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new Size(668, 544);
            this.chart1.TabIndex = 22;
            this.chart1.Text = "chart1";
            // 
            // Frm_branch_income
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1088, 597);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.DGVa);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_branch_income";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "中心收入分析图";
            this.Load += new EventHandler(this.Frm_branch_income_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.DGVa)).EndInit();
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private Panel panel4;
        private Panel panel1;
        private KryptonButton kryptonButton1;
        private Label label5;
        private KryptonDateTimePicker s_DS;
        private KryptonDateTimePicker s_DE;
        private Label label6;
        private KryptonDataGridView DGVa;
        private Chart chart1;
    }
}
