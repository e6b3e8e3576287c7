namespace MelviVik.d_cc
{
    partial class Frm_act_Reception_edit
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.ui_signtime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_yuyue = new System.Windows.Forms.Label();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.up_status0 = new System.Windows.Forms.RadioButton();
            this.up_status2 = new System.Windows.Forms.RadioButton();
            this.up_status1 = new System.Windows.Forms.RadioButton();
            this.lbl_actitle = new System.Windows.Forms.Label();
            this.Pan_payclass = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_icontract = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_iprice = new System.Windows.Forms.TextBox();
            this.ui_ipayclass1 = new System.Windows.Forms.RadioButton();
            this.ui_ipayclass2 = new System.Windows.Forms.RadioButton();
            this.ui_ipayclass0 = new System.Windows.Forms.RadioButton();
            this.up_iReception = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lb_babyname = new System.Windows.Forms.Label();
            this.up_addtime = new System.Windows.Forms.Label();
            this.up_branchname = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.up_title = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pan_payclass)).BeginInit();
            this.Pan_payclass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_icontract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.up_iReception)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.ui_signtime);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl_yuyue);
            this.panel1.Controls.Add(this.kryptonPanel3);
            this.panel1.Controls.Add(this.lbl_actitle);
            this.panel1.Controls.Add(this.Pan_payclass);
            this.panel1.Controls.Add(this.up_iReception);
            this.panel1.Controls.Add(this.lb_babyname);
            this.panel1.Controls.Add(this.up_addtime);
            this.panel1.Controls.Add(this.up_branchname);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.button8);
            this.panel1.Controls.Add(this.up_title);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(809, 525);
            this.panel1.TabIndex = 1;
            // 
            // ui_signtime
            // 
            this.ui_signtime.Location = new System.Drawing.Point(147, 370);
            this.ui_signtime.Name = "ui_signtime";
            this.ui_signtime.Size = new System.Drawing.Size(144, 21);
            this.ui_signtime.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(79, 373);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 71;
            this.label1.Text = "签到时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_yuyue
            // 
            this.lbl_yuyue.AutoSize = true;
            this.lbl_yuyue.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_yuyue.ForeColor = System.Drawing.Color.Blue;
            this.lbl_yuyue.Location = new System.Drawing.Point(144, 125);
            this.lbl_yuyue.Name = "lbl_yuyue";
            this.lbl_yuyue.Size = new System.Drawing.Size(49, 19);
            this.lbl_yuyue.TabIndex = 70;
            this.lbl_yuyue.Text = "Info";
            this.lbl_yuyue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.up_status0);
            this.kryptonPanel3.Controls.Add(this.up_status2);
            this.kryptonPanel3.Controls.Add(this.up_status1);
            this.kryptonPanel3.Location = new System.Drawing.Point(144, 197);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.PaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteMode)7;
            this.kryptonPanel3.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)53;
            this.kryptonPanel3.Size = new System.Drawing.Size(318, 37);
            this.kryptonPanel3.TabIndex = 63;
            // 
            // up_status0
            // 
            this.up_status0.AutoSize = true;
            this.up_status0.BackColor = System.Drawing.Color.Transparent;
            this.up_status0.Checked = true;
            this.up_status0.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up_status0.Location = new System.Drawing.Point(32, 7);
            this.up_status0.Name = "up_status0";
            this.up_status0.Size = new System.Drawing.Size(70, 19);
            this.up_status0.TabIndex = 2;
            this.up_status0.TabStop = true;
            this.up_status0.Text = "未确定";
            this.up_status0.UseVisualStyleBackColor = false;
            this.up_status0.CheckedChanged += new System.EventHandler(this.up_status0_CheckedChanged);
            // 
            // up_status2
            // 
            this.up_status2.AutoSize = true;
            this.up_status2.BackColor = System.Drawing.Color.Transparent;
            this.up_status2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up_status2.Location = new System.Drawing.Point(203, 7);
            this.up_status2.Name = "up_status2";
            this.up_status2.Size = new System.Drawing.Size(55, 19);
            this.up_status2.TabIndex = 1;
            this.up_status2.Text = "失败";
            this.up_status2.UseVisualStyleBackColor = false;
            this.up_status2.CheckedChanged += new System.EventHandler(this.up_status2_CheckedChanged);
            // 
            // up_status1
            // 
            this.up_status1.AutoSize = true;
            this.up_status1.BackColor = System.Drawing.Color.Transparent;
            this.up_status1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up_status1.Location = new System.Drawing.Point(110, 7);
            this.up_status1.Name = "up_status1";
            this.up_status1.Size = new System.Drawing.Size(85, 19);
            this.up_status1.TabIndex = 0;
            this.up_status1.Text = "成功到访";
            this.up_status1.UseVisualStyleBackColor = false;
            this.up_status1.CheckedChanged += new System.EventHandler(this.up_status1_CheckedChanged);
            // 
            // lbl_actitle
            // 
            this.lbl_actitle.AutoSize = true;
            this.lbl_actitle.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_actitle.ForeColor = System.Drawing.Color.Blue;
            this.lbl_actitle.Location = new System.Drawing.Point(142, 74);
            this.lbl_actitle.Name = "lbl_actitle";
            this.lbl_actitle.Size = new System.Drawing.Size(123, 19);
            this.lbl_actitle.TabIndex = 65;
            this.lbl_actitle.Text = "参观逛店预约";
            this.lbl_actitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Pan_payclass
            // 
            this.Pan_payclass.Controls.Add(this.ui_icontract);
            this.Pan_payclass.Controls.Add(this.label6);
            this.Pan_payclass.Controls.Add(this.ui_iprice);
            this.Pan_payclass.Controls.Add(this.ui_ipayclass1);
            this.Pan_payclass.Controls.Add(this.ui_ipayclass2);
            this.Pan_payclass.Controls.Add(this.ui_ipayclass0);
            this.Pan_payclass.Location = new System.Drawing.Point(468, 197);
            this.Pan_payclass.Name = "Pan_payclass";
            this.Pan_payclass.PaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteMode)7;
            this.Pan_payclass.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)53;
            this.Pan_payclass.Size = new System.Drawing.Size(302, 140);
            this.Pan_payclass.TabIndex = 62;
            // 
            // ui_icontract
            // 
            this.ui_icontract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_icontract.DropDownWidth = 157;
            this.ui_icontract.Location = new System.Drawing.Point(71, 50);
            this.ui_icontract.Name = "ui_icontract";
            this.ui_icontract.Size = new System.Drawing.Size(191, 21);
            this.ui_icontract.TabIndex = 82;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(10, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 81;
            this.label6.Text = "教学合同：";
            // 
            // ui_iprice
            // 
            this.ui_iprice.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_iprice.Location = new System.Drawing.Point(71, 91);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(100, 38);
            this.ui_iprice.TabIndex = 7;
            this.ui_iprice.Text = "0.0";
            this.ui_iprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ui_ipayclass1
            // 
            this.ui_ipayclass1.AutoSize = true;
            this.ui_ipayclass1.BackColor = System.Drawing.Color.Transparent;
            this.ui_ipayclass1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ipayclass1.ForeColor = System.Drawing.Color.Red;
            this.ui_ipayclass1.Location = new System.Drawing.Point(71, 8);
            this.ui_ipayclass1.Name = "ui_ipayclass1";
            this.ui_ipayclass1.Size = new System.Drawing.Size(55, 19);
            this.ui_ipayclass1.TabIndex = 6;
            this.ui_ipayclass1.Text = "现金";
            this.ui_ipayclass1.UseVisualStyleBackColor = false;
            this.ui_ipayclass1.CheckedChanged += new System.EventHandler(this.ui_ipayclass1_CheckedChanged);
            // 
            // ui_ipayclass2
            // 
            this.ui_ipayclass2.AutoSize = true;
            this.ui_ipayclass2.BackColor = System.Drawing.Color.Transparent;
            this.ui_ipayclass2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ipayclass2.ForeColor = System.Drawing.Color.Red;
            this.ui_ipayclass2.Location = new System.Drawing.Point(128, 8);
            this.ui_ipayclass2.Name = "ui_ipayclass2";
            this.ui_ipayclass2.Size = new System.Drawing.Size(70, 19);
            this.ui_ipayclass2.TabIndex = 5;
            this.ui_ipayclass2.Text = "课时卡";
            this.ui_ipayclass2.UseVisualStyleBackColor = false;
            this.ui_ipayclass2.CheckedChanged += new System.EventHandler(this.ui_ipayclass2_CheckedChanged);
            // 
            // ui_ipayclass0
            // 
            this.ui_ipayclass0.AutoSize = true;
            this.ui_ipayclass0.BackColor = System.Drawing.Color.Transparent;
            this.ui_ipayclass0.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ipayclass0.ForeColor = System.Drawing.Color.Green;
            this.ui_ipayclass0.Location = new System.Drawing.Point(14, 8);
            this.ui_ipayclass0.Name = "ui_ipayclass0";
            this.ui_ipayclass0.Size = new System.Drawing.Size(55, 19);
            this.ui_ipayclass0.TabIndex = 3;
            this.ui_ipayclass0.Text = "免费";
            this.ui_ipayclass0.UseVisualStyleBackColor = false;
            this.ui_ipayclass0.CheckedChanged += new System.EventHandler(this.ui_ipayclass0_CheckedChanged);
            // 
            // up_iReception
            // 
            this.up_iReception.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.up_iReception.DropDownWidth = 375;
            this.up_iReception.Location = new System.Drawing.Point(147, 261);
            this.up_iReception.Name = "up_iReception";
            this.up_iReception.Size = new System.Drawing.Size(141, 21);
            this.up_iReception.TabIndex = 61;
            // 
            // lb_babyname
            // 
            this.lb_babyname.AutoSize = true;
            this.lb_babyname.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_babyname.ForeColor = System.Drawing.Color.Crimson;
            this.lb_babyname.Location = new System.Drawing.Point(144, 26);
            this.lb_babyname.Name = "lb_babyname";
            this.lb_babyname.Size = new System.Drawing.Size(114, 24);
            this.lb_babyname.TabIndex = 52;
            this.lb_babyname.Text = "YourName";
            // 
            // up_addtime
            // 
            this.up_addtime.AutoSize = true;
            this.up_addtime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up_addtime.Location = new System.Drawing.Point(147, 447);
            this.up_addtime.Name = "up_addtime";
            this.up_addtime.Size = new System.Drawing.Size(70, 17);
            this.up_addtime.TabIndex = 51;
            this.up_addtime.Text = "UserName";
            this.up_addtime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // up_branchname
            // 
            this.up_branchname.AutoSize = true;
            this.up_branchname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up_branchname.Location = new System.Drawing.Point(147, 417);
            this.up_branchname.Name = "up_branchname";
            this.up_branchname.Size = new System.Drawing.Size(70, 17);
            this.up_branchname.TabIndex = 49;
            this.up_branchname.Text = "UserName";
            this.up_branchname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(79, 448);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 48;
            this.label11.Text = "添加时间：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(91, 419);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 46;
            this.label8.Text = "添加人：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.SteelBlue;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.ForeColor = System.Drawing.Color.White;
            this.button8.Location = new System.Drawing.Point(674, 459);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(96, 28);
            this.button8.TabIndex = 42;
            this.button8.Text = "修 改";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // up_title
            // 
            this.up_title.Location = new System.Drawing.Point(147, 288);
            this.up_title.Multiline = true;
            this.up_title.Name = "up_title";
            this.up_title.Size = new System.Drawing.Size(315, 49);
            this.up_title.TabIndex = 40;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(82, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "是否到访：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(106, 290);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "备注：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(94, 264);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 34;
            this.label7.Text = "接待人：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(79, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 69;
            this.label2.Text = "是否预约：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Frm_act_Reception_edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 525);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_act_Reception_edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预约信息详细";
            this.Load += new System.EventHandler(this.Frm_act_Reception_edit_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pan_payclass)).EndInit();
            this.Pan_payclass.ResumeLayout(false);
            this.Pan_payclass.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_icontract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.up_iReception)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private System.Windows.Forms.RadioButton up_status0;
        private System.Windows.Forms.RadioButton up_status2;
        private System.Windows.Forms.RadioButton up_status1;
        private System.Windows.Forms.Label lbl_actitle;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel Pan_payclass;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_icontract;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ui_iprice;
        private System.Windows.Forms.RadioButton ui_ipayclass1;
        private System.Windows.Forms.RadioButton ui_ipayclass2;
        private System.Windows.Forms.RadioButton ui_ipayclass0;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox up_iReception;
        private System.Windows.Forms.Label lb_babyname;
        private System.Windows.Forms.Label up_addtime;
        private System.Windows.Forms.Label up_branchname;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.TextBox up_title;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_yuyue;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_signtime;
    }
}
