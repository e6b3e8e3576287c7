namespace MelviVik
{
    partial class Frm_main
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_main));
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_A = new System.Windows.Forms.Panel();
            this.wbr_task = new System.Windows.Forms.WebBrowser();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.llab_tast = new System.Windows.Forms.LinkLabel();
            this.panel_B = new System.Windows.Forms.Panel();
            this.wbr_tip = new System.Windows.Forms.WebBrowser();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.llab_tip = new System.Windows.Forms.LinkLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel_main = new System.Windows.Forms.Panel();
            this.panel_tools = new System.Windows.Forms.Panel();
            this.btn_c8_panel = new System.Windows.Forms.Panel();
            this.mset_branch = new System.Windows.Forms.Button();
            this.mset_contractclass = new System.Windows.Forms.Button();
            this.mset_cardclass = new System.Windows.Forms.Button();
            this.mset_pwd = new System.Windows.Forms.Button();
            this.mset_worker_add = new System.Windows.Forms.Button();
            this.mset_worker_list = new System.Windows.Forms.Button();
            this.btn_c8 = new System.Windows.Forms.Button();
            this.btn_c7_panel = new System.Windows.Forms.Panel();
            this.btn_baice_shop = new System.Windows.Forms.Button();
            this.btn_life = new System.Windows.Forms.Button();
            this.btn_pp_kc_member = new System.Windows.Forms.Button();
            this.btn_pp_kc_mkt = new System.Windows.Forms.Button();
            this.btn_pp_kc_count = new System.Windows.Forms.Button();
            this.vip_hao = new System.Windows.Forms.Button();
            this.btn_c7 = new System.Windows.Forms.Button();
            this.btn_c6_panel = new System.Windows.Forms.Panel();
            this.mCount_D_kpi_b = new System.Windows.Forms.Button();
            this.mCount_D_kpi_a = new System.Windows.Forms.Button();
            this.mCount_B_nature = new System.Windows.Forms.Button();
            this.mCount_D_jindu = new System.Windows.Forms.Button();
            this.mCount_D_tager = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.mCount_C_import = new System.Windows.Forms.Button();
            this.mCount_C_tager = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mCount_B_income = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.mCount_D_kpi = new System.Windows.Forms.Button();
            this.mCount_C_kpi = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.mCount_A_data = new System.Windows.Forms.Button();
            this.mCount_B_kcagv = new System.Windows.Forms.Button();
            this.mCount_A_all = new System.Windows.Forms.Button();
            this.mCount_B_kctop = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.mCount_D_zhuan = new System.Windows.Forms.Button();
            this.mCount_D_kaoqin = new System.Windows.Forms.Button();
            this.mCount_D_drop = new System.Windows.Forms.Button();
            this.btn_c6 = new System.Windows.Forms.Button();
            this.btn_c5_panel = new System.Windows.Forms.Panel();
            this.mContract_list = new System.Windows.Forms.Button();
            this.mContract_dj_add = new System.Windows.Forms.Button();
            this.mContract_add = new System.Windows.Forms.Button();
            this.mContract_dj_list = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btn_c5 = new System.Windows.Forms.Button();
            this.btn_c4_panel = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mTools_dianping = new System.Windows.Forms.Button();
            this.mTools_lessons_list = new System.Windows.Forms.Button();
            this.mTools_actjoin = new System.Windows.Forms.Button();
            this.mTools_select = new System.Windows.Forms.Button();
            this.btn_c4 = new System.Windows.Forms.Button();
            this.btn_c3_panel = new System.Windows.Forms.Panel();
            this.mClass_sign = new System.Windows.Forms.Button();
            this.mClass_static_week = new System.Windows.Forms.Button();
            this.mClass_kc = new System.Windows.Forms.Button();
            this.mClass_over = new System.Windows.Forms.Button();
            this.mClass_time = new System.Windows.Forms.Button();
            this.mClass_wechat = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.mClass_student_os = new System.Windows.Forms.Button();
            this.mClass_room = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.mClass_week = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.mClass_class = new System.Windows.Forms.Button();
            this.btn_c3 = new System.Windows.Forms.Button();
            this.btn_c2_panel = new System.Windows.Forms.Panel();
            this.mCount_C_xunpan = new System.Windows.Forms.Button();
            this.mCount_C_bpm = new System.Windows.Forms.Button();
            this.mSaler_fen = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.mSaler_move = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.mSaler_tip = new System.Windows.Forms.Button();
            this.mSaler_mem_add = new System.Windows.Forms.Button();
            this.mSaler_mem_os = new System.Windows.Forms.Button();
            this.mSaler_topic = new System.Windows.Forms.Button();
            this.mSaler_yuyue = new System.Windows.Forms.Button();
            this.mSaler_shiting = new System.Windows.Forms.Button();
            this.btn_c2 = new System.Windows.Forms.Button();
            this.btn_c1_panel = new System.Windows.Forms.Panel();
            this.mMkt_act_add = new System.Windows.Forms.Button();
            this.panel18 = new System.Windows.Forms.Panel();
            this.mMkt_class = new System.Windows.Forms.Button();
            this.mMkt_shequ_count = new System.Windows.Forms.Button();
            this.mMkt_act_count = new System.Windows.Forms.Button();
            this.mMkt_promo_count = new System.Windows.Forms.Button();
            this.mMkt_act_list = new System.Windows.Forms.Button();
            this.mMkt_shequ = new System.Windows.Forms.Button();
            this.mMkt_promo = new System.Windows.Forms.Button();
            this.mMkt_import = new System.Windows.Forms.Button();
            this.mMkt_import_count = new System.Windows.Forms.Button();
            this.btn_c1 = new System.Windows.Forms.Button();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel_top2 = new System.Windows.Forms.Panel();
            this.btn_topc = new System.Windows.Forms.Button();
            this.btn_topb = new System.Windows.Forms.Button();
            this.btn_topa = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.backgroundWorker_del = new System.ComponentModel.BackgroundWorker();
            this.panel_top1 = new System.Windows.Forms.Panel();
            this.lbl_name = new System.Windows.Forms.Label();
            this.lbl_company = new System.Windows.Forms.Label();
            this.lbl_var = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.panel_A.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel_B.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel_main.SuspendLayout();
            this.panel_tools.SuspendLayout();
            this.btn_c8_panel.SuspendLayout();
            this.btn_c7_panel.SuspendLayout();
            this.btn_c6_panel.SuspendLayout();
            this.btn_c5_panel.SuspendLayout();
            this.btn_c4_panel.SuspendLayout();
            this.btn_c3_panel.SuspendLayout();
            this.btn_c2_panel.SuspendLayout();
            this.panel5.SuspendLayout();
            this.btn_c1_panel.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel_top2.SuspendLayout();
            this.panel_top1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(2048, 2048);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 558);
            this.panel3.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(24, 109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(220, 1);
            this.panel2.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(27, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 1);
            this.panel1.TabIndex = 8;
            // 
            // panel_A
            // 
            this.panel_A.Controls.Add(this.wbr_task);
            this.panel_A.Controls.Add(this.panel9);
            this.panel_A.Location = new System.Drawing.Point(44, 79);
            this.panel_A.Name = "panel_A";
            this.panel_A.Padding = new System.Windows.Forms.Padding(15, 15, 15, 3);
            this.panel_A.Size = new System.Drawing.Size(290, 466);
            this.panel_A.TabIndex = 6;
            // 
            // wbr_task
            // 
            this.wbr_task.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbr_task.Location = new System.Drawing.Point(15, 15);
            this.wbr_task.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbr_task.Name = "wbr_task";
            this.wbr_task.ScrollBarsEnabled = false;
            this.wbr_task.Size = new System.Drawing.Size(260, 427);
            this.wbr_task.TabIndex = 1;
            this.wbr_task.Url = new System.Uri("", System.UriKind.Relative);
            this.wbr_task.NewWindow += new System.ComponentModel.CancelEventHandler(this.wbr_task_NewWindow);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel20);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(15, 442);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(260, 21);
            this.panel9.TabIndex = 0;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.llab_tast);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel20.Location = new System.Drawing.Point(189, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(71, 21);
            this.panel20.TabIndex = 0;
            // 
            // llab_tast
            // 
            this.llab_tast.AutoSize = true;
            this.llab_tast.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llab_tast.LinkColor = System.Drawing.Color.RoyalBlue;
            this.llab_tast.Location = new System.Drawing.Point(8, 3);
            this.llab_tast.Name = "llab_tast";
            this.llab_tast.Size = new System.Drawing.Size(59, 12);
            this.llab_tast.TabIndex = 0;
            this.llab_tast.TabStop = true;
            this.llab_tast.Text = "> Refresh";
            this.llab_tast.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_tast_LinkClicked);
            // 
            // panel_B
            // 
            this.panel_B.Controls.Add(this.wbr_tip);
            this.panel_B.Controls.Add(this.panel21);
            this.panel_B.Location = new System.Drawing.Point(368, 79);
            this.panel_B.Name = "panel_B";
            this.panel_B.Padding = new System.Windows.Forms.Padding(15, 15, 15, 3);
            this.panel_B.Size = new System.Drawing.Size(290, 466);
            this.panel_B.TabIndex = 7;
            // 
            // wbr_tip
            // 
            this.wbr_tip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbr_tip.Location = new System.Drawing.Point(15, 15);
            this.wbr_tip.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbr_tip.Name = "wbr_tip";
            this.wbr_tip.ScrollBarsEnabled = false;
            this.wbr_tip.Size = new System.Drawing.Size(260, 427);
            this.wbr_tip.TabIndex = 2;
            this.wbr_tip.Url = new System.Uri("", System.UriKind.Relative);
            this.wbr_tip.NewWindow += new System.ComponentModel.CancelEventHandler(this.wbr_tip_NewWindow);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel21.Location = new System.Drawing.Point(15, 442);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(260, 21);
            this.panel21.TabIndex = 1;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.llab_tip);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(186, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(74, 21);
            this.panel22.TabIndex = 0;
            // 
            // llab_tip
            // 
            this.llab_tip.AutoSize = true;
            this.llab_tip.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llab_tip.LinkColor = System.Drawing.Color.RoyalBlue;
            this.llab_tip.Location = new System.Drawing.Point(8, 4);
            this.llab_tip.Name = "llab_tip";
            this.llab_tip.Size = new System.Drawing.Size(59, 12);
            this.llab_tip.TabIndex = 1;
            this.llab_tip.TabStop = true;
            this.llab_tip.Text = "> Refresh";
            this.llab_tip.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_tip_LinkClicked);
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 648);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(788, 31);
            this.panel6.TabIndex = 9;
            // 
            // panel_main
            // 
            this.panel_main.BackColor = System.Drawing.Color.White;
            this.panel_main.Controls.Add(this.panel_B);
            this.panel_main.Controls.Add(this.panel_tools);
            this.panel_main.Controls.Add(this.panel_A);
            this.panel_main.Controls.Add(this.panel_bottom);
            this.panel_main.Controls.Add(this.panel_top2);
            this.panel_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_main.ForeColor = System.Drawing.Color.Black;
            this.panel_main.Location = new System.Drawing.Point(0, 147);
            this.panel_main.Name = "panel_main";
            this.panel_main.Padding = new System.Windows.Forms.Padding(3);
            this.panel_main.Size = new System.Drawing.Size(1159, 920);
            this.panel_main.TabIndex = 25;
            this.panel_main.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_main_Paint);
            // 
            // panel_tools
            // 
            this.panel_tools.AutoScroll = true;
            this.panel_tools.BackColor = System.Drawing.Color.White;
            this.panel_tools.Controls.Add(this.btn_c8_panel);
            this.panel_tools.Controls.Add(this.btn_c8);
            this.panel_tools.Controls.Add(this.btn_c7_panel);
            this.panel_tools.Controls.Add(this.btn_c7);
            this.panel_tools.Controls.Add(this.btn_c6_panel);
            this.panel_tools.Controls.Add(this.btn_c6);
            this.panel_tools.Controls.Add(this.btn_c5_panel);
            this.panel_tools.Controls.Add(this.btn_c5);
            this.panel_tools.Controls.Add(this.btn_c4_panel);
            this.panel_tools.Controls.Add(this.btn_c4);
            this.panel_tools.Controls.Add(this.btn_c3_panel);
            this.panel_tools.Controls.Add(this.btn_c3);
            this.panel_tools.Controls.Add(this.btn_c2_panel);
            this.panel_tools.Controls.Add(this.btn_c2);
            this.panel_tools.Controls.Add(this.btn_c1_panel);
            this.panel_tools.Controls.Add(this.btn_c1);
            this.panel_tools.Location = new System.Drawing.Point(763, 55);
            this.panel_tools.Name = "panel_tools";
            this.panel_tools.Padding = new System.Windows.Forms.Padding(5);
            this.panel_tools.Size = new System.Drawing.Size(290, 875);
            this.panel_tools.TabIndex = 9;
            // 
            // btn_c8_panel
            // 
            this.btn_c8_panel.Controls.Add(this.mset_branch);
            this.btn_c8_panel.Controls.Add(this.mset_contractclass);
            this.btn_c8_panel.Controls.Add(this.mset_cardclass);
            this.btn_c8_panel.Controls.Add(this.mset_pwd);
            this.btn_c8_panel.Controls.Add(this.mset_worker_add);
            this.btn_c8_panel.Controls.Add(this.mset_worker_list);
            this.btn_c8_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c8_panel.Location = new System.Drawing.Point(5, 1611);
            this.btn_c8_panel.Name = "btn_c8_panel";
            this.btn_c8_panel.Size = new System.Drawing.Size(263, 131);
            this.btn_c8_panel.TabIndex = 15;
            // 
            // mset_branch
            // 
            this.mset_branch.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_02;
            this.mset_branch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_branch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_branch.FlatAppearance.BorderSize = 0;
            this.mset_branch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_branch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_branch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_branch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_branch.Location = new System.Drawing.Point(24, 72);
            this.mset_branch.Name = "mset_branch";
            this.mset_branch.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_branch.Size = new System.Drawing.Size(100, 25);
            this.mset_branch.TabIndex = 6;
            this.mset_branch.Text = "本校设置";
            this.mset_branch.UseVisualStyleBackColor = true;
            this.mset_branch.Click += new System.EventHandler(this.mset_branch_Click);
            // 
            // mset_contractclass
            // 
            this.mset_contractclass.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_08;
            this.mset_contractclass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_contractclass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_contractclass.FlatAppearance.BorderSize = 0;
            this.mset_contractclass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_contractclass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_contractclass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_contractclass.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_contractclass.Location = new System.Drawing.Point(144, 8);
            this.mset_contractclass.Name = "mset_contractclass";
            this.mset_contractclass.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_contractclass.Size = new System.Drawing.Size(100, 25);
            this.mset_contractclass.TabIndex = 5;
            this.mset_contractclass.Text = "合约类型";
            this.mset_contractclass.UseVisualStyleBackColor = true;
            this.mset_contractclass.Click += new System.EventHandler(this.mset_contractclass_Click);
            // 
            // mset_cardclass
            // 
            this.mset_cardclass.BackgroundImage = global::MelviVik.Properties.Resources.ico_set_01;
            this.mset_cardclass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_cardclass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_cardclass.FlatAppearance.BorderSize = 0;
            this.mset_cardclass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_cardclass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_cardclass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_cardclass.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_cardclass.Location = new System.Drawing.Point(24, 8);
            this.mset_cardclass.Name = "mset_cardclass";
            this.mset_cardclass.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_cardclass.Size = new System.Drawing.Size(100, 25);
            this.mset_cardclass.TabIndex = 4;
            this.mset_cardclass.Text = "学员类型";
            this.mset_cardclass.UseVisualStyleBackColor = true;
            this.mset_cardclass.Click += new System.EventHandler(this.mset_cardclass_Click);
            // 
            // mset_pwd
            // 
            this.mset_pwd.BackgroundImage = global::MelviVik.Properties.Resources.ico_set_04;
            this.mset_pwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_pwd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_pwd.FlatAppearance.BorderSize = 0;
            this.mset_pwd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_pwd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_pwd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_pwd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_pwd.Location = new System.Drawing.Point(144, 72);
            this.mset_pwd.Name = "mset_pwd";
            this.mset_pwd.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_pwd.Size = new System.Drawing.Size(100, 25);
            this.mset_pwd.TabIndex = 2;
            this.mset_pwd.Text = "密码修改";
            this.mset_pwd.UseVisualStyleBackColor = true;
            this.mset_pwd.Click += new System.EventHandler(this.mset_pwd_Click);
            // 
            // mset_worker_add
            // 
            this.mset_worker_add.BackgroundImage = global::MelviVik.Properties.Resources.ico_set_02;
            this.mset_worker_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_worker_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_worker_add.FlatAppearance.BorderSize = 0;
            this.mset_worker_add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_worker_add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_worker_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_worker_add.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_worker_add.Location = new System.Drawing.Point(24, 40);
            this.mset_worker_add.Name = "mset_worker_add";
            this.mset_worker_add.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_worker_add.Size = new System.Drawing.Size(100, 25);
            this.mset_worker_add.TabIndex = 0;
            this.mset_worker_add.Text = "员工添加";
            this.mset_worker_add.UseVisualStyleBackColor = true;
            this.mset_worker_add.Click += new System.EventHandler(this.mset_worker_add_Click);
            // 
            // mset_worker_list
            // 
            this.mset_worker_list.BackgroundImage = global::MelviVik.Properties.Resources.ico_set_03;
            this.mset_worker_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_worker_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mset_worker_list.FlatAppearance.BorderSize = 0;
            this.mset_worker_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mset_worker_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mset_worker_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_worker_list.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mset_worker_list.Location = new System.Drawing.Point(144, 40);
            this.mset_worker_list.Name = "mset_worker_list";
            this.mset_worker_list.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mset_worker_list.Size = new System.Drawing.Size(100, 25);
            this.mset_worker_list.TabIndex = 1;
            this.mset_worker_list.Text = "员工列表";
            this.mset_worker_list.UseVisualStyleBackColor = true;
            this.mset_worker_list.Click += new System.EventHandler(this.mset_worker_list_Click);
            // 
            // btn_c8
            // 
            this.btn_c8.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c8.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c8.FlatAppearance.BorderSize = 0;
            this.btn_c8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c8.Location = new System.Drawing.Point(5, 1583);
            this.btn_c8.Name = "btn_c8";
            this.btn_c8.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c8.Size = new System.Drawing.Size(263, 28);
            this.btn_c8.TabIndex = 14;
            this.btn_c8.Text = "系统设置";
            this.btn_c8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c8.UseVisualStyleBackColor = true;
            this.btn_c8.Click += new System.EventHandler(this.btn_c8_Click);
            // 
            // btn_c7_panel
            // 
            this.btn_c7_panel.Controls.Add(this.btn_baice_shop);
            this.btn_c7_panel.Controls.Add(this.btn_life);
            this.btn_c7_panel.Controls.Add(this.btn_pp_kc_member);
            this.btn_c7_panel.Controls.Add(this.btn_pp_kc_mkt);
            this.btn_c7_panel.Controls.Add(this.btn_pp_kc_count);
            this.btn_c7_panel.Controls.Add(this.vip_hao);
            this.btn_c7_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c7_panel.Location = new System.Drawing.Point(5, 1399);
            this.btn_c7_panel.Name = "btn_c7_panel";
            this.btn_c7_panel.Size = new System.Drawing.Size(263, 184);
            this.btn_c7_panel.TabIndex = 13;
            // 
            // btn_baice_shop
            // 
            this.btn_baice_shop.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_08;
            this.btn_baice_shop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_baice_shop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_baice_shop.FlatAppearance.BorderSize = 0;
            this.btn_baice_shop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_baice_shop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_baice_shop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_baice_shop.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_baice_shop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn_baice_shop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_baice_shop.Location = new System.Drawing.Point(24, 6);
            this.btn_baice_shop.Name = "btn_baice_shop";
            this.btn_baice_shop.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.btn_baice_shop.Size = new System.Drawing.Size(111, 25);
            this.btn_baice_shop.TabIndex = 31;
            this.btn_baice_shop.Text = "AS服务商店";
            this.btn_baice_shop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_baice_shop.UseVisualStyleBackColor = true;
            this.btn_baice_shop.Click += new System.EventHandler(this.btn_baice_shop_Click);
            // 
            // btn_life
            // 
            this.btn_life.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_06;
            this.btn_life.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_life.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_life.FlatAppearance.BorderSize = 0;
            this.btn_life.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_life.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_life.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_life.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_life.Location = new System.Drawing.Point(24, 144);
            this.btn_life.Name = "btn_life";
            this.btn_life.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.btn_life.Size = new System.Drawing.Size(173, 25);
            this.btn_life.TabIndex = 30;
            this.btn_life.Text = "社区生活圈常用服务";
            this.btn_life.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_life.UseVisualStyleBackColor = true;
            this.btn_life.Click += new System.EventHandler(this.btn_life_Click);
            // 
            // btn_pp_kc_member
            // 
            this.btn_pp_kc_member.BackgroundImage = global::MelviVik.Properties.Resources.ico_set_03;
            this.btn_pp_kc_member.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_member.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pp_kc_member.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_member.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_member.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_member.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_member.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pp_kc_member.Location = new System.Drawing.Point(141, 39);
            this.btn_pp_kc_member.Name = "btn_pp_kc_member";
            this.btn_pp_kc_member.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.btn_pp_kc_member.Size = new System.Drawing.Size(100, 25);
            this.btn_pp_kc_member.TabIndex = 29;
            this.btn_pp_kc_member.Text = "云课学员";
            this.btn_pp_kc_member.UseVisualStyleBackColor = true;
            this.btn_pp_kc_member.Click += new System.EventHandler(this.btn_pp_kc_member_Click);
            // 
            // btn_pp_kc_mkt
            // 
            this.btn_pp_kc_mkt.BackgroundImage = global::MelviVik.Properties.Resources.ico_other_01;
            this.btn_pp_kc_mkt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_mkt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pp_kc_mkt.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_mkt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_mkt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_mkt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_mkt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pp_kc_mkt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pp_kc_mkt.Location = new System.Drawing.Point(24, 39);
            this.btn_pp_kc_mkt.Name = "btn_pp_kc_mkt";
            this.btn_pp_kc_mkt.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.btn_pp_kc_mkt.Size = new System.Drawing.Size(100, 25);
            this.btn_pp_kc_mkt.TabIndex = 26;
            this.btn_pp_kc_mkt.Text = "我的云课";
            this.btn_pp_kc_mkt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pp_kc_mkt.UseVisualStyleBackColor = true;
            this.btn_pp_kc_mkt.Click += new System.EventHandler(this.btn_pp_kc_mkt_Click);
            // 
            // btn_pp_kc_count
            // 
            this.btn_pp_kc_count.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_06;
            this.btn_pp_kc_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_count.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_pp_kc_count.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_count.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_count.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_pp_kc_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pp_kc_count.Location = new System.Drawing.Point(24, 76);
            this.btn_pp_kc_count.Name = "btn_pp_kc_count";
            this.btn_pp_kc_count.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.btn_pp_kc_count.Size = new System.Drawing.Size(204, 25);
            this.btn_pp_kc_count.TabIndex = 27;
            this.btn_pp_kc_count.Text = "云课效果分析";
            this.btn_pp_kc_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pp_kc_count.UseVisualStyleBackColor = true;
            this.btn_pp_kc_count.Click += new System.EventHandler(this.btn_pp_kc_count_Click);
            // 
            // vip_hao
            // 
            this.vip_hao.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_01;
            this.vip_hao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.vip_hao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vip_hao.FlatAppearance.BorderSize = 0;
            this.vip_hao.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.vip_hao.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.vip_hao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.vip_hao.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vip_hao.Location = new System.Drawing.Point(24, 110);
            this.vip_hao.Name = "vip_hao";
            this.vip_hao.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.vip_hao.Size = new System.Drawing.Size(223, 25);
            this.vip_hao.TabIndex = 28;
            this.vip_hao.Text = "AS测评模块【促成单】";
            this.vip_hao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vip_hao.UseVisualStyleBackColor = true;
            this.vip_hao.Click += new System.EventHandler(this.vip_hao_Click);
            // 
            // btn_c7
            // 
            this.btn_c7.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c7.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c7.FlatAppearance.BorderSize = 0;
            this.btn_c7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c7.Location = new System.Drawing.Point(5, 1371);
            this.btn_c7.Name = "btn_c7";
            this.btn_c7.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c7.Size = new System.Drawing.Size(263, 28);
            this.btn_c7.TabIndex = 12;
            this.btn_c7.Text = "AS服务Store";
            this.btn_c7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c7.UseVisualStyleBackColor = true;
            this.btn_c7.Click += new System.EventHandler(this.btn_c7_Click);
            // 
            // btn_c6_panel
            // 
            this.btn_c6_panel.Controls.Add(this.mCount_D_kpi_b);
            this.btn_c6_panel.Controls.Add(this.mCount_D_kpi_a);
            this.btn_c6_panel.Controls.Add(this.mCount_B_nature);
            this.btn_c6_panel.Controls.Add(this.mCount_D_jindu);
            this.btn_c6_panel.Controls.Add(this.mCount_D_tager);
            this.btn_c6_panel.Controls.Add(this.label4);
            this.btn_c6_panel.Controls.Add(this.mCount_C_import);
            this.btn_c6_panel.Controls.Add(this.mCount_C_tager);
            this.btn_c6_panel.Controls.Add(this.label3);
            this.btn_c6_panel.Controls.Add(this.mCount_B_income);
            this.btn_c6_panel.Controls.Add(this.label2);
            this.btn_c6_panel.Controls.Add(this.panel24);
            this.btn_c6_panel.Controls.Add(this.label1);
            this.btn_c6_panel.Controls.Add(this.panel23);
            this.btn_c6_panel.Controls.Add(this.mCount_D_kpi);
            this.btn_c6_panel.Controls.Add(this.mCount_C_kpi);
            this.btn_c6_panel.Controls.Add(this.panel14);
            this.btn_c6_panel.Controls.Add(this.mCount_A_data);
            this.btn_c6_panel.Controls.Add(this.mCount_B_kcagv);
            this.btn_c6_panel.Controls.Add(this.mCount_A_all);
            this.btn_c6_panel.Controls.Add(this.mCount_B_kctop);
            this.btn_c6_panel.Controls.Add(this.panel15);
            this.btn_c6_panel.Controls.Add(this.mCount_D_zhuan);
            this.btn_c6_panel.Controls.Add(this.mCount_D_kaoqin);
            this.btn_c6_panel.Controls.Add(this.mCount_D_drop);
            this.btn_c6_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c6_panel.Location = new System.Drawing.Point(5, 911);
            this.btn_c6_panel.Name = "btn_c6_panel";
            this.btn_c6_panel.Size = new System.Drawing.Size(263, 460);
            this.btn_c6_panel.TabIndex = 11;
            // 
            // mCount_D_kpi_b
            // 
            this.mCount_D_kpi_b.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_07;
            this.mCount_D_kpi_b.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi_b.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_kpi_b.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_b.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi_b.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi_b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_kpi_b.Location = new System.Drawing.Point(144, 339);
            this.mCount_D_kpi_b.Name = "mCount_D_kpi_b";
            this.mCount_D_kpi_b.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_kpi_b.Size = new System.Drawing.Size(122, 25);
            this.mCount_D_kpi_b.TabIndex = 57;
            this.mCount_D_kpi_b.Text = "代课老师绩效B";
            this.mCount_D_kpi_b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_b.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_b.Click += new System.EventHandler(this.mCount_D_kpi_b_Click);
            // 
            // mCount_D_kpi_a
            // 
            this.mCount_D_kpi_a.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_02;
            this.mCount_D_kpi_a.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi_a.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_kpi_a.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_a.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi_a.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi_a.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi_a.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_kpi_a.Location = new System.Drawing.Point(27, 339);
            this.mCount_D_kpi_a.Name = "mCount_D_kpi_a";
            this.mCount_D_kpi_a.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_kpi_a.Size = new System.Drawing.Size(122, 25);
            this.mCount_D_kpi_a.TabIndex = 56;
            this.mCount_D_kpi_a.Text = "代课老师绩效A";
            this.mCount_D_kpi_a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_a.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_a.Click += new System.EventHandler(this.mCount_D_kpi_a_Click);
            // 
            // mCount_B_nature
            // 
            this.mCount_B_nature.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_06;
            this.mCount_B_nature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_nature.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_B_nature.FlatAppearance.BorderSize = 0;
            this.mCount_B_nature.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_nature.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_nature.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_nature.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_B_nature.Location = new System.Drawing.Point(27, 151);
            this.mCount_B_nature.Name = "mCount_B_nature";
            this.mCount_B_nature.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_B_nature.Size = new System.Drawing.Size(204, 25);
            this.mCount_B_nature.TabIndex = 55;
            this.mCount_B_nature.Text = "合约性质比重分析";
            this.mCount_B_nature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_B_nature.UseVisualStyleBackColor = true;
            this.mCount_B_nature.Click += new System.EventHandler(this.mCount_B_nature_Click);
            // 
            // mCount_D_jindu
            // 
            this.mCount_D_jindu.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_02;
            this.mCount_D_jindu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_jindu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_jindu.FlatAppearance.BorderSize = 0;
            this.mCount_D_jindu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_jindu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_jindu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_jindu.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_jindu.Location = new System.Drawing.Point(144, 372);
            this.mCount_D_jindu.Name = "mCount_D_jindu";
            this.mCount_D_jindu.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_D_jindu.Size = new System.Drawing.Size(100, 25);
            this.mCount_D_jindu.TabIndex = 54;
            this.mCount_D_jindu.Text = "消课进度";
            this.mCount_D_jindu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_jindu.UseVisualStyleBackColor = true;
            this.mCount_D_jindu.Click += new System.EventHandler(this.mCount_D_jindu_Click);
            // 
            // mCount_D_tager
            // 
            this.mCount_D_tager.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_03;
            this.mCount_D_tager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_tager.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_tager.FlatAppearance.BorderSize = 0;
            this.mCount_D_tager.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_tager.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_tager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_tager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_tager.Location = new System.Drawing.Point(27, 306);
            this.mCount_D_tager.Name = "mCount_D_tager";
            this.mCount_D_tager.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_D_tager.Size = new System.Drawing.Size(97, 25);
            this.mCount_D_tager.TabIndex = 53;
            this.mCount_D_tager.Text = "教学目标";
            this.mCount_D_tager.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_tager.UseVisualStyleBackColor = true;
            this.mCount_D_tager.Click += new System.EventHandler(this.mCount_D_tager_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Silver;
            this.label4.Location = new System.Drawing.Point(8, 276);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 52;
            this.label4.Text = "教学分析";
            // 
            // mCount_C_import
            // 
            this.mCount_C_import.BackgroundImage = global::MelviVik.Properties.Resources.ico_other_01;
            this.mCount_C_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_import.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_C_import.FlatAppearance.BorderSize = 0;
            this.mCount_C_import.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_import.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_import.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_import.Location = new System.Drawing.Point(27, 238);
            this.mCount_C_import.Name = "mCount_C_import";
            this.mCount_C_import.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_C_import.Size = new System.Drawing.Size(140, 25);
            this.mCount_C_import.TabIndex = 51;
            this.mCount_C_import.Text = "销售环节分析";
            this.mCount_C_import.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_import.UseVisualStyleBackColor = true;
            this.mCount_C_import.Click += new System.EventHandler(this.mCount_C_import_Click);
            // 
            // mCount_C_tager
            // 
            this.mCount_C_tager.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_03;
            this.mCount_C_tager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_tager.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_C_tager.FlatAppearance.BorderSize = 0;
            this.mCount_C_tager.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_tager.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_tager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_tager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_tager.Location = new System.Drawing.Point(27, 207);
            this.mCount_C_tager.Name = "mCount_C_tager";
            this.mCount_C_tager.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_C_tager.Size = new System.Drawing.Size(95, 25);
            this.mCount_C_tager.TabIndex = 50;
            this.mCount_C_tager.Text = "销售目标";
            this.mCount_C_tager.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_tager.UseVisualStyleBackColor = true;
            this.mCount_C_tager.Click += new System.EventHandler(this.mCount_C_tager_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Silver;
            this.label3.Location = new System.Drawing.Point(8, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 49;
            this.label3.Text = "销售分析";
            // 
            // mCount_B_income
            // 
            this.mCount_B_income.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_12;
            this.mCount_B_income.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_income.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_B_income.FlatAppearance.BorderSize = 0;
            this.mCount_B_income.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_income.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_income.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_income.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_B_income.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_B_income.Location = new System.Drawing.Point(27, 90);
            this.mCount_B_income.Name = "mCount_B_income";
            this.mCount_B_income.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_B_income.Size = new System.Drawing.Size(162, 25);
            this.mCount_B_income.TabIndex = 48;
            this.mCount_B_income.Text = "中心收入分析图";
            this.mCount_B_income.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_B_income.UseVisualStyleBackColor = true;
            this.mCount_B_income.Click += new System.EventHandler(this.mCount_B_income_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Silver;
            this.label2.Location = new System.Drawing.Point(8, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 17);
            this.label2.TabIndex = 46;
            this.label2.Text = "竞争力分析";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Gainsboro;
            this.panel24.Location = new System.Drawing.Point(21, 75);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(220, 1);
            this.panel24.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Silver;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 17);
            this.label1.TabIndex = 45;
            this.label1.Text = "整体";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Gainsboro;
            this.panel23.Location = new System.Drawing.Point(24, 18);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(220, 1);
            this.panel23.TabIndex = 44;
            // 
            // mCount_D_kpi
            // 
            this.mCount_D_kpi.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_08;
            this.mCount_D_kpi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kpi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_kpi.Location = new System.Drawing.Point(144, 306);
            this.mCount_D_kpi.Name = "mCount_D_kpi";
            this.mCount_D_kpi.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_kpi.Size = new System.Drawing.Size(100, 25);
            this.mCount_D_kpi.TabIndex = 43;
            this.mCount_D_kpi.Text = "老师绩效";
            this.mCount_D_kpi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kpi.UseVisualStyleBackColor = true;
            this.mCount_D_kpi.Click += new System.EventHandler(this.mCount_D_kpi_Click);
            // 
            // mCount_C_kpi
            // 
            this.mCount_C_kpi.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_08;
            this.mCount_C_kpi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_kpi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_C_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_C_kpi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_kpi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_kpi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_kpi.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_kpi.Location = new System.Drawing.Point(144, 207);
            this.mCount_C_kpi.Name = "mCount_C_kpi";
            this.mCount_C_kpi.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_C_kpi.Size = new System.Drawing.Size(100, 25);
            this.mCount_C_kpi.TabIndex = 42;
            this.mCount_C_kpi.Text = "顾问绩效";
            this.mCount_C_kpi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_kpi.UseVisualStyleBackColor = true;
            this.mCount_C_kpi.Click += new System.EventHandler(this.mCount_C_yeji_Click);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Gainsboro;
            this.panel14.Location = new System.Drawing.Point(21, 192);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(220, 1);
            this.panel14.TabIndex = 30;
            // 
            // mCount_A_data
            // 
            this.mCount_A_data.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_07;
            this.mCount_A_data.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_A_data.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_A_data.FlatAppearance.BorderSize = 0;
            this.mCount_A_data.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_A_data.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_A_data.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_A_data.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_A_data.Location = new System.Drawing.Point(144, 34);
            this.mCount_A_data.Name = "mCount_A_data";
            this.mCount_A_data.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_A_data.Size = new System.Drawing.Size(100, 25);
            this.mCount_A_data.TabIndex = 41;
            this.mCount_A_data.Text = "经营数据";
            this.mCount_A_data.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_A_data.UseVisualStyleBackColor = true;
            this.mCount_A_data.Click += new System.EventHandler(this.mCount_A_data_Click);
            // 
            // mCount_B_kcagv
            // 
            this.mCount_B_kcagv.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_01;
            this.mCount_B_kcagv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_kcagv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_B_kcagv.FlatAppearance.BorderSize = 0;
            this.mCount_B_kcagv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_kcagv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_kcagv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_kcagv.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_B_kcagv.Location = new System.Drawing.Point(27, 121);
            this.mCount_B_kcagv.Name = "mCount_B_kcagv";
            this.mCount_B_kcagv.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_B_kcagv.Size = new System.Drawing.Size(100, 25);
            this.mCount_B_kcagv.TabIndex = 31;
            this.mCount_B_kcagv.Text = "课程均价";
            this.mCount_B_kcagv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_B_kcagv.UseVisualStyleBackColor = true;
            this.mCount_B_kcagv.Click += new System.EventHandler(this.mCount_B_kcagv_Click);
            // 
            // mCount_A_all
            // 
            this.mCount_A_all.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_06;
            this.mCount_A_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_A_all.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_A_all.FlatAppearance.BorderSize = 0;
            this.mCount_A_all.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_A_all.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_A_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_A_all.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_A_all.Location = new System.Drawing.Point(27, 34);
            this.mCount_A_all.Name = "mCount_A_all";
            this.mCount_A_all.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_A_all.Size = new System.Drawing.Size(100, 25);
            this.mCount_A_all.TabIndex = 40;
            this.mCount_A_all.Text = "运营漏斗";
            this.mCount_A_all.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_A_all.UseVisualStyleBackColor = true;
            this.mCount_A_all.Click += new System.EventHandler(this.mCount_A_all_Click);
            // 
            // mCount_B_kctop
            // 
            this.mCount_B_kctop.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_02;
            this.mCount_B_kctop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_kctop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_B_kctop.FlatAppearance.BorderSize = 0;
            this.mCount_B_kctop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_kctop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_B_kctop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_kctop.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_B_kctop.Location = new System.Drawing.Point(144, 121);
            this.mCount_B_kctop.Name = "mCount_B_kctop";
            this.mCount_B_kctop.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_B_kctop.Size = new System.Drawing.Size(100, 25);
            this.mCount_B_kctop.TabIndex = 32;
            this.mCount_B_kctop.Text = "课程排行";
            this.mCount_B_kctop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_B_kctop.UseVisualStyleBackColor = true;
            this.mCount_B_kctop.Click += new System.EventHandler(this.mCount_B_kctop_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Gainsboro;
            this.panel15.Location = new System.Drawing.Point(27, 283);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(220, 1);
            this.panel15.TabIndex = 33;
            // 
            // mCount_D_zhuan
            // 
            this.mCount_D_zhuan.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_03;
            this.mCount_D_zhuan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_zhuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_zhuan.FlatAppearance.BorderSize = 0;
            this.mCount_D_zhuan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_zhuan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_zhuan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_zhuan.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_zhuan.Location = new System.Drawing.Point(27, 405);
            this.mCount_D_zhuan.Name = "mCount_D_zhuan";
            this.mCount_D_zhuan.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_zhuan.Size = new System.Drawing.Size(103, 25);
            this.mCount_D_zhuan.TabIndex = 38;
            this.mCount_D_zhuan.Text = "续约转介绍";
            this.mCount_D_zhuan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_zhuan.UseVisualStyleBackColor = true;
            this.mCount_D_zhuan.Click += new System.EventHandler(this.mCount_D_zhuan_Click);
            // 
            // mCount_D_kaoqin
            // 
            this.mCount_D_kaoqin.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_04;
            this.mCount_D_kaoqin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kaoqin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_kaoqin.FlatAppearance.BorderSize = 0;
            this.mCount_D_kaoqin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kaoqin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_kaoqin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kaoqin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_kaoqin.Location = new System.Drawing.Point(27, 372);
            this.mCount_D_kaoqin.Name = "mCount_D_kaoqin";
            this.mCount_D_kaoqin.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_kaoqin.Size = new System.Drawing.Size(100, 25);
            this.mCount_D_kaoqin.TabIndex = 34;
            this.mCount_D_kaoqin.Text = "学员出勤";
            this.mCount_D_kaoqin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kaoqin.UseVisualStyleBackColor = true;
            this.mCount_D_kaoqin.Click += new System.EventHandler(this.mCount_D_kaoqin_Click);
            // 
            // mCount_D_drop
            // 
            this.mCount_D_drop.BackgroundImage = global::MelviVik.Properties.Resources.ico_count_05;
            this.mCount_D_drop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_drop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_D_drop.FlatAppearance.BorderSize = 0;
            this.mCount_D_drop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_drop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_D_drop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_drop.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_drop.Location = new System.Drawing.Point(144, 405);
            this.mCount_D_drop.Name = "mCount_D_drop";
            this.mCount_D_drop.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mCount_D_drop.Size = new System.Drawing.Size(100, 25);
            this.mCount_D_drop.TabIndex = 35;
            this.mCount_D_drop.Text = "学员流失";
            this.mCount_D_drop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_drop.UseVisualStyleBackColor = true;
            this.mCount_D_drop.Click += new System.EventHandler(this.mCount_D_drop_Click);
            // 
            // btn_c6
            // 
            this.btn_c6.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c6.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c6.FlatAppearance.BorderSize = 0;
            this.btn_c6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c6.Location = new System.Drawing.Point(5, 883);
            this.btn_c6.Name = "btn_c6";
            this.btn_c6.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c6.Size = new System.Drawing.Size(263, 28);
            this.btn_c6.TabIndex = 10;
            this.btn_c6.Text = "数据统计";
            this.btn_c6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c6.UseVisualStyleBackColor = true;
            this.btn_c6.Click += new System.EventHandler(this.btn_c6_Click);
            // 
            // btn_c5_panel
            // 
            this.btn_c5_panel.Controls.Add(this.mContract_list);
            this.btn_c5_panel.Controls.Add(this.mContract_dj_add);
            this.btn_c5_panel.Controls.Add(this.mContract_add);
            this.btn_c5_panel.Controls.Add(this.mContract_dj_list);
            this.btn_c5_panel.Controls.Add(this.panel13);
            this.btn_c5_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c5_panel.Location = new System.Drawing.Point(5, 813);
            this.btn_c5_panel.Name = "btn_c5_panel";
            this.btn_c5_panel.Size = new System.Drawing.Size(263, 70);
            this.btn_c5_panel.TabIndex = 9;
            // 
            // mContract_list
            // 
            this.mContract_list.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_04;
            this.mContract_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mContract_list.FlatAppearance.BorderSize = 0;
            this.mContract_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mContract_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mContract_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_list.Location = new System.Drawing.Point(144, 58);
            this.mContract_list.Name = "mContract_list";
            this.mContract_list.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mContract_list.Size = new System.Drawing.Size(100, 25);
            this.mContract_list.TabIndex = 29;
            this.mContract_list.Text = "合约列表";
            this.mContract_list.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mContract_list.UseVisualStyleBackColor = true;
            this.mContract_list.Click += new System.EventHandler(this.mContract_list_Click);
            // 
            // mContract_dj_add
            // 
            this.mContract_dj_add.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_01;
            this.mContract_dj_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_dj_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mContract_dj_add.FlatAppearance.BorderSize = 0;
            this.mContract_dj_add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mContract_dj_add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mContract_dj_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_add.Location = new System.Drawing.Point(24, 13);
            this.mContract_dj_add.Name = "mContract_dj_add";
            this.mContract_dj_add.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mContract_dj_add.Size = new System.Drawing.Size(100, 25);
            this.mContract_dj_add.TabIndex = 25;
            this.mContract_dj_add.Text = "订金添加";
            this.mContract_dj_add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mContract_dj_add.UseVisualStyleBackColor = true;
            this.mContract_dj_add.Click += new System.EventHandler(this.mContract_dj_add_Click);
            // 
            // mContract_add
            // 
            this.mContract_add.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_03;
            this.mContract_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mContract_add.FlatAppearance.BorderSize = 0;
            this.mContract_add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mContract_add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mContract_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_add.Location = new System.Drawing.Point(24, 58);
            this.mContract_add.Name = "mContract_add";
            this.mContract_add.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mContract_add.Size = new System.Drawing.Size(100, 25);
            this.mContract_add.TabIndex = 28;
            this.mContract_add.Text = "签约";
            this.mContract_add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mContract_add.UseVisualStyleBackColor = true;
            this.mContract_add.Click += new System.EventHandler(this.mContract_add_Click);
            // 
            // mContract_dj_list
            // 
            this.mContract_dj_list.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_02;
            this.mContract_dj_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_dj_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mContract_dj_list.FlatAppearance.BorderSize = 0;
            this.mContract_dj_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mContract_dj_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mContract_dj_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_list.Location = new System.Drawing.Point(144, 13);
            this.mContract_dj_list.Name = "mContract_dj_list";
            this.mContract_dj_list.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mContract_dj_list.Size = new System.Drawing.Size(100, 25);
            this.mContract_dj_list.TabIndex = 26;
            this.mContract_dj_list.Text = "订金列表";
            this.mContract_dj_list.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mContract_dj_list.UseVisualStyleBackColor = true;
            this.mContract_dj_list.Click += new System.EventHandler(this.mContract_dj_list_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Gainsboro;
            this.panel13.Location = new System.Drawing.Point(24, 49);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(220, 1);
            this.panel13.TabIndex = 27;
            // 
            // btn_c5
            // 
            this.btn_c5.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c5.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c5.FlatAppearance.BorderSize = 0;
            this.btn_c5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c5.Location = new System.Drawing.Point(5, 785);
            this.btn_c5.Name = "btn_c5";
            this.btn_c5.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c5.Size = new System.Drawing.Size(263, 28);
            this.btn_c5.TabIndex = 8;
            this.btn_c5.Text = "合约财务";
            this.btn_c5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c5.UseVisualStyleBackColor = true;
            this.btn_c5.Click += new System.EventHandler(this.btn_c5_Click);
            // 
            // btn_c4_panel
            // 
            this.btn_c4_panel.Controls.Add(this.panel19);
            this.btn_c4_panel.Controls.Add(this.panel4);
            this.btn_c4_panel.Controls.Add(this.mTools_dianping);
            this.btn_c4_panel.Controls.Add(this.mTools_lessons_list);
            this.btn_c4_panel.Controls.Add(this.mTools_actjoin);
            this.btn_c4_panel.Controls.Add(this.mTools_select);
            this.btn_c4_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c4_panel.Location = new System.Drawing.Point(5, 691);
            this.btn_c4_panel.Name = "btn_c4_panel";
            this.btn_c4_panel.Size = new System.Drawing.Size(263, 94);
            this.btn_c4_panel.TabIndex = 7;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Gainsboro;
            this.panel19.Location = new System.Drawing.Point(24, 90);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(220, 1);
            this.panel19.TabIndex = 27;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(24, 42);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(220, 1);
            this.panel4.TabIndex = 27;
            // 
            // mTools_dianping
            // 
            this.mTools_dianping.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_15;
            this.mTools_dianping.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mTools_dianping.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_dianping.FlatAppearance.BorderSize = 0;
            this.mTools_dianping.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_dianping.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_dianping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_dianping.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_dianping.Location = new System.Drawing.Point(24, 101);
            this.mTools_dianping.Name = "mTools_dianping";
            this.mTools_dianping.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mTools_dianping.Size = new System.Drawing.Size(138, 23);
            this.mTools_dianping.TabIndex = 23;
            this.mTools_dianping.Text = "工作点评消息表";
            this.mTools_dianping.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_dianping.UseVisualStyleBackColor = true;
            this.mTools_dianping.Click += new System.EventHandler(this.mTools_dianping_Click);
            // 
            // mTools_lessons_list
            // 
            this.mTools_lessons_list.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_11;
            this.mTools_lessons_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mTools_lessons_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_lessons_list.FlatAppearance.BorderSize = 0;
            this.mTools_lessons_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_lessons_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_lessons_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_lessons_list.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_lessons_list.Location = new System.Drawing.Point(24, 9);
            this.mTools_lessons_list.Name = "mTools_lessons_list";
            this.mTools_lessons_list.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mTools_lessons_list.Size = new System.Drawing.Size(111, 23);
            this.mTools_lessons_list.TabIndex = 19;
            this.mTools_lessons_list.Text = "签到表";
            this.mTools_lessons_list.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_lessons_list.UseVisualStyleBackColor = true;
            this.mTools_lessons_list.Click += new System.EventHandler(this.mTools_lessons_list_Click);
            // 
            // mTools_actjoin
            // 
            this.mTools_actjoin.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_12;
            this.mTools_actjoin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mTools_actjoin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_actjoin.FlatAppearance.BorderSize = 0;
            this.mTools_actjoin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_actjoin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_actjoin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_actjoin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_actjoin.Location = new System.Drawing.Point(144, 9);
            this.mTools_actjoin.Name = "mTools_actjoin";
            this.mTools_actjoin.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mTools_actjoin.Size = new System.Drawing.Size(100, 25);
            this.mTools_actjoin.TabIndex = 20;
            this.mTools_actjoin.Text = "参加活动";
            this.mTools_actjoin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_actjoin.UseVisualStyleBackColor = true;
            this.mTools_actjoin.Click += new System.EventHandler(this.mTools_actjoin_Click);
            // 
            // mTools_select
            // 
            this.mTools_select.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_13;
            this.mTools_select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mTools_select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_select.FlatAppearance.BorderSize = 0;
            this.mTools_select.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_select.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_select.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_select.Location = new System.Drawing.Point(24, 54);
            this.mTools_select.Name = "mTools_select";
            this.mTools_select.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mTools_select.Size = new System.Drawing.Size(173, 25);
            this.mTools_select.TabIndex = 21;
            this.mTools_select.Text = "查找中心和卡绑定";
            this.mTools_select.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mTools_select.UseVisualStyleBackColor = true;
            this.mTools_select.Click += new System.EventHandler(this.mTools_select_Click);
            // 
            // btn_c4
            // 
            this.btn_c4.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c4.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c4.FlatAppearance.BorderSize = 0;
            this.btn_c4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c4.Location = new System.Drawing.Point(5, 663);
            this.btn_c4.Name = "btn_c4";
            this.btn_c4.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c4.Size = new System.Drawing.Size(263, 28);
            this.btn_c4.TabIndex = 6;
            this.btn_c4.Text = "常用工具";
            this.btn_c4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c4.UseVisualStyleBackColor = true;
            this.btn_c4.Click += new System.EventHandler(this.btn_c4_Click);
            // 
            // btn_c3_panel
            // 
            this.btn_c3_panel.Controls.Add(this.mClass_sign);
            this.btn_c3_panel.Controls.Add(this.mClass_static_week);
            this.btn_c3_panel.Controls.Add(this.mClass_kc);
            this.btn_c3_panel.Controls.Add(this.mClass_over);
            this.btn_c3_panel.Controls.Add(this.mClass_time);
            this.btn_c3_panel.Controls.Add(this.mClass_wechat);
            this.btn_c3_panel.Controls.Add(this.panel10);
            this.btn_c3_panel.Controls.Add(this.mClass_student_os);
            this.btn_c3_panel.Controls.Add(this.mClass_room);
            this.btn_c3_panel.Controls.Add(this.panel12);
            this.btn_c3_panel.Controls.Add(this.mClass_week);
            this.btn_c3_panel.Controls.Add(this.panel11);
            this.btn_c3_panel.Controls.Add(this.mClass_class);
            this.btn_c3_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c3_panel.Location = new System.Drawing.Point(5, 539);
            this.btn_c3_panel.Name = "btn_c3_panel";
            this.btn_c3_panel.Size = new System.Drawing.Size(263, 124);
            this.btn_c3_panel.TabIndex = 5;
            // 
            // mClass_sign
            // 
            this.mClass_sign.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_06;
            this.mClass_sign.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_sign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_sign.FlatAppearance.BorderSize = 0;
            this.mClass_sign.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_sign.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_sign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_sign.Location = new System.Drawing.Point(147, 126);
            this.mClass_sign.Name = "mClass_sign";
            this.mClass_sign.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_sign.Size = new System.Drawing.Size(100, 25);
            this.mClass_sign.TabIndex = 23;
            this.mClass_sign.Text = "签到表";
            this.mClass_sign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_sign.UseVisualStyleBackColor = true;
            this.mClass_sign.Click += new System.EventHandler(this.mClass_sign_Click);
            // 
            // mClass_static_week
            // 
            this.mClass_static_week.BackgroundImage = global::MelviVik.Properties.Resources.ico_contract_03;
            this.mClass_static_week.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_static_week.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_static_week.FlatAppearance.BorderSize = 0;
            this.mClass_static_week.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_static_week.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_static_week.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_static_week.Location = new System.Drawing.Point(24, 92);
            this.mClass_static_week.Name = "mClass_static_week";
            this.mClass_static_week.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_static_week.Size = new System.Drawing.Size(156, 25);
            this.mClass_static_week.TabIndex = 31;
            this.mClass_static_week.Text = "固定课表【排课表】";
            this.mClass_static_week.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_static_week.UseVisualStyleBackColor = true;
            this.mClass_static_week.Click += new System.EventHandler(this.mClass_static_week_Click);
            // 
            // mClass_kc
            // 
            this.mClass_kc.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_01;
            this.mClass_kc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_kc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_kc.FlatAppearance.BorderSize = 0;
            this.mClass_kc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_kc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_kc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_kc.Location = new System.Drawing.Point(24, 16);
            this.mClass_kc.Name = "mClass_kc";
            this.mClass_kc.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_kc.Size = new System.Drawing.Size(100, 25);
            this.mClass_kc.TabIndex = 18;
            this.mClass_kc.Text = "课程";
            this.mClass_kc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_kc.UseVisualStyleBackColor = true;
            this.mClass_kc.Click += new System.EventHandler(this.mClass_kc_Click);
            // 
            // mClass_over
            // 
            this.mClass_over.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_09;
            this.mClass_over.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_over.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_over.FlatAppearance.BorderSize = 0;
            this.mClass_over.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_over.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_over.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_over.Location = new System.Drawing.Point(24, 227);
            this.mClass_over.Name = "mClass_over";
            this.mClass_over.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_over.Size = new System.Drawing.Size(100, 25);
            this.mClass_over.TabIndex = 29;
            this.mClass_over.Text = "过期学员";
            this.mClass_over.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_over.UseVisualStyleBackColor = true;
            this.mClass_over.Click += new System.EventHandler(this.mClass_over_Click);
            // 
            // mClass_time
            // 
            this.mClass_time.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_02;
            this.mClass_time.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_time.FlatAppearance.BorderSize = 0;
            this.mClass_time.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_time.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_time.Location = new System.Drawing.Point(147, 16);
            this.mClass_time.Name = "mClass_time";
            this.mClass_time.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_time.Size = new System.Drawing.Size(100, 25);
            this.mClass_time.TabIndex = 19;
            this.mClass_time.Text = "上课时间";
            this.mClass_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_time.UseVisualStyleBackColor = true;
            this.mClass_time.Click += new System.EventHandler(this.mClass_time_Click);
            // 
            // mClass_wechat
            // 
            this.mClass_wechat.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_08;
            this.mClass_wechat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_wechat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_wechat.FlatAppearance.BorderSize = 0;
            this.mClass_wechat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_wechat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_wechat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_wechat.Location = new System.Drawing.Point(147, 177);
            this.mClass_wechat.Name = "mClass_wechat";
            this.mClass_wechat.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_wechat.Size = new System.Drawing.Size(100, 25);
            this.mClass_wechat.TabIndex = 28;
            this.mClass_wechat.Text = "上课提醒";
            this.mClass_wechat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_wechat.UseVisualStyleBackColor = true;
            this.mClass_wechat.Click += new System.EventHandler(this.mClass_wechat_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Gainsboro;
            this.panel10.Location = new System.Drawing.Point(24, 83);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(220, 1);
            this.panel10.TabIndex = 20;
            // 
            // mClass_student_os
            // 
            this.mClass_student_os.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_07;
            this.mClass_student_os.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_student_os.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_student_os.FlatAppearance.BorderSize = 0;
            this.mClass_student_os.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_student_os.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_student_os.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_student_os.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mClass_student_os.Location = new System.Drawing.Point(24, 177);
            this.mClass_student_os.Name = "mClass_student_os";
            this.mClass_student_os.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_student_os.Size = new System.Drawing.Size(100, 25);
            this.mClass_student_os.TabIndex = 27;
            this.mClass_student_os.Text = "学员中心";
            this.mClass_student_os.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_student_os.UseVisualStyleBackColor = true;
            this.mClass_student_os.Click += new System.EventHandler(this.mClass_student_os_Click);
            // 
            // mClass_room
            // 
            this.mClass_room.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_03;
            this.mClass_room.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_room.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_room.FlatAppearance.BorderSize = 0;
            this.mClass_room.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_room.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_room.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_room.Location = new System.Drawing.Point(24, 47);
            this.mClass_room.Name = "mClass_room";
            this.mClass_room.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_room.Size = new System.Drawing.Size(100, 25);
            this.mClass_room.TabIndex = 21;
            this.mClass_room.Text = "教室";
            this.mClass_room.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_room.UseVisualStyleBackColor = true;
            this.mClass_room.Click += new System.EventHandler(this.mClass_room_Click);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Gainsboro;
            this.panel12.Location = new System.Drawing.Point(24, 214);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(220, 1);
            this.panel12.TabIndex = 26;
            // 
            // mClass_week
            // 
            this.mClass_week.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_05;
            this.mClass_week.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_week.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_week.FlatAppearance.BorderSize = 0;
            this.mClass_week.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_week.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_week.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_week.Location = new System.Drawing.Point(24, 127);
            this.mClass_week.Name = "mClass_week";
            this.mClass_week.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_week.Size = new System.Drawing.Size(138, 25);
            this.mClass_week.TabIndex = 22;
            this.mClass_week.Text = "课表【上课表】";
            this.mClass_week.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_week.UseVisualStyleBackColor = true;
            this.mClass_week.Click += new System.EventHandler(this.mClass_week_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.Location = new System.Drawing.Point(24, 164);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(220, 1);
            this.panel11.TabIndex = 25;
            // 
            // mClass_class
            // 
            this.mClass_class.BackgroundImage = global::MelviVik.Properties.Resources.ico_calendar_04;
            this.mClass_class.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_class.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mClass_class.FlatAppearance.BorderSize = 0;
            this.mClass_class.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mClass_class.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mClass_class.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_class.Location = new System.Drawing.Point(147, 47);
            this.mClass_class.Name = "mClass_class";
            this.mClass_class.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mClass_class.Size = new System.Drawing.Size(100, 25);
            this.mClass_class.TabIndex = 24;
            this.mClass_class.Text = "班级列表";
            this.mClass_class.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mClass_class.UseVisualStyleBackColor = true;
            this.mClass_class.Click += new System.EventHandler(this.mClass_class_Click);
            // 
            // btn_c3
            // 
            this.btn_c3.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c3.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c3.FlatAppearance.BorderSize = 0;
            this.btn_c3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c3.Location = new System.Drawing.Point(5, 511);
            this.btn_c3.Name = "btn_c3";
            this.btn_c3.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c3.Size = new System.Drawing.Size(263, 28);
            this.btn_c3.TabIndex = 4;
            this.btn_c3.Text = "教务";
            this.btn_c3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c3.UseVisualStyleBackColor = true;
            this.btn_c3.Click += new System.EventHandler(this.btn_c3_Click);
            // 
            // btn_c2_panel
            // 
            this.btn_c2_panel.Controls.Add(this.mCount_C_xunpan);
            this.btn_c2_panel.Controls.Add(this.mCount_C_bpm);
            this.btn_c2_panel.Controls.Add(this.mSaler_fen);
            this.btn_c2_panel.Controls.Add(this.panel8);
            this.btn_c2_panel.Controls.Add(this.mSaler_move);
            this.btn_c2_panel.Controls.Add(this.panel5);
            this.btn_c2_panel.Controls.Add(this.mSaler_tip);
            this.btn_c2_panel.Controls.Add(this.mSaler_mem_add);
            this.btn_c2_panel.Controls.Add(this.mSaler_mem_os);
            this.btn_c2_panel.Controls.Add(this.mSaler_topic);
            this.btn_c2_panel.Controls.Add(this.mSaler_yuyue);
            this.btn_c2_panel.Controls.Add(this.mSaler_shiting);
            this.btn_c2_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c2_panel.Location = new System.Drawing.Point(5, 303);
            this.btn_c2_panel.Name = "btn_c2_panel";
            this.btn_c2_panel.Size = new System.Drawing.Size(263, 208);
            this.btn_c2_panel.TabIndex = 3;
            // 
            // mCount_C_xunpan
            // 
            this.mCount_C_xunpan.BackgroundImage = global::MelviVik.Properties.Resources.ico_other_01;
            this.mCount_C_xunpan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_xunpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_C_xunpan.FlatAppearance.BorderSize = 0;
            this.mCount_C_xunpan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_xunpan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_xunpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_xunpan.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_xunpan.Location = new System.Drawing.Point(144, 87);
            this.mCount_C_xunpan.Name = "mCount_C_xunpan";
            this.mCount_C_xunpan.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_C_xunpan.Size = new System.Drawing.Size(116, 25);
            this.mCount_C_xunpan.TabIndex = 18;
            this.mCount_C_xunpan.Text = "询盘数分析";
            this.mCount_C_xunpan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_xunpan.UseVisualStyleBackColor = true;
            this.mCount_C_xunpan.Click += new System.EventHandler(this.mCount_C_xunpan_Click);
            // 
            // mCount_C_bpm
            // 
            this.mCount_C_bpm.BackgroundImage = global::MelviVik.Properties.Resources.ico_other_02;
            this.mCount_C_bpm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_bpm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mCount_C_bpm.FlatAppearance.BorderSize = 0;
            this.mCount_C_bpm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_bpm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mCount_C_bpm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_bpm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_bpm.Location = new System.Drawing.Point(24, 87);
            this.mCount_C_bpm.Name = "mCount_C_bpm";
            this.mCount_C_bpm.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mCount_C_bpm.Size = new System.Drawing.Size(125, 25);
            this.mCount_C_bpm.TabIndex = 17;
            this.mCount_C_bpm.Text = "销售流程管理";
            this.mCount_C_bpm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_bpm.UseVisualStyleBackColor = true;
            this.mCount_C_bpm.Click += new System.EventHandler(this.mCount_C_bpm_Click);
            // 
            // mSaler_fen
            // 
            this.mSaler_fen.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_01;
            this.mSaler_fen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_fen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_fen.FlatAppearance.BorderSize = 0;
            this.mSaler_fen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_fen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_fen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_fen.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_fen.Location = new System.Drawing.Point(24, 21);
            this.mSaler_fen.Name = "mSaler_fen";
            this.mSaler_fen.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_fen.Size = new System.Drawing.Size(100, 25);
            this.mSaler_fen.TabIndex = 1;
            this.mSaler_fen.Text = "名单分配";
            this.mSaler_fen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_fen.UseVisualStyleBackColor = true;
            this.mSaler_fen.Click += new System.EventHandler(this.mSaler_fen_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Gainsboro;
            this.panel8.Location = new System.Drawing.Point(24, 198);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(220, 1);
            this.panel8.TabIndex = 16;
            // 
            // mSaler_move
            // 
            this.mSaler_move.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_02;
            this.mSaler_move.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_move.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_move.FlatAppearance.BorderSize = 0;
            this.mSaler_move.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_move.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_move.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_move.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_move.Location = new System.Drawing.Point(144, 21);
            this.mSaler_move.Name = "mSaler_move";
            this.mSaler_move.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_move.Size = new System.Drawing.Size(100, 25);
            this.mSaler_move.TabIndex = 2;
            this.mSaler_move.Text = "名单转移";
            this.mSaler_move.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_move.UseVisualStyleBackColor = true;
            this.mSaler_move.Click += new System.EventHandler(this.mSaler_move_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Location = new System.Drawing.Point(24, 121);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(220, 1);
            this.panel5.TabIndex = 15;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Location = new System.Drawing.Point(0, 86);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(156, 1);
            this.panel7.TabIndex = 11;
            // 
            // mSaler_tip
            // 
            this.mSaler_tip.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_07;
            this.mSaler_tip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_tip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_tip.FlatAppearance.BorderSize = 0;
            this.mSaler_tip.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_tip.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_tip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_tip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_tip.Location = new System.Drawing.Point(24, 161);
            this.mSaler_tip.Name = "mSaler_tip";
            this.mSaler_tip.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_tip.Size = new System.Drawing.Size(100, 25);
            this.mSaler_tip.TabIndex = 3;
            this.mSaler_tip.Text = "提醒";
            this.mSaler_tip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_tip.UseVisualStyleBackColor = true;
            this.mSaler_tip.Click += new System.EventHandler(this.mSaler_tip_Click);
            // 
            // mSaler_mem_add
            // 
            this.mSaler_mem_add.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_03;
            this.mSaler_mem_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_mem_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_mem_add.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_mem_add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_mem_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_add.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_mem_add.Location = new System.Drawing.Point(24, 54);
            this.mSaler_mem_add.Name = "mSaler_mem_add";
            this.mSaler_mem_add.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_mem_add.Size = new System.Drawing.Size(100, 25);
            this.mSaler_mem_add.TabIndex = 5;
            this.mSaler_mem_add.Text = "客户添加";
            this.mSaler_mem_add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_mem_add.UseVisualStyleBackColor = true;
            this.mSaler_mem_add.Click += new System.EventHandler(this.mSaler_mem_add_Click);
            // 
            // mSaler_mem_os
            // 
            this.mSaler_mem_os.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_04;
            this.mSaler_mem_os.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_mem_os.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_mem_os.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_os.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_mem_os.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_mem_os.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_os.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_mem_os.Location = new System.Drawing.Point(144, 54);
            this.mSaler_mem_os.Name = "mSaler_mem_os";
            this.mSaler_mem_os.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_mem_os.Size = new System.Drawing.Size(100, 25);
            this.mSaler_mem_os.TabIndex = 6;
            this.mSaler_mem_os.Text = "潜客中心";
            this.mSaler_mem_os.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_mem_os.UseVisualStyleBackColor = true;
            this.mSaler_mem_os.Click += new System.EventHandler(this.mSaler_mem_os_Click);
            // 
            // mSaler_topic
            // 
            this.mSaler_topic.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_09;
            this.mSaler_topic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_topic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_topic.FlatAppearance.BorderSize = 0;
            this.mSaler_topic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_topic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_topic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_topic.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_topic.Location = new System.Drawing.Point(24, 211);
            this.mSaler_topic.Name = "mSaler_topic";
            this.mSaler_topic.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_topic.Size = new System.Drawing.Size(100, 25);
            this.mSaler_topic.TabIndex = 10;
            this.mSaler_topic.Text = "工作记录";
            this.mSaler_topic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_topic.UseVisualStyleBackColor = true;
            this.mSaler_topic.Click += new System.EventHandler(this.mSaler_topic_Click);
            // 
            // mSaler_yuyue
            // 
            this.mSaler_yuyue.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_05;
            this.mSaler_yuyue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_yuyue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_yuyue.FlatAppearance.BorderSize = 0;
            this.mSaler_yuyue.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_yuyue.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_yuyue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_yuyue.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_yuyue.Location = new System.Drawing.Point(24, 132);
            this.mSaler_yuyue.Name = "mSaler_yuyue";
            this.mSaler_yuyue.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_yuyue.Size = new System.Drawing.Size(100, 25);
            this.mSaler_yuyue.TabIndex = 7;
            this.mSaler_yuyue.Text = "活动预约表";
            this.mSaler_yuyue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_yuyue.UseVisualStyleBackColor = true;
            this.mSaler_yuyue.Click += new System.EventHandler(this.mSaler_yuyue_Click);
            // 
            // mSaler_shiting
            // 
            this.mSaler_shiting.BackgroundImage = global::MelviVik.Properties.Resources.ico_saler_06;
            this.mSaler_shiting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_shiting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mSaler_shiting.FlatAppearance.BorderSize = 0;
            this.mSaler_shiting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mSaler_shiting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mSaler_shiting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_shiting.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_shiting.Location = new System.Drawing.Point(144, 132);
            this.mSaler_shiting.Name = "mSaler_shiting";
            this.mSaler_shiting.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.mSaler_shiting.Size = new System.Drawing.Size(100, 25);
            this.mSaler_shiting.TabIndex = 8;
            this.mSaler_shiting.Text = "试听预约表";
            this.mSaler_shiting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_shiting.UseVisualStyleBackColor = true;
            this.mSaler_shiting.Click += new System.EventHandler(this.mSaler_shiting_Click);
            // 
            // btn_c2
            // 
            this.btn_c2.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c2.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c2.FlatAppearance.BorderSize = 0;
            this.btn_c2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c2.Location = new System.Drawing.Point(5, 275);
            this.btn_c2.Name = "btn_c2";
            this.btn_c2.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c2.Size = new System.Drawing.Size(263, 28);
            this.btn_c2.TabIndex = 2;
            this.btn_c2.Text = "顾问";
            this.btn_c2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c2.UseVisualStyleBackColor = true;
            this.btn_c2.Click += new System.EventHandler(this.btn_c2_Click);
            // 
            // btn_c1_panel
            // 
            this.btn_c1_panel.Controls.Add(this.mMkt_act_add);
            this.btn_c1_panel.Controls.Add(this.panel18);
            this.btn_c1_panel.Controls.Add(this.panel2);
            this.btn_c1_panel.Controls.Add(this.mMkt_class);
            this.btn_c1_panel.Controls.Add(this.panel1);
            this.btn_c1_panel.Controls.Add(this.mMkt_shequ_count);
            this.btn_c1_panel.Controls.Add(this.mMkt_act_count);
            this.btn_c1_panel.Controls.Add(this.mMkt_promo_count);
            this.btn_c1_panel.Controls.Add(this.mMkt_act_list);
            this.btn_c1_panel.Controls.Add(this.mMkt_shequ);
            this.btn_c1_panel.Controls.Add(this.mMkt_promo);
            this.btn_c1_panel.Controls.Add(this.mMkt_import);
            this.btn_c1_panel.Controls.Add(this.mMkt_import_count);
            this.btn_c1_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c1_panel.Location = new System.Drawing.Point(5, 33);
            this.btn_c1_panel.Name = "btn_c1_panel";
            this.btn_c1_panel.Size = new System.Drawing.Size(263, 242);
            this.btn_c1_panel.TabIndex = 1;
            // 
            // mMkt_act_add
            // 
            this.mMkt_act_add.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_03;
            this.mMkt_act_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_act_add.FlatAppearance.BorderSize = 0;
            this.mMkt_act_add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_add.Location = new System.Drawing.Point(24, 45);
            this.mMkt_act_add.Name = "mMkt_act_add";
            this.mMkt_act_add.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_act_add.Size = new System.Drawing.Size(100, 25);
            this.mMkt_act_add.TabIndex = 12;
            this.mMkt_act_add.Text = "活动添加";
            this.mMkt_act_add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_act_add.UseVisualStyleBackColor = true;
            this.mMkt_act_add.Click += new System.EventHandler(this.mMkt_act_add_Click);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Gainsboro;
            this.panel18.Location = new System.Drawing.Point(24, 149);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(220, 1);
            this.panel18.TabIndex = 11;
            // 
            // mMkt_class
            // 
            this.mMkt_class.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_01;
            this.mMkt_class.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_class.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_class.FlatAppearance.BorderSize = 0;
            this.mMkt_class.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_class.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_class.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_class.Location = new System.Drawing.Point(24, 7);
            this.mMkt_class.Name = "mMkt_class";
            this.mMkt_class.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_class.Size = new System.Drawing.Size(100, 25);
            this.mMkt_class.TabIndex = 0;
            this.mMkt_class.Text = "活动类型";
            this.mMkt_class.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_class.UseVisualStyleBackColor = true;
            this.mMkt_class.Click += new System.EventHandler(this.mMkt_class_Click);
            // 
            // mMkt_shequ_count
            // 
            this.mMkt_shequ_count.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_09;
            this.mMkt_shequ_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_shequ_count.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_shequ_count.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ_count.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_shequ_count.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_shequ_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_shequ_count.Location = new System.Drawing.Point(144, 190);
            this.mMkt_shequ_count.Name = "mMkt_shequ_count";
            this.mMkt_shequ_count.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_shequ_count.Size = new System.Drawing.Size(100, 25);
            this.mMkt_shequ_count.TabIndex = 7;
            this.mMkt_shequ_count.Text = "社区分析";
            this.mMkt_shequ_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_shequ_count.UseVisualStyleBackColor = true;
            this.mMkt_shequ_count.Click += new System.EventHandler(this.mMkt_shequ_count_Click);
            // 
            // mMkt_act_count
            // 
            this.mMkt_act_count.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_04;
            this.mMkt_act_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_count.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_act_count.FlatAppearance.BorderSize = 0;
            this.mMkt_act_count.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_count.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_count.Location = new System.Drawing.Point(24, 76);
            this.mMkt_act_count.Name = "mMkt_act_count";
            this.mMkt_act_count.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_act_count.Size = new System.Drawing.Size(100, 25);
            this.mMkt_act_count.TabIndex = 1;
            this.mMkt_act_count.Text = "活动分析";
            this.mMkt_act_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_act_count.UseVisualStyleBackColor = true;
            this.mMkt_act_count.Click += new System.EventHandler(this.mMkt_act_count_Click);
            // 
            // mMkt_promo_count
            // 
            this.mMkt_promo_count.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_07;
            this.mMkt_promo_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_promo_count.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_promo_count.FlatAppearance.BorderSize = 0;
            this.mMkt_promo_count.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_promo_count.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_promo_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_promo_count.Location = new System.Drawing.Point(24, 190);
            this.mMkt_promo_count.Name = "mMkt_promo_count";
            this.mMkt_promo_count.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_promo_count.Size = new System.Drawing.Size(100, 25);
            this.mMkt_promo_count.TabIndex = 6;
            this.mMkt_promo_count.Text = "渠道分析";
            this.mMkt_promo_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_promo_count.UseVisualStyleBackColor = true;
            this.mMkt_promo_count.Click += new System.EventHandler(this.mMkt_promo_count_Click);
            // 
            // mMkt_act_list
            // 
            this.mMkt_act_list.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_03;
            this.mMkt_act_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_act_list.FlatAppearance.BorderSize = 0;
            this.mMkt_act_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_act_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_list.Location = new System.Drawing.Point(144, 45);
            this.mMkt_act_list.Name = "mMkt_act_list";
            this.mMkt_act_list.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_act_list.Size = new System.Drawing.Size(100, 25);
            this.mMkt_act_list.TabIndex = 1;
            this.mMkt_act_list.Text = "活动列表";
            this.mMkt_act_list.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_act_list.UseVisualStyleBackColor = true;
            this.mMkt_act_list.Click += new System.EventHandler(this.mMkt_act_list_Click);
            // 
            // mMkt_shequ
            // 
            this.mMkt_shequ.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_08;
            this.mMkt_shequ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_shequ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_shequ.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_shequ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_shequ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_shequ.Location = new System.Drawing.Point(144, 155);
            this.mMkt_shequ.Name = "mMkt_shequ";
            this.mMkt_shequ.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_shequ.Size = new System.Drawing.Size(100, 25);
            this.mMkt_shequ.TabIndex = 5;
            this.mMkt_shequ.Text = "社区维护";
            this.mMkt_shequ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_shequ.UseVisualStyleBackColor = true;
            this.mMkt_shequ.Click += new System.EventHandler(this.mMkt_shequ_Click);
            // 
            // mMkt_promo
            // 
            this.mMkt_promo.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_06;
            this.mMkt_promo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_promo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_promo.FlatAppearance.BorderSize = 0;
            this.mMkt_promo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_promo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_promo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_promo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_promo.Location = new System.Drawing.Point(24, 156);
            this.mMkt_promo.Name = "mMkt_promo";
            this.mMkt_promo.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_promo.Size = new System.Drawing.Size(100, 25);
            this.mMkt_promo.TabIndex = 4;
            this.mMkt_promo.Text = "渠道维护";
            this.mMkt_promo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_promo.UseVisualStyleBackColor = true;
            this.mMkt_promo.Click += new System.EventHandler(this.mMkt_promo_Click);
            // 
            // mMkt_import
            // 
            this.mMkt_import.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_02;
            this.mMkt_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_import.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_import.FlatAppearance.BorderSize = 0;
            this.mMkt_import.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_import.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_import.Location = new System.Drawing.Point(24, 116);
            this.mMkt_import.Name = "mMkt_import";
            this.mMkt_import.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_import.Size = new System.Drawing.Size(100, 25);
            this.mMkt_import.TabIndex = 2;
            this.mMkt_import.Text = "名单导入";
            this.mMkt_import.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_import.UseVisualStyleBackColor = true;
            this.mMkt_import.Click += new System.EventHandler(this.mMkt_import_Click);
            // 
            // mMkt_import_count
            // 
            this.mMkt_import_count.BackgroundImage = global::MelviVik.Properties.Resources.ico_tools_05;
            this.mMkt_import_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_import_count.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mMkt_import_count.FlatAppearance.BorderSize = 0;
            this.mMkt_import_count.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mMkt_import_count.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mMkt_import_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_import_count.Location = new System.Drawing.Point(144, 116);
            this.mMkt_import_count.Name = "mMkt_import_count";
            this.mMkt_import_count.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.mMkt_import_count.Size = new System.Drawing.Size(100, 25);
            this.mMkt_import_count.TabIndex = 3;
            this.mMkt_import_count.Text = "导入分析";
            this.mMkt_import_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_import_count.UseVisualStyleBackColor = true;
            this.mMkt_import_count.Click += new System.EventHandler(this.mMkt_import_count_Click);
            // 
            // btn_c1
            // 
            this.btn_c1.BackgroundImage = global::MelviVik.Properties.Resources.ico_02;
            this.btn_c1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_c1.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_c1.FlatAppearance.BorderSize = 0;
            this.btn_c1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_c1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_c1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_c1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_c1.Location = new System.Drawing.Point(5, 5);
            this.btn_c1.Name = "btn_c1";
            this.btn_c1.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.btn_c1.Size = new System.Drawing.Size(263, 28);
            this.btn_c1.TabIndex = 0;
            this.btn_c1.Text = "市场";
            this.btn_c1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_c1.UseVisualStyleBackColor = true;
            this.btn_c1.Click += new System.EventHandler(this.btn_c1_Click);
            // 
            // panel_bottom
            // 
            this.panel_bottom.BackColor = System.Drawing.Color.White;
            this.panel_bottom.Controls.Add(this.panel16);
            this.panel_bottom.Controls.Add(this.button2);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(3, 882);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(1153, 35);
            this.panel_bottom.TabIndex = 9;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.Controls.Add(this.button1);
            this.panel16.Controls.Add(this.button3);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel16.Location = new System.Drawing.Point(1056, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(97, 35);
            this.panel16.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.BackgroundImage = global::MelviVik.Properties.Resources.ico_bottom3;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button1.Location = new System.Drawing.Point(18, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 25);
            this.button1.TabIndex = 3;
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = global::MelviVik.Properties.Resources.ico_bottom2;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button3.Location = new System.Drawing.Point(57, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(25, 25);
            this.button3.TabIndex = 2;
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackgroundImage = global::MelviVik.Properties.Resources.ico_bottom1;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button2.Location = new System.Drawing.Point(13, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(25, 25);
            this.button2.TabIndex = 1;
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.mSaler_mem_add_Click);
            // 
            // panel_top2
            // 
            this.panel_top2.BackColor = System.Drawing.Color.White;
            this.panel_top2.Controls.Add(this.btn_topc);
            this.panel_top2.Controls.Add(this.btn_topb);
            this.panel_top2.Controls.Add(this.btn_topa);
            this.panel_top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top2.Location = new System.Drawing.Point(3, 3);
            this.panel_top2.Name = "panel_top2";
            this.panel_top2.Size = new System.Drawing.Size(1153, 31);
            this.panel_top2.TabIndex = 26;
            // 
            // btn_topc
            // 
            this.btn_topc.BackgroundImage = global::MelviVik.Properties.Resources.top_a1;
            this.btn_topc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_topc.FlatAppearance.BorderSize = 0;
            this.btn_topc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_topc.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_topc.ForeColor = System.Drawing.Color.DimGray;
            this.btn_topc.Location = new System.Drawing.Point(200, 0);
            this.btn_topc.Name = "btn_topc";
            this.btn_topc.Size = new System.Drawing.Size(100, 31);
            this.btn_topc.TabIndex = 27;
            this.btn_topc.Text = "工 作";
            this.btn_topc.UseVisualStyleBackColor = true;
            this.btn_topc.Click += new System.EventHandler(this.pic_topc_Click);
            this.btn_topc.MouseEnter += new System.EventHandler(this.btn_topc_MouseEnter);
            this.btn_topc.MouseLeave += new System.EventHandler(this.btn_topc_MouseLeave);
            // 
            // btn_topb
            // 
            this.btn_topb.BackgroundImage = global::MelviVik.Properties.Resources.top_a1;
            this.btn_topb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_topb.FlatAppearance.BorderSize = 0;
            this.btn_topb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_topb.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_topb.ForeColor = System.Drawing.Color.DimGray;
            this.btn_topb.Location = new System.Drawing.Point(100, 0);
            this.btn_topb.Name = "btn_topb";
            this.btn_topb.Size = new System.Drawing.Size(100, 31);
            this.btn_topb.TabIndex = 26;
            this.btn_topb.Text = "提 醒";
            this.btn_topb.UseVisualStyleBackColor = true;
            this.btn_topb.Click += new System.EventHandler(this.pic_topb_Click);
            this.btn_topb.MouseEnter += new System.EventHandler(this.btn_topb_MouseEnter);
            this.btn_topb.MouseLeave += new System.EventHandler(this.btn_topb_MouseLeave);
            // 
            // btn_topa
            // 
            this.btn_topa.BackgroundImage = global::MelviVik.Properties.Resources.top_a1;
            this.btn_topa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_topa.FlatAppearance.BorderSize = 0;
            this.btn_topa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_topa.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_topa.ForeColor = System.Drawing.Color.DimGray;
            this.btn_topa.Location = new System.Drawing.Point(0, 0);
            this.btn_topa.Name = "btn_topa";
            this.btn_topa.Size = new System.Drawing.Size(100, 31);
            this.btn_topa.TabIndex = 25;
            this.btn_topa.Text = "消 息";
            this.btn_topa.UseVisualStyleBackColor = true;
            this.btn_topa.Click += new System.EventHandler(this.pic_topa_Click);
            this.btn_topa.MouseEnter += new System.EventHandler(this.btn_topa_MouseEnter);
            this.btn_topa.MouseLeave += new System.EventHandler(this.btn_topa_MouseLeave);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(0, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 0;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // backgroundWorker_del
            // 
            this.backgroundWorker_del.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_del_DoWork);
            // 
            // panel_top1
            // 
            this.panel_top1.BackColor = System.Drawing.Color.White;
            this.panel_top1.BackgroundImage = global::MelviVik.Properties.Resources.top;
            this.panel_top1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_top1.Controls.Add(this.lbl_name);
            this.panel_top1.Controls.Add(this.lbl_company);
            this.panel_top1.Controls.Add(this.lbl_var);
            this.panel_top1.Controls.Add(this.btn_close);
            this.panel_top1.Controls.Add(this.pic_logo);
            this.panel_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top1.Location = new System.Drawing.Point(0, 0);
            this.panel_top1.Name = "panel_top1";
            this.panel_top1.Size = new System.Drawing.Size(1159, 147);
            this.panel_top1.TabIndex = 2;
            this.panel_top1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_top1_MouseDown);
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_name.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_name.ForeColor = System.Drawing.Color.White;
            this.lbl_name.Location = new System.Drawing.Point(111, 83);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(56, 17);
            this.lbl_name.TabIndex = 29;
            this.lbl_name.Text = "jalberel";
            this.lbl_name.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl_name_MouseDown);
            // 
            // lbl_company
            // 
            this.lbl_company.BackColor = System.Drawing.Color.Transparent;
            this.lbl_company.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_company.ForeColor = System.Drawing.Color.White;
            this.lbl_company.Location = new System.Drawing.Point(110, 46);
            this.lbl_company.Name = "lbl_company";
            this.lbl_company.Size = new System.Drawing.Size(155, 42);
            this.lbl_company.TabIndex = 28;
            this.lbl_company.Text = "东方爱婴示例路中心\r\nadmin";
            this.lbl_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbl_company_MouseDown);
            // 
            // lbl_var
            // 
            this.lbl_var.AutoSize = true;
            this.lbl_var.BackColor = System.Drawing.Color.Transparent;
            this.lbl_var.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_var.ForeColor = System.Drawing.Color.White;
            this.lbl_var.Location = new System.Drawing.Point(6, 4);
            this.lbl_var.Name = "lbl_var";
            this.lbl_var.Size = new System.Drawing.Size(91, 17);
            this.lbl_var.TabIndex = 27;
            this.lbl_var.Text = "MelviVik v1.02";
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Location = new System.Drawing.Point(WM_SysCommand, 6);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(21, 20);
            this.btn_close.TabIndex = 25;
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.White;
            this.pic_logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_logo.Location = new System.Drawing.Point(26, 45);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(60, 60);
            this.pic_logo.TabIndex = 0;
            this.pic_logo.TabStop = false;
            // 
            // Frm_main
            // 
            this.ClientSize = new System.Drawing.Size(1159, 1067);
            this.ControlBox = false;
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.panel_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_main";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.Frm_main_Load);
            this.panel_A.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel_B.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel_main.ResumeLayout(false);
            this.panel_tools.ResumeLayout(false);
            this.btn_c8_panel.ResumeLayout(false);
            this.btn_c7_panel.ResumeLayout(false);
            this.btn_c6_panel.ResumeLayout(false);
            this.btn_c6_panel.PerformLayout();
            this.btn_c5_panel.ResumeLayout(false);
            this.btn_c4_panel.ResumeLayout(false);
            this.btn_c3_panel.ResumeLayout(false);
            this.btn_c2_panel.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.btn_c1_panel.ResumeLayout(false);
            this.panel_bottom.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel_top2.ResumeLayout(false);
            this.panel_top1.ResumeLayout(false);
            this.panel_top1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
