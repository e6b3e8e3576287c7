namespace MelviVik.d_class
{
    partial class Frm_static_calendar_add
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
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_time = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_room = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_kc = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_m = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_s = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_w = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_iks = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_getinfo = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ui_iweek = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_cepe = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_test = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(67, 108);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "班级：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(67, 144);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "教室：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(67, 181);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "课程：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(41, 54);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 3;
            this.kryptonLabel4.Values.Text = "上课时间：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(397, 109);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.TabIndex = 4;
            this.kryptonLabel5.Values.Text = "主教：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(397, 143);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel6.TabIndex = 5;
            this.kryptonLabel6.Values.Text = "助教：";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(397, 180);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.TabIndex = 6;
            this.kryptonLabel7.Values.Text = "外教：";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(54, 218);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel8.TabIndex = 7;
            this.kryptonLabel8.Values.Text = "需课时：";
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 215;
            this.ui_class.Location = new System.Drawing.Point(105, 108);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(215, 21);
            this.ui_class.TabIndex = 8;
            // 
            // ui_time
            // 
            this.ui_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_time.DropDownWidth = 215;
            this.ui_time.Location = new System.Drawing.Point(105, 54);
            this.ui_time.Name = "ui_time";
            this.ui_time.Size = new System.Drawing.Size(215, 21);
            this.ui_time.TabIndex = 9;
            // 
            // ui_room
            // 
            this.ui_room.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_room.DropDownWidth = 215;
            this.ui_room.Location = new System.Drawing.Point(105, 144);
            this.ui_room.Name = "ui_room";
            this.ui_room.Size = new System.Drawing.Size(215, 21);
            this.ui_room.TabIndex = 10;
            // 
            // ui_kc
            // 
            this.ui_kc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_kc.DropDownWidth = 215;
            this.ui_kc.Location = new System.Drawing.Point(105, 181);
            this.ui_kc.Name = "ui_kc";
            this.ui_kc.Size = new System.Drawing.Size(215, 21);
            this.ui_kc.TabIndex = 11;
            // 
            // ui_teacher_m
            // 
            this.ui_teacher_m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_m.DropDownWidth = 215;
            this.ui_teacher_m.Location = new System.Drawing.Point(435, 109);
            this.ui_teacher_m.Name = "ui_teacher_m";
            this.ui_teacher_m.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_m.TabIndex = 12;
            // 
            // ui_teacher_s
            // 
            this.ui_teacher_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_s.DropDownWidth = 215;
            this.ui_teacher_s.Location = new System.Drawing.Point(435, 143);
            this.ui_teacher_s.Name = "ui_teacher_s";
            this.ui_teacher_s.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_s.TabIndex = 13;
            // 
            // ui_teacher_w
            // 
            this.ui_teacher_w.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_w.DropDownWidth = 215;
            this.ui_teacher_w.Location = new System.Drawing.Point(435, 180);
            this.ui_teacher_w.Name = "ui_teacher_w";
            this.ui_teacher_w.Size = new System.Drawing.Size(215, 21);
            this.ui_teacher_w.TabIndex = 14;
            // 
            // ui_iks
            // 
            this.ui_iks.Location = new System.Drawing.Point(105, 218);
            this.ui_iks.Name = "ui_iks";
            this.ui_iks.Size = new System.Drawing.Size(64, 20);
            this.ui_iks.StateActive.Back.Color1 = System.Drawing.Color.FromArgb(255, 224, 192);
            this.ui_iks.TabIndex = 15;
            this.ui_iks.Text = "1";
            this.ui_iks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(560, 254);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 16;
            this.kryptonButton1.Values.Text = "排课添加";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.MediumBlue;
            this.label1.Location = new System.Drawing.Point(5, 305);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 17);
            this.label1.TabIndex = 17;
            this.label1.Text = "* 若以上信息不完整请重新获取学校信息 --> ";
            // 
            // btn_getinfo
            // 
            this.btn_getinfo.Location = new System.Drawing.Point(245, 305);
            this.btn_getinfo.Name = "btn_getinfo";
            this.btn_getinfo.Size = new System.Drawing.Size(62, 20);
            this.btn_getinfo.TabIndex = 18;
            this.btn_getinfo.Values.Text = "获取信息";
            this.btn_getinfo.LinkClicked += new System.EventHandler(this.btn_getinfo_LinkClicked);
            // 
            // ui_iweek
            // 
            this.ui_iweek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iweek.DropDownWidth = 215;
            this.ui_iweek.Location = new System.Drawing.Point(105, 21);
            this.ui_iweek.Name = "ui_iweek";
            this.ui_iweek.Size = new System.Drawing.Size(215, 21);
            this.ui_iweek.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.FromArgb(255, 224, 192);
            this.ui_iweek.TabIndex = 20;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(67, 21);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel9.TabIndex = 19;
            this.kryptonLabel9.Values.Text = "星期：";
            // 
            // ui_cepe
            // 
            this.ui_cepe.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_cepe.Location = new System.Drawing.Point(206, 259);
            this.ui_cepe.Name = "ui_cepe";
            this.ui_cepe.Size = new System.Drawing.Size(114, 20);
            this.ui_cepe.TabIndex = 22;
            this.ui_cepe.Text = "会员可自助约课";
            this.ui_cepe.Values.Text = "会员可自助约课";
            // 
            // ui_test
            // 
            this.ui_test.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_test.Location = new System.Drawing.Point(103, 259);
            this.ui_test.Name = "ui_test";
            this.ui_test.Size = new System.Drawing.Size(62, 20);
            this.ui_test.TabIndex = 21;
            this.ui_test.Text = "可试听";
            this.ui_test.Values.Text = "可试听";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(8, 296);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 1);
            this.panel1.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Purple;
            this.label2.Location = new System.Drawing.Point(357, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 17);
            this.label2.TabIndex = 49;
            this.label2.Text = "* 添加排课马上生效，修改排课马上生效，删除排课第二日生效";
            // 
            // Frm_static_calendar_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 328);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ui_cepe);
            this.Controls.Add(this.ui_test);
            this.Controls.Add(this.ui_iweek);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.btn_getinfo);
            this.Controls.Add(this.label1);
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
            this.Name = "Frm_static_calendar_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "固定排课添加";
            this.Load += new System.EventHandler(this.Frm_static_calendar_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_time;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_room;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_kc;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_m;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_s;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_w;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iks;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel btn_getinfo;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iweek;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_cepe;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_test;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
    }
}
