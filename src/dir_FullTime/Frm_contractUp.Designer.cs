namespace MelviVik.dir_FullTime
{
    partial class Frm_contractUp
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
            this.ui_sContractEnd = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonButton4 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_startime = new System.Windows.Forms.DateTimePicker();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_price = new System.Windows.Forms.TextBox();
            this.ui_endtime = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.ui_iservice = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_FTclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_saletime = new System.Windows.Forms.DateTimePicker();
            this.ui_title = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_dyanqi = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.ui_bContractEnd = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_iyanqi = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_itui = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_tui_time = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_tui_price = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_status = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iservice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_FTclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ui_sContractEnd
            // 
            this.ui_sContractEnd.Location = new System.Drawing.Point(14, 81);
            this.ui_sContractEnd.Name = "ui_sContractEnd";
            this.ui_sContractEnd.Size = new System.Drawing.Size(404, 51);
            this.ui_sContractEnd.TabIndex = 6;
            this.ui_sContractEnd.Text = "";
            // 
            // kryptonButton4
            // 
            this.kryptonButton4.Location = new System.Drawing.Point(673, 521);
            this.kryptonButton4.Name = "kryptonButton4";
            this.kryptonButton4.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.kryptonButton4.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton4.TabIndex = 580;
            this.kryptonButton4.Values.Text = "合约删除";
            this.kryptonButton4.Click += new System.EventHandler(this.kryptonButton4_Click);
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(949, 525);
            this.btn_up.Name = "btn_up";
            this.btn_up.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.btn_up.Size = new System.Drawing.Size(90, 25);
            this.btn_up.TabIndex = 579;
            this.btn_up.Values.Text = "合约修改";
            this.btn_up.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_startime
            // 
            this.ui_startime.Location = new System.Drawing.Point(673, 287);
            this.ui_startime.Name = "ui_startime";
            this.ui_startime.Size = new System.Drawing.Size(114, 21);
            this.ui_startime.TabIndex = 564;
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(673, 330);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(385, 119);
            this.ui_cont.TabIndex = 577;
            this.ui_cont.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(636, 336);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 576;
            this.label2.Text = "描述：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(624, 289);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 566;
            this.label3.Text = "有效期：";
            // 
            // ui_price
            // 
            this.ui_price.BackColor = System.Drawing.Color.Bisque;
            this.ui_price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_price.Location = new System.Drawing.Point(673, 201);
            this.ui_price.Name = "ui_price";
            this.ui_price.Size = new System.Drawing.Size(74, 21);
            this.ui_price.TabIndex = 572;
            // 
            // ui_endtime
            // 
            this.ui_endtime.Location = new System.Drawing.Point(809, 287);
            this.ui_endtime.Name = "ui_endtime";
            this.ui_endtime.Size = new System.Drawing.Size(114, 21);
            this.ui_endtime.TabIndex = 565;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label11.Location = new System.Drawing.Point(791, 290);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 567;
            this.label11.Text = "到";
            // 
            // ui_iservice
            // 
            this.ui_iservice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iservice.DropDownWidth = 154;
            this.ui_iservice.Location = new System.Drawing.Point(673, 244);
            this.ui_iservice.Name = "ui_iservice";
            this.ui_iservice.Size = new System.Drawing.Size(143, 21);
            this.ui_iservice.TabIndex = 569;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.ForeColor = System.Drawing.Color.DimGray;
            this.label34.Location = new System.Drawing.Point(612, 246);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 568;
            this.label34.Text = "销售顾问：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(753, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 575;
            this.label8.Text = "元";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(612, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 574;
            this.label6.Text = "合同金额：";
            // 
            // ui_FTclass
            // 
            this.ui_FTclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_FTclass.DropDownWidth = 445;
            this.ui_FTclass.Location = new System.Drawing.Point(673, 72);
            this.ui_FTclass.Name = "ui_FTclass";
            this.ui_FTclass.Size = new System.Drawing.Size(143, 21);
            this.ui_FTclass.TabIndex = 587;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(636, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 586;
            this.label1.Text = "性质：";
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 445;
            this.ui_class.Location = new System.Drawing.Point(673, 115);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(143, 21);
            this.ui_class.TabIndex = 585;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(636, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 584;
            this.label10.Text = "班级：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(612, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 588;
            this.label4.Text = "签约时间：";
            // 
            // ui_saletime
            // 
            this.ui_saletime.Location = new System.Drawing.Point(673, 158);
            this.ui_saletime.Name = "ui_saletime";
            this.ui_saletime.Size = new System.Drawing.Size(143, 21);
            this.ui_saletime.TabIndex = 589;
            // 
            // ui_title
            // 
            this.ui_title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_title.Location = new System.Drawing.Point(673, 29);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(250, 21);
            this.ui_title.TabIndex = 590;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(612, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 591;
            this.label5.Text = "合同编号：";
            // 
            // ui_dyanqi
            // 
            this.ui_dyanqi.Location = new System.Drawing.Point(871, 473);
            this.ui_dyanqi.Name = "ui_dyanqi";
            this.ui_dyanqi.Size = new System.Drawing.Size(114, 21);
            this.ui_dyanqi.TabIndex = 594;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(581, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 540);
            this.panel1.TabIndex = 595;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(24, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(177, 20);
            this.label9.TabIndex = 596;
            this.label9.Text = "此合约期限内的请假记录：";
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.Location = new System.Drawing.Point(26, 46);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(528, 354);
            this.DGV.TabIndex = 597;
            // 
            // ui_bContractEnd
            // 
            this.ui_bContractEnd.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_bContractEnd.Location = new System.Drawing.Point(15, 49);
            this.ui_bContractEnd.Name = "ui_bContractEnd";
            this.ui_bContractEnd.Size = new System.Drawing.Size(75, 20);
            this.ui_bContractEnd.TabIndex = 0;
            this.ui_bContractEnd.Text = "履行完毕";
            this.ui_bContractEnd.Values.Text = "履行完毕";
            // 
            // ui_iyanqi
            // 
            this.ui_iyanqi.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_iyanqi.Location = new System.Drawing.Point(673, 474);
            this.ui_iyanqi.Name = "ui_iyanqi";
            this.ui_iyanqi.Size = new System.Drawing.Size(192, 20);
            this.ui_iyanqi.TabIndex = 598;
            this.ui_iyanqi.Text = "本合同是否被延期及延期时间";
            this.ui_iyanqi.Values.Text = "本合同是否被延期及延期时间";
            this.ui_iyanqi.CheckedChanged += new System.EventHandler(this.ui_iyanqi_CheckedChanged);
            // 
            // ui_itui
            // 
            this.ui_itui.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_itui.Location = new System.Drawing.Point(15, 17);
            this.ui_itui.Name = "ui_itui";
            this.ui_itui.Size = new System.Drawing.Size(101, 20);
            this.ui_itui.TabIndex = 599;
            this.ui_itui.Text = "退费及时间：";
            this.ui_itui.Values.Text = "退费及时间：";
            // 
            // ui_tui_time
            // 
            this.ui_tui_time.Location = new System.Drawing.Point(109, 17);
            this.ui_tui_time.Name = "ui_tui_time";
            this.ui_tui_time.Size = new System.Drawing.Size(122, 21);
            this.ui_tui_time.TabIndex = 600;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(250, 17);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 601;
            this.kryptonLabel1.Values.Text = "退费金额：";
            // 
            // ui_tui_price
            // 
            this.ui_tui_price.Location = new System.Drawing.Point(318, 16);
            this.ui_tui_price.Name = "ui_tui_price";
            this.ui_tui_price.Size = new System.Drawing.Size(90, 23);
            this.ui_tui_price.TabIndex = 602;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_status);
            this.kryptonPanel1.Controls.Add(this.label7);
            this.kryptonPanel1.Controls.Add(this.ui_tui_time);
            this.kryptonPanel1.Controls.Add(this.ui_bContractEnd);
            this.kryptonPanel1.Controls.Add(this.ui_tui_price);
            this.kryptonPanel1.Controls.Add(this.ui_sContractEnd);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.ui_itui);
            this.kryptonPanel1.Location = new System.Drawing.Point(28, 412);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel1.Size = new System.Drawing.Size(528, 145);
            this.kryptonPanel1.TabIndex = 603;
            // 
            // btn_status
            // 
            this.btn_status.Location = new System.Drawing.Point(433, 102);
            this.btn_status.Name = "btn_status";
            this.btn_status.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.btn_status.Size = new System.Drawing.Size(81, 25);
            this.btn_status.TabIndex = 605;
            this.btn_status.Values.Text = "状态修改";
            this.btn_status.Click += new System.EventHandler(this.btn_status_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(267, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(152, 17);
            this.label7.TabIndex = 604;
            this.label7.Text = "下方请输入退费或结业备注";
            // 
            // Frm_contractUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1093, 582);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.ui_iyanqi);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ui_dyanqi);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_saletime);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_FTclass);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.ui_iservice);
            this.Controls.Add(this.ui_startime);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.ui_price);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.kryptonButton4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ui_endtime);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_contractUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "托班合约详细";
            this.Load += new System.EventHandler(this.Frm_contractUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_iservice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_FTclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_up;
        private System.Windows.Forms.DateTimePicker ui_startime;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ui_price;
        private System.Windows.Forms.DateTimePicker ui_endtime;
        private System.Windows.Forms.Label label11;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iservice;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_sContractEnd;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_FTclass;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker ui_saletime;
        private System.Windows.Forms.TextBox ui_title;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker ui_dyanqi;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_bContractEnd;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_iyanqi;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_itui;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_tui_time;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tui_price;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_status;
        private System.Windows.Forms.Label label7;
    }
}
