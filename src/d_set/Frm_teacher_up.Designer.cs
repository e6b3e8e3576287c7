namespace MelviVik.d_set
{
    partial class Frm_teacher_up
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
            this.kryptonLinkLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ui_username = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_qx = new System.Windows.Forms.CheckedListBox();
            this.ui_smallcont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.btn_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_post = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ui_iteacher = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_isaler = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_card = new System.Windows.Forms.TextBox();
            this.ui_pwd = new System.Windows.Forms.TextBox();
            this.ui_tel = new System.Windows.Forms.TextBox();
            this.ui_worktime = new System.Windows.Forms.DateTimePicker();
            this.ui_title = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.btn_pwd = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_iworking0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_iworking1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLinkLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_qx1007 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1006 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1005 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1004 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1003 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1002 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.ui_qx1001 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ui_qx1008 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonLinkLabel1
            // 
            this.kryptonLinkLabel1.Location = new System.Drawing.Point(883, 426);
            this.kryptonLinkLabel1.Name = "kryptonLinkLabel1";
            this.kryptonLinkLabel1.Size = new System.Drawing.Size(62, 20);
            this.kryptonLinkLabel1.TabIndex = 632;
            this.kryptonLinkLabel1.Values.Text = "全部选择";
            this.kryptonLinkLabel1.LinkClicked += new System.EventHandler(this.kryptonLinkLabel1_LinkClicked);
            // 
            // ui_username
            // 
            this.ui_username.Location = new System.Drawing.Point(100, 102);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new System.Drawing.Size(99, 21);
            this.ui_username.TabIndex = 610;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(62, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 631;
            this.label5.Text = "姓名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(207, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 17);
            this.label4.TabIndex = 630;
            this.label4.Text = "* 登录账号名称";
            // 
            // ui_qx
            // 
            this.ui_qx.ColumnWidth = 150;
            this.ui_qx.FormattingEnabled = true;
            this.ui_qx.Location = new System.Drawing.Point(99, 243);
            this.ui_qx.MultiColumn = true;
            this.ui_qx.Name = "ui_qx";
            this.ui_qx.Size = new System.Drawing.Size(846, 180);
            this.ui_qx.TabIndex = 617;
            // 
            // ui_smallcont
            // 
            this.ui_smallcont.Location = new System.Drawing.Point(109, 530);
            this.ui_smallcont.Name = "ui_smallcont";
            this.ui_smallcont.Size = new System.Drawing.Size(836, 69);
            this.ui_smallcont.TabIndex = 618;
            this.ui_smallcont.Text = "";
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(855, 616);
            this.btn_up.Name = "btn_up";
            this.btn_up.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.btn_up.Size = new System.Drawing.Size(90, 25);
            this.btn_up.TabIndex = 619;
            this.btn_up.Values.Text = "修 改";
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // ui_post
            // 
            this.ui_post.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_post.DropDownWidth = 101;
            this.ui_post.Location = new System.Drawing.Point(100, 139);
            this.ui_post.Name = "ui_post";
            this.ui_post.Size = new System.Drawing.Size(192, 21);
            this.ui_post.TabIndex = 613;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(460, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 628;
            this.label12.Text = "*";
            // 
            // ui_iteacher
            // 
            this.ui_iteacher.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_iteacher.Location = new System.Drawing.Point(368, 103);
            this.ui_iteacher.Name = "ui_iteacher";
            this.ui_iteacher.Size = new System.Drawing.Size(88, 20);
            this.ui_iteacher.TabIndex = 612;
            this.ui_iteacher.Text = "是否是老师";
            this.ui_iteacher.Values.Text = "是否是老师";
            // 
            // ui_isaler
            // 
            this.ui_isaler.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_isaler.Location = new System.Drawing.Point(276, 104);
            this.ui_isaler.Name = "ui_isaler";
            this.ui_isaler.Size = new System.Drawing.Size(88, 20);
            this.ui_isaler.TabIndex = 611;
            this.ui_isaler.Text = "是否是顾问";
            this.ui_isaler.Values.Text = "是否是顾问";
            // 
            // ui_card
            // 
            this.ui_card.Location = new System.Drawing.Point(99, 206);
            this.ui_card.Name = "ui_card";
            this.ui_card.Size = new System.Drawing.Size(191, 21);
            this.ui_card.TabIndex = 615;
            // 
            // ui_pwd
            // 
            this.ui_pwd.Location = new System.Drawing.Point(28, 51);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.PasswordChar = '*';
            this.ui_pwd.Size = new System.Drawing.Size(99, 21);
            this.ui_pwd.TabIndex = 609;
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new System.Drawing.Point(99, 176);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new System.Drawing.Size(191, 21);
            this.ui_tel.TabIndex = 614;
            // 
            // ui_worktime
            // 
            this.ui_worktime.Location = new System.Drawing.Point(423, 206);
            this.ui_worktime.Name = "ui_worktime";
            this.ui_worktime.Size = new System.Drawing.Size(192, 21);
            this.ui_worktime.TabIndex = 616;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(100, 32);
            this.ui_title.Name = "ui_title";
            this.ui_title.ReadOnly = true;
            this.ui_title.Size = new System.Drawing.Size(100, 21);
            this.ui_title.TabIndex = 608;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(61, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 629;
            this.label2.Text = "权限：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(51, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 620;
            this.label1.Text = "用户名：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(38, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 17);
            this.label7.TabIndex = 624;
            this.label7.Text = "联系电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(62, 143);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 17);
            this.label8.TabIndex = 623;
            this.label8.Text = "岗位：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(26, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 621;
            this.label3.Text = "身份证号码：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(48, 525);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 622;
            this.label6.Text = "简单描述：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(362, 208);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 17);
            this.label14.TabIndex = 627;
            this.label14.Text = "上岗时间：";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(495, 23);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_pwd);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.ui_pwd);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(164, 161);
            this.kryptonGroupBox1.TabIndex = 633;
            this.kryptonGroupBox1.Text = "密码重新设定";
            this.kryptonGroupBox1.Values.Heading = "密码重新设定";
            // 
            // btn_pwd
            // 
            this.btn_pwd.Location = new System.Drawing.Point(28, 85);
            this.btn_pwd.Name = "btn_pwd";
            this.btn_pwd.Size = new System.Drawing.Size(90, 25);
            this.btn_pwd.TabIndex = 611;
            this.btn_pwd.Values.Text = "密码设置";
            this.btn_pwd.Click += new System.EventHandler(this.btn_pwd_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(28, 21);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel1.TabIndex = 610;
            this.kryptonLabel1.Values.Text = "新密码：";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_iworking0);
            this.kryptonPanel1.Controls.Add(this.ui_iworking1);
            this.kryptonPanel1.Location = new System.Drawing.Point(99, 64);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Global;
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            this.kryptonPanel1.Size = new System.Drawing.Size(151, 32);
            this.kryptonPanel1.TabIndex = 634;
            // 
            // ui_iworking0
            // 
            this.ui_iworking0.Location = new System.Drawing.Point(75, 7);
            this.ui_iworking0.Name = "ui_iworking0";
            this.ui_iworking0.Size = new System.Drawing.Size(48, 20);
            this.ui_iworking0.TabIndex = 1;
            this.ui_iworking0.Values.Text = "离职";
            // 
            // ui_iworking1
            // 
            this.ui_iworking1.Location = new System.Drawing.Point(10, 7);
            this.ui_iworking1.Name = "ui_iworking1";
            this.ui_iworking1.Size = new System.Drawing.Size(48, 20);
            this.ui_iworking1.TabIndex = 0;
            this.ui_iworking1.Values.Text = "在职";
            // 
            // kryptonLinkLabel2
            // 
            this.kryptonLinkLabel2.Location = new System.Drawing.Point(111, 426);
            this.kryptonLinkLabel2.Name = "kryptonLinkLabel2";
            this.kryptonLinkLabel2.Size = new System.Drawing.Size(88, 20);
            this.kryptonLinkLabel2.TabIndex = 635;
            this.kryptonLinkLabel2.Values.Text = "全部取消选择";
            this.kryptonLinkLabel2.LinkClicked += new System.EventHandler(this.kryptonLinkLabel2_LinkClicked);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ui_qx1008);
            this.kryptonPanel2.Controls.Add(this.ui_qx1007);
            this.kryptonPanel2.Controls.Add(this.ui_qx1006);
            this.kryptonPanel2.Controls.Add(this.ui_qx1005);
            this.kryptonPanel2.Controls.Add(this.ui_qx1004);
            this.kryptonPanel2.Controls.Add(this.ui_qx1003);
            this.kryptonPanel2.Controls.Add(this.ui_qx1002);
            this.kryptonPanel2.Controls.Add(this.ui_qx1001);
            this.kryptonPanel2.Location = new System.Drawing.Point(109, 460);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.kryptonPanel2.Size = new System.Drawing.Size(617, 59);
            this.kryptonPanel2.TabIndex = 637;
            // 
            // ui_qx1007
            // 
            this.ui_qx1007.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1007.Location = new System.Drawing.Point(431, 5);
            this.ui_qx1007.Name = "ui_qx1007";
            this.ui_qx1007.Size = new System.Drawing.Size(75, 20);
            this.ui_qx1007.TabIndex = 616;
            this.ui_qx1007.Text = "所有托班";
            this.ui_qx1007.Values.Text = "所有托班";
            // 
            // ui_qx1006
            // 
            this.ui_qx1006.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1006.Location = new System.Drawing.Point(270, 31);
            this.ui_qx1006.Name = "ui_qx1006";
            this.ui_qx1006.Size = new System.Drawing.Size(101, 20);
            this.ui_qx1006.TabIndex = 614;
            this.ui_qx1006.Text = "当日学员点到";
            this.ui_qx1006.Values.Text = "当日学员点到";
            // 
            // ui_qx1005
            // 
            this.ui_qx1005.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1005.Location = new System.Drawing.Point(270, 5);
            this.ui_qx1005.Name = "ui_qx1005";
            this.ui_qx1005.Size = new System.Drawing.Size(47, 20);
            this.ui_qx1005.TabIndex = 613;
            this.ui_qx1005.Text = "CEO";
            this.ui_qx1005.Values.Text = "CEO";
            // 
            // ui_qx1004
            // 
            this.ui_qx1004.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1004.Location = new System.Drawing.Point(134, 31);
            this.ui_qx1004.Name = "ui_qx1004";
            this.ui_qx1004.Size = new System.Drawing.Size(75, 20);
            this.ui_qx1004.TabIndex = 612;
            this.ui_qx1004.Text = "教务主管";
            this.ui_qx1004.Values.Text = "教务主管";
            // 
            // ui_qx1003
            // 
            this.ui_qx1003.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1003.Location = new System.Drawing.Point(134, 5);
            this.ui_qx1003.Name = "ui_qx1003";
            this.ui_qx1003.Size = new System.Drawing.Size(49, 20);
            this.ui_qx1003.TabIndex = 611;
            this.ui_qx1003.Text = "老师";
            this.ui_qx1003.Values.Text = "老师";
            // 
            // ui_qx1002
            // 
            this.ui_qx1002.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1002.Location = new System.Drawing.Point(7, 31);
            this.ui_qx1002.Name = "ui_qx1002";
            this.ui_qx1002.Size = new System.Drawing.Size(75, 20);
            this.ui_qx1002.TabIndex = 610;
            this.ui_qx1002.Text = "销售主管";
            this.ui_qx1002.Values.Text = "销售主管";
            // 
            // ui_qx1001
            // 
            this.ui_qx1001.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1001.Location = new System.Drawing.Point(7, 5);
            this.ui_qx1001.Name = "ui_qx1001";
            this.ui_qx1001.Size = new System.Drawing.Size(49, 20);
            this.ui_qx1001.TabIndex = 609;
            this.ui_qx1001.Text = "销售";
            this.ui_qx1001.Values.Text = "销售";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(20, 460);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 17);
            this.label9.TabIndex = 636;
            this.label9.Text = "AS移动端助手：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(295, 181);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 638;
            this.label10.Text = "*";
            // 
            // ui_qx1008
            // 
            this.ui_qx1008.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.ui_qx1008.Location = new System.Drawing.Point(431, 31);
            this.ui_qx1008.Name = "ui_qx1008";
            this.ui_qx1008.Size = new System.Drawing.Size(131, 20);
            this.ui_qx1008.TabIndex = 617;
            this.ui_qx1008.Text = "学员排课<临时课>";
            this.ui_qx1008.Values.Text = "学员排课<临时课>";
            // 
            // Frm_teacher_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(973, 658);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.kryptonLinkLabel2);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.kryptonLinkLabel1);
            this.Controls.Add(this.ui_username);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_qx);
            this.Controls.Add(this.ui_smallcont);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.ui_post);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ui_iteacher);
            this.Controls.Add(this.ui_isaler);
            this.Controls.Add(this.ui_card);
            this.Controls.Add(this.ui_tel);
            this.Controls.Add(this.ui_worktime);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Name = "Frm_teacher_up";
            this.Text = "员工资料详细";
            this.Load += new System.EventHandler(this.Frm_teacher_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel1;
        private System.Windows.Forms.TextBox ui_username;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox ui_qx;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_smallcont;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_up;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_post;
        private System.Windows.Forms.Label label12;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_iteacher;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_isaler;
        private System.Windows.Forms.TextBox ui_card;
        private System.Windows.Forms.TextBox ui_pwd;
        private System.Windows.Forms.TextBox ui_tel;
        private System.Windows.Forms.DateTimePicker ui_worktime;
        private System.Windows.Forms.TextBox ui_title;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pwd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_iworking0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_iworking1;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1006;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1005;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1004;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1003;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1002;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1001;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1007;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_qx1008;
    }
}
