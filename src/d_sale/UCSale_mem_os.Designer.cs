namespace MelviVik.d_sale
{
    partial class UCSale_mem_os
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_ibus = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.s_tiptime = new System.Windows.Forms.DateTimePicker();
            this.s_Births = new System.Windows.Forms.DateTimePicker();
            this.s_Birth = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_yueling = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_Bire = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_itip = new System.Windows.Forms.CheckBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_juece = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_need = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_taidu = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_rich = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_bpm = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.s_Birs = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_Bir = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_dservicee = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_dservices = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_dservice = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_status = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_Birthe = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.s_shequ = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_promo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_pc_te = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_pc_ts = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.s_import = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.s_orderid = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.s_yuelinge_year = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.s_yuelinge_month = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.s_yuelings_year = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.s_yuelings_month = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.s_Mktimport = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_mktimport = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.s_lastday = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.s_lastclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbl_mid = new System.Windows.Forms.Label();
            this.btn_all = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.button3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label10 = new System.Windows.Forms.Label();
            this.button4 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel_cont = new System.Windows.Forms.Panel();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_mid_tilte = new System.Windows.Forms.Label();
            this.lbl_bus_count = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_bpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_orderid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Mktimport)).BeginInit();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_lastclass)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.panel_cont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_ibus);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.s_tiptime);
            this.panel1.Controls.Add(this.s_Births);
            this.panel1.Controls.Add(this.s_Birth);
            this.panel1.Controls.Add(this.s_yueling);
            this.panel1.Controls.Add(this.s_Bire);
            this.panel1.Controls.Add(this.s_itip);
            this.panel1.Controls.Add(this.kryptonPanel2);
            this.panel1.Controls.Add(this.s_Birs);
            this.panel1.Controls.Add(this.s_Bir);
            this.panel1.Controls.Add(this.s_dservicee);
            this.panel1.Controls.Add(this.s_dservices);
            this.panel1.Controls.Add(this.s_dservice);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.s_status);
            this.panel1.Controls.Add(this.s_Birthe);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.s_shequ);
            this.panel1.Controls.Add(this.s_promo);
            this.panel1.Controls.Add(this.s_pc_te);
            this.panel1.Controls.Add(this.s_pc_ts);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.s_import);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.s_orderid);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.s_yuelinge_year);
            this.panel1.Controls.Add(this.s_yuelinge_month);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.s_yuelings_year);
            this.panel1.Controls.Add(this.s_yuelings_month);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.panel26);
            this.panel1.Controls.Add(this.s_Mktimport);
            this.panel1.Controls.Add(this.btn_mktimport);
            this.panel1.Controls.Add(this.panel23);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(20, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1483, 102);
            this.panel1.TabIndex = 1002;
            // 
            // s_ibus
            // 
            this.s_ibus.AutoSize = true;
            this.s_ibus.BackColor = System.Drawing.Color.Yellow;
            this.s_ibus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_ibus.Location = new System.Drawing.Point(1230, 6);
            this.s_ibus.Name = "s_ibus";
            this.s_ibus.Padding = new System.Windows.Forms.Padding(8, 2, 2, 2);
            this.s_ibus.Size = new System.Drawing.Size(97, 25);
            this.s_ibus.TabIndex = 679;
            this.s_ibus.Text = "招生直通车";
            this.s_ibus.UseVisualStyleBackColor = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.s_topnum);
            this.panel3.Controls.Add(this.kryptonLabel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1387, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(96, 102);
            this.panel3.TabIndex = 537;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(25, 38);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.button1.Size = new System.Drawing.Size(63, 25);
            this.button1.TabIndex = 69;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // s_topnum
            // 
            this.s_topnum.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.s_topnum.Location = new System.Drawing.Point(38, 6);
            this.s_topnum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new System.Drawing.Size(50, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(4, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(36, 20);
            this.kryptonLabel1.TabIndex = 642;
            this.kryptonLabel1.Values.Text = "每页";
            // 
            // s_tiptime
            // 
            this.s_tiptime.CustomFormat = "MM月dd日";
            this.s_tiptime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_tiptime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.s_tiptime.Location = new System.Drawing.Point(810, 37);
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
            this.s_Births.Location = new System.Drawing.Point(1178, 69);
            this.s_Births.Name = "s_Births";
            this.s_Births.ShowUpDown = true;
            this.s_Births.Size = new System.Drawing.Size(80, 21);
            this.s_Births.TabIndex = 67;
            // 
            // s_Birth
            // 
            this.s_Birth.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_Birth.Location = new System.Drawing.Point(1130, 72);
            this.s_Birth.Name = "s_Birth";
            this.s_Birth.Size = new System.Drawing.Size(49, 20);
            this.s_Birth.TabIndex = 66;
            this.s_Birth.Text = "生日";
            this.s_Birth.Values.Text = "生日";
            // 
            // s_yueling
            // 
            this.s_yueling.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_yueling.Location = new System.Drawing.Point(849, 72);
            this.s_yueling.Name = "s_yueling";
            this.s_yueling.Size = new System.Drawing.Size(49, 20);
            this.s_yueling.TabIndex = 60;
            this.s_yueling.Text = "年龄";
            this.s_yueling.Values.Text = "年龄";
            // 
            // s_Bire
            // 
            this.s_Bire.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_Bire.Location = new System.Drawing.Point(459, 71);
            this.s_Bire.Name = "s_Bire";
            this.s_Bire.ShowUpDown = true;
            this.s_Bire.Size = new System.Drawing.Size(105, 21);
            this.s_Bire.TabIndex = 56;
            // 
            // s_itip
            // 
            this.s_itip.AutoSize = true;
            this.s_itip.BackColor = System.Drawing.Color.Red;
            this.s_itip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_itip.ForeColor = System.Drawing.Color.White;
            this.s_itip.Location = new System.Drawing.Point(757, 38);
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
            this.kryptonPanel2.Controls.Add(this.s_bpm);
            this.kryptonPanel2.Controls.Add(this.label18);
            this.kryptonPanel2.Location = new System.Drawing.Point(757, 4);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)52;
            this.kryptonPanel2.Size = new System.Drawing.Size(449, 27);
            this.kryptonPanel2.TabIndex = 16;
            // 
            // s_juece
            // 
            this.s_juece.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_juece.Location = new System.Drawing.Point(374, 4);
            this.s_juece.Name = "s_juece";
            this.s_juece.Size = new System.Drawing.Size(75, 20);
            this.s_juece.TabIndex = 21;
            this.s_juece.Text = "有决策力";
            this.s_juece.Values.Text = "有决策力";
            // 
            // s_need
            // 
            this.s_need.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_need.Location = new System.Drawing.Point(315, 4);
            this.s_need.Name = "s_need";
            this.s_need.Size = new System.Drawing.Size(62, 20);
            this.s_need.TabIndex = 20;
            this.s_need.Text = "有需求";
            this.s_need.Values.Text = "有需求";
            // 
            // s_taidu
            // 
            this.s_taidu.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_taidu.Location = new System.Drawing.Point(244, 4);
            this.s_taidu.Name = "s_taidu";
            this.s_taidu.Size = new System.Drawing.Size(75, 20);
            this.s_taidu.TabIndex = 19;
            this.s_taidu.Text = "态度友好";
            this.s_taidu.Values.Text = "态度友好";
            // 
            // s_rich
            // 
            this.s_rich.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_rich.Location = new System.Drawing.Point(160, 4);
            this.s_rich.Name = "s_rich";
            this.s_rich.Size = new System.Drawing.Size(88, 20);
            this.s_rich.TabIndex = 18;
            this.s_rich.Text = "有消费能力";
            this.s_rich.Values.Text = "有消费能力";
            // 
            // s_bpm
            // 
            this.s_bpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_bpm.DropDownWidth = 109;
            this.s_bpm.Location = new System.Drawing.Point(55, 2);
            this.s_bpm.Name = "s_bpm";
            this.s_bpm.Size = new System.Drawing.Size(99, 21);
            this.s_bpm.TabIndex = 17;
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
            this.label18.Text = "跟单阶段:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_Birs
            // 
            this.s_Birs.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_Birs.Location = new System.Drawing.Point(345, 71);
            this.s_Birs.Name = "s_Birs";
            this.s_Birs.ShowUpDown = true;
            this.s_Birs.Size = new System.Drawing.Size(105, 21);
            this.s_Birs.TabIndex = 55;
            // 
            // s_Bir
            // 
            this.s_Bir.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_Bir.Location = new System.Drawing.Point(295, 72);
            this.s_Bir.Name = "s_Bir";
            this.s_Bir.Size = new System.Drawing.Size(49, 20);
            this.s_Bir.TabIndex = 54;
            this.s_Bir.Text = "出生";
            this.s_Bir.Values.Text = "出生";
            // 
            // s_dservicee
            // 
            this.s_dservicee.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_dservicee.Location = new System.Drawing.Point(734, 71);
            this.s_dservicee.Name = "s_dservicee";
            this.s_dservicee.ShowUpDown = true;
            this.s_dservicee.Size = new System.Drawing.Size(105, 21);
            this.s_dservicee.TabIndex = 59;
            // 
            // s_dservices
            // 
            this.s_dservices.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_dservices.Location = new System.Drawing.Point(624, 71);
            this.s_dservices.Name = "s_dservices";
            this.s_dservices.ShowUpDown = true;
            this.s_dservices.Size = new System.Drawing.Size(105, 21);
            this.s_dservices.TabIndex = 58;
            // 
            // s_dservice
            // 
            this.s_dservice.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_dservice.Location = new System.Drawing.Point(573, 72);
            this.s_dservice.Name = "s_dservice";
            this.s_dservice.Size = new System.Drawing.Size(49, 20);
            this.s_dservice.TabIndex = 57;
            this.s_dservice.Text = "分配";
            this.s_dservice.Values.Text = "分配";
            // 
            // s_addtime_e
            // 
            this.s_addtime_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_e.Location = new System.Drawing.Point(180, 71);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.ShowUpDown = true;
            this.s_addtime_e.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_e.TabIndex = 53;
            // 
            // s_addtime_s
            // 
            this.s_addtime_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_s.Location = new System.Drawing.Point(69, 71);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.ShowUpDown = true;
            this.s_addtime_s.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            this.s_addtime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.s_addtime.Location = new System.Drawing.Point(19, 72);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(49, 20);
            this.s_addtime.TabIndex = 51;
            this.s_addtime.Text = "添加";
            this.s_addtime.Values.Text = "添加";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(308, 6);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(85, 23);
            this.s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(171, 6);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(84, 23);
            this.s_name.TabIndex = 12;
            // 
            // s_service
            // 
            this.s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 192;
            this.s_service.Location = new System.Drawing.Point(48, 6);
            this.s_service.Name = "s_service";
            this.s_service.Size = new System.Drawing.Size(81, 21);
            this.s_service.TabIndex = 11;
            // 
            // s_status
            // 
            this.s_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_status.DropDownWidth = 192;
            this.s_status.Location = new System.Drawing.Point(599, 6);
            this.s_status.Name = "s_status";
            this.s_status.Size = new System.Drawing.Size(148, 21);
            this.s_status.TabIndex = 15;
            // 
            // s_Birthe
            // 
            this.s_Birthe.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.s_Birthe.CustomFormat = "MM月dd日";
            this.s_Birthe.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.s_Birthe.Location = new System.Drawing.Point(1274, 69);
            this.s_Birthe.Name = "s_Birthe";
            this.s_Birthe.ShowUpDown = true;
            this.s_Birthe.Size = new System.Drawing.Size(80, 21);
            this.s_Birthe.TabIndex = 68;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(564, 7);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 17);
            this.label19.TabIndex = 678;
            this.label19.Text = "状态:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_shequ
            // 
            this.s_shequ.Location = new System.Drawing.Point(171, 35);
            this.s_shequ.Name = "s_shequ";
            this.s_shequ.Size = new System.Drawing.Size(84, 23);
            this.s_shequ.TabIndex = 32;
            // 
            // s_promo
            // 
            this.s_promo.Location = new System.Drawing.Point(48, 35);
            this.s_promo.Name = "s_promo";
            this.s_promo.Size = new System.Drawing.Size(81, 23);
            this.s_promo.TabIndex = 31;
            // 
            // s_pc_te
            // 
            this.s_pc_te.CalendarTodayDate = new System.DateTime(2016, 5, 23, 0, 0, 0, 0);
            this.s_pc_te.Location = new System.Drawing.Point(435, 36);
            this.s_pc_te.Name = "s_pc_te";
            this.s_pc_te.Size = new System.Drawing.Size(106, 21);
            this.s_pc_te.TabIndex = 34;
            // 
            // s_pc_ts
            // 
            this.s_pc_ts.CalendarTodayDate = new System.DateTime(2016, 5, 23, 0, 0, 0, 0);
            this.s_pc_ts.Location = new System.Drawing.Point(308, 35);
            this.s_pc_ts.Name = "s_pc_ts";
            this.s_pc_ts.Size = new System.Drawing.Size(121, 21);
            this.s_pc_ts.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label15.Location = new System.Drawing.Point(267, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 17);
            this.label15.TabIndex = 664;
            this.label15.Text = "批次:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_import
            // 
            this.s_import.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_import.DropDownWidth = 192;
            this.s_import.Location = new System.Drawing.Point(458, 6);
            this.s_import.Name = "s_import";
            this.s_import.Size = new System.Drawing.Size(81, 21);
            this.s_import.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label13.Location = new System.Drawing.Point(409, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 17);
            this.label13.TabIndex = 663;
            this.label13.Text = "重要性:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label12.Location = new System.Drawing.Point(267, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 17);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label9.Location = new System.Drawing.Point(137, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 17);
            this.label9.TabIndex = 656;
            this.label9.Text = "社区:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_orderid
            // 
            this.s_orderid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_orderid.DropDownWidth = 109;
            this.s_orderid.Location = new System.Drawing.Point(1199, 36);
            this.s_orderid.Name = "s_orderid";
            this.s_orderid.Size = new System.Drawing.Size(131, 21);
            this.s_orderid.TabIndex = 41;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label7.Location = new System.Drawing.Point(1171, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 17);
            this.label7.TabIndex = 654;
            this.label7.Text = "排序:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_yuelinge_year
            // 
            this.s_yuelinge_year.Location = new System.Drawing.Point(1017, 70);
            this.s_yuelinge_year.Name = "s_yuelinge_year";
            this.s_yuelinge_year.Size = new System.Drawing.Size(40, 22);
            this.s_yuelinge_year.TabIndex = 64;
            this.s_yuelinge_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_yuelinge_year.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // s_yuelinge_month
            // 
            this.s_yuelinge_month.Location = new System.Drawing.Point(1075, 70);
            this.s_yuelinge_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.s_yuelinge_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.s_yuelinge_month.Name = "s_yuelinge_month";
            this.s_yuelinge_month.Size = new System.Drawing.Size(40, 22);
            this.s_yuelinge_month.TabIndex = 65;
            this.s_yuelinge_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_yuelinge_month.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label51.Location = new System.Drawing.Point(1058, 76);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(17, 12);
            this.label51.TabIndex = 638;
            this.label51.Text = "岁";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_yuelings_year
            // 
            this.s_yuelings_year.Location = new System.Drawing.Point(901, 70);
            this.s_yuelings_year.Name = "s_yuelings_year";
            this.s_yuelings_year.Size = new System.Drawing.Size(40, 22);
            this.s_yuelings_year.TabIndex = 62;
            this.s_yuelings_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // s_yuelings_month
            // 
            this.s_yuelings_month.Location = new System.Drawing.Point(963, 70);
            this.s_yuelings_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.s_yuelings_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.s_yuelings_month.Name = "s_yuelings_month";
            this.s_yuelings_month.Size = new System.Drawing.Size(40, 22);
            this.s_yuelings_month.TabIndex = 63;
            this.s_yuelings_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_yuelings_month.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label32.Location = new System.Drawing.Point(946, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 631;
            this.label32.Text = "岁";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(1258, 73);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 621;
            this.label57.Text = "—";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel26.Location = new System.Drawing.Point(0, 63);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(2000, 1);
            this.panel26.TabIndex = 622;
            // 
            // s_Mktimport
            // 
            this.s_Mktimport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_Mktimport.DropDownWidth = 109;
            this.s_Mktimport.Location = new System.Drawing.Point(599, 37);
            this.s_Mktimport.Name = "s_Mktimport";
            this.s_Mktimport.Size = new System.Drawing.Size(148, 21);
            this.s_Mktimport.TabIndex = 35;
            // 
            // btn_mktimport
            // 
            this.btn_mktimport.Location = new System.Drawing.Point(547, 39);
            this.btn_mktimport.Name = "btn_mktimport";
            this.btn_mktimport.Size = new System.Drawing.Size(50, 20);
            this.btn_mktimport.TabIndex = 619;
            this.btn_mktimport.Values.Text = "获取->";
            this.btn_mktimport.LinkClicked += new System.EventHandler(this.btn_mktimport_LinkClicked);
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.PaleGreen;
            this.panel23.Controls.Add(this.s_lastday);
            this.panel23.Controls.Add(this.s_lastclass);
            this.panel23.Controls.Add(this.kryptonLabel2);
            this.panel23.Location = new System.Drawing.Point(967, 36);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(198, 23);
            this.panel23.TabIndex = 38;
            // 
            // s_lastday
            // 
            this.s_lastday.Location = new System.Drawing.Point(100, 0);
            this.s_lastday.Maximum = new decimal(new int[] { 800, 0, 0, 0 });
            this.s_lastday.Name = "s_lastday";
            this.s_lastday.Size = new System.Drawing.Size(58, 22);
            this.s_lastday.TabIndex = 40;
            this.s_lastday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_lastday.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // s_lastclass
            // 
            this.s_lastclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_lastclass.DropDownWidth = 192;
            this.s_lastclass.Location = new System.Drawing.Point(4, 1);
            this.s_lastclass.Name = "s_lastclass";
            this.s_lastclass.Size = new System.Drawing.Size(90, 21);
            this.s_lastclass.TabIndex = 39;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(164, 3);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel2.TabIndex = 541;
            this.kryptonLabel2.Values.Text = "天";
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
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(1004, 78);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 581;
            this.label29.Text = "—";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label24.Location = new System.Drawing.Point(15, 37);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 17);
            this.label24.TabIndex = 575;
            this.label24.Text = "渠道:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(1078, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 534;
            this.label17.Text = "—";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(15, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 17);
            this.label6.TabIndex = 543;
            this.label6.Text = "顾问:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(137, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(524, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 667;
            this.label16.Text = "—";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label8.Location = new System.Drawing.Point(915, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 17);
            this.label8.TabIndex = 650;
            this.label8.Text = "最后联系:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lbl_bus_count);
            this.panel5.Controls.Add(this.lbl_mid);
            this.panel5.Controls.Add(this.btn_all);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.button4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(20, 657);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1483, 32);
            this.panel5.TabIndex = 1003;
            // 
            // lbl_mid
            // 
            this.lbl_mid.AutoSize = true;
            this.lbl_mid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mid.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_mid.Location = new System.Drawing.Point(992, 11);
            this.lbl_mid.Name = "lbl_mid";
            this.lbl_mid.Size = new System.Drawing.Size(11, 12);
            this.lbl_mid.TabIndex = 544;
            this.lbl_mid.Text = "0";
            this.lbl_mid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_mid.TextChanged += new System.EventHandler(this.lbl_mid_TextChanged);
            // 
            // btn_all
            // 
            this.btn_all.Location = new System.Drawing.Point(254, 5);
            this.btn_all.Name = "btn_all";
            this.btn_all.Size = new System.Drawing.Size(107, 25);
            this.btn_all.TabIndex = 11;
            this.btn_all.Values.Text = "转移顾问";
            this.btn_all.Click += new System.EventHandler(this.btn_all_Click);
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
            this.panel9.Location = new System.Drawing.Point(1047, 0);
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
            this.label10.Location = new System.Drawing.Point(372, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(171, 5);
            this.button4.Name = "button4";
            this.button4.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.button4.Size = new System.Drawing.Size(67, 25);
            this.button4.TabIndex = 7;
            this.button4.Values.Text = "全 选";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // panel_cont
            // 
            this.panel_cont.Controls.Add(this.DGV);
            this.panel_cont.Controls.Add(this.panel2);
            this.panel_cont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_cont.Location = new System.Drawing.Point(20, 122);
            this.panel_cont.Name = "panel_cont";
            this.panel_cont.Size = new System.Drawing.Size(1483, 535);
            this.panel_cont.TabIndex = 1004;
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
            this.DGV.Location = new System.Drawing.Point(172, 0);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new System.Drawing.Size(1311, 535);
            this.DGV.TabIndex = 1006;
            this.DGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellClick);
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            this.DGV.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGV_CellMouseDoubleClick);
            this.DGV.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DGV_RowPrePaint);
            this.DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV_MouseDown);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.lbl_mid_tilte);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(10);
            this.panel2.Size = new System.Drawing.Size(172, 535);
            this.panel2.TabIndex = 1005;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(5, 10, 0, 0);
            this.label1.Size = new System.Drawing.Size(152, 495);
            this.label1.TabIndex = 0;
            this.label1.Text = "姓名：";
            // 
            // lbl_mid_tilte
            // 
            this.lbl_mid_tilte.AutoSize = true;
            this.lbl_mid_tilte.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_mid_tilte.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mid_tilte.Location = new System.Drawing.Point(10, 10);
            this.lbl_mid_tilte.Name = "lbl_mid_tilte";
            this.lbl_mid_tilte.Size = new System.Drawing.Size(65, 20);
            this.lbl_mid_tilte.TabIndex = 1;
            this.lbl_mid_tilte.Text = "客户姓名";
            // 
            // lbl_bus_count
            // 
            this.lbl_bus_count.AutoSize = true;
            this.lbl_bus_count.BackColor = System.Drawing.Color.Yellow;
            this.lbl_bus_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_bus_count.ForeColor = System.Drawing.Color.Crimson;
            this.lbl_bus_count.Location = new System.Drawing.Point(7, 5);
            this.lbl_bus_count.Name = "lbl_bus_count";
            this.lbl_bus_count.Padding = new System.Windows.Forms.Padding(3);
            this.lbl_bus_count.Size = new System.Drawing.Size(129, 23);
            this.lbl_bus_count.TabIndex = 545;
            this.lbl_bus_count.Text = "来自招生直通车：0人";
            // 
            // UCSale_mem_os
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_cont);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Name = "UCSale_mem_os";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.Size = new System.Drawing.Size(1523, 709);
            this.Load += new System.EventHandler(this.UCSale_mem_os_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_bpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_orderid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_Mktimport)).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_lastclass)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.panel_cont.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_topnum;
        private System.Windows.Forms.DateTimePicker s_tiptime;
        private System.Windows.Forms.DateTimePicker s_Births;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_Birth;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_yueling;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_Bire;
        private System.Windows.Forms.CheckBox s_itip;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_juece;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_need;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_taidu;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_rich;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_bpm;
        private System.Windows.Forms.Label label18;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_Birs;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_Bir;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_dservicee;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_dservices;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_dservice;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_service;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_status;
        private System.Windows.Forms.DateTimePicker s_Birthe;
        private System.Windows.Forms.Label label19;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_shequ;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_promo;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_pc_te;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_pc_ts;
        private System.Windows.Forms.Label label15;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_import;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_orderid;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_yuelinge_year;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_yuelinge_month;
        private System.Windows.Forms.Label label51;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_yuelings_year;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_yuelings_month;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel26;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_Mktimport;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel btn_mktimport;
        private System.Windows.Forms.Panel panel23;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_lastday;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_lastclass;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lbl_mid;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_all;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button3;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button4;
        private System.Windows.Forms.Panel panel_cont;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_mid_tilte;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private System.Windows.Forms.CheckBox s_ibus;
        private System.Windows.Forms.Label lbl_bus_count;
    }
}
