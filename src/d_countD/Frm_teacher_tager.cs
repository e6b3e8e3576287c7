/*
 * On load the year and month pickers take the current date, the teacher list is filled and the
 * grid is fetched. The grid is fetched again whenever the year changes and after each successful
 * save. _getlist replaces the grid with the table that IFas_countD.php returns for request 10 and
 * the chosen year, so the month and teacher pickers only affect saving. btn_set_Click finds the
 * as_target row for the branch, teacher, year and month, then either updates its target or inserts
 * a new row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_countD
{
    /// <summary>
    /// 教学目标: the year's monthly teaching targets per teacher (as_target rows with itype 1, the
    /// target in lesson hours) against the hours consumed in that teacher's lessons. "设 置" saves
    /// the target of the chosen teacher and month, replacing the one already set.
    /// </summary>
    public class Frm_teacher_tager : Form
    {
        private myClass mc = new myClass();

        public Frm_teacher_tager()
        {
            InitializeComponent();
        }

        private void Frm_teacher_tager_Load(object sender, EventArgs e)
        {
            s_year.Value = DateTime.Now.Year;
            s_month.Value = DateTime.Now.Month;
            // The placeholder's two values fill the table's first two columns in order, and
            // setting SelectedValue to "0" below selects it, so no teacher is chosen at start.
            DataTable table = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
            table.Rows.Add(new object[] { "0", "请选择" });
            s_teacher.DataSource = table;
            s_teacher.DisplayMember = "a";
            s_teacher.ValueMember = "id";
            s_teacher.SelectedValue = "0";
            // Hooked only after s_year is set above, so that assignment does not trigger a second
            // fetch on load.
            s_year.ValueChanged += new EventHandler(s_year_ValueChanged);
            _getlist();
        }

        private void s_year_ValueChanged(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                DGV1.DataBindings.Clear();
                DGV1.Columns.Clear();
            }
            catch { }

            DataTable dtb = c_http.phpDateTable_GET("IFas_countD.php", 10, ((int)s_year.Value).ToString());

            DGV1.DataSource = dtb;

            // If the response lacks a column, its name lookup yields null, that line throws, and
            // the catch skips the remaining header settings.
            try
            {
                DGV1.Columns["id"].Visible = false;
                DGV1.Columns["iservice"].Visible = false;
                DGV1.Columns["a"].HeaderText = "月份";
                DGV1.Columns["b"].HeaderText = "老师";
                DGV1.Columns["c"].HeaderText = "目标课时";
                DGV1.Columns["d"].HeaderText = "已消课时";
                DGV1.Columns["e"].HeaderText = "完成率(%)";
            }
            catch { }
        }

        private void btn_set_Click(object sender, EventArgs e)
        {
            int teacher = 0;
            try
            {
                // A null selection or a failing conversion leaves teacher at 0, which is refused
                // just like the placeholder.
                teacher = CStatic.GetInt(s_teacher.SelectedValue.ToString());
            }
            catch { }
            if (teacher == 0)
            {
                MessageBox.Show("请选择老师！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int target = 0;
            try
            {
                // A failing read leaves target at 0, and no check follows, so 0 is saved like any
                // other target.
                target = CStatic.GetInt(ui_iTarget.Text.ToString());
            }
            catch { }
            int year = (int)s_year.Value;
            int month = (int)s_month.Value;
            DataTable old = mc.get_DateTable("select id from as_target where ibranch=@p0 and itype=1 and iservice=@p1 and iYear=@p2 and iMonth=@p3",
                CStatic.uBranch, teacher, year, month);
            int n;
            // Only the first matching row is updated when several exist.
            if (old.Rows.Count > 0)
                n = mc.Execute("update as_target set iTarget=@p0 where id=@p1", target, old.Rows[0]["id"]);
            else
                n = mc.Execute("insert into as_target (ibranch, itype, iservice, iYear, iMonth, iTarget, addtime) values (@p0, 1, @p1, @p2, @p3, @p4, now())",
                    CStatic.uBranch, teacher, year, month, target);
            // A positive count reloads the grid so the new target and its rate show; otherwise the
            // grid is left unchanged.
            if (n > 0)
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
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.s_year = new NumericUpDown();
            this.label2 = new Label();
            this.s_month = new NumericUpDown();
            this.label3 = new Label();
            this.s_teacher = new KryptonComboBox();
            this.label4 = new Label();
            this.ui_iTarget = new KryptonTextBox();
            this.btn_set = new KryptonButton();
            this.DGV1 = new KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.s_year)).BeginInit();
            ((ISupportInitialize)(this.s_month)).BeginInit();
            ((ISupportInitialize)(this.s_teacher)).BeginInit();
            ((ISupportInitialize)(this.DGV1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_year);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_month);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_teacher);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.ui_iTarget);
            this.panel1.Controls.Add(this.btn_set);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(760, 45);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "年份:";
            // 
            // s_year
            // 
            this.s_year.Location = new Point(48, 12);
            this.s_year.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.s_year.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.s_year.Name = "s_year";
            this.s_year.Size = new Size(70, 21);
            this.s_year.TabIndex = 1;
            this.s_year.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(130, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "月份:";
            // 
            // s_month
            // 
            this.s_month.Location = new Point(168, 12);
            this.s_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.s_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.s_month.Name = "s_month";
            this.s_month.Size = new Size(50, 21);
            this.s_month.TabIndex = 3;
            this.s_month.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(230, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "老师:";
            // 
            // s_teacher
            // 
            this.s_teacher.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_teacher.Location = new Point(268, 12);
            this.s_teacher.Name = "s_teacher";
            this.s_teacher.Size = new Size(140, 21);
            this.s_teacher.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(420, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "目标课时:";
            // 
            // ui_iTarget
            // 
            this.ui_iTarget.Location = new Point(482, 12);
            this.ui_iTarget.Name = "ui_iTarget";
            this.ui_iTarget.Size = new Size(80, 21);
            this.ui_iTarget.TabIndex = 7;
            // 
            // btn_set
            // 
            this.btn_set.Location = new Point(580, 10);
            this.btn_set.Name = "btn_set";
            this.btn_set.Size = new Size(90, 25);
            this.btn_set.TabIndex = 8;
            this.btn_set.Values.Text = "设 置";
            this.btn_set.Click += new EventHandler(this.btn_set_Click);
            // 
            // DGV1
            // 
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AllowUserToDeleteRows = false;
            this.DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV1.Dock = DockStyle.Fill;
            this.DGV1.Location = new Point(0, 45);
            this.DGV1.Name = "DGV1";
            this.DGV1.ReadOnly = true;
            this.DGV1.RowTemplate.Height = 35;
            this.DGV1.Size = new Size(760, 455);
            this.DGV1.TabIndex = 1;
            // 
            // Frm_teacher_tager
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(760, 500);
            this.Controls.Add(this.DGV1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_teacher_tager";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "教学目标";
            this.Load += new EventHandler(this.Frm_teacher_tager_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.s_year)).EndInit();
            ((ISupportInitialize)(this.s_month)).EndInit();
            ((ISupportInitialize)(this.s_teacher)).EndInit();
            ((ISupportInitialize)(this.DGV1)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private Panel panel1;
        private Label label1;
        private NumericUpDown s_year;
        private Label label2;
        private NumericUpDown s_month;
        private Label label3;
        private KryptonComboBox s_teacher;
        private Label label4;
        private KryptonTextBox ui_iTarget;
        private KryptonButton btn_set;
        private KryptonDataGridView DGV1;
    }
}
