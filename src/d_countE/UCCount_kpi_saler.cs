/*
 * Load puts the current year and month into the two pickers and fills the grid, and 开始分析 refetches
 * for the picked month. _getlist sends the year and month to IFas_countC.php as request 7, the
 * same endpoint the 招生直通车 page calls with request 23. It binds one row per consultant, hiding id
 * and naming the other columns.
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
    /// 顾问绩效: per consultant for the chosen month, the leads assigned, work records, visits, trial
    /// lessons, contracts and their amount against the month's target where one is set. Frm_saler_kpi
    /// hosts this page.
    /// </summary>
    public class UCCount_kpi_saler : UserControl
    {
        public UCCount_kpi_saler()
        {
            InitializeComponent();
        }

        private void UCCount_kpi_saler_Load(object sender, EventArgs e)
        {
            s_year.Value = DateTime.Now.Year;
            s_month.Value = DateTime.Now.Month;

            _getlist();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            // The year and month are joined as year^month. The values set on load are whole
            // numbers, so a March month prints as "3", without zero padding.
            string sz = s_year.Value.ToString() + "^" + s_month.Value.ToString();

            try
            {
                // Old columns are cleared so the new table's columns are generated fresh.
                DGVa.DataBindings.Clear();
                DGVa.Columns.Clear();
            }
            catch { }

            DataTable DTB0 = c_http.phpDateTable_GET("IFas_countC.php"
                , 7, sz);

            DGVa.DataSource = DTB0;

            // Header names are set in order. The first column missing from the response throws,
            // the catch ends the block, and any later columns keep their raw names.
            try
            {
                // id stays in the bound table but is hidden from the grid.
                DGVa.Columns["id"].Visible = false;
                DGVa.Columns["title"].HeaderText = "顾问";
                DGVa.Columns["ilead"].HeaderText = "分配客户";
                DGVa.Columns["itopic"].HeaderText = "工作记录";
                DGVa.Columns["ivisit"].HeaderText = "到访";
                DGVa.Columns["itest"].HeaderText = "试听";
                DGVa.Columns["icontract"].HeaderText = "签约数";
                DGVa.Columns["iprice"].HeaderText = "签约金额";
                DGVa.Columns["itarget"].HeaderText = "本月目标";
                DGVa.Columns["irate"].HeaderText = "完成率";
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
            this.panel4 = new Panel();
            this.panel1 = new Panel();
            this.kryptonButton1 = new KryptonButton();
            this.label5 = new Label();
            this.s_year = new KryptonNumericUpDown();
            this.s_month = new KryptonNumericUpDown();
            this.label6 = new Label();
            this.DGVa = new KryptonDataGridView();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.s_year)).BeginInit();
            ((ISupportInitialize)(this.s_month)).BeginInit();
            ((ISupportInitialize)(this.DGVa)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.Gold;
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.s_year);
            this.panel4.Controls.Add(this.s_month);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(800, 53);
            this.panel4.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.kryptonButton1);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Location = new Point(652, 0);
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
            this.label5.Location = new Point(20, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(73, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "年月:";
            // 
            // s_year
            // 
            this.s_year.Location = new Point(99, 18);
            this.s_year.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.s_year.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.s_year.Name = "s_year";
            this.s_year.Size = new Size(70, 21);
            this.s_year.TabIndex = 6;
            this.s_year.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // s_month
            // 
            this.s_month.Location = new Point(210, 18);
            this.s_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.s_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.s_month.Name = "s_month";
            this.s_month.Size = new Size(50, 21);
            this.s_month.TabIndex = 7;
            this.s_month.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(175, 19);
            this.label6.Name = "label6";
            this.label6.Size = new Size(29, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "年";
            // 
            // DGVa
            // 
            this.DGVa.AllowUserToAddRows = false;
            this.DGVa.AllowUserToDeleteRows = false;
            this.DGVa.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVa.Dock = DockStyle.Fill;
            this.DGVa.Location = new Point(0, 53);
            this.DGVa.Name = "DGVa";
            this.DGVa.PaletteMode = PaletteMode.Office2010Silver;
            this.DGVa.ReadOnly = true;
            this.DGVa.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.DGVa.RowTemplate.Height = 35;
            this.DGVa.Size = new Size(800, 397);
            this.DGVa.TabIndex = 21;
            // 
            // UCCount_kpi_saler
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.DGVa);
            this.Controls.Add(this.panel4);
            this.Name = "UCCount_kpi_saler";
            this.Size = new Size(800, 450);
            this.Load += new EventHandler(this.UCCount_kpi_saler_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.s_year)).EndInit();
            ((ISupportInitialize)(this.s_month)).EndInit();
            ((ISupportInitialize)(this.DGVa)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private Panel panel4;
        private Panel panel1;
        private KryptonButton kryptonButton1;
        private Label label5;
        private KryptonNumericUpDown s_year;
        private KryptonNumericUpDown s_month;
        private Label label6;
        private KryptonDataGridView DGVa;
    }
}
