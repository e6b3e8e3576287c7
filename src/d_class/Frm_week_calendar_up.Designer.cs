namespace MelviVik.d_class
{
    partial class Frm_week_calendar_up
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_useradd = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.lbl_time = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_cepe = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_test = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_iweek = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.ui_iover = new System.Windows.Forms.CheckBox();
            this.lbl_date = new System.Windows.Forms.Label();
            this.web_pic = new System.Windows.Forms.WebBrowser();
            this.btn_rest = new System.Windows.Forms.LinkLabel();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_useradd
            // 
            this.btn_useradd.Location = new System.Drawing.Point(816, 23);
            this.btn_useradd.Name = "btn_useradd";
            this.btn_useradd.Size = new System.Drawing.Size(122, 25);
            this.btn_useradd.TabIndex = 77;
            this.btn_useradd.Values.Text = "添加上课学员";
            this.btn_useradd.Click += new System.EventHandler(this.btn_useradd_Click);
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new System.Drawing.Point(268, 55);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(670, 433);
            this.DGV.TabIndex = 76;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            this.DGV.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGV_CellMouseDoubleClick);
            this.DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV_MouseDown);
            // 
            // lbl_time
            // 
            this.lbl_time.Location = new System.Drawing.Point(74, 425);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(67, 20);
            this.lbl_time.TabIndex = 75;
            this.lbl_time.Values.Text = "2019-96-9";
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(37, 463);
            this.btn_del.Name = "btn_del";
            this.btn_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_del.Size = new System.Drawing.Size(90, 25);
            this.btn_del.TabIndex = 74;
            this.btn_del.Values.Text = "排课删除";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // ui_cepe
            // 
            this.ui_cepe.Location = new System.Drawing.Point(141, 284);
            this.ui_cepe.Name = "ui_cepe";
            this.ui_cepe.Size = new System.Drawing.Size(114, 20);
            this.ui_cepe.TabIndex = 73;
            this.ui_cepe.Values.Text = "会员可自助约课";
            // 
            // ui_test
            // 
            this.ui_test.Location = new System.Drawing.Point(73, 284);
            this.ui_test.Name = "ui_test";
            this.ui_test.Size = new System.Drawing.Size(62, 20);
            this.ui_test.TabIndex = 72;
            this.ui_test.Values.Text = "可试听";
            // 
            // ui_iweek
            // 
            this.ui_iweek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iweek.DropDownWidth = 215;
            this.ui_iweek.Enabled = false;
            this.ui_iweek.Location = new System.Drawing.Point(75, 62);
            this.ui_iweek.Name = "ui_iweek";
            this.ui_iweek.Size = new System.Drawing.Size(162, 21);
            this.ui_iweek.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ui_iweek.TabIndex = 71;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(37, 62);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel9.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel9.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel9.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel9.TabIndex = 70;
            this.kryptonLabel9.Values.Text = "星期：";
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(156, 463);
            this.btn_up.Name = "btn_up";
            this.btn_up.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.btn_up.Size = new System.Drawing.Size(90, 25);
            this.btn_up.TabIndex = 69;
            this.btn_up.Values.Text = "排课修改";
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // ui_iks
            // 
            this.ui_iks.Location = new System.Drawing.Point(75, 235);
            this.ui_iks.Name = "ui_iks";
            this.ui_iks.Size = new System.Drawing.Size(64, 23);
            this.ui_iks.StateActive.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ui_iks.TabIndex = 68;
            this.ui_iks.Text = "1";
            this.ui_iks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ui_teacher_w
            // 
            this.ui_teacher_w.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_w.DropDownWidth = 215;
            this.ui_teacher_w.Location = new System.Drawing.Point(75, 384);
            this.ui_teacher_w.Name = "ui_teacher_w";
            this.ui_teacher_w.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_w.TabIndex = 67;
            // 
            // ui_teacher_s
            // 
            this.ui_teacher_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_s.DropDownWidth = 215;
            this.ui_teacher_s.Location = new System.Drawing.Point(75, 351);
            this.ui_teacher_s.Name = "ui_teacher_s";
            this.ui_teacher_s.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_s.TabIndex = 66;
            // 
            // ui_teacher_m
            // 
            this.ui_teacher_m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_m.DropDownWidth = 215;
            this.ui_teacher_m.Location = new System.Drawing.Point(75, 318);
            this.ui_teacher_m.Name = "ui_teacher_m";
            this.ui_teacher_m.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_m.TabIndex = 65;
            // 
            // ui_kc
            // 
            this.ui_kc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_kc.DropDownWidth = 215;
            this.ui_kc.Location = new System.Drawing.Point(75, 202);
            this.ui_kc.Name = "ui_kc";
            this.ui_kc.Size = new System.Drawing.Size(162, 21);
            this.ui_kc.TabIndex = 64;
            // 
            // ui_room
            // 
            this.ui_room.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_room.DropDownWidth = 215;
            this.ui_room.Location = new System.Drawing.Point(75, 169);
            this.ui_room.Name = "ui_room";
            this.ui_room.Size = new System.Drawing.Size(162, 21);
            this.ui_room.TabIndex = 63;
            // 
            // ui_time
            // 
            this.ui_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_time.DropDownWidth = 215;
            this.ui_time.Enabled = false;
            this.ui_time.Location = new System.Drawing.Point(75, 95);
            this.ui_time.Name = "ui_time";
            this.ui_time.Size = new System.Drawing.Size(162, 21);
            this.ui_time.TabIndex = 62;
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 215;
            this.ui_class.Enabled = false;
            this.ui_class.Location = new System.Drawing.Point(75, 136);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(162, 21);
            this.ui_class.TabIndex = 61;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(24, 238);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel8.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel8.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel8.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel8.TabIndex = 60;
            this.kryptonLabel8.Values.Text = "需课时：";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(37, 384);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel7.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel7.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel7.TabIndex = 59;
            this.kryptonLabel7.Values.Text = "外教：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(37, 351);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel6.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel6.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel6.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel6.TabIndex = 58;
            this.kryptonLabel6.Values.Text = "助教：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(37, 318);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel5.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel5.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel5.TabIndex = 57;
            this.kryptonLabel5.Values.Text = "主教：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(11, 95);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel4.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel4.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel4.TabIndex = 56;
            this.kryptonLabel4.Values.Text = "上课时间：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(37, 204);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel3.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel3.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel3.TabIndex = 55;
            this.kryptonLabel3.Values.Text = "课程：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(37, 170);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel2.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel2.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel2.TabIndex = 54;
            this.kryptonLabel2.Values.Text = "教室：";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(37, 136);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.StateNormal.ShortText.Color1 = System.Drawing.Color.Gray;
            this.kryptonLabel1.StateNormal.ShortText.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Inherit;
            this.kryptonLabel1.StateNormal.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Inherit;
            this.kryptonLabel1.TabIndex = 53;
            this.kryptonLabel1.Values.Text = "班级：";
            // 
            // ui_iover
            // 
            this.ui_iover.AutoSize = true;
            this.ui_iover.BackColor = System.Drawing.Color.Yellow;
            this.ui_iover.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_iover.Location = new System.Drawing.Point(74, 25);
            this.ui_iover.Name = "ui_iover";
            this.ui_iover.Padding = new System.Windows.Forms.Padding(2);
            this.ui_iover.Size = new System.Drawing.Size(79, 25);
            this.ui_iover.TabIndex = 78;
            this.ui_iover.Text = "已经开课";
            this.ui_iover.UseVisualStyleBackColor = false;
            // 
            // lbl_date
            // 
            this.lbl_date.AutoSize = true;
            this.lbl_date.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_date.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lbl_date.Location = new System.Drawing.Point(262, 18);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(137, 30);
            this.lbl_date.TabIndex = 79;
            this.lbl_date.Text = "2020-10-10";
            // 
            // web_pic
            // 
            this.web_pic.Location = new System.Drawing.Point(944, 55);
            this.web_pic.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_pic.Name = "web_pic";
            this.web_pic.Size = new System.Drawing.Size(237, 433);
            this.web_pic.TabIndex = 80;
            // 
            // btn_rest
            // 
            this.btn_rest.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btn_rest.AutoSize = true;
            this.btn_rest.BackColor = System.Drawing.Color.Transparent;
            this.btn_rest.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_rest.LinkColor = System.Drawing.Color.Blue;
            this.btn_rest.Location = new System.Drawing.Point(1046, 27);
            this.btn_rest.Name = "btn_rest";
            this.btn_rest.Size = new System.Drawing.Size(135, 20);
            this.btn_rest.TabIndex = 153;
            this.btn_rest.TabStop = true;
            this.btn_rest.Text = "刷新上课列表和相册";
            this.btn_rest.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_rest_LinkClicked);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Gray;
            this.label12.Location = new System.Drawing.Point(941, 496);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 17);
            this.label12.TabIndex = 154;
            this.label12.Text = "校官助手中拍照上传";
            // 
            // Frm_week_calendar_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 522);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn_rest);
            this.Controls.Add(this.web_pic);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.ui_iover);
            this.Controls.Add(this.btn_useradd);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.lbl_time);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.ui_cepe);
            this.Controls.Add(this.ui_test);
            this.Controls.Add(this.ui_iweek);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.btn_up);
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
            this.Name = "Frm_week_calendar_up";
            this.Text = "班级上课详细";
            this.Load += new System.EventHandler(this.Frm_week_calendar_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).EndInit();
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

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_useradd;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_time;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_del;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_cepe;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_test;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iweek;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_up;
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
        private System.Windows.Forms.CheckBox ui_iover;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.WebBrowser web_pic;
        private System.Windows.Forms.LinkLabel btn_rest;
        private System.Windows.Forms.Label label12;
    }
}
