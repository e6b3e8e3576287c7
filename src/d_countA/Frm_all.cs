/*
 * On load the form sizes and places itself from the primary screen and the theme, sets the range
 * to the first of this month through today, then queries. _getlist sends "start^end" to
 * IFas_countA.php through c_http.phpDateTable_GET and binds the returned table to a read-only
 * grid, renaming three expected columns. The 开始分析 button reruns the same query. The controls are
 * built in this class's own InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countA
{
    /// <summary>
    /// 运营漏斗: of the leads added over the chosen date range, how many reached each sales stage,
    /// had a trial lesson and signed a contract, each also as a share of the leads added.
    /// </summary>
    public class Frm_all : Form
    {
        public Frm_all()
        {
            InitializeComponent();
        }

        private void Frm_all_Load(object sender, EventArgs e)
        {
            // Theme 2 or above: 300 by 350 smaller than the screen, fixed at (130,50), with
            // maximize off. Otherwise 500 by 400 smaller, at x 330, centred vertically. Example: a
            // 1080-high screen gives a height of 680 and sx = 540 - 340 = 200.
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

            // Formatting with "yyyy-MM-01" and parsing it back gives midnight on the first day of
            // the current month.
            s_DS.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_DE.Value = DateTime.Now;

            _getlist();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            // Only the date parts are sent, so any time of day on either picker is dropped.
            string sz = s_DS.Value.ToString("yyyy-MM-dd") + "^" + s_DE.Value.ToString("yyyy-MM-dd");

            try
            {
                DGVa.DataBindings.Clear();
                DGVa.Columns.Clear();
            }
            catch { }

            DataTable DTB0 = c_http.phpDateTable_GET("IFas_countA.php"
                , 1, sz);

            DGVa.DataSource = DTB0;

            // A missing column makes its lookup null and throws; the catch stops renaming there
            // and keeps the headers already set.
            try
            {
                DGVa.Columns["title"].HeaderText = "环节";
                DGVa.Columns["inum"].HeaderText = "人数";
                DGVa.Columns["irate"].HeaderText = "占新增潜客(%)";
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
            this.s_DS = new KryptonDateTimePicker();
            this.s_DE = new KryptonDateTimePicker();
            this.label6 = new Label();
            this.DGVa = new KryptonDataGridView();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.DGVa)).BeginInit();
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
            this.label5.Text = "日期区间:";
            // 
            // s_DS
            // 
            this.s_DS.Location = new Point(99, 18);
            this.s_DS.Name = "s_DS";
            this.s_DS.Size = new Size(156, 21);
            this.s_DS.TabIndex = 6;
            // 
            // s_DE
            // 
            this.s_DE.Location = new Point(296, 18);
            this.s_DE.Name = "s_DE";
            this.s_DE.Size = new Size(156, 21);
            this.s_DE.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(262, 19);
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
            // Frm_all
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.DGVa);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_all";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "运营漏斗";
            this.Load += new EventHandler(this.Frm_all_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.DGVa)).EndInit();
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
    }
}
