namespace MelviVik.d_finance
{
    partial class Frm_deposit_add
    {
        private System.ComponentModel.IContainer components = null;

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
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ui_paytype = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_selectmem = new System.Windows.Forms.LinkLabel();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_member = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_addtime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_membertitle = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_cont = new System.Windows.Forms.RichTextBox();
            this.ui_price = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_paytype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_member)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "定金添加";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(511, 32);
            this.uC_top1.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ui_paytype);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.btn_selectmem);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.ui_member);
            this.panel1.Controls.Add(this.ui_addtime);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.ui_membertitle);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.ui_cont);
            this.panel1.Controls.Add(this.ui_price);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(511, 398);
            this.panel1.TabIndex = 2;
            // 
            // ui_paytype
            // 
            this.ui_paytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_paytype.DropDownWidth = 141;
            this.ui_paytype.Location = new System.Drawing.Point(90, 160);
            this.ui_paytype.Name = "ui_paytype";
            this.ui_paytype.Size = new System.Drawing.Size(143, 21);
            this.ui_paytype.TabIndex = 569;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.DimGray;
            this.label18.Location = new System.Drawing.Point(27, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 17);
            this.label18.TabIndex = 568;
            this.label18.Text = "支付方式：";
            // 
            // btn_selectmem
            // 
            this.btn_selectmem.AutoSize = true;
            this.btn_selectmem.Location = new System.Drawing.Point(196, 29);
            this.btn_selectmem.Name = "btn_selectmem";
            this.btn_selectmem.Size = new System.Drawing.Size(149, 12);
            this.btn_selectmem.TabIndex = 514;
            this.btn_selectmem.TabStop = true;
            this.btn_selectmem.Text = "请输入客户关键字点击查询";
            this.btn_selectmem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_selectmem_LinkClicked);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(90, 341);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.TabIndex = 513;
            this.button1.Values.Text = "订金添加";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ui_member
            // 
            this.ui_member.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_member.DropDownWidth = 374;
            this.ui_member.Location = new System.Drawing.Point(90, 52);
            this.ui_member.Name = "ui_member";
            this.ui_member.Size = new System.Drawing.Size(374, 21);
            this.ui_member.TabIndex = 512;
            // 
            // ui_addtime
            // 
            this.ui_addtime.Location = new System.Drawing.Point(90, 193);
            this.ui_addtime.Name = "ui_addtime";
            this.ui_addtime.Size = new System.Drawing.Size(143, 21);
            this.ui_addtime.TabIndex = 511;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(29, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 510;
            this.label4.Text = "交款时间:";
            // 
            // ui_membertitle
            // 
            this.ui_membertitle.BackColor = System.Drawing.Color.LightCyan;
            this.ui_membertitle.Location = new System.Drawing.Point(90, 25);
            this.ui_membertitle.Name = "ui_membertitle";
            this.ui_membertitle.Size = new System.Drawing.Size(100, 21);
            this.ui_membertitle.TabIndex = 506;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(29, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 17);
            this.label9.TabIndex = 507;
            this.label9.Text = "查找客户:";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(90, 225);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(374, 90);
            this.ui_cont.TabIndex = 5;
            this.ui_cont.Text = "";
            // 
            // ui_price
            // 
            this.ui_price.Location = new System.Drawing.Point(90, 130);
            this.ui_price.Name = "ui_price";
            this.ui_price.Size = new System.Drawing.Size(143, 21);
            this.ui_price.TabIndex = 4;
            this.ui_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(53, 227);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "说明:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(29, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "订金金额:";
            // 
            // Frm_deposit_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(511, 430);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_deposit_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_deposit_add_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_paytype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_member)).EndInit();
            this.ResumeLayout(false);
        }

        private MelviVik.abc_class.UC_top uC_top1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_paytype;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.LinkLabel btn_selectmem;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_member;
        private System.Windows.Forms.DateTimePicker ui_addtime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ui_membertitle;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox ui_cont;
        private System.Windows.Forms.TextBox ui_price;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
