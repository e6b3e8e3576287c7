/*
 * Fetches the consultants from the asb_sale web service with the signed-in token, fills the two
 * combo boxes, and on the button click sends one move request. Both ids travel as one string
 * "from^to", so consultants 12 and 7 give "12^7". Only the answer "1" counts as success; any other
 * answer or a failed call shows an error.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using Newtonsoft.Json;

namespace MelviVik.d_sale
{
    // 名单转移: every prospect of one consultant goes to another, through asb_sale as in 名单分配 (Frm_mem_fen).
    public class Frm_mem_move : Form
    {
        ws_sale.asb_sale wsale = new ws_sale.asb_sale();
        private UC_top uC_top1;
        private Label label1;
        private KryptonComboBox ui_from;
        private Label label2;
        private KryptonComboBox ui_to;
        private KryptonButton btn_move;

        public Frm_mem_move()
        {
            InitializeComponent();
        }

        private void Frm_mem_move_Load(object sender, EventArgs e)
        {
            if (CStatic.iTheme == 1)
            {
                int x = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x);
            }
            string mystr = "";
            // A failed call leaves mystr empty, and the combos then stay unfilled, because parsing
            // only starts when the answer is longer than five characters.
            try { mystr = wsale.memlist_now(CStatic.uToken); }
            catch { }
            if (mystr.Length > 5)
            {
                // The consultants with their prospect counts; each combo gets its own copy after a "请选择" row.
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(mystr);
                DataRow r = dt.NewRow();
                r["id"] = 0;
                r["a"] = "请选择";
                dt.Rows.InsertAt(r, 0);
                ui_from.DataSource = dt;
                ui_from.ValueMember = "id";
                ui_from.DisplayMember = "a";
                // Binding both combos to one DataTable would tie their selections together through
                // the form's shared binding context, so ui_to gets its own copy.
                ui_to.DataSource = dt.Copy();
                ui_to.ValueMember = "id";
                ui_to.DisplayMember = "a";
            }
        }

        private void btn_move_Click(object sender, EventArgs e)
        {
            int ifrom = CStatic.GetInt(ui_from.SelectedValue);
            int ito = CStatic.GetInt(ui_to.SelectedValue);
            // The checks run in order: a source, then a target, then two different people; the 请选择
            // row gives 0.
            if (ifrom == 0)
            {
                MessageBox.Show("请选择转出名单的顾问！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ito == 0)
            {
                MessageBox.Show("请选择接收名单的顾问！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ifrom == ito)
            {
                MessageBox.Show("请选择不同的顾问！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string Ret = "0";
            // Ret keeps "0" when the call throws, so a failure is reported as an error.
            try { Ret = wsale.memlist_move(CStatic.uToken, ifrom.ToString() + "^" + ito.ToString()); }
            catch { }
            if (Ret == "1")
            {
                MessageBox.Show("转移成功！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("发生错误！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.uC_top1 = new UC_top();
            this.label1 = new Label();
            this.ui_from = new KryptonComboBox();
            this.label2 = new Label();
            this.ui_to = new KryptonComboBox();
            this.btn_move = new KryptonButton();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = DockStyle.Top;
            this.uC_top1.Location = new Point(0, 0);
            this.uC_top1.Margin = new Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "名单转移";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new Size(400, 32);
            this.uC_top1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new Point(30, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(130, 20);
            this.label1.Text = "转出名单的顾问：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_from
            // 
            this.ui_from.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_from.Location = new Point(165, 60);
            this.ui_from.Name = "ui_from";
            this.ui_from.Size = new Size(180, 21);
            this.ui_from.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new Point(30, 100);
            this.label2.Name = "label2";
            this.label2.Size = new Size(130, 20);
            this.label2.Text = "接收名单的顾问：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_to
            // 
            this.ui_to.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_to.Location = new Point(165, 100);
            this.ui_to.Name = "ui_to";
            this.ui_to.Size = new Size(180, 21);
            this.ui_to.TabIndex = 2;
            // 
            // btn_move
            // 
            this.btn_move.Location = new Point(165, 145);
            this.btn_move.Name = "btn_move";
            this.btn_move.Size = new Size(180, 30);
            this.btn_move.TabIndex = 3;
            this.btn_move.Values.Text = "名单转移";
            this.btn_move.Click += new EventHandler(this.btn_move_Click);
            // 
            // Frm_mem_move
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ClientSize = new Size(400, 200);
            this.ControlBox = false;
            this.Controls.Add(this.btn_move);
            this.Controls.Add(this.ui_to);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_from);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uC_top1);
            this.Name = "Frm_mem_move";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "名单转移";
            this.Load += new EventHandler(this.Frm_mem_move_Load);
            this.ResumeLayout(false);
        }
    }
}
