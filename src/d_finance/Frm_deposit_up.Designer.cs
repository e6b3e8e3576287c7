namespace MelviVik.d_finance
{
    partial class Frm_deposit_up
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
            this.button2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_status = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_addtime = new System.Windows.Forms.Label();
            this.lbl_member = new System.Windows.Forms.Label();
            this.ui_paytype = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_cont = new System.Windows.Forms.RichTextBox();
            this.ui_price = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_paytype)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "订金凭证";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(511, 32);
            this.uC_top1.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.lbl_status);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lbl_addtime);
            this.panel1.Controls.Add(this.lbl_member);
            this.panel1.Controls.Add(this.ui_paytype);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label4);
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
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(196, 341);
            this.button2.Name = "button2";
            this.button2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.button2.Size = new System.Drawing.Size(90, 25);
            this.button2.TabIndex = 574;
            this.button2.Values.Text = "订金删除";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lbl_status
            // 
            this.lbl_status.AutoSize = true;
            this.lbl_status.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_status.ForeColor = System.Drawing.Color.Crimson;
            this.lbl_status.Location = new System.Drawing.Point(88, 98);
            this.lbl_status.Name = "lbl_status";
            this.lbl_status.Size = new System.Drawing.Size(32, 17);
            this.lbl_status.TabIndex = 573;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(53, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 17);
            this.label5.TabIndex = 572;
            this.label5.Text = "状态:";
            // 
            // lbl_addtime
            // 
            this.lbl_addtime.AutoSize = true;
            this.lbl_addtime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_addtime.Location = new System.Drawing.Point(88, 63);
            this.lbl_addtime.Name = "lbl_addtime";
            this.lbl_addtime.Size = new System.Drawing.Size(0, 17);
            this.lbl_addtime.TabIndex = 571;
            // 
            // lbl_member
            // 
            this.lbl_member.AutoSize = true;
            this.lbl_member.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_member.Location = new System.Drawing.Point(88, 28);
            this.lbl_member.Name = "lbl_member";
            this.lbl_member.Size = new System.Drawing.Size(0, 17);
            this.lbl_member.TabIndex = 570;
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(90, 341);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.TabIndex = 513;
            this.button1.Values.Text = "订金修改";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(29, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 510;
            this.label4.Text = "交款时间:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(53, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 17);
            this.label9.TabIndex = 507;
            this.label9.Text = "客户:";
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
            // Frm_deposit_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(511, 430);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_deposit_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_deposit_up_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_paytype)).EndInit();
            this.ResumeLayout(false);
        }

        private MelviVik.abc_class.UC_top uC_top1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button2;
        private System.Windows.Forms.Label lbl_status;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_addtime;
        private System.Windows.Forms.Label lbl_member;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_paytype;
        private System.Windows.Forms.Label label18;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox ui_cont;
        private System.Windows.Forms.TextBox ui_price;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
