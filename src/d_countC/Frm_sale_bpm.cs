/*
 * Shows prospects added in a chosen date range: DGV1 counts them per sales stage and DGV2 lists
 * them. Both grids are fetched from IFas_countC.php with the same caret-joined date string, as
 * requests 21 and 22. Load fills the stage list s_bpm, seeds the dates and calls _getlist, and
 * btn01 repeats that call. btn_move writes the stage chosen in s_bpm to the prospect selected in
 * DGV2 through mc.Execute, then reloads both grids so the counts and the list reflect the move.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countC
{
    /// <summary>
    /// 销售流程管理: prospects added in the chosen date range, counted per sales stage
    /// (as_member.ibpm: 调查, 需求, 方案, 洽谈) and listed; the selected prospect can be moved to
    /// another stage.
    /// </summary>
    public class Frm_sale_bpm : Form
    {
        private myClass mc = new myClass();

        public Frm_sale_bpm()
        {
            InitializeComponent();
        }

        private void Frm_sale_bpm_Load(object sender, EventArgs e)
        {
            DataTable s_bpm_tab = new DataTable();
            s_bpm_tab.Columns.Add("ID", typeof(int));
            s_bpm_tab.Columns.Add("Title", typeof(String));
            // IDs 0 to 4 are the values written to as_member.ibpm. The default target is 1 (调查).
            s_bpm_tab.Rows.Add("0", "未开始");
            s_bpm_tab.Rows.Add("1", "调查");
            s_bpm_tab.Rows.Add("2", "需求");
            s_bpm_tab.Rows.Add("3", "方案");
            s_bpm_tab.Rows.Add("4", "洽谈");
            s_bpm.DataSource = s_bpm_tab;
            s_bpm.ValueMember = "ID";
            s_bpm.DisplayMember = "Title";
            s_bpm.SelectedValue = 1;

            // The default range starts on the first of the month two months back, so it covers
            // three calendar months, the current one included.
            s_ds.Value = DateTime.Parse(DateTime.Now.AddMonths(-2).ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now;
            _getlist();
        }

        private void btn01_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            string s_z = s_ds.Value.ToString("yyyy-MM-dd") + "^" + s_de.Value.ToString("yyyy-MM-dd");

            try
            {
                DGV1.DataBindings.Clear();
                DGV1.Columns.Clear();
                DGV2.DataBindings.Clear();
                DGV2.Columns.Clear();
            }
            catch { }

            DGV1.DataSource = c_http.phpDateTable_GET("IFas_countC.php", 21, s_z);
            DGV2.DataSource = c_http.phpDateTable_GET("IFas_countC.php", 22, s_z);

            try
            {
                DGV1.Columns["ibpm"].Visible = false;
                DGV1.Columns["title"].HeaderText = "阶段";
                DGV1.Columns["icount"].HeaderText = "潜客数";
            }
            catch { }

            try
            {
                // The id column is hidden but stays in the grid, so btn_move_Click can still read
                // it from the current row.
                DGV2.Columns["id"].Visible = false;
                DGV2.Columns["ibpm"].Visible = false;
                DGV2.Columns["babyname"].HeaderText = "学员";
                DGV2.Columns["tel"].HeaderText = "电话";
                DGV2.Columns["saler"].HeaderText = "顾问";
                DGV2.Columns["sdate"].HeaderText = "添加日期";
                DGV2.Columns["sbpm"].HeaderText = "阶段";
            }
            catch { }
        }

        private void btn_move_Click(object sender, EventArgs e)
        {
            int mid = 0;
            // With no current row this access throws, the catch leaves mid at 0, and the user is
            // asked to pick a prospect.
            try
            {
                mid = CStatic.GetInt(DGV2.CurrentRow.Cells["id"].Value);
            }
            catch { }
            if (mid == 0)
            {
                MessageBox.Show("请选择潜客！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int ibpm = CStatic.GetInt(s_bpm.SelectedValue);
            // The ibranch condition limits the update to rows of CStatic.uBranch. A result above 0
            // counts as success and reloads both grids. Any other result shows 操作失败 and leaves the
            // grids as they were.
            if (mc.Execute("update as_member set ibpm=@p0 where id=@p1 and ibranch=@p2", ibpm, mid, CStatic.uBranch) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                _getlist();
                return;
            }
            MessageBox.Show("操作失败！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
            this.DGV2 = new KryptonDataGridView();
            this.panel4 = new Panel();
            this.label4 = new Label();
            this.s_bpm = new KryptonComboBox();
            this.btn_move = new KryptonButton();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            ((ISupportInitialize)(this.DGV1)).BeginInit();
            ((ISupportInitialize)(this.DGV2)).BeginInit();
            this.panel4.SuspendLayout();
            ((ISupportInitialize)(this.s_bpm)).BeginInit();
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
            this.panel5.Size = new Size(1000, 37);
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
            this.panel10.Location = new Point(883, 0);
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
            this.DGV1.Dock = DockStyle.Left;
            this.DGV1.Location = new Point(0, 37);
            this.DGV1.Name = "DGV1";
            this.DGV1.ReadOnly = true;
            this.DGV1.RowTemplate.Height = 35;
            this.DGV1.Size = new Size(260, 478);
            this.DGV1.TabIndex = 1;
            // 
            // DGV2
            // 
            this.DGV2.AllowUserToAddRows = false;
            this.DGV2.AllowUserToDeleteRows = false;
            this.DGV2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV2.Dock = DockStyle.Fill;
            this.DGV2.Location = new Point(260, 37);
            this.DGV2.MultiSelect = false;
            this.DGV2.Name = "DGV2";
            this.DGV2.ReadOnly = true;
            this.DGV2.RowTemplate.Height = 35;
            this.DGV2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGV2.Size = new Size(740, 478);
            this.DGV2.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.s_bpm);
            this.panel4.Controls.Add(this.btn_move);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Location = new Point(0, 515);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1000, 45);
            this.panel4.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(270, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(119, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "所选潜客移至阶段:";
            // 
            // s_bpm
            // 
            this.s_bpm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_bpm.Location = new Point(392, 12);
            this.s_bpm.Name = "s_bpm";
            this.s_bpm.Size = new Size(120, 21);
            this.s_bpm.TabIndex = 1;
            // 
            // btn_move
            // 
            this.btn_move.Location = new Point(525, 10);
            this.btn_move.Name = "btn_move";
            this.btn_move.Size = new Size(90, 25);
            this.btn_move.TabIndex = 2;
            this.btn_move.Values.Text = "确 定";
            this.btn_move.Click += new EventHandler(this.btn_move_Click);
            // 
            // Frm_sale_bpm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1000, 560);
            this.Controls.Add(this.DGV2);
            this.Controls.Add(this.DGV1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_sale_bpm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "销售流程管理";
            this.Load += new EventHandler(this.Frm_sale_bpm_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((ISupportInitialize)(this.DGV1)).EndInit();
            ((ISupportInitialize)(this.DGV2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((ISupportInitialize)(this.s_bpm)).EndInit();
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
        private KryptonDataGridView DGV2;
        private Panel panel4;
        private Label label4;
        private KryptonComboBox s_bpm;
        private KryptonButton btn_move;
    }
}
