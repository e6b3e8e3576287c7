/*
 * Load sets the range from January 1 of the current year to now and fills the grid, and 开始分析
 * refetches for the picked range. _getlist sends both dates to IFas_countC.php as request 23 and
 * binds the returned per-month rows, naming the smonth, iall, ivisit and isign columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countE
{
    /// <summary>
    /// 招生直通车: the 招生直通车 leads added in the chosen date range, per month: how many, how
    /// many visited (a reception marked 签到) and how many signed a contract.
    /// </summary>
    public class UCCount_bus_cont : UserControl
    {
        public UCCount_bus_cont()
        {
            InitializeComponent();
        }

        private void UCCount_bus_cont_Load(object sender, EventArgs e)
        {
            // Formatting as yyyy-01-01 and parsing the result back gives midnight on January 1 of
            // the current year.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01"));
            s_de.Value = DateTime.Now;
            _getlist();
        }

        private void btn01_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            // Only calendar dates are sent, start then end, joined by "^" in the order picked; the
            // times are dropped.
            string s_z = s_ds.Value.ToString("yyyy-MM-dd") + "^" + s_de.Value.ToString("yyyy-MM-dd");

            try
            {
                // Clearing the old columns lets the new table's columns replace them.
                DGV1.DataBindings.Clear();
                DGV1.Columns.Clear();
            }
            catch { }

            DataTable dtb = c_http.phpDateTable_GET("IFas_countC.php", 23, s_z);

            DGV1.DataSource = dtb;

            // If the response lacks one of these columns, its lookup returns null, that line
            // throws, and the later headers stay unnamed.
            try
            {
                DGV1.Columns["smonth"].HeaderText = "月份";
                DGV1.Columns["iall"].HeaderText = "直通车名单";
                DGV1.Columns["ivisit"].HeaderText = "到访";
                DGV1.Columns["isign"].HeaderText = "签约";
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

        private void InitializeComponent()
        {
            this.panel5 = new Panel();
            this.label2 = new Label();
            this.s_ds = new KryptonDateTimePicker();
            this.label3 = new Label();
            this.s_de = new KryptonDateTimePicker();
            this.panel10 = new Panel();
            this.btn01 = new KryptonButton();
            this.DGV1 = new KryptonDataGridView();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            ((ISupportInitialize)(this.DGV1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.s_ds);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.s_de);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(900, 37);
            this.panel5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.MediumBlue;
            this.label2.Location = new Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "添加日期:";
            // 
            // s_ds
            // 
            this.s_ds.Location = new Point(80, 8);
            this.s_ds.Name = "s_ds";
            this.s_ds.Size = new Size(145, 21);
            this.s_ds.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(228, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(18, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "--";
            // 
            // s_de
            // 
            this.s_de.Location = new Point(250, 8);
            this.s_de.Name = "s_de";
            this.s_de.Size = new Size(145, 21);
            this.s_de.TabIndex = 3;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn01);
            this.panel10.Dock = DockStyle.Right;
            this.panel10.Location = new Point(783, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(117, 37);
            this.panel10.TabIndex = 4;
            // 
            // btn01
            // 
            this.btn01.Location = new Point(16, 6);
            this.btn01.Name = "btn01";
            this.btn01.Size = new Size(90, 25);
            this.btn01.TabIndex = 0;
            this.btn01.Values.Text = "开始分析";
            this.btn01.Click += new EventHandler(this.btn01_Click);
            // 
            // DGV1
            // 
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AllowUserToDeleteRows = false;
            this.DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV1.Dock = DockStyle.Fill;
            this.DGV1.Location = new Point(0, 37);
            this.DGV1.Name = "DGV1";
            this.DGV1.ReadOnly = true;
            this.DGV1.RowTemplate.Height = 35;
            this.DGV1.Size = new Size(900, 523);
            this.DGV1.TabIndex = 1;
            // 
            // UCCount_bus_cont
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.DGV1);
            this.Controls.Add(this.panel5);
            this.Name = "UCCount_bus_cont";
            this.Size = new Size(900, 560);
            this.Load += new EventHandler(this.UCCount_bus_cont_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((ISupportInitialize)(this.DGV1)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private Panel panel5;
        private Label label2;
        private KryptonDateTimePicker s_ds;
        private Label label3;
        private KryptonDateTimePicker s_de;
        private Panel panel10;
        private KryptonButton btn01;
        private KryptonDataGridView DGV1;
    }
}
