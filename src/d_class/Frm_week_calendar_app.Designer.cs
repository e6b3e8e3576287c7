namespace MelviVik.d_class
{
    partial class Frm_week_calendar_app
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
            this.ui_cepe = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_test = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_iks = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_teacher_w = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_s = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_m = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_kc = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_room = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_time = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_idate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            this.SuspendLayout();
            // 
            // ui_cepe
            // 
            this.ui_cepe.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_cepe.Location = new System.Drawing.Point(196, 288);
            this.ui_cepe.Name = "ui_cepe";
            this.ui_cepe.Size = new System.Drawing.Size(114, 20);
            this.ui_cepe.TabIndex = 43;
            this.ui_cepe.Text = "会员可自助约课";
            this.ui_cepe.Values.Text = "会员可自助约课";
            // 
            // ui_test
            // 
            this.ui_test.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_test.Location = new System.Drawing.Point(93, 288);
            this.ui_test.Name = "ui_test";
            this.ui_test.Size = new System.Drawing.Size(62, 20);
            this.ui_test.TabIndex = 42;
            this.ui_test.Text = "可试听";
            this.ui_test.Values.Text = "可试听";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(57, 50);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel9.TabIndex = 40;
            this.kryptonLabel9.Values.Text = "日期：";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(550, 283);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 39;
            this.kryptonButton1.Values.Text = "排课添加";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_iks
            // 
            this.ui_iks.Location = new System.Drawing.Point(95, 247);
            this.ui_iks.Name = "ui_iks";
            this.ui_iks.Size = new System.Drawing.Size(64, 20);
            this.ui_iks.StateActive.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ui_iks.TabIndex = 38;
            this.ui_iks.Text = "1";
            this.ui_iks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ui_teacher_w
            // 
            this.ui_teacher_w.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_w.DropDownWidth = 215;
            this.ui_teacher_w.Location = new System.Drawing.Point(425, 209);
            this.ui_teacher_w.Name = "ui_teacher_w";
            this.ui_teacher_w.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_w.TabIndex = 37;
            // 
            // ui_teacher_s
            // 
            this.ui_teacher_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_s.DropDownWidth = 215;
            this.ui_teacher_s.Location = new System.Drawing.Point(425, 172);
            this.ui_teacher_s.Name = "ui_teacher_s";
            this.ui_teacher_s.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_s.TabIndex = 36;
            // 
            // ui_teacher_m
            // 
            this.ui_teacher_m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_m.DropDownWidth = 215;
            this.ui_teacher_m.Location = new System.Drawing.Point(425, 138);
            this.ui_teacher_m.Name = "ui_teacher_m";
            this.ui_teacher_m.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_m.TabIndex = 35;
            // 
            // ui_kc
            // 
            this.ui_kc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_kc.DropDownWidth = 215;
            this.ui_kc.Location = new System.Drawing.Point(95, 210);
            this.ui_kc.Name = "ui_kc";
            this.ui_kc.Size = new System.Drawing.Size(215, 21);
            this.ui_kc.TabIndex = 34;
            // 
            // ui_room
            // 
            this.ui_room.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_room.DropDownWidth = 215;
            this.ui_room.Location = new System.Drawing.Point(95, 173);
            this.ui_room.Name = "ui_room";
            this.ui_room.Size = new System.Drawing.Size(215, 21);
            this.ui_room.TabIndex = 33;
            // 
            // ui_time
            // 
            this.ui_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_time.DropDownWidth = 215;
            this.ui_time.Location = new System.Drawing.Point(95, 83);
            this.ui_time.Name = "ui_time";
            this.ui_time.Size = new System.Drawing.Size(215, 21);
            this.ui_time.TabIndex = 32;
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 215;
            this.ui_class.Location = new System.Drawing.Point(95, 137);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(215, 21);
            this.ui_class.TabIndex = 31;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(44, 247);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel8.TabIndex = 30;
            this.kryptonLabel8.Values.Text = "需课时：";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(387, 209);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.TabIndex = 29;
            this.kryptonLabel7.Values.Text = "外教：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(387, 172);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel6.TabIndex = 28;
            this.kryptonLabel6.Values.Text = "助教：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(387, 138);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.TabIndex = 27;
            this.kryptonLabel5.Values.Text = "主教：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(31, 83);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 26;
            this.kryptonLabel4.Values.Text = "上课时间：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(57, 210);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.TabIndex = 25;
            this.kryptonLabel3.Values.Text = "课程：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(57, 173);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 24;
            this.kryptonLabel2.Values.Text = "教室：";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(57, 137);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 23;
            this.kryptonLabel1.Values.Text = "班级：";
            // 
            // ui_idate
            // 
            this.ui_idate.Location = new System.Drawing.Point(95, 50);
            this.ui_idate.Name = "ui_idate";
            this.ui_idate.Size = new System.Drawing.Size(215, 21);
            this.ui_idate.TabIndex = 44;
            // 
            // Frm_week_calendar_app
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 332);
            this.Controls.Add(this.ui_idate);
            this.Controls.Add(this.ui_cepe);
            this.Controls.Add(this.ui_test);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_iks);
            this.Controls.Add(this.ui_teacher_w);
            this.Controls.Add(this.ui_teacher_s);
            this.Controls.Add(this.ui_teacher_m);
            this.Controls.Add(this.ui_kc);
            this.Controls.Add(this.ui_room);
            this.Controls.Add(this.ui_time);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "Frm_week_calendar_app";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "临时班级排课添加";
            this.Load += new System.EventHandler(this.Frm_week_calendar_app_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_cepe;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_test;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iks;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_w;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_s;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_m;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_kc;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_room;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_time;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_idate;
    }
}
