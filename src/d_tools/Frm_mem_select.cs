/*
 * Searches the branch's members by one keyword and writes two card numbers onto the one picked.
 * btn_select_Click checks the keyword and calls _getlist, which rebuilds the grid with a "btn_sel"
 * button column. Clicking that button stores the member id in x_mid and copies the name and
 * current card numbers into the edit boxes. btn_card_Click then updates that member and re-runs
 * the search by the new face number. x_mid is the only state linking the grid click to the update,
 * so a member must be picked first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_tools
{
    // 查找中心和卡绑定 / 补卡: finds a member of the branch by name, phone or card number (as 学员查询 in contract add does)
    // and binds or reissues the card (as_member card_m 卡面号, card_n 卡内号).
    public class Frm_mem_select : Form
    {
        myClass mc = new myClass();
        /// <summary>
        /// Id of the member picked in the grid; 0 means none yet, which btn_card_Click refuses. It
        /// keeps its value after a bind, so another bind to the same member can follow.
        /// </summary>
        private int x_mid = 0;
        private UC_top uC_top1;
        private Label label1;
        private KryptonTextBox s_key;
        private KryptonButton btn_select;
        private KryptonDataGridView DGV;
        private Label lbl_babyname;
        private Label label2;
        private KryptonTextBox ui_card_m;
        private Label label3;
        private KryptonTextBox ui_card_n;
        private KryptonButton btn_card;

        public Frm_mem_select()
        {
            InitializeComponent();
        }

        private void Frm_mem_select_Load(object sender, EventArgs e)
        {
            if (CStatic.iTheme == 1)
            {
                // Same placement rule as the other lists: x=330, and y is half the screen height
                // minus half the form height.
                int x = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x);
            }
            s_key.Focus();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            // Without this check an empty keyword would become "%%" and match every member of the
            // branch.
            if (CStatic.GetStr(s_key.Text).Length < 1)
            {
                MessageBox.Show("请输入客户姓名或手机、卡号！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                s_key.Focus();
                return;
            }
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                // Clearing the columns removes the previous "btn_sel" column, so a refresh doesn't
                // add a second one.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // @p1 is used four times, so the one wrapped keyword is matched against name, phone
            // and both card numbers; e.g. "138" finds any member whose phone or card contains 138.
            string sql = "select id,babyname as a,tel as b,card_m as c,card_n as d from as_member where ibranch=@p0"
                + " and (babyname like @p1 or tel like @p1 or card_m like @p1 or card_n like @p1) order by babyname";
            DGV.DataSource = mc.get_DateTable(sql, CStatic.uBranch, "%" + CStatic.GetStr(s_key.Text) + "%");
            DGV.Columns["a"].HeaderText = "姓名";
            DGV.Columns["b"].HeaderText = "电话";
            DGV.Columns["c"].HeaderText = "卡面号";
            DGV.Columns["d"].HeaderText = "卡内号";
            DataGridViewButtonColumn btn_sel = new DataGridViewButtonColumn();
            btn_sel.HeaderText = "卡绑定";
            btn_sel.Text = "选择";
            btn_sel.Name = "btn_sel";
            btn_sel.UseColumnTextForButtonValue = true;
            DGV.Columns.Add(btn_sel);
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow r = DGV.Rows[e.RowIndex];
            if (DGV.Columns[e.ColumnIndex].Name == "btn_sel")
            {
                // Picking a row only fills the form; nothing is written until btn_card_Click.
                x_mid = CStatic.GetInt(r.Cells["id"].Value);
                lbl_babyname.Text = "客户：" + CStatic.GetStr(r.Cells["a"].Value);
                ui_card_m.Text = CStatic.GetStr(r.Cells["c"].Value);
                ui_card_n.Text = CStatic.GetStr(r.Cells["d"].Value);
                ui_card_m.Focus();
            }
        }

        private void btn_card_Click(object sender, EventArgs e)
        {
            string card_m = CStatic.GetStr(ui_card_m.Text);
            string card_n = CStatic.GetStr(ui_card_n.Text);
            if (x_mid == 0)
            {
                MessageBox.Show("请先选择客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only the face number is required; the inner number may be left empty.
            if (card_m.Length < 1)
            {
                MessageBox.Show("请确认会员卡号！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_card_m.Focus();
                return;
            }
            // Both numbers are written together, so an empty inner-number box overwrites the
            // stored inner number with what is in the box. The ibranch condition keeps the update
            // within the current branch.
            if (mc.Execute("update as_member set card_m=@p0,card_n=@p1 where ibranch=@p2 and id=@p3", card_m, card_n, CStatic.uBranch, x_mid) > 0)
            {
                // Putting the new face number into the search box makes the refreshed list show
                // the member just bound, with the numbers as saved.
                s_key.Text = card_m;
                _getlist();
                MessageBox.Show("绑定成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void InitializeComponent()
        {
            this.uC_top1 = new UC_top();
            this.label1 = new Label();
            this.s_key = new KryptonTextBox();
            this.btn_select = new KryptonButton();
            this.DGV = new KryptonDataGridView();
            this.lbl_babyname = new Label();
            this.label2 = new Label();
            this.ui_card_m = new KryptonTextBox();
            this.label3 = new Label();
            this.ui_card_n = new KryptonTextBox();
            this.btn_card = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = DockStyle.Top;
            this.uC_top1.Location = new Point(0, 0);
            this.uC_top1.Margin = new Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "查找中心";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new Size(760, 32);
            this.uC_top1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(110, 20);
            this.label1.Text = "姓名/手机/卡号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_key
            // 
            this.s_key.Location = new Point(125, 50);
            this.s_key.Name = "s_key";
            this.s_key.Size = new Size(200, 20);
            this.s_key.TabIndex = 1;
            // 
            // btn_select
            // 
            this.btn_select.Location = new Point(335, 47);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new Size(90, 25);
            this.btn_select.TabIndex = 2;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new EventHandler(this.btn_select_Click);
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.Location = new Point(12, 85);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new Size(736, 300);
            this.DGV.TabIndex = 3;
            this.DGV.CellContentClick += new DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Location = new Point(12, 400);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(200, 20);
            this.lbl_babyname.Text = "客户：";
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 430);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 20);
            this.label2.Text = "卡面号：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_card_m
            // 
            this.ui_card_m.Location = new Point(75, 430);
            this.ui_card_m.Name = "ui_card_m";
            this.ui_card_m.Size = new Size(160, 20);
            this.ui_card_m.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Location = new Point(250, 430);
            this.label3.Name = "label3";
            this.label3.Size = new Size(60, 20);
            this.label3.Text = "卡内号：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_card_n
            // 
            this.ui_card_n.Location = new Point(313, 430);
            this.ui_card_n.Name = "ui_card_n";
            this.ui_card_n.Size = new Size(160, 20);
            this.ui_card_n.TabIndex = 5;
            // 
            // btn_card
            // 
            this.btn_card.Location = new Point(490, 427);
            this.btn_card.Name = "btn_card";
            this.btn_card.Size = new Size(110, 25);
            this.btn_card.TabIndex = 6;
            this.btn_card.Values.Text = "绑定卡号";
            this.btn_card.Click += new EventHandler(this.btn_card_Click);
            // 
            // Frm_mem_select
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ClientSize = new Size(760, 470);
            this.ControlBox = false;
            this.Controls.Add(this.btn_card);
            this.Controls.Add(this.ui_card_n);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_card_m);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.btn_select);
            this.Controls.Add(this.s_key);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uC_top1);
            this.Name = "Frm_mem_select";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "查找中心";
            this.Load += new EventHandler(this.Frm_mem_select_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
