/*
 * Shows, per row of a server result for a date range, enquiry counts before new contracts, in a
 * grid and as a line chart of the per-row average. The form loads data immediately when it opens,
 * and the button reruns the same request with the current picker values. The label below the grid
 * shows an overall average computed locally across all returned rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countC
{
    public class Frm_sale_enquiry : Form
    {
        public Frm_sale_enquiry()
        {
            InitializeComponent();
        }

        private void Frm_sale_enquiry_Load(object sender, EventArgs e)
        {
            // A theme level of 2 or more gives a large form at a fixed spot. Otherwise the form
            // shrinks and is centred vertically using its new height.
            if (CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 300;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 350;
                this.MaximizeBox = false;
                this.Location = new Point(130, 50);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 500;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 400;

                int sx = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;

                this.Location = new Point(330, sx);
            }

            // The default range runs from the first day of the current month up to now.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now;

            _getlist();
        }

        private void btn01_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            // Both dates are sent as yyyy-MM-dd joined by "^", so the time of day is dropped.
            string s_z = s_ds.Value.ToString("yyyy-MM-dd") + "^"
                + s_de.Value.ToString("yyyy-MM-dd");

            try
            {
                DGV1.DataBindings.Clear();
                chart1.DataBindings.Clear();
            }
            catch { }

            DataTable dtb = c_http.phpDateTable_GET("IFas_countC.php"
                , 2, s_z);

            // Sums every row's itopic and x_icontract values. A value that fails conversion is
            // skipped for that total only, because each column has its own empty catch.
            int isum = 0;
            int icsum = 0;
            foreach (DataRow dtr in dtb.Rows)
            {
                try
                {
                    isum += CStatic.GetInt(dtr["itopic"]);
                }
                catch { }

                try
                {
                    icsum += CStatic.GetInt(dtr["x_icontract"]);
                }
                catch { }
            }
            string sv = "";
            try
            {
                // The cast truncates the result: isum 25 and icsum 4 give 6.25, which shows as
                // "6". When icsum is 0, sv stays empty and the label shows no number.
                if (icsum != 0)
                    sv = ((int)((isum * 1.0) / icsum)).ToString();
            }
            catch { }

            string sm3 = "平均询盘每单： " + sv + " 条";

            lbl_msg.Text = sm3;

            DGV1.DataSource = dtb;

            // If a column is missing, the exception skips every header rename after it, but the
            // grid still shows data.
            try
            {
                DGV1.Columns["title"].HeaderText = "顾问";
                DGV1.Columns["itopic"].HeaderText = "询盘数";
                DGV1.Columns["icontract"].HeaderText = "新约";
                DGV1.Columns["iavg"].HeaderText = "询盘数/单";
            }
            catch { }

            // Unlike the grid setup, the chart binding is outside any try, so a missing iavg or
            // title column throws here.
            chart1.DataSource = dtb;
            chart1.Series[0].YValueMembers = "iavg";
            chart1.Series[0].XValueMember = "title";

            chart1.Series[0].Label = "#VALY{N0}";
            chart1.Series[0].LegendText = "询盘数/单";
            chart1.Series[0].LabelBackColor = Color.Wheat;

            // The series is renamed, so later runs rely on index 0 rather than its name.
            chart1.Series[0].Name = "询盘数/单";

            chart1.DataBind();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            this.panel3 = new Panel();
            this.lbl_msg = new Label();
            this.DGV1 = new KryptonDataGridView();
            this.panel5 = new Panel();
            this.s_ds = new KryptonDateTimePicker();
            this.s_de = new KryptonDateTimePicker();
            this.label3 = new Label();
            this.label2 = new Label();
            this.panel10 = new Panel();
            this.btn01 = new KryptonButton();
            this.panel6 = new Panel();
            this.chart1 = new Chart();
            this.panel7 = new Panel();
            this.label1 = new Label();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.DGV1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lbl_msg);
            this.panel3.Controls.Add(this.DGV1);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = DockStyle.Left;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new Padding(8);
            this.panel3.Size = new Size(800, 695);
            this.panel3.TabIndex = 4;
            // 
            // lbl_msg
            // 
            this.lbl_msg.Dock = DockStyle.Bottom;
            this.lbl_msg.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_msg.Location = new Point(8, 658);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Padding = new Padding(5);
            this.lbl_msg.Size = new Size(784, 29);
            this.lbl_msg.TabIndex = 3;
            this.lbl_msg.Text = "label4";
            // 
            // DGV1
            // 
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV1.Dock = DockStyle.Fill;
            this.DGV1.Location = new Point(8, 45);
            this.DGV1.Name = "DGV1";
            this.DGV1.ReadOnly = true;
            this.DGV1.RowTemplate.Height = 38;
            this.DGV1.Size = new Size(784, 642);
            this.DGV1.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.s_ds);
            this.panel5.Controls.Add(this.s_de);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(8, 8);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(784, 37);
            this.panel5.TabIndex = 2;
            // 
            // s_ds
            // 
            this.s_ds.CalendarTodayDate = new DateTime(2019, 9, 6, 0, 0, 0, 0);
            this.s_ds.Location = new Point(292, 8);
            this.s_ds.Name = "s_ds";
            this.s_ds.Size = new Size(145, 21);
            this.s_ds.TabIndex = 3;
            // 
            // s_de
            // 
            this.s_de.CalendarTodayDate = new DateTime(2019, 9, 6, 0, 0, 0, 0);
            this.s_de.Location = new Point(459, 8);
            this.s_de.Name = "s_de";
            this.s_de.Size = new Size(145, 21);
            this.s_de.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(440, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(18, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "--";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.Blue;
            this.label2.Location = new Point(5, 12);
            this.label2.Name = "label2";
            this.label2.Size = new Size(248, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "询盘数为学员签“新订”合约前的咨询记录数";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn01);
            this.panel10.Dock = DockStyle.Right;
            this.panel10.Location = new Point(667, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(117, 37);
            this.panel10.TabIndex = 1;
            // 
            // btn01
            // 
            this.btn01.Location = new Point(16, 8);
            this.btn01.Name = "btn01";
            this.btn01.Size = new Size(90, 25);
            this.btn01.TabIndex = 0;
            this.btn01.Values.Text = "重新获取";
            this.btn01.Click += new EventHandler(this.btn01_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chart1);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(800, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new Padding(8);
            this.panel6.Size = new Size(612, 695);
            this.panel6.TabIndex = 5;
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
            this.chart1.Location = new Point(8, 45);
            this.chart1.Name = "chart1";
            this.chart1.Palette = ChartColorPalette.Bright;
            series1.BorderColor = Color.Red;
            series1.BorderWidth = 3;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.MarkerBorderWidth = 2;
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new Size(596, 642);
            this.chart1.TabIndex = 23;
            this.chart1.Text = "chart1";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label1);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Location = new Point(8, 8);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(596, 37);
            this.panel7.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(14, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(154, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "平均询盘次数统计图";
            // 
            // Frm_sale_enquiry
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1412, 695);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_enquiry";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新单询盘数分析";
            this.Load += new EventHandler(this.Frm_sale_enquiry_Load);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)(this.DGV1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private Panel panel3;
        private Label lbl_msg;
        private KryptonDataGridView DGV1;
        private Panel panel5;
        private Label label2;
        private Panel panel10;
        private KryptonButton btn01;
        private Panel panel6;
        private Chart chart1;
        private Panel panel7;
        private Label label1;
        private KryptonDateTimePicker s_ds;
        private KryptonDateTimePicker s_de;
        private Label label3;
    }
}
