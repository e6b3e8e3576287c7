namespace MelviVik.d_finance
{
    partial class UCFinance_contract_list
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
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.btn_xls = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_show_price_tui = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_show_price = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tui_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tui_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_itui = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_order = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.s_ivalid_time = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_iallweek1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_iallweek0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_iallweek100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_nature = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_status2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_status1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_status0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_saler = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_js = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_ivalid_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_nature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_saler)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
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
            this.DGV.Location = new System.Drawing.Point(45, 116);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new System.Drawing.Size(1256, 534);
            this.DGV.TabIndex = 19;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(45, 650);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1256, 32);
            this.panel5.TabIndex = 18;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.index_jump);
            this.panel9.Controls.Add(this.index_pageleft);
            this.panel9.Controls.Add(this.index_pageright);
            this.panel9.Controls.Add(this.index_page);
            this.panel9.Controls.Add(this.btn_xls);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(820, 0);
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
            // btn_xls
            // 
            this.btn_xls.Location = new System.Drawing.Point(347, 5);
            this.btn_xls.Name = "btn_xls";
            this.btn_xls.Size = new System.Drawing.Size(79, 25);
            this.btn_xls.TabIndex = 7;
            this.btn_xls.Values.Text = "导出结果";
            this.btn_xls.Click += new System.EventHandler(this.btn_xls_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(24, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_show_price_tui);
            this.panel1.Controls.Add(this.s_show_price);
            this.panel1.Controls.Add(this.s_tui_e);
            this.panel1.Controls.Add(this.s_tui_s);
            this.panel1.Controls.Add(this.s_itui);
            this.panel1.Controls.Add(this.s_order);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.s_ivalid_time);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.kryptonPanel2);
            this.panel1.Controls.Add(this.s_class);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.s_nature);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.kryptonPanel1);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_saler);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(45, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1256, 71);
            this.panel1.TabIndex = 17;
            // 
            // s_show_price_tui
            // 
            this.s_show_price_tui.Location = new System.Drawing.Point(1029, 45);
            this.s_show_price_tui.Name = "s_show_price_tui";
            this.s_show_price_tui.Size = new System.Drawing.Size(75, 20);
            this.s_show_price_tui.TabIndex = 1020;
            this.s_show_price_tui.Values.Text = "显示退费";
            // 
            // s_show_price
            // 
            this.s_show_price.Location = new System.Drawing.Point(928, 43);
            this.s_show_price.Name = "s_show_price";
            this.s_show_price.Size = new System.Drawing.Size(75, 20);
            this.s_show_price.TabIndex = 1019;
            this.s_show_price.Values.Text = "显示收费";
            // 
            // s_tui_e
            // 
            this.s_tui_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_tui_e.Location = new System.Drawing.Point(600, 42);
            this.s_tui_e.Name = "s_tui_e";
            this.s_tui_e.ShowUpDown = true;
            this.s_tui_e.Size = new System.Drawing.Size(105, 21);
            this.s_tui_e.TabIndex = 1018;
            // 
            // s_tui_s
            // 
            this.s_tui_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_tui_s.Location = new System.Drawing.Point(489, 42);
            this.s_tui_s.Name = "s_tui_s";
            this.s_tui_s.ShowUpDown = true;
            this.s_tui_s.Size = new System.Drawing.Size(105, 21);
            this.s_tui_s.TabIndex = 1017;
            // 
            // s_itui
            // 
            this.s_itui.Location = new System.Drawing.Point(439, 43);
            this.s_itui.Name = "s_itui";
            this.s_itui.Size = new System.Drawing.Size(49, 20);
            this.s_itui.TabIndex = 1016;
            this.s_itui.Values.Text = "退课";
            // 
            // s_order
            // 
            this.s_order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_order.DropDownWidth = 192;
            this.s_order.Location = new System.Drawing.Point(754, 42);
            this.s_order.Name = "s_order";
            this.s_order.Size = new System.Drawing.Size(135, 21);
            this.s_order.TabIndex = 1015;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label5.Location = new System.Drawing.Point(721, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 1014;
            this.label5.Text = "排序:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_ivalid_time
            // 
            this.s_ivalid_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_ivalid_time.DropDownWidth = 192;
            this.s_ivalid_time.Location = new System.Drawing.Point(571, 10);
            this.s_ivalid_time.Name = "s_ivalid_time";
            this.s_ivalid_time.Size = new System.Drawing.Size(107, 21);
            this.s_ivalid_time.TabIndex = 1012;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label3.Location = new System.Drawing.Point(502, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 1013;
            this.label3.Text = "合约有效期:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.s_iallweek1);
            this.kryptonPanel2.Controls.Add(this.s_iallweek0);
            this.kryptonPanel2.Controls.Add(this.s_iallweek100);
            this.kryptonPanel2.Location = new System.Drawing.Point(291, 6);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(192, 28);
            this.kryptonPanel2.TabIndex = 1011;
            // 
            // s_iallweek1
            // 
            this.s_iallweek1.Location = new System.Drawing.Point(124, 4);
            this.s_iallweek1.Name = "s_iallweek1";
            this.s_iallweek1.Size = new System.Drawing.Size(48, 20);
            this.s_iallweek1.TabIndex = 4;
            this.s_iallweek1.Values.Text = "任意";
            // 
            // s_iallweek0
            // 
            this.s_iallweek0.Location = new System.Drawing.Point(70, 4);
            this.s_iallweek0.Name = "s_iallweek0";
            this.s_iallweek0.Size = new System.Drawing.Size(48, 20);
            this.s_iallweek0.TabIndex = 1;
            this.s_iallweek0.Values.Text = "周中";
            // 
            // s_iallweek100
            // 
            this.s_iallweek100.Checked = true;
            this.s_iallweek100.Location = new System.Drawing.Point(15, 4);
            this.s_iallweek100.Name = "s_iallweek100";
            this.s_iallweek100.Size = new System.Drawing.Size(48, 20);
            this.s_iallweek100.TabIndex = 0;
            this.s_iallweek100.Values.Text = "全部";
            // 
            // s_class
            // 
            this.s_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_class.DropDownWidth = 192;
            this.s_class.Location = new System.Drawing.Point(187, 10);
            this.s_class.Name = "s_class";
            this.s_class.Size = new System.Drawing.Size(98, 21);
            this.s_class.TabIndex = 1009;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(154, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 1010;
            this.label2.Text = "类型:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // s_nature
            // 
            this.s_nature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_nature.DropDownWidth = 192;
            this.s_nature.Location = new System.Drawing.Point(50, 10);
            this.s_nature.Name = "s_nature";
            this.s_nature.Size = new System.Drawing.Size(98, 21);
            this.s_nature.TabIndex = 1007;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(17, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 1008;
            this.label1.Text = "性质:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_status2);
            this.kryptonPanel1.Controls.Add(this.s_status1);
            this.kryptonPanel1.Controls.Add(this.s_status0);
            this.kryptonPanel1.Location = new System.Drawing.Point(928, 7);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(176, 28);
            this.kryptonPanel1.TabIndex = 1006;
            // 
            // s_status2
            // 
            this.s_status2.Location = new System.Drawing.Point(114, 4);
            this.s_status2.Name = "s_status2";
            this.s_status2.Size = new System.Drawing.Size(48, 20);
            this.s_status2.TabIndex = 4;
            this.s_status2.Values.Text = "作废";
            // 
            // s_status1
            // 
            this.s_status1.Location = new System.Drawing.Point(64, 4);
            this.s_status1.Name = "s_status1";
            this.s_status1.Size = new System.Drawing.Size(48, 20);
            this.s_status1.TabIndex = 1;
            this.s_status1.Values.Text = "过期";
            // 
            // s_status0
            // 
            this.s_status0.Checked = true;
            this.s_status0.Location = new System.Drawing.Point(15, 4);
            this.s_status0.Name = "s_status0";
            this.s_status0.Size = new System.Drawing.Size(48, 20);
            this.s_status0.TabIndex = 0;
            this.s_status0.Values.Text = "有效";
            // 
            // s_addtime_e
            // 
            this.s_addtime_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_e.Location = new System.Drawing.Point(318, 42);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.ShowUpDown = true;
            this.s_addtime_e.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_e.TabIndex = 53;
            // 
            // s_addtime_s
            // 
            this.s_addtime_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_s.Location = new System.Drawing.Point(207, 42);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.ShowUpDown = true;
            this.s_addtime_s.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            this.s_addtime.Location = new System.Drawing.Point(157, 43);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(49, 20);
            this.s_addtime.TabIndex = 51;
            this.s_addtime.Values.Text = "添加";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(818, 10);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(71, 23);
            this.s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(715, 10);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(61, 23);
            this.s_name.TabIndex = 12;
            // 
            // s_saler
            // 
            this.s_saler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_saler.DropDownWidth = 192;
            this.s_saler.Location = new System.Drawing.Point(50, 42);
            this.s_saler.Name = "s_saler";
            this.s_saler.Size = new System.Drawing.Size(98, 21);
            this.s_saler.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(895, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 678;
            this.label19.Text = "状态:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_js);
            this.panel3.Controls.Add(this.s_topnum);
            this.panel3.Controls.Add(this.btn_select);
            this.panel3.Controls.Add(this.kryptonLabel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1115, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(141, 71);
            this.panel3.TabIndex = 537;
            // 
            // btn_js
            // 
            this.btn_js.Location = new System.Drawing.Point(3, 43);
            this.btn_js.Name = "btn_js";
            this.btn_js.Size = new System.Drawing.Size(62, 20);
            this.btn_js.TabIndex = 643;
            this.btn_js.Values.Text = "计算消课";
            this.btn_js.LinkClicked += new System.EventHandler(this.btn_js_LinkClicked);
            // 
            // s_topnum
            // 
            this.s_topnum.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.s_topnum.Location = new System.Drawing.Point(3, 8);
            this.s_topnum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new System.Drawing.Size(53, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(76, 6);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparklePurple;
            this.btn_select.Size = new System.Drawing.Size(56, 25);
            this.btn_select.TabIndex = 69;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(54, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(23, 20);
            this.kryptonLabel1.TabIndex = 642;
            this.kryptonLabel1.Values.Text = "条";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label12.Location = new System.Drawing.Point(785, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(17, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 543;
            this.label6.Text = "销售:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(684, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCFinance_contract_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Name = "UCFinance_contract_list";
            this.Padding = new System.Windows.Forms.Padding(45);
            this.Size = new System.Drawing.Size(1346, 727);
            this.Load += new System.EventHandler(this.UCFinance_contract_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_order)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_ivalid_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_nature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_saler)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_xls;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_show_price_tui;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_show_price;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_tui_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_tui_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_itui;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_order;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_ivalid_time;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iallweek1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iallweek0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iallweek100;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_class;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_nature;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status0;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_saler;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel btn_js;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_topnum;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
    }
}
