namespace MelviVik.dir_FullTime
{
    partial class Frm_contractAdd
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
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_babyname = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iservice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_FTclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(110, 470);
            this.btn_add.Name = "btn_add";
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 20;
            this.btn_add.Values.Text = "签约";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // ui_startime
            // 
            this.ui_startime.Location = new System.Drawing.Point(110, 290);
            this.ui_startime.Name = "ui_startime";
            this.ui_startime.Size = new System.Drawing.Size(114, 21);
            this.ui_startime.TabIndex = 14;
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(110, 328);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(385, 119);
            this.ui_cont.TabIndex = 18;
            this.ui_cont.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(73, 334);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "描述：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(61, 292);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "有效期：";
            // 
            // ui_price
            // 
            this.ui_price.Location = new System.Drawing.Point(110, 214);
            this.ui_price.Name = "ui_price";
            this.ui_price.Size = new System.Drawing.Size(74, 21);
            this.ui_price.TabIndex = 10;
            // 
            // ui_endtime
            // 
            this.ui_endtime.Location = new System.Drawing.Point(246, 290);
            this.ui_endtime.Name = "ui_endtime";
            this.ui_endtime.Size = new System.Drawing.Size(114, 21);
            this.ui_endtime.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(228, 293);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 15;
            this.label11.Text = "到";
            // 
            // ui_iservice
            // 
            this.ui_iservice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iservice.DropDownWidth = 154;
            this.ui_iservice.Location = new System.Drawing.Point(110, 252);
            this.ui_iservice.Name = "ui_iservice";
            this.ui_iservice.Size = new System.Drawing.Size(143, 21);
            this.ui_iservice.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.DimGray;
            this.label34.Location = new System.Drawing.Point(49, 255);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 11;
            this.label34.Text = "销售顾问：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(190, 218);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 19;
            this.label8.Text = "元";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(49, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "合同金额：";
            // 
            // ui_FTclass
            // 
            this.ui_FTclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_FTclass.DropDownWidth = 445;
            this.ui_FTclass.Location = new System.Drawing.Point(110, 100);
            this.ui_FTclass.Name = "ui_FTclass";
            this.ui_FTclass.Size = new System.Drawing.Size(143, 21);
            this.ui_FTclass.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(73, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "性质：";
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 445;
            this.ui_class.Location = new System.Drawing.Point(110, 138);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(143, 21);
            this.ui_class.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(73, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "班级：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(49, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "签约时间：";
            // 
            // ui_saletime
            // 
            this.ui_saletime.Location = new System.Drawing.Point(110, 176);
            this.ui_saletime.Name = "ui_saletime";
            this.ui_saletime.Size = new System.Drawing.Size(143, 21);
            this.ui_saletime.TabIndex = 8;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(110, 62);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(250, 21);
            this.ui_title.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(49, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "合同编号：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(73, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "学员：";
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.AutoSize = true;
            this.lbl_babyname.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.Location = new System.Drawing.Point(108, 25);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new System.Drawing.Size(0, 20);
            this.lbl_babyname.TabIndex = 21;
            // 
            // Frm_contractAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(540, 520);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.label7);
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
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ui_endtime);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_contractAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "签约";
            this.Load += new System.EventHandler(this.Frm_contractAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_iservice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_FTclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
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
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_FTclass;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker ui_saletime;
        private System.Windows.Forms.TextBox ui_title;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_babyname;
    }
}
