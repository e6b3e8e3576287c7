/*
 * A batch sign-in dialog for one class on one day. On load it asks the service for that day's
 * member list, keeps only the ids passed in, and binds the rest to the grid. The sign button then
 * posts one sign-in per grid row and stops at the first failure. The grid is the only link between
 * the two steps, so the rows that load leaves in it are the ones signed.
 */
namespace MelviVik.dir_FullTime
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MelviVik.abc_class;
    using MelviVik.w_ft;
    using MelviVik.w_ft_c;
    using Newtonsoft.Json;

    public class Frm_shua_all : KryptonForm
    {
        private int _iclass;
        private DateTime _date;
        private string _sclass;
        private string _mids;
        private IContainer components;
        private Panel panel2;
        private Panel panel_top;
        private Button btn_close;
        private Label label6;
        private Label label3;
        private Label lbl_class;
        private Label label2;
        private Label lbl_date;
        private KryptonDataGridView DGV;
        private Button btn_sign;
        private asb_ft myft = new asb_ft();
        private asb_ft_c myftc = new asb_ft_c();

        public Frm_shua_all(int iclass, DateTime date, string sclass, string mids)
        {
            this.InitializeComponent();
            _iclass = iclass;
            _date = date;
            _sclass = sclass;
            // "-9,345,346": the placeholder -9 first, then the children not yet signed in.
            _mids = mids;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Frm_shua_all_Load(object sender, EventArgs e)
        {
            lbl_class.Text = _sclass;
            lbl_date.Text = _date.ToString("yyyy-MM-dd");
            // The roster's own list for the day, keeping only the children the roster passed.
            string _rev = myft.re_calendar_memlist(CStatic.uToken, _iclass.ToString() + "^" + _date.ToString("yyyy-MM-dd"));
            // A reply of five characters or fewer is taken as no list, and the grid is left empty.
            if (_rev.Length > 5)
            {
                DataTable _dt = JsonConvert.DeserializeObject<DataTable>(_rev);
                // Wrapping both ends in commas makes each match whole: with ",-9,345,346," the id
                // 34 looks for ",34," and is dropped.
                string ids = "," + _mids + ",";
                // Walking backwards keeps RemoveAt from shifting rows that have not been checked
                // yet.
                for (int i = _dt.Rows.Count - 1; i >= 0; i--)
                {
                    if (!ids.Contains("," + _dt.Rows[i]["mid"].ToString() + ","))
                    {
                        _dt.Rows.RemoveAt(i);
                    }
                }
                DGV.DataSource = _dt;
                // If a column is missing, the catch skips every rename and hide after it and shows
                // no message.
                try
                {
                    DGV.Columns["babyname"].HeaderText = "学员"; DGV.Columns["title"].HeaderText = "合同"; DGV.Columns["dEnd"].HeaderText = "截止"; DGV.Columns["sign"].HeaderText = "签到情况";
                    DGV.Columns["isign"].Visible = false;
                    DGV.Columns["mid"].Visible = false;
                }
                catch (Exception) { }
            }
        }

        private void btn_sign_Click(object sender, EventArgs e)
        {
            // Each listed child is signed in for the day the way the roster's own 签到 does it.
            for (int i = 0; i < DGV.Rows.Count; i++)
            {
                string _par = _iclass.ToString() + "^" + DGV.Rows[i].Cells["mid"].Value.ToString() + "^" + _date.ToString("yyyy-MM-dd");
                string _rev = myftc.FTmem_sign(CStatic.uToken, _par);
                // Only the reply "1" counts as success. On any other reply the text is shown and
                // the loop stops, so rows before it stay signed and the dialog result is left
                // unset.
                if (_rev != "1")
                {
                    MessageBox.Show(_rev, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // This is also reached when the grid has no rows, so the caller sees OK even if
            // nothing was signed.
            base.DialogResult = DialogResult.OK;
            MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.panel_top = new Panel();
            this.btn_close = new Button();
            this.label6 = new Label();
            this.label3 = new Label();
            this.lbl_class = new Label();
            this.label2 = new Label();
            this.lbl_date = new Label();
            this.DGV = new KryptonDataGridView();
            this.btn_sign = new Button();
            this.panel2.SuspendLayout();
            this.panel_top.SuspendLayout();
            ((ISupportInitialize) this.DGV).BeginInit();
            base.SuspendLayout();
            this.panel2.BackColor = Color.FromArgb(250, 0xdb, 0x5f);
            this.panel2.Controls.Add(this.panel_top);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lbl_class);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lbl_date);
            this.panel2.Controls.Add(this.DGV);
            this.panel2.Controls.Add(this.btn_sign);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x1ac, 0x1d7);
            this.panel2.TabIndex = 0x19c;
            this.panel_top.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            this.panel_top.Controls.Add(this.btn_close);
            this.panel_top.Controls.Add(this.label6);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Location = new Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(0x1ac, 0x20);
            this.panel_top.TabIndex = 0x199;
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackColor = Color.Transparent;
            this.btn_close.BackgroundImageLayout = ImageLayout.Zoom;
            this.btn_close.DialogResult = DialogResult.Cancel;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.Red;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Image = Properties.Resources.x_close;
            this.btn_close.Location = new Point(394, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(30, 30);
            this.btn_close.TabIndex = 0x21;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(12, 6);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x41, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "批量签到";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(20, 0x2d);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2c, 0x11);
            this.label3.TabIndex = 0x186;
            this.label3.Text = "班级：";
            this.lbl_class.AutoSize = true;
            this.lbl_class.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbl_class.ForeColor = Color.Black;
            this.lbl_class.Location = new Point(0x40, 0x2d);
            this.lbl_class.Name = "lbl_class";
            this.lbl_class.Size = new Size(0x38, 0x11);
            this.lbl_class.TabIndex = 0x189;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0xd0, 0x2d);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x2c, 0x11);
            this.label2.TabIndex = 0x1a5;
            this.label2.Text = "日期：";
            this.lbl_date.AutoSize = true;
            this.lbl_date.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbl_date.ForeColor = Color.Black;
            this.lbl_date.Location = new Point(0xfc, 0x2d);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new Size(0x38, 0x11);
            this.lbl_date.TabIndex = 0x1a6;
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new Point(20, 0x48);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 30;
            this.DGV.Size = new Size(0x188, 0x150);
            this.DGV.TabIndex = 0x1ad;
            this.btn_sign.BackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.btn_sign.FlatAppearance.BorderColor = Color.FromArgb(0x80, 0x40, 0);
            this.btn_sign.FlatStyle = FlatStyle.Flat;
            this.btn_sign.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.btn_sign.ForeColor = Color.White;
            this.btn_sign.Location = new Point(0x124, 0x1a3);
            this.btn_sign.Name = "btn_sign";
            this.btn_sign.Size = new Size(0x5c, 30);
            this.btn_sign.TabIndex = 1;
            this.btn_sign.Text = "确认签到";
            this.btn_sign.UseVisualStyleBackColor = false;
            this.btn_sign.Click += new EventHandler(this.btn_sign_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.FromArgb(104, 0x7a, 0x8f);
            base.ClientSize = new Size(430, 0x1d9);
            base.Controls.Add(this.panel2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Frm_shua_all";
            base.Padding = new Padding(1);
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "批量签到";
            base.Load += new EventHandler(this.Frm_shua_all_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_top.ResumeLayout(false);
            this.panel_top.PerformLayout();
            ((ISupportInitialize) this.DGV).EndInit();
            base.ResumeLayout(false);
        }
    }
}
