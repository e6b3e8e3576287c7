namespace MelviVik.d_class
{
    partial class Frm_student_os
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_dorp = new System.Windows.Forms.CheckBox();
            this.s_cardclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_teacher = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.s_tiptime = new System.Windows.Forms.DateTimePicker();
            this.s_Births = new System.Windows.Forms.DateTimePicker();
            this.s_Birth = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_itip = new System.Windows.Forms.CheckBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_juece = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_need = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_taidu = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_rich = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_cust_level = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_de_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_de_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_Birthe = new System.Windows.Forms.DateTimePicker();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_shequ = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_promo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_import = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.s_orderid = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.button3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label10 = new System.Windows.Forms.Label();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_cardclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_teacher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_cust_level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_orderid)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "会员中心";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(1502, 32);
            this.uC_top1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.s_dorp);
            this.panel1.Controls.Add(this.s_cardclass);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_teacher);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_topnum);
            this.panel1.Controls.Add(this.s_tiptime);
            this.panel1.Controls.Add(this.s_Births);
            this.panel1.Controls.Add(this.s_Birth);
            this.panel1.Controls.Add(this.s_itip);
            this.panel1.Controls.Add(this.kryptonPanel2);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.kryptonLabel1);
            this.panel1.Controls.Add(this.s_de_e);
            this.panel1.Controls.Add(this.s_de_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.s_Birthe);
            this.panel1.Controls.Add(this.s_shequ);
            this.panel1.Controls.Add(this.s_promo);
            this.panel1.Controls.Add(this.s_import);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.s_orderid);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1502, 72);
            this.panel1.TabIndex = 1;
            // 
            // s_dorp
            // 
            this.s_dorp.AutoSize = true;
            this.s_dorp.BackColor = System.Drawing.Color.Red;
            this.s_dorp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_dorp.ForeColor = System.Drawing.Color.White;
            this.s_dorp.Location = new System.Drawing.Point(1131, 39);
            this.s_dorp.Name = "s_dorp";
            this.s_dorp.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.s_dorp.Size = new System.Drawing.Size(93, 21);
            this.s_dorp.TabIndex = 668;
            this.s_dorp.Text = "无有效合约";
            this.s_dorp.UseVisualStyleBackColor = false;
            // 
            // s_cardclass
            // 
            this.s_cardclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_cardclass.DropDownWidth = 192;
            this.s_cardclass.Location = new System.Drawing.Point(50, 7);
            this.s_cardclass.Name = "s_cardclass";
            this.s_cardclass.Size = new System.Drawing.Size(81, 21);
            this.s_cardclass.TabIndex = 666;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(15, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 667;
            this.label2.Text = "类型:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_teacher
            // 
            this.s_teacher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_teacher.DropDownWidth = 192;
            this.s_teacher.Location = new System.Drawing.Point(49, 38);
            this.s_teacher.Name = "s_teacher";
            this.s_teacher.Size = new System.Drawing.Size(81, 21);
            this.s_teacher.TabIndex = 664;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(14, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 665;
            this.label1.Text = "老师:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_topnum
            // 
            this.s_topnum.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.s_topnum.Location = new System.Drawing.Point(1242, 5);
            this.s_topnum.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new System.Drawing.Size(65, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // s_tiptime
            // 
            this.s_tiptime.CustomFormat = "MM月dd日";
            this.s_tiptime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_tiptime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.s_tiptime.Location = new System.Drawing.Point(622, 6);
            this.s_tiptime.Name = "s_tiptime";
            this.s_tiptime.ShowUpDown = true;
            this.s_tiptime.Size = new System.Drawing.Size(98, 23);
            this.s_tiptime.TabIndex = 37;
            // 
            // s_Births
            // 
            this.s_Births.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_Births.CustomFormat = "MM月dd日";
            this.s_Births.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.s_Births.Location = new System.Drawing.Point(898, 39);
            this.s_Births.Name = "s_Births";
            this.s_Births.ShowUpDown = true;
            this.s_Births.Size = new System.Drawing.Size(98, 21);
            this.s_Births.TabIndex = 67;
            // 
            // s_Birth
            // 
            this.s_Birth.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_Birth.Location = new System.Drawing.Point(850, 39);
            this.s_Birth.Name = "s_Birth";
            this.s_Birth.Size = new System.Drawing.Size(49, 20);
            this.s_Birth.TabIndex = 66;
            this.s_Birth.Text = "生日";
            this.s_Birth.Values.Text = "生日";
            // 
            // s_itip
            // 
            this.s_itip.AutoSize = true;
            this.s_itip.BackColor = System.Drawing.Color.Red;
            this.s_itip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_itip.ForeColor = System.Drawing.Color.White;
            this.s_itip.Location = new System.Drawing.Point(569, 7);
            this.s_itip.Name = "s_itip";
            this.s_itip.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.s_itip.Size = new System.Drawing.Size(60, 21);
            this.s_itip.TabIndex = 36;
            this.s_itip.Text = "提醒:";
            this.s_itip.UseVisualStyleBackColor = false;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.s_juece);
            this.kryptonPanel2.Controls.Add(this.s_need);
            this.kryptonPanel2.Controls.Add(this.s_taidu);
            this.kryptonPanel2.Controls.Add(this.s_rich);
            this.kryptonPanel2.Controls.Add(this.s_cust_level);
            this.kryptonPanel2.Controls.Add(this.label18);
            this.kryptonPanel2.Location = new System.Drawing.Point(757, 4);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlGroupBox;
            this.kryptonPanel2.Size = new System.Drawing.Size(435, 27);
            this.kryptonPanel2.TabIndex = 16;
            // 
            // s_juece
            // 
            this.s_juece.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_juece.Location = new System.Drawing.Point(349, 4);
            this.s_juece.Name = "s_juece";
            this.s_juece.Size = new System.Drawing.Size(75, 20);
            this.s_juece.TabIndex = 21;
            this.s_juece.Text = "有决策力";
            this.s_juece.Values.Text = "有决策力";
            // 
            // s_need
            // 
            this.s_need.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_need.Location = new System.Drawing.Point(290, 4);
            this.s_need.Name = "s_need";
            this.s_need.Size = new System.Drawing.Size(62, 20);
            this.s_need.TabIndex = 20;
            this.s_need.Text = "有需求";
            this.s_need.Values.Text = "有需求";
            // 
            // s_taidu
            // 
            this.s_taidu.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_taidu.Location = new System.Drawing.Point(219, 4);
            this.s_taidu.Name = "s_taidu";
            this.s_taidu.Size = new System.Drawing.Size(75, 20);
            this.s_taidu.TabIndex = 19;
            this.s_taidu.Text = "态度友好";
            this.s_taidu.Values.Text = "态度友好";
            // 
            // s_rich
            // 
            this.s_rich.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_rich.Location = new System.Drawing.Point(135, 4);
            this.s_rich.Name = "s_rich";
            this.s_rich.Size = new System.Drawing.Size(88, 20);
            this.s_rich.TabIndex = 18;
            this.s_rich.Text = "有消费能力";
            this.s_rich.Values.Text = "有消费能力";
            // 
            // s_cust_level
            // 
            this.s_cust_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_cust_level.DropDownWidth = 109;
            this.s_cust_level.Location = new System.Drawing.Point(55, 2);
            this.s_cust_level.Name = "s_cust_level";
            this.s_cust_level.Size = new System.Drawing.Size(73, 21);
            this.s_cust_level.TabIndex = 17;
            this.s_cust_level.SelectedIndexChanged += new System.EventHandler(this.s_cust_level_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label18.Location = new System.Drawing.Point(3, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 670;
            this.label18.Text = "客户分级:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(1313, 11);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 590;
            this.label44.Text = "位";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(1205, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel1.TabIndex = 642;
            this.kryptonLabel1.Values.Text = "每页:";
            // 
            // s_de_e
            // 
            this.s_de_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_de_e.Location = new System.Drawing.Point(736, 38);
            this.s_de_e.Name = "s_de_e";
            this.s_de_e.ShowUpDown = true;
            this.s_de_e.Size = new System.Drawing.Size(105, 21);
            this.s_de_e.TabIndex = 53;
            // 
            // s_de_s
            // 
            this.s_de_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_de_s.Location = new System.Drawing.Point(625, 38);
            this.s_de_s.Name = "s_de_s";
            this.s_de_s.ShowUpDown = true;
            this.s_de_s.Size = new System.Drawing.Size(105, 21);
            this.s_de_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            this.s_addtime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.s_addtime.Location = new System.Drawing.Point(575, 39);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(49, 20);
            this.s_addtime.TabIndex = 51;
            this.s_addtime.Text = "到期";
            this.s_addtime.Values.Text = "到期";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(308, 7);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(85, 20);
            this.s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(171, 7);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(84, 20);
            this.s_name.TabIndex = 12;
            // 
            // s_service
            // 
            this.s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 192;
            this.s_service.Location = new System.Drawing.Point(458, 37);
            this.s_service.Name = "s_service";
            this.s_service.Size = new System.Drawing.Size(81, 21);
            this.s_service.TabIndex = 11;
            // 
            // s_Birthe
            // 
            this.s_Birthe.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_Birthe.CustomFormat = "MM月dd日";
            this.s_Birthe.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.s_Birthe.Location = new System.Drawing.Point(1009, 39);
            this.s_Birthe.Name = "s_Birthe";
            this.s_Birthe.ShowUpDown = true;
            this.s_Birthe.Size = new System.Drawing.Size(99, 21);
            this.s_Birthe.TabIndex = 68;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1411, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(91, 72);
            this.panel3.TabIndex = 537;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 8);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.button1.Size = new System.Drawing.Size(63, 25);
            this.button1.TabIndex = 69;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // s_shequ
            // 
            this.s_shequ.Location = new System.Drawing.Point(308, 38);
            this.s_shequ.Name = "s_shequ";
            this.s_shequ.Size = new System.Drawing.Size(85, 20);
            this.s_shequ.TabIndex = 32;
            // 
            // s_promo
            // 
            this.s_promo.Location = new System.Drawing.Point(171, 38);
            this.s_promo.Name = "s_promo";
            this.s_promo.Size = new System.Drawing.Size(84, 20);
            this.s_promo.TabIndex = 31;
            // 
            // s_import
            // 
            this.s_import.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_import.DropDownWidth = 192;
            this.s_import.Location = new System.Drawing.Point(458, 6);
            this.s_import.Name = "s_import";
            this.s_import.Size = new System.Drawing.Size(105, 21);
            this.s_import.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label13.Location = new System.Drawing.Point(409, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 663;
            this.label13.Text = "重要性:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label12.Location = new System.Drawing.Point(267, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label9.Location = new System.Drawing.Point(267, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 656;
            this.label9.Text = "社区:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_orderid
            // 
            this.s_orderid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_orderid.DropDownWidth = 109;
            this.s_orderid.Location = new System.Drawing.Point(1262, 38);
            this.s_orderid.Name = "s_orderid";
            this.s_orderid.Size = new System.Drawing.Size(133, 21);
            this.s_orderid.TabIndex = 41;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label7.Location = new System.Drawing.Point(1231, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 654;
            this.label7.Text = "排序:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(995, 43);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 621;
            this.label57.Text = "—";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(505, 72);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 587;
            this.label30.Text = "—";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label24.Location = new System.Drawing.Point(136, 42);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 12);
            this.label24.TabIndex = 575;
            this.label24.Text = "渠道:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(423, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 543;
            this.label6.Text = "顾问:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(137, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 667);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1502, 32);
            this.panel5.TabIndex = 1003;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.index_jump);
            this.panel9.Controls.Add(this.index_pageleft);
            this.panel9.Controls.Add(this.index_pageright);
            this.panel9.Controls.Add(this.index_page);
            this.panel9.Controls.Add(this.button3);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(1066, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(436, 32);
            this.panel9.TabIndex = 509;
            // 
            // index_jump
            // 
            this.index_jump.Location = new System.Drawing.Point(266, 5);
            this.index_jump.Name = "index_jump";
            this.index_jump.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.index_jump.Size = new System.Drawing.Size(50, 25);
            this.index_jump.TabIndex = 573;
            this.index_jump.Values.Text = "跳转";
            this.index_jump.Click += new System.EventHandler(this.index_jump_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Location = new System.Drawing.Point(3, 5);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(70, 25);
            this.index_pageleft.TabIndex = 10;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Location = new System.Drawing.Point(79, 5);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(70, 25);
            this.index_pageright.TabIndex = 9;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(184, 5);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(76, 21);
            this.index_page.TabIndex = 8;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(347, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(79, 25);
            this.button3.TabIndex = 7;
            this.button3.Values.Text = "导出结果";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(15, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeight = 30;
            this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV.Location = new System.Drawing.Point(0, 104);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new System.Drawing.Size(1502, 563);
            this.DGV.TabIndex = 1004;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            this.DGV.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGV_CellMouseDoubleClick);
            this.DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV_MouseDown);
            // 
            // Frm_student_os
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1502, 699);
            this.ControlBox = false;
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_student_os";
            this.Load += new System.EventHandler(this.Frm_student_os_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_cardclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_teacher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_cust_level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_orderid)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private abc_class.UC_top uC_top1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_topnum;
        private System.Windows.Forms.DateTimePicker s_tiptime;
        private System.Windows.Forms.DateTimePicker s_Births;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_Birth;
        private System.Windows.Forms.CheckBox s_itip;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_juece;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_need;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_taidu;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_rich;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_cust_level;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label44;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_service;
        private System.Windows.Forms.DateTimePicker s_Birthe;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_shequ;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_promo;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_import;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_orderid;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button3;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_teacher;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_cardclass;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox s_dorp;
    }
}
