namespace MelviVik.d_mkt
{
    partial class Frm_act_add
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
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_iks = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_smallcont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.ui_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_iclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_pic3_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_pic2_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_pic1_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_pic3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_pic2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_pic1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pic_3 = new System.Windows.Forms.PictureBox();
            this.pic_2 = new System.Windows.Forms.PictureBox();
            this.pic_1 = new System.Windows.Forms.PictureBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.ui_ibus = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(39, 85);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "活动主题：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(52, 114);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "有效期：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(39, 142);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "参加费用：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(65, 172);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel4.TabIndex = 3;
            this.kryptonLabel4.Values.Text = "描述：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(65, 510);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.TabIndex = 4;
            this.kryptonLabel5.Values.Text = "内容：";
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(111, 85);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(336, 23);
            this.ui_title.TabIndex = 5;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(111, 142);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(76, 23);
            this.ui_iprice.TabIndex = 6;
            this.ui_iprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(191, 142);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel6.TabIndex = 7;
            this.kryptonLabel6.Values.Text = "元";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(379, 142);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(36, 20);
            this.kryptonLabel7.TabIndex = 9;
            this.kryptonLabel7.Values.Text = "课时";
            // 
            // ui_iks
            // 
            this.ui_iks.Location = new System.Drawing.Point(299, 142);
            this.ui_iks.Name = "ui_iks";
            this.ui_iks.Size = new System.Drawing.Size(76, 23);
            this.ui_iks.TabIndex = 8;
            this.ui_iks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ui_smallcont
            // 
            this.ui_smallcont.Location = new System.Drawing.Point(111, 172);
            this.ui_smallcont.Name = "ui_smallcont";
            this.ui_smallcont.Size = new System.Drawing.Size(689, 41);
            this.ui_smallcont.TabIndex = 10;
            this.ui_smallcont.Text = "";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(111, 509);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(814, 93);
            this.ui_cont.TabIndex = 11;
            this.ui_cont.Text = "";
            // 
            // ui_ds
            // 
            this.ui_ds.Location = new System.Drawing.Point(111, 113);
            this.ui_ds.Name = "ui_ds";
            this.ui_ds.ShowUpDown = true;
            this.ui_ds.Size = new System.Drawing.Size(137, 21);
            this.ui_ds.TabIndex = 12;
            // 
            // ui_de
            // 
            this.ui_de.Location = new System.Drawing.Point(299, 114);
            this.ui_de.Name = "ui_de";
            this.ui_de.ShowUpDown = true;
            this.ui_de.Size = new System.Drawing.Size(148, 21);
            this.ui_de.TabIndex = 13;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(111, 613);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 14;
            this.kryptonButton1.Values.Text = "活动添加";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(39, 56);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel8.TabIndex = 15;
            this.kryptonLabel8.Values.Text = "活动类型：";
            // 
            // ui_iclass
            // 
            this.ui_iclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iclass.DropDownWidth = 336;
            this.ui_iclass.Location = new System.Drawing.Point(111, 55);
            this.ui_iclass.Name = "ui_iclass";
            this.ui_iclass.Size = new System.Drawing.Size(336, 21);
            this.ui_iclass.TabIndex = 16;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(265, 114);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(20, 20);
            this.kryptonLabel9.TabIndex = 17;
            this.kryptonLabel9.Values.Text = "--";
            // 
            // btn_pic3_del
            // 
            this.btn_pic3_del.Location = new System.Drawing.Point(661, 467);
            this.btn_pic3_del.Name = "btn_pic3_del";
            this.btn_pic3_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.btn_pic3_del.Size = new System.Drawing.Size(64, 25);
            this.btn_pic3_del.TabIndex = 560;
            this.btn_pic3_del.Values.Text = "DEL";
            this.btn_pic3_del.Click += new System.EventHandler(this.btn_pic3_del_Click);
            // 
            // btn_pic2_del
            // 
            this.btn_pic2_del.Location = new System.Drawing.Point(379, 467);
            this.btn_pic2_del.Name = "btn_pic2_del";
            this.btn_pic2_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.btn_pic2_del.Size = new System.Drawing.Size(64, 25);
            this.btn_pic2_del.TabIndex = 559;
            this.btn_pic2_del.Values.Text = "DEL";
            this.btn_pic2_del.Click += new System.EventHandler(this.btn_pic2_del_Click);
            // 
            // btn_pic1_del
            // 
            this.btn_pic1_del.Location = new System.Drawing.Point(111, 467);
            this.btn_pic1_del.Name = "btn_pic1_del";
            this.btn_pic1_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.btn_pic1_del.Size = new System.Drawing.Size(64, 25);
            this.btn_pic1_del.TabIndex = 558;
            this.btn_pic1_del.Values.Text = "DEL";
            this.btn_pic1_del.Click += new System.EventHandler(this.btn_pic1_del_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(658, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(131, 17);
            this.label12.TabIndex = 557;
            this.label12.Text = "底部图片 宽度：750px";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(376, 223);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(131, 17);
            this.label11.TabIndex = 556;
            this.label11.Text = "中部图片 宽度：750px";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(108, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 17);
            this.label9.TabIndex = 553;
            this.label9.Text = "头部图片 宽度：750px";
            // 
            // btn_pic3
            // 
            this.btn_pic3.Location = new System.Drawing.Point(829, 467);
            this.btn_pic3.Name = "btn_pic3";
            this.btn_pic3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.btn_pic3.Size = new System.Drawing.Size(96, 25);
            this.btn_pic3.TabIndex = 552;
            this.btn_pic3.Values.Text = "图片上传";
            this.btn_pic3.Click += new System.EventHandler(this.btn_pic3_Click);
            // 
            // btn_pic2
            // 
            this.btn_pic2.Location = new System.Drawing.Point(550, 467);
            this.btn_pic2.Name = "btn_pic2";
            this.btn_pic2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.btn_pic2.Size = new System.Drawing.Size(96, 25);
            this.btn_pic2.TabIndex = 551;
            this.btn_pic2.Values.Text = "图片上传";
            this.btn_pic2.Click += new System.EventHandler(this.btn_pic2_Click);
            // 
            // btn_pic1
            // 
            this.btn_pic1.Location = new System.Drawing.Point(270, 467);
            this.btn_pic1.Name = "btn_pic1";
            this.btn_pic1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.btn_pic1.Size = new System.Drawing.Size(96, 25);
            this.btn_pic1.TabIndex = 550;
            this.btn_pic1.Values.Text = "图片上传";
            this.btn_pic1.Click += new System.EventHandler(this.btn_pic1_Click);
            // 
            // pic_3
            // 
            this.pic_3.BackColor = System.Drawing.Color.Silver;
            this.pic_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_3.Location = new System.Drawing.Point(658, 243);
            this.pic_3.Name = "pic_3";
            this.pic_3.Size = new System.Drawing.Size(267, 221);
            this.pic_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_3.TabIndex = 549;
            this.pic_3.TabStop = false;
            // 
            // pic_2
            // 
            this.pic_2.BackColor = System.Drawing.Color.Silver;
            this.pic_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_2.Location = new System.Drawing.Point(379, 243);
            this.pic_2.Name = "pic_2";
            this.pic_2.Size = new System.Drawing.Size(267, 221);
            this.pic_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_2.TabIndex = 548;
            this.pic_2.TabStop = false;
            // 
            // pic_1
            // 
            this.pic_1.BackColor = System.Drawing.Color.Silver;
            this.pic_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_1.Location = new System.Drawing.Point(111, 243);
            this.pic_1.Name = "pic_1";
            this.pic_1.Size = new System.Drawing.Size(255, 221);
            this.pic_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_1.TabIndex = 547;
            this.pic_1.TabStop = false;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(39, 243);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel10.TabIndex = 574;
            this.kryptonLabel10.Values.Text = "微信内容：";
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "活动添加";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(974, 32);
            this.uC_top1.TabIndex = 18;
            // 
            // ui_ibus
            // 
            this.ui_ibus.AutoSize = true;
            this.ui_ibus.BackColor = System.Drawing.Color.Yellow;
            this.ui_ibus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ibus.Location = new System.Drawing.Point(501, 85);
            this.ui_ibus.Name = "ui_ibus";
            this.ui_ibus.Padding = new System.Windows.Forms.Padding(8, 2, 2, 2);
            this.ui_ibus.Size = new System.Drawing.Size(265, 25);
            this.ui_ibus.TabIndex = 680;
            this.ui_ibus.Text = "若您是直通车客户，可在招生直通车中显示";
            this.ui_ibus.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(527, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(224, 17);
            this.label1.TabIndex = 681;
            this.label1.Text = "同一时刻只允许一条活动在直通车中显示";
            // 
            // Frm_act_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 675);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ui_ibus);
            this.Controls.Add(this.btn_pic3_del);
            this.Controls.Add(this.btn_pic2_del);
            this.Controls.Add(this.btn_pic1_del);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn_pic3);
            this.Controls.Add(this.btn_pic2);
            this.Controls.Add(this.btn_pic1);
            this.Controls.Add(this.pic_3);
            this.Controls.Add(this.pic_2);
            this.Controls.Add(this.pic_1);
            this.Controls.Add(this.uC_top1);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.ui_iclass);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_de);
            this.Controls.Add(this.ui_ds);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.ui_smallcont);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.ui_iks);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.kryptonLabel10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_act_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_act_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iks;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_smallcont;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_ds;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_de;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iclass;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private MelviVik.abc_class.UC_top uC_top1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic3_del;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic2_del;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic1_del;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic1;
        private System.Windows.Forms.PictureBox pic_3;
        private System.Windows.Forms.PictureBox pic_2;
        private System.Windows.Forms.PictureBox pic_1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ui_ibus;
    }
}
