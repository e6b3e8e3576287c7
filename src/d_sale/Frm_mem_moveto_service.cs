/*
 * Loads the current consultant list from the sale web service into a drop-down, with a "请选择" row
 * of id 0 put first, and tells how many prospects were passed in. On confirm it sends the stored
 * id list and the chosen consultant id back to the service. The constructor must store the id
 * string before Load runs, because Load counts it and the button sends it. A reply of "1" sets
 * DialogResult to OK, which closes a modal dialog and lets the caller refresh.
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
    // 转移顾问: the prospects ticked in the prospect centre (ids "5,9,0", the list closed by 0) go to the chosen consultant.
    public class Frm_mem_moveto_service : Form
    {
        ws_sale.asb_sale wsale = new ws_sale.asb_sale();
        private string x_mids;
        private Label label1;
        private KryptonComboBox ui_service;
        private KryptonButton btn_ok;

        public Frm_mem_moveto_service(string mids)
        {
            x_mids = mids;
            InitializeComponent();
        }

        private void Frm_mem_moveto_service_Load(object sender, EventArgs e)
        {
            string mystr = "";
            // If the call throws, mystr stays empty, the length test fails and the drop-down is
            // left unbound.
            try { mystr = wsale.memlist_now(CStatic.uToken); }
            catch { }
            if (mystr.Length > 5)
            {
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(mystr);
                // The placeholder row uses id 0, which btn_ok_Click reads as "no consultant
                // chosen".
                DataRow r = dt.NewRow();
                r["id"] = 0;
                r["a"] = "请选择";
                dt.Rows.InsertAt(r, 0);
                ui_service.DataSource = dt;
                ui_service.ValueMember = "id";
                ui_service.DisplayMember = "a";
            }
            // The count drops the closing 0, so "5,9,0" splits into 3 parts and shows 2 names.
            label1.Text = "已选择 " + (x_mids.Split(',').Length - 1).ToString() + " 个名单，转移给顾问：";
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            int ito = CStatic.GetInt(ui_service.SelectedValue);
            // Id 0 can only come from the placeholder row or an unbound drop-down.
            if (ito == 0)
            {
                MessageBox.Show("请选择顾问！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string Ret = "0";
            // The payload joins both values with "^", e.g. ids "5,9,0" and consultant 12 give
            // "5,9,0^12"; a thrown call leaves Ret "0" and is reported as an error.
            try { Ret = wsale.memlist_moveto(CStatic.uToken, x_mids + "^" + ito.ToString()); }
            catch { }
            if (Ret == "1")
            {
                MessageBox.Show("转移成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.ui_service = new KryptonComboBox();
            this.btn_ok = new KryptonButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(300, 20);
            this.label1.Text = "转移给顾问：";
            // 
            // ui_service
            // 
            this.ui_service.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_service.Location = new Point(20, 50);
            this.ui_service.Name = "ui_service";
            this.ui_service.Size = new Size(180, 21);
            this.ui_service.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(215, 47);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(100, 27);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Values.Text = "确定转移";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // Frm_mem_moveto_service
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(340, 100);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.ui_service);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_mem_moveto_service";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "转移顾问";
            this.Load += new EventHandler(this.Frm_mem_moveto_service_Load);
            this.ResumeLayout(false);
        }
    }
}
