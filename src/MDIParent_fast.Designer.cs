namespace MelviVik
{
    partial class MDIParent_fast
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIParent_fast));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_nomore = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.btn_min = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.m_t8 = new System.Windows.Forms.Button();
            this.m_t7 = new System.Windows.Forms.Button();
            this.m_t6 = new System.Windows.Forms.Button();
            this.m_t5 = new System.Windows.Forms.Button();
            this.m_t4 = new System.Windows.Forms.Button();
            this.m_t3 = new System.Windows.Forms.Button();
            this.m_t2 = new System.Windows.Forms.Button();
            this.m_t1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lbl_pwd = new System.Windows.Forms.LinkLabel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_server = new System.Windows.Forms.Panel();
            this.btn_pp_kc_count = new System.Windows.Forms.Button();
            this.btn_pp_kc_member = new System.Windows.Forms.Button();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.btn_pp_kc_mkt = new System.Windows.Forms.Button();
            this.vip_am = new System.Windows.Forms.Button();
            this.panel_set = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mset_worker_add = new System.Windows.Forms.Button();
            this.mset_branch = new System.Windows.Forms.Button();
            this.mset_cardclass = new System.Windows.Forms.Button();
            this.mset_contractclass = new System.Windows.Forms.Button();
            this.mset_worker_list = new System.Windows.Forms.Button();
            this.panel_contract = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.mContract_list = new System.Windows.Forms.Button();
            this.mContract_add = new System.Windows.Forms.Button();
            this.mContract_dj_list = new System.Windows.Forms.Button();
            this.mContract_dj_add = new System.Windows.Forms.Button();
            this.panel_tools = new System.Windows.Forms.Panel();
            this.btn_pwd = new System.Windows.Forms.Button();
            this.mTools_dianping = new System.Windows.Forms.Button();
            this.btn_getbase = new System.Windows.Forms.Button();
            this.mTools_select = new System.Windows.Forms.Button();
            this.mTools_actjoin = new System.Windows.Forms.Button();
            this.mTools_lessons_list = new System.Windows.Forms.Button();
            this.panel_class = new System.Windows.Forms.Panel();
            this.mClass_wechat = new System.Windows.Forms.Button();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.mClass_sign = new System.Windows.Forms.Button();
            this.mClass_student_os = new System.Windows.Forms.Button();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.mClass_kc = new System.Windows.Forms.Button();
            this.mClass_room = new System.Windows.Forms.Button();
            this.mClass_week = new System.Windows.Forms.Button();
            this.mClass_over = new System.Windows.Forms.Button();
            this.mClass_class = new System.Windows.Forms.Button();
            this.mClass_time = new System.Windows.Forms.Button();
            this.panel_guwen = new System.Windows.Forms.Panel();
            this.mCount_C_bpm = new System.Windows.Forms.Button();
            this.mSaler_move = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.mSaler_yuyue = new System.Windows.Forms.Button();
            this.mSaler_topic = new System.Windows.Forms.Button();
            this.mSaler_mem_add = new System.Windows.Forms.Button();
            this.mSaler_fen = new System.Windows.Forms.Button();
            this.mCount_C_xunpan = new System.Windows.Forms.Button();
            this.mSaler_shiting = new System.Windows.Forms.Button();
            this.mSaler_mem_os = new System.Windows.Forms.Button();
            this.mSaler_tip = new System.Windows.Forms.Button();
            this.panel_Mkt = new System.Windows.Forms.Panel();
            this.mMkt_import_count = new System.Windows.Forms.Button();
            this.mMkt_import = new System.Windows.Forms.Button();
            this.mMkt_shequ_count = new System.Windows.Forms.Button();
            this.mMkt_promo_count = new System.Windows.Forms.Button();
            this.mMkt_shequ = new System.Windows.Forms.Button();
            this.mMkt_promo = new System.Windows.Forms.Button();
            this.mMkt_act_count = new System.Windows.Forms.Button();
            this.mMkt_act_add = new System.Windows.Forms.Button();
            this.mMkt_class = new System.Windows.Forms.Button();
            this.mMkt_act_list = new System.Windows.Forms.Button();
            this.panel_count = new System.Windows.Forms.Panel();
            this.mCount_D_kpi_b = new System.Windows.Forms.Button();
            this.mCount_D_kpi_a = new System.Windows.Forms.Button();
            this.mCount_C_kpi = new System.Windows.Forms.Button();
            this.mCount_C_tager = new System.Windows.Forms.Button();
            this.mCount_A_all = new System.Windows.Forms.Button();
            this.mCount_D_zhuan = new System.Windows.Forms.Button();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.mCount_B_nature = new System.Windows.Forms.Button();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.mCount_A_data = new System.Windows.Forms.Button();
            this.mCount_C_import = new System.Windows.Forms.Button();
            this.mCount_D_jindu = new System.Windows.Forms.Button();
            this.mCount_D_tager = new System.Windows.Forms.Button();
            this.mCount_D_kpi = new System.Windows.Forms.Button();
            this.mCount_B_kcagv = new System.Windows.Forms.Button();
            this.mCount_D_kaoqin = new System.Windows.Forms.Button();
            this.mCount_B_income = new System.Windows.Forms.Button();
            this.mCount_B_kctop = new System.Windows.Forms.Button();
            this.mCount_D_drop = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_server.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.panel_set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_contract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panel_tools.SuspendLayout();
            this.panel_class.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel_guwen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel_Mkt.SuspendLayout();
            this.panel_count.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.m_t8);
            this.panel1.Controls.Add(this.m_t7);
            this.panel1.Controls.Add(this.m_t6);
            this.panel1.Controls.Add(this.m_t5);
            this.panel1.Controls.Add(this.m_t4);
            this.panel1.Controls.Add(this.m_t3);
            this.panel1.Controls.Add(this.m_t2);
            this.panel1.Controls.Add(this.m_t1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1673, 38);
            this.panel1.TabIndex = 4;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.Controls.Add(this.btn_nomore);
            this.panel7.Controls.Add(this.btn_close);
            this.panel7.Controls.Add(this.btn_min);
            this.panel7.Location = new System.Drawing.Point(1590, 5);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(80, 29);
            this.panel7.TabIndex = 57;
            // 
            // btn_nomore
            // 
            this.btn_nomore.FlatAppearance.BorderSize = 0;
            this.btn_nomore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_nomore.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_nomore.Image = global::MelviVik.Properties.Resources.pop_nomao;
            this.btn_nomore.Location = new System.Drawing.Point(26, 3);
            this.btn_nomore.Name = "btn_nomore";
            this.btn_nomore.Size = new System.Drawing.Size(15, 15);
            this.btn_nomore.TabIndex = 56;
            this.btn_nomore.UseVisualStyleBackColor = true;
            this.btn_nomore.Click += new System.EventHandler(this.btn_nomore_Click);
            // 
            // btn_close
            // 
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.Image = global::MelviVik.Properties.Resources.pop_close;
            this.btn_close.Location = new System.Drawing.Point(46, 3);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(15, 15);
            this.btn_close.TabIndex = 54;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_min
            // 
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_min.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_min.Image = global::MelviVik.Properties.Resources.pop_min;
            this.btn_min.Location = new System.Drawing.Point(4, 3);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new System.Drawing.Size(15, 15);
            this.btn_min.TabIndex = 55;
            this.btn_min.UseVisualStyleBackColor = true;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.Location = new System.Drawing.Point(738, 5);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1731, 29);
            this.panel9.TabIndex = 67;
            // 
            // m_t8
            // 
            this.m_t8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t8.BackgroundImage")));
            this.m_t8.FlatAppearance.BorderSize = 0;
            this.m_t8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t8.Location = new System.Drawing.Point(664, 5);
            this.m_t8.Name = "m_t8";
            this.m_t8.Size = new System.Drawing.Size(80, 29);
            this.m_t8.TabIndex = 66;
            this.m_t8.Text = "家园共育";
            this.m_t8.UseVisualStyleBackColor = true;
            this.m_t8.Click += new System.EventHandler(this.m_t8_Click);
            // 
            // m_t7
            // 
            this.m_t7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t7.BackgroundImage")));
            this.m_t7.FlatAppearance.BorderSize = 0;
            this.m_t7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t7.Location = new System.Drawing.Point(584, 5);
            this.m_t7.Name = "m_t7";
            this.m_t7.Size = new System.Drawing.Size(80, 29);
            this.m_t7.TabIndex = 65;
            this.m_t7.Text = "园所设置";
            this.m_t7.UseVisualStyleBackColor = true;
            this.m_t7.Click += new System.EventHandler(this.m_t7_Click);
            // 
            // m_t6
            // 
            this.m_t6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t6.BackgroundImage")));
            this.m_t6.FlatAppearance.BorderSize = 0;
            this.m_t6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t6.Location = new System.Drawing.Point(504, 5);
            this.m_t6.Name = "m_t6";
            this.m_t6.Size = new System.Drawing.Size(80, 29);
            this.m_t6.TabIndex = 64;
            this.m_t6.Text = "数据统计";
            this.m_t6.UseVisualStyleBackColor = true;
            this.m_t6.Click += new System.EventHandler(this.m_t6_Click);
            // 
            // m_t5
            // 
            this.m_t5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t5.BackgroundImage")));
            this.m_t5.FlatAppearance.BorderSize = 0;
            this.m_t5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t5.Location = new System.Drawing.Point(424, 5);
            this.m_t5.Name = "m_t5";
            this.m_t5.Size = new System.Drawing.Size(80, 29);
            this.m_t5.TabIndex = 63;
            this.m_t5.Text = "合约财务";
            this.m_t5.UseVisualStyleBackColor = true;
            this.m_t5.Click += new System.EventHandler(this.m_t5_Click);
            // 
            // m_t4
            // 
            this.m_t4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t4.BackgroundImage")));
            this.m_t4.FlatAppearance.BorderSize = 0;
            this.m_t4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t4.Location = new System.Drawing.Point(344, 5);
            this.m_t4.Name = "m_t4";
            this.m_t4.Size = new System.Drawing.Size(80, 29);
            this.m_t4.TabIndex = 62;
            this.m_t4.Text = "教务教学";
            this.m_t4.UseVisualStyleBackColor = true;
            this.m_t4.Click += new System.EventHandler(this.m_t4_Click);
            // 
            // m_t3
            // 
            this.m_t3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t3.BackgroundImage")));
            this.m_t3.FlatAppearance.BorderSize = 0;
            this.m_t3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t3.Location = new System.Drawing.Point(264, 5);
            this.m_t3.Name = "m_t3";
            this.m_t3.Size = new System.Drawing.Size(80, 29);
            this.m_t3.TabIndex = 61;
            this.m_t3.Text = "顾问业务";
            this.m_t3.UseVisualStyleBackColor = true;
            this.m_t3.Click += new System.EventHandler(this.m_t3_Click);
            // 
            // m_t2
            // 
            this.m_t2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t2.BackgroundImage")));
            this.m_t2.FlatAppearance.BorderSize = 0;
            this.m_t2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t2.Location = new System.Drawing.Point(184, 5);
            this.m_t2.Name = "m_t2";
            this.m_t2.Size = new System.Drawing.Size(80, 29);
            this.m_t2.TabIndex = 60;
            this.m_t2.Text = "市场部";
            this.m_t2.UseVisualStyleBackColor = true;
            this.m_t2.Click += new System.EventHandler(this.m_t2_Click);
            // 
            // m_t1
            // 
            this.m_t1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_t1.BackgroundImage")));
            this.m_t1.FlatAppearance.BorderSize = 0;
            this.m_t1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_t1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_t1.Location = new System.Drawing.Point(104, 5);
            this.m_t1.Name = "m_t1";
            this.m_t1.Size = new System.Drawing.Size(80, 29);
            this.m_t1.TabIndex = 59;
            this.m_t1.Text = "常用工具";
            this.m_t1.UseVisualStyleBackColor = true;
            this.m_t1.Click += new System.EventHandler(this.m_t1_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(0, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(102, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "AS 私教版";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panel8.Controls.Add(this.lbl_pwd);
            this.panel8.Controls.Add(this.panel12);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 852);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1673, 33);
            this.panel8.TabIndex = 32;
            // 
            // lbl_pwd
            // 
            this.lbl_pwd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_pwd.AutoSize = true;
            this.lbl_pwd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pwd.LinkColor = System.Drawing.Color.White;
            this.lbl_pwd.Location = new System.Drawing.Point(1595, 7);
            this.lbl_pwd.Name = "lbl_pwd";
            this.lbl_pwd.Size = new System.Drawing.Size(56, 17);
            this.lbl_pwd.TabIndex = 55;
            this.lbl_pwd.TabStop = true;
            this.lbl_pwd.Text = "密码修改";
            this.lbl_pwd.Click += new System.EventHandler(this.btn_pwd_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label7);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(494, 33);
            this.panel12.TabIndex = 54;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(15, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "早教管理软件";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.panel_server);
            this.panel5.Controls.Add(this.panel_set);
            this.panel5.Controls.Add(this.panel_contract);
            this.panel5.Controls.Add(this.panel_tools);
            this.panel5.Controls.Add(this.panel_class);
            this.panel5.Controls.Add(this.panel_guwen);
            this.panel5.Controls.Add(this.panel_Mkt);
            this.panel5.Controls.Add(this.panel_count);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 38);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel5.Size = new System.Drawing.Size(1673, 604);
            this.panel5.TabIndex = 33;
            // 
            // panel_server
            // 
            this.panel_server.BackColor = System.Drawing.Color.Transparent;
            this.panel_server.Controls.Add(this.btn_pp_kc_count);
            this.panel_server.Controls.Add(this.btn_pp_kc_member);
            this.panel_server.Controls.Add(this.pictureBox34);
            this.panel_server.Controls.Add(this.btn_pp_kc_mkt);
            this.panel_server.Controls.Add(this.vip_am);
            this.panel_server.Location = new System.Drawing.Point(45, 429);
            this.panel_server.Name = "panel_server";
            this.panel_server.Size = new System.Drawing.Size(363, 80);
            this.panel_server.TabIndex = 57;
            // 
            // btn_pp_kc_count
            // 
            this.btn_pp_kc_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_count.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pp_kc_count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn_pp_kc_count.Image = ((System.Drawing.Image)(resources.GetObject("btn_pp_kc_count.Image")));
            this.btn_pp_kc_count.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_pp_kc_count.Location = new System.Drawing.Point(239, 7);
            this.btn_pp_kc_count.Name = "btn_pp_kc_count";
            this.btn_pp_kc_count.Size = new System.Drawing.Size(65, 64);
            this.btn_pp_kc_count.TabIndex = 97;
            this.btn_pp_kc_count.Text = "网课分析";
            this.btn_pp_kc_count.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_pp_kc_count.UseVisualStyleBackColor = true;
            this.btn_pp_kc_count.Click += new System.EventHandler(this.btn_pp_kc_count_Click);
            // 
            // btn_pp_kc_member
            // 
            this.btn_pp_kc_member.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_member.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_member.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_member.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pp_kc_member.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn_pp_kc_member.Image = ((System.Drawing.Image)(resources.GetObject("btn_pp_kc_member.Image")));
            this.btn_pp_kc_member.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_pp_kc_member.Location = new System.Drawing.Point(174, 7);
            this.btn_pp_kc_member.Name = "btn_pp_kc_member";
            this.btn_pp_kc_member.Size = new System.Drawing.Size(65, 64);
            this.btn_pp_kc_member.TabIndex = 96;
            this.btn_pp_kc_member.Text = "网课学员";
            this.btn_pp_kc_member.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_pp_kc_member.UseVisualStyleBackColor = true;
            this.btn_pp_kc_member.Click += new System.EventHandler(this.btn_pp_kc_member_Click);
            // 
            // pictureBox34
            // 
            this.pictureBox34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureBox34.Location = new System.Drawing.Point(106, 7);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(1, 60);
            this.pictureBox34.TabIndex = 100;
            this.pictureBox34.TabStop = false;
            // 
            // btn_pp_kc_mkt
            // 
            this.btn_pp_kc_mkt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pp_kc_mkt.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_mkt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pp_kc_mkt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pp_kc_mkt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn_pp_kc_mkt.Image = global::MelviVik.Properties.Resources.b_c1;
            this.btn_pp_kc_mkt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_pp_kc_mkt.Location = new System.Drawing.Point(109, 7);
            this.btn_pp_kc_mkt.Name = "btn_pp_kc_mkt";
            this.btn_pp_kc_mkt.Size = new System.Drawing.Size(65, 64);
            this.btn_pp_kc_mkt.TabIndex = 95;
            this.btn_pp_kc_mkt.Text = "我的网课";
            this.btn_pp_kc_mkt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_pp_kc_mkt.UseVisualStyleBackColor = true;
            this.btn_pp_kc_mkt.Click += new System.EventHandler(this.btn_pp_kc_mkt_Click);
            // 
            // vip_am
            // 
            this.vip_am.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.vip_am.FlatAppearance.BorderSize = 0;
            this.vip_am.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.vip_am.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vip_am.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.vip_am.Image = ((System.Drawing.Image)(resources.GetObject("vip_am.Image")));
            this.vip_am.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.vip_am.Location = new System.Drawing.Point(3, 6);
            this.vip_am.Name = "vip_am";
            this.vip_am.Size = new System.Drawing.Size(103, 62);
            this.vip_am.TabIndex = 99;
            this.vip_am.Text = "学员测评模块";
            this.vip_am.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.vip_am.UseVisualStyleBackColor = true;
            this.vip_am.Click += new System.EventHandler(this.vip_am_Click);
            // 
            // panel_set
            // 
            this.panel_set.BackColor = System.Drawing.Color.Transparent;
            this.panel_set.Controls.Add(this.pictureBox1);
            this.panel_set.Controls.Add(this.mset_worker_add);
            this.panel_set.Controls.Add(this.mset_branch);
            this.panel_set.Controls.Add(this.mset_cardclass);
            this.panel_set.Controls.Add(this.mset_contractclass);
            this.panel_set.Controls.Add(this.mset_worker_list);
            this.panel_set.Location = new System.Drawing.Point(441, 311);
            this.panel_set.Name = "panel_set";
            this.panel_set.Size = new System.Drawing.Size(367, 79);
            this.panel_set.TabIndex = 35;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox1.Location = new System.Drawing.Point(208, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1, 60);
            this.pictureBox1.TabIndex = 64;
            this.pictureBox1.TabStop = false;
            // 
            // mset_worker_add
            // 
            this.mset_worker_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_worker_add.FlatAppearance.BorderSize = 0;
            this.mset_worker_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_worker_add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mset_worker_add.Image = global::MelviVik.Properties.Resources.b_k01;
            this.mset_worker_add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mset_worker_add.Location = new System.Drawing.Point(216, 6);
            this.mset_worker_add.Name = "mset_worker_add";
            this.mset_worker_add.Size = new System.Drawing.Size(65, 60);
            this.mset_worker_add.TabIndex = 59;
            this.mset_worker_add.Text = "员工添加";
            this.mset_worker_add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mset_worker_add.UseVisualStyleBackColor = true;
            this.mset_worker_add.Click += new System.EventHandler(this.mset_worker_add_Click);
            // 
            // mset_branch
            // 
            this.mset_branch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_branch.FlatAppearance.BorderSize = 0;
            this.mset_branch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_branch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mset_branch.Image = ((System.Drawing.Image)(resources.GetObject("mset_branch.Image")));
            this.mset_branch.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mset_branch.Location = new System.Drawing.Point(6, 6);
            this.mset_branch.Name = "mset_branch";
            this.mset_branch.Size = new System.Drawing.Size(65, 60);
            this.mset_branch.TabIndex = 57;
            this.mset_branch.Text = "本校设置";
            this.mset_branch.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mset_branch.UseVisualStyleBackColor = true;
            this.mset_branch.Click += new System.EventHandler(this.mset_branch_Click);
            // 
            // mset_cardclass
            // 
            this.mset_cardclass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_cardclass.FlatAppearance.BorderSize = 0;
            this.mset_cardclass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_cardclass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mset_cardclass.Image = ((System.Drawing.Image)(resources.GetObject("mset_cardclass.Image")));
            this.mset_cardclass.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mset_cardclass.Location = new System.Drawing.Point(136, 6);
            this.mset_cardclass.Name = "mset_cardclass";
            this.mset_cardclass.Size = new System.Drawing.Size(65, 60);
            this.mset_cardclass.TabIndex = 38;
            this.mset_cardclass.Text = "会员类型";
            this.mset_cardclass.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mset_cardclass.UseVisualStyleBackColor = true;
            this.mset_cardclass.Click += new System.EventHandler(this.mset_cardclass_Click);
            // 
            // mset_contractclass
            // 
            this.mset_contractclass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_contractclass.FlatAppearance.BorderSize = 0;
            this.mset_contractclass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_contractclass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mset_contractclass.Image = ((System.Drawing.Image)(resources.GetObject("mset_contractclass.Image")));
            this.mset_contractclass.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mset_contractclass.Location = new System.Drawing.Point(71, 6);
            this.mset_contractclass.Name = "mset_contractclass";
            this.mset_contractclass.Size = new System.Drawing.Size(65, 60);
            this.mset_contractclass.TabIndex = 39;
            this.mset_contractclass.Text = "合约类型";
            this.mset_contractclass.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mset_contractclass.UseVisualStyleBackColor = true;
            this.mset_contractclass.Click += new System.EventHandler(this.mset_contractclass_Click);
            // 
            // mset_worker_list
            // 
            this.mset_worker_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mset_worker_list.FlatAppearance.BorderSize = 0;
            this.mset_worker_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mset_worker_list.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mset_worker_list.Image = ((System.Drawing.Image)(resources.GetObject("mset_worker_list.Image")));
            this.mset_worker_list.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mset_worker_list.Location = new System.Drawing.Point(281, 6);
            this.mset_worker_list.Name = "mset_worker_list";
            this.mset_worker_list.Size = new System.Drawing.Size(65, 60);
            this.mset_worker_list.TabIndex = 3;
            this.mset_worker_list.Text = "员工列表";
            this.mset_worker_list.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mset_worker_list.UseVisualStyleBackColor = true;
            this.mset_worker_list.Click += new System.EventHandler(this.mset_worker_list_Click);
            // 
            // panel_contract
            // 
            this.panel_contract.BackColor = System.Drawing.Color.Transparent;
            this.panel_contract.Controls.Add(this.label8);
            this.panel_contract.Controls.Add(this.label3);
            this.panel_contract.Controls.Add(this.pictureBox11);
            this.panel_contract.Controls.Add(this.mContract_list);
            this.panel_contract.Controls.Add(this.mContract_add);
            this.panel_contract.Controls.Add(this.mContract_dj_list);
            this.panel_contract.Controls.Add(this.mContract_dj_add);
            this.panel_contract.Location = new System.Drawing.Point(45, 310);
            this.panel_contract.Name = "panel_contract";
            this.panel_contract.Size = new System.Drawing.Size(336, 80);
            this.panel_contract.TabIndex = 54;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DarkGray;
            this.label8.Location = new System.Drawing.Point(181, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 69;
            this.label8.Text = "课程合约";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DarkGray;
            this.label3.Location = new System.Drawing.Point(45, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 68;
            this.label3.Text = "订金模块";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox11.Location = new System.Drawing.Point(139, 6);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(1, 60);
            this.pictureBox11.TabIndex = 63;
            this.pictureBox11.TabStop = false;
            // 
            // mContract_list
            // 
            this.mContract_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_list.FlatAppearance.BorderSize = 0;
            this.mContract_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_list.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mContract_list.Image = ((System.Drawing.Image)(resources.GetObject("mContract_list.Image")));
            this.mContract_list.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mContract_list.Location = new System.Drawing.Point(212, 4);
            this.mContract_list.Name = "mContract_list";
            this.mContract_list.Size = new System.Drawing.Size(65, 57);
            this.mContract_list.TabIndex = 42;
            this.mContract_list.Text = "合约列表";
            this.mContract_list.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mContract_list.UseVisualStyleBackColor = true;
            this.mContract_list.Click += new System.EventHandler(this.mContract_list_Click);
            // 
            // mContract_add
            // 
            this.mContract_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_add.FlatAppearance.BorderSize = 0;
            this.mContract_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mContract_add.Image = ((System.Drawing.Image)(resources.GetObject("mContract_add.Image")));
            this.mContract_add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mContract_add.Location = new System.Drawing.Point(147, 4);
            this.mContract_add.Name = "mContract_add";
            this.mContract_add.Size = new System.Drawing.Size(65, 57);
            this.mContract_add.TabIndex = 8;
            this.mContract_add.Text = "合约添加";
            this.mContract_add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mContract_add.UseVisualStyleBackColor = true;
            this.mContract_add.Click += new System.EventHandler(this.mContract_add_Click);
            // 
            // mContract_dj_list
            // 
            this.mContract_dj_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_dj_list.FlatAppearance.BorderSize = 0;
            this.mContract_dj_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_list.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mContract_dj_list.Image = ((System.Drawing.Image)(resources.GetObject("mContract_dj_list.Image")));
            this.mContract_dj_list.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mContract_dj_list.Location = new System.Drawing.Point(70, 4);
            this.mContract_dj_list.Name = "mContract_dj_list";
            this.mContract_dj_list.Size = new System.Drawing.Size(65, 57);
            this.mContract_dj_list.TabIndex = 3;
            this.mContract_dj_list.Text = "订金管理";
            this.mContract_dj_list.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mContract_dj_list.UseVisualStyleBackColor = true;
            this.mContract_dj_list.Click += new System.EventHandler(this.mContract_dj_list_Click);
            // 
            // mContract_dj_add
            // 
            this.mContract_dj_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mContract_dj_add.FlatAppearance.BorderSize = 0;
            this.mContract_dj_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mContract_dj_add.Image = ((System.Drawing.Image)(resources.GetObject("mContract_dj_add.Image")));
            this.mContract_dj_add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mContract_dj_add.Location = new System.Drawing.Point(6, 4);
            this.mContract_dj_add.Name = "mContract_dj_add";
            this.mContract_dj_add.Size = new System.Drawing.Size(65, 57);
            this.mContract_dj_add.TabIndex = 2;
            this.mContract_dj_add.Text = "订金添加";
            this.mContract_dj_add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mContract_dj_add.UseVisualStyleBackColor = true;
            this.mContract_dj_add.Click += new System.EventHandler(this.mContract_dj_add_Click);
            // 
            // panel_tools
            // 
            this.panel_tools.BackColor = System.Drawing.Color.Transparent;
            this.panel_tools.Controls.Add(this.btn_pwd);
            this.panel_tools.Controls.Add(this.mTools_dianping);
            this.panel_tools.Controls.Add(this.btn_getbase);
            this.panel_tools.Controls.Add(this.mTools_select);
            this.panel_tools.Controls.Add(this.mTools_actjoin);
            this.panel_tools.Controls.Add(this.mTools_lessons_list);
            this.panel_tools.Location = new System.Drawing.Point(9, 4);
            this.panel_tools.Name = "panel_tools";
            this.panel_tools.Size = new System.Drawing.Size(504, 70);
            this.panel_tools.TabIndex = 0;
            // 
            // btn_pwd
            // 
            this.btn_pwd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pwd.FlatAppearance.BorderSize = 0;
            this.btn_pwd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.btn_pwd.Image = ((System.Drawing.Image)(resources.GetObject("btn_pwd.Image")));
            this.btn_pwd.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_pwd.Location = new System.Drawing.Point(397, 3);
            this.btn_pwd.Name = "btn_pwd";
            this.btn_pwd.Size = new System.Drawing.Size(65, 60);
            this.btn_pwd.TabIndex = 60;
            this.btn_pwd.Text = "密码修改";
            this.btn_pwd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_pwd.UseVisualStyleBackColor = true;
            this.btn_pwd.Click += new System.EventHandler(this.btn_pwd_Click);
            // 
            // mTools_dianping
            // 
            this.mTools_dianping.BackColor = System.Drawing.Color.Transparent;
            this.mTools_dianping.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_dianping.FlatAppearance.BorderSize = 0;
            this.mTools_dianping.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_dianping.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_dianping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_dianping.Image = ((System.Drawing.Image)(resources.GetObject("mTools_dianping.Image")));
            this.mTools_dianping.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mTools_dianping.Location = new System.Drawing.Point(306, 3);
            this.mTools_dianping.Name = "mTools_dianping";
            this.mTools_dianping.Size = new System.Drawing.Size(91, 60);
            this.mTools_dianping.TabIndex = 66;
            this.mTools_dianping.Text = "AS服务商店";
            this.mTools_dianping.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mTools_dianping.UseVisualStyleBackColor = false;
            this.mTools_dianping.Click += new System.EventHandler(this.mTools_dianping_Click);
            // 
            // btn_getbase
            // 
            this.btn_getbase.BackColor = System.Drawing.Color.Transparent;
            this.btn_getbase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_getbase.FlatAppearance.BorderSize = 0;
            this.btn_getbase.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_getbase.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_getbase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_getbase.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_getbase.Image = global::MelviVik.Properties.Resources.ase05;
            this.btn_getbase.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_getbase.Location = new System.Drawing.Point(5, 3);
            this.btn_getbase.Name = "btn_getbase";
            this.btn_getbase.Size = new System.Drawing.Size(80, 60);
            this.btn_getbase.TabIndex = 65;
            this.btn_getbase.Text = "初始化数据";
            this.btn_getbase.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_getbase.UseVisualStyleBackColor = false;
            this.btn_getbase.Click += new System.EventHandler(this.btn_getbase_Click);
            // 
            // mTools_select
            // 
            this.mTools_select.BackColor = System.Drawing.Color.Transparent;
            this.mTools_select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_select.FlatAppearance.BorderSize = 0;
            this.mTools_select.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_select.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_select.Image = ((System.Drawing.Image)(resources.GetObject("mTools_select.Image")));
            this.mTools_select.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mTools_select.Location = new System.Drawing.Point(215, 3);
            this.mTools_select.Name = "mTools_select";
            this.mTools_select.Size = new System.Drawing.Size(91, 60);
            this.mTools_select.TabIndex = 63;
            this.mTools_select.Text = "查找中心补卡";
            this.mTools_select.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mTools_select.UseVisualStyleBackColor = false;
            this.mTools_select.Click += new System.EventHandler(this.mTools_select_Click);
            // 
            // mTools_actjoin
            // 
            this.mTools_actjoin.BackColor = System.Drawing.Color.Transparent;
            this.mTools_actjoin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_actjoin.FlatAppearance.BorderSize = 0;
            this.mTools_actjoin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_actjoin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_actjoin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_actjoin.Image = ((System.Drawing.Image)(resources.GetObject("mTools_actjoin.Image")));
            this.mTools_actjoin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mTools_actjoin.Location = new System.Drawing.Point(150, 3);
            this.mTools_actjoin.Name = "mTools_actjoin";
            this.mTools_actjoin.Size = new System.Drawing.Size(65, 60);
            this.mTools_actjoin.TabIndex = 62;
            this.mTools_actjoin.Text = "参加活动";
            this.mTools_actjoin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mTools_actjoin.UseVisualStyleBackColor = false;
            this.mTools_actjoin.Click += new System.EventHandler(this.mTools_actjoin_Click);
            // 
            // mTools_lessons_list
            // 
            this.mTools_lessons_list.BackColor = System.Drawing.Color.Transparent;
            this.mTools_lessons_list.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mTools_lessons_list.FlatAppearance.BorderSize = 0;
            this.mTools_lessons_list.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mTools_lessons_list.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mTools_lessons_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mTools_lessons_list.Image = ((System.Drawing.Image)(resources.GetObject("mTools_lessons_list.Image")));
            this.mTools_lessons_list.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mTools_lessons_list.Location = new System.Drawing.Point(85, 3);
            this.mTools_lessons_list.Name = "mTools_lessons_list";
            this.mTools_lessons_list.Size = new System.Drawing.Size(65, 60);
            this.mTools_lessons_list.TabIndex = 61;
            this.mTools_lessons_list.Text = "签到表";
            this.mTools_lessons_list.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mTools_lessons_list.UseVisualStyleBackColor = false;
            this.mTools_lessons_list.Click += new System.EventHandler(this.mTools_lessons_list_Click);
            // 
            // panel_class
            // 
            this.panel_class.BackColor = System.Drawing.Color.Transparent;
            this.panel_class.Controls.Add(this.mClass_wechat);
            this.panel_class.Controls.Add(this.pictureBox29);
            this.panel_class.Controls.Add(this.mClass_sign);
            this.panel_class.Controls.Add(this.mClass_student_os);
            this.panel_class.Controls.Add(this.pictureBox7);
            this.panel_class.Controls.Add(this.mClass_kc);
            this.panel_class.Controls.Add(this.mClass_room);
            this.panel_class.Controls.Add(this.mClass_week);
            this.panel_class.Controls.Add(this.mClass_over);
            this.panel_class.Controls.Add(this.mClass_class);
            this.panel_class.Controls.Add(this.mClass_time);
            this.panel_class.Location = new System.Drawing.Point(797, 103);
            this.panel_class.Name = "panel_class";
            this.panel_class.Size = new System.Drawing.Size(654, 80);
            this.panel_class.TabIndex = 32;
            // 
            // mClass_wechat
            // 
            this.mClass_wechat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_wechat.FlatAppearance.BorderSize = 0;
            this.mClass_wechat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_wechat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_wechat.Image = ((System.Drawing.Image)(resources.GetObject("mClass_wechat.Image")));
            this.mClass_wechat.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_wechat.Location = new System.Drawing.Point(542, 6);
            this.mClass_wechat.Name = "mClass_wechat";
            this.mClass_wechat.Size = new System.Drawing.Size(65, 60);
            this.mClass_wechat.TabIndex = 71;
            this.mClass_wechat.Text = "上课提醒";
            this.mClass_wechat.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_wechat.UseVisualStyleBackColor = true;
            this.mClass_wechat.Click += new System.EventHandler(this.mClass_wechat_Click);
            // 
            // pictureBox29
            // 
            this.pictureBox29.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox29.Location = new System.Drawing.Point(411, 6);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(1, 60);
            this.pictureBox29.TabIndex = 70;
            this.pictureBox29.TabStop = false;
            // 
            // mClass_sign
            // 
            this.mClass_sign.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_sign.FlatAppearance.BorderSize = 0;
            this.mClass_sign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_sign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_sign.Image = ((System.Drawing.Image)(resources.GetObject("mClass_sign.Image")));
            this.mClass_sign.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_sign.Location = new System.Drawing.Point(329, 6);
            this.mClass_sign.Name = "mClass_sign";
            this.mClass_sign.Size = new System.Drawing.Size(82, 60);
            this.mClass_sign.TabIndex = 65;
            this.mClass_sign.Text = "签到表/当日";
            this.mClass_sign.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_sign.UseVisualStyleBackColor = true;
            this.mClass_sign.Click += new System.EventHandler(this.mClass_sign_Click);
            // 
            // mClass_student_os
            // 
            this.mClass_student_os.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_student_os.FlatAppearance.BorderSize = 0;
            this.mClass_student_os.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_student_os.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_student_os.Image = ((System.Drawing.Image)(resources.GetObject("mClass_student_os.Image")));
            this.mClass_student_os.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_student_os.Location = new System.Drawing.Point(412, 6);
            this.mClass_student_os.Name = "mClass_student_os";
            this.mClass_student_os.Size = new System.Drawing.Size(65, 60);
            this.mClass_student_os.TabIndex = 11;
            this.mClass_student_os.Text = "学员中心";
            this.mClass_student_os.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_student_os.UseVisualStyleBackColor = true;
            this.mClass_student_os.Click += new System.EventHandler(this.mClass_student_os_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox7.Location = new System.Drawing.Point(263, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(1, 60);
            this.pictureBox7.TabIndex = 62;
            this.pictureBox7.TabStop = false;
            // 
            // mClass_kc
            // 
            this.mClass_kc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_kc.FlatAppearance.BorderSize = 0;
            this.mClass_kc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_kc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_kc.Image = ((System.Drawing.Image)(resources.GetObject("mClass_kc.Image")));
            this.mClass_kc.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_kc.Location = new System.Drawing.Point(3, 6);
            this.mClass_kc.Name = "mClass_kc";
            this.mClass_kc.Size = new System.Drawing.Size(65, 60);
            this.mClass_kc.TabIndex = 57;
            this.mClass_kc.Text = "课程管理";
            this.mClass_kc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_kc.UseVisualStyleBackColor = true;
            this.mClass_kc.Click += new System.EventHandler(this.mClass_kc_Click);
            // 
            // mClass_room
            // 
            this.mClass_room.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_room.FlatAppearance.BorderSize = 0;
            this.mClass_room.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_room.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_room.Image = ((System.Drawing.Image)(resources.GetObject("mClass_room.Image")));
            this.mClass_room.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_room.Location = new System.Drawing.Point(68, 6);
            this.mClass_room.Name = "mClass_room";
            this.mClass_room.Size = new System.Drawing.Size(65, 60);
            this.mClass_room.TabIndex = 56;
            this.mClass_room.Text = "教室管理";
            this.mClass_room.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_room.UseVisualStyleBackColor = true;
            this.mClass_room.Click += new System.EventHandler(this.mClass_room_Click);
            // 
            // mClass_week
            // 
            this.mClass_week.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_week.FlatAppearance.BorderSize = 0;
            this.mClass_week.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_week.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_week.Image = ((System.Drawing.Image)(resources.GetObject("mClass_week.Image")));
            this.mClass_week.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_week.Location = new System.Drawing.Point(264, 6);
            this.mClass_week.Name = "mClass_week";
            this.mClass_week.Size = new System.Drawing.Size(65, 60);
            this.mClass_week.TabIndex = 55;
            this.mClass_week.Text = "课表";
            this.mClass_week.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_week.UseVisualStyleBackColor = true;
            this.mClass_week.Click += new System.EventHandler(this.mClass_week_Click);
            // 
            // mClass_over
            // 
            this.mClass_over.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_over.FlatAppearance.BorderSize = 0;
            this.mClass_over.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_over.ForeColor = System.Drawing.Color.Gray;
            this.mClass_over.Image = ((System.Drawing.Image)(resources.GetObject("mClass_over.Image")));
            this.mClass_over.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_over.Location = new System.Drawing.Point(477, 6);
            this.mClass_over.Name = "mClass_over";
            this.mClass_over.Size = new System.Drawing.Size(65, 60);
            this.mClass_over.TabIndex = 42;
            this.mClass_over.Text = "过期学员";
            this.mClass_over.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_over.UseVisualStyleBackColor = true;
            this.mClass_over.Click += new System.EventHandler(this.mClass_over_Click);
            // 
            // mClass_class
            // 
            this.mClass_class.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_class.FlatAppearance.BorderSize = 0;
            this.mClass_class.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_class.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_class.Image = ((System.Drawing.Image)(resources.GetObject("mClass_class.Image")));
            this.mClass_class.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_class.Location = new System.Drawing.Point(198, 6);
            this.mClass_class.Name = "mClass_class";
            this.mClass_class.Size = new System.Drawing.Size(65, 60);
            this.mClass_class.TabIndex = 41;
            this.mClass_class.Text = "班级列表";
            this.mClass_class.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_class.UseVisualStyleBackColor = true;
            this.mClass_class.Click += new System.EventHandler(this.mClass_class_Click);
            // 
            // mClass_time
            // 
            this.mClass_time.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mClass_time.FlatAppearance.BorderSize = 0;
            this.mClass_time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mClass_time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mClass_time.Image = ((System.Drawing.Image)(resources.GetObject("mClass_time.Image")));
            this.mClass_time.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mClass_time.Location = new System.Drawing.Point(133, 6);
            this.mClass_time.Name = "mClass_time";
            this.mClass_time.Size = new System.Drawing.Size(65, 60);
            this.mClass_time.TabIndex = 8;
            this.mClass_time.Text = "上课时间";
            this.mClass_time.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mClass_time.UseVisualStyleBackColor = true;
            this.mClass_time.Click += new System.EventHandler(this.mClass_time_Click);
            // 
            // panel_guwen
            // 
            this.panel_guwen.BackColor = System.Drawing.Color.Transparent;
            this.panel_guwen.Controls.Add(this.mCount_C_bpm);
            this.panel_guwen.Controls.Add(this.mSaler_move);
            this.panel_guwen.Controls.Add(this.pictureBox5);
            this.panel_guwen.Controls.Add(this.pictureBox4);
            this.panel_guwen.Controls.Add(this.mSaler_yuyue);
            this.panel_guwen.Controls.Add(this.mSaler_topic);
            this.panel_guwen.Controls.Add(this.mSaler_mem_add);
            this.panel_guwen.Controls.Add(this.mSaler_fen);
            this.panel_guwen.Controls.Add(this.mCount_C_xunpan);
            this.panel_guwen.Controls.Add(this.mSaler_shiting);
            this.panel_guwen.Controls.Add(this.mSaler_mem_os);
            this.panel_guwen.Controls.Add(this.mSaler_tip);
            this.panel_guwen.Location = new System.Drawing.Point(24, 103);
            this.panel_guwen.Name = "panel_guwen";
            this.panel_guwen.Size = new System.Drawing.Size(732, 80);
            this.panel_guwen.TabIndex = 34;
            // 
            // mCount_C_bpm
            // 
            this.mCount_C_bpm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_bpm.FlatAppearance.BorderSize = 0;
            this.mCount_C_bpm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_bpm.ForeColor = System.Drawing.Color.Blue;
            this.mCount_C_bpm.Image = ((System.Drawing.Image)(resources.GetObject("mCount_C_bpm.Image")));
            this.mCount_C_bpm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_C_bpm.Location = new System.Drawing.Point(220, 6);
            this.mCount_C_bpm.Name = "mCount_C_bpm";
            this.mCount_C_bpm.Size = new System.Drawing.Size(95, 60);
            this.mCount_C_bpm.TabIndex = 62;
            this.mCount_C_bpm.Text = "询盘数分析";
            this.mCount_C_bpm.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_C_bpm.UseVisualStyleBackColor = true;
            this.mCount_C_bpm.Click += new System.EventHandler(this.mCount_C_bpm_Click);
            // 
            // mSaler_move
            // 
            this.mSaler_move.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_move.FlatAppearance.BorderSize = 0;
            this.mSaler_move.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_move.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_move.Image = global::MelviVik.Properties.Resources.small_2;
            this.mSaler_move.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_move.Location = new System.Drawing.Point(8, 43);
            this.mSaler_move.Name = "mSaler_move";
            this.mSaler_move.Size = new System.Drawing.Size(82, 22);
            this.mSaler_move.TabIndex = 60;
            this.mSaler_move.Text = "名单转移";
            this.mSaler_move.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mSaler_move.UseVisualStyleBackColor = true;
            this.mSaler_move.Click += new System.EventHandler(this.mSaler_move_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox5.Location = new System.Drawing.Point(219, 6);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1, 60);
            this.pictureBox5.TabIndex = 59;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox4.Location = new System.Drawing.Point(412, 6);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(1, 60);
            this.pictureBox4.TabIndex = 58;
            this.pictureBox4.TabStop = false;
            // 
            // mSaler_yuyue
            // 
            this.mSaler_yuyue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_yuyue.FlatAppearance.BorderSize = 0;
            this.mSaler_yuyue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_yuyue.ForeColor = System.Drawing.Color.DimGray;
            this.mSaler_yuyue.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_yuyue.Image")));
            this.mSaler_yuyue.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_yuyue.Location = new System.Drawing.Point(489, 6);
            this.mSaler_yuyue.Name = "mSaler_yuyue";
            this.mSaler_yuyue.Size = new System.Drawing.Size(65, 60);
            this.mSaler_yuyue.TabIndex = 35;
            this.mSaler_yuyue.Text = "活动预约";
            this.mSaler_yuyue.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_yuyue.UseVisualStyleBackColor = true;
            this.mSaler_yuyue.Click += new System.EventHandler(this.mSaler_yuyue_Click);
            // 
            // mSaler_topic
            // 
            this.mSaler_topic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_topic.FlatAppearance.BorderSize = 0;
            this.mSaler_topic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_topic.ForeColor = System.Drawing.Color.Blue;
            this.mSaler_topic.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_topic.Image")));
            this.mSaler_topic.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_topic.Location = new System.Drawing.Point(619, 6);
            this.mSaler_topic.Name = "mSaler_topic";
            this.mSaler_topic.Size = new System.Drawing.Size(65, 60);
            this.mSaler_topic.TabIndex = 54;
            this.mSaler_topic.Text = "工作记录";
            this.mSaler_topic.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_topic.UseVisualStyleBackColor = true;
            this.mSaler_topic.Click += new System.EventHandler(this.mSaler_topic_Click);
            // 
            // mSaler_mem_add
            // 
            this.mSaler_mem_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_mem_add.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_mem_add.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_mem_add.Image")));
            this.mSaler_mem_add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_mem_add.Location = new System.Drawing.Point(89, 6);
            this.mSaler_mem_add.Name = "mSaler_mem_add";
            this.mSaler_mem_add.Size = new System.Drawing.Size(65, 60);
            this.mSaler_mem_add.TabIndex = 57;
            this.mSaler_mem_add.Text = "客户添加";
            this.mSaler_mem_add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_mem_add.UseVisualStyleBackColor = true;
            this.mSaler_mem_add.Click += new System.EventHandler(this.mSaler_mem_add_Click);
            // 
            // mSaler_fen
            // 
            this.mSaler_fen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_fen.FlatAppearance.BorderSize = 0;
            this.mSaler_fen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_fen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_fen.Image = global::MelviVik.Properties.Resources.small__3_3;
            this.mSaler_fen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mSaler_fen.Location = new System.Drawing.Point(7, 18);
            this.mSaler_fen.Name = "mSaler_fen";
            this.mSaler_fen.Size = new System.Drawing.Size(82, 22);
            this.mSaler_fen.TabIndex = 33;
            this.mSaler_fen.Text = "名单分配";
            this.mSaler_fen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mSaler_fen.UseVisualStyleBackColor = true;
            this.mSaler_fen.Click += new System.EventHandler(this.mSaler_fen_Click);
            // 
            // mCount_C_xunpan
            // 
            this.mCount_C_xunpan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_xunpan.FlatAppearance.BorderSize = 0;
            this.mCount_C_xunpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_xunpan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_C_xunpan.Image = ((System.Drawing.Image)(resources.GetObject("mCount_C_xunpan.Image")));
            this.mCount_C_xunpan.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_C_xunpan.Location = new System.Drawing.Point(315, 6);
            this.mCount_C_xunpan.Name = "mCount_C_xunpan";
            this.mCount_C_xunpan.Size = new System.Drawing.Size(97, 60);
            this.mCount_C_xunpan.TabIndex = 40;
            this.mCount_C_xunpan.Text = "销售流程管理";
            this.mCount_C_xunpan.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_C_xunpan.UseVisualStyleBackColor = true;
            this.mCount_C_xunpan.Click += new System.EventHandler(this.mCount_C_xunpan_Click);
            // 
            // mSaler_shiting
            // 
            this.mSaler_shiting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_shiting.FlatAppearance.BorderSize = 0;
            this.mSaler_shiting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_shiting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_shiting.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_shiting.Image")));
            this.mSaler_shiting.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_shiting.Location = new System.Drawing.Point(424, 6);
            this.mSaler_shiting.Name = "mSaler_shiting";
            this.mSaler_shiting.Size = new System.Drawing.Size(65, 60);
            this.mSaler_shiting.TabIndex = 46;
            this.mSaler_shiting.Text = "试听预约";
            this.mSaler_shiting.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_shiting.UseVisualStyleBackColor = true;
            this.mSaler_shiting.Click += new System.EventHandler(this.mSaler_shiting_Click);
            // 
            // mSaler_mem_os
            // 
            this.mSaler_mem_os.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_mem_os.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_os.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_os.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_mem_os.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_mem_os.Image")));
            this.mSaler_mem_os.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_mem_os.Location = new System.Drawing.Point(154, 6);
            this.mSaler_mem_os.Name = "mSaler_mem_os";
            this.mSaler_mem_os.Size = new System.Drawing.Size(65, 60);
            this.mSaler_mem_os.TabIndex = 36;
            this.mSaler_mem_os.Text = "潜客中心";
            this.mSaler_mem_os.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_mem_os.UseVisualStyleBackColor = true;
            this.mSaler_mem_os.Click += new System.EventHandler(this.mSaler_mem_os_Click);
            // 
            // mSaler_tip
            // 
            this.mSaler_tip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mSaler_tip.FlatAppearance.BorderSize = 0;
            this.mSaler_tip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_tip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mSaler_tip.Image = ((System.Drawing.Image)(resources.GetObject("mSaler_tip.Image")));
            this.mSaler_tip.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mSaler_tip.Location = new System.Drawing.Point(554, 6);
            this.mSaler_tip.Name = "mSaler_tip";
            this.mSaler_tip.Size = new System.Drawing.Size(65, 60);
            this.mSaler_tip.TabIndex = 39;
            this.mSaler_tip.Text = "提醒安排";
            this.mSaler_tip.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mSaler_tip.UseVisualStyleBackColor = true;
            this.mSaler_tip.Click += new System.EventHandler(this.mSaler_tip_Click);
            // 
            // panel_Mkt
            // 
            this.panel_Mkt.BackColor = System.Drawing.Color.Transparent;
            this.panel_Mkt.Controls.Add(this.mMkt_import_count);
            this.panel_Mkt.Controls.Add(this.mMkt_import);
            this.panel_Mkt.Controls.Add(this.mMkt_shequ_count);
            this.panel_Mkt.Controls.Add(this.mMkt_promo_count);
            this.panel_Mkt.Controls.Add(this.mMkt_shequ);
            this.panel_Mkt.Controls.Add(this.mMkt_promo);
            this.panel_Mkt.Controls.Add(this.mMkt_act_count);
            this.panel_Mkt.Controls.Add(this.mMkt_act_add);
            this.panel_Mkt.Controls.Add(this.mMkt_class);
            this.panel_Mkt.Controls.Add(this.mMkt_act_list);
            this.panel_Mkt.Location = new System.Drawing.Point(525, 7);
            this.panel_Mkt.Name = "panel_Mkt";
            this.panel_Mkt.Size = new System.Drawing.Size(632, 80);
            this.panel_Mkt.TabIndex = 59;
            // 
            // mMkt_import_count
            // 
            this.mMkt_import_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_import_count.FlatAppearance.BorderSize = 0;
            this.mMkt_import_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_import_count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_import_count.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_import_count.Image")));
            this.mMkt_import_count.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_import_count.Location = new System.Drawing.Point(331, 3);
            this.mMkt_import_count.Name = "mMkt_import_count";
            this.mMkt_import_count.Size = new System.Drawing.Size(65, 60);
            this.mMkt_import_count.TabIndex = 77;
            this.mMkt_import_count.Text = "名单分析";
            this.mMkt_import_count.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_import_count.UseVisualStyleBackColor = true;
            this.mMkt_import_count.Click += new System.EventHandler(this.mMkt_import_count_Click);
            // 
            // mMkt_import
            // 
            this.mMkt_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_import.FlatAppearance.BorderSize = 0;
            this.mMkt_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_import.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_import.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_import.Image")));
            this.mMkt_import.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_import.Location = new System.Drawing.Point(266, 3);
            this.mMkt_import.Name = "mMkt_import";
            this.mMkt_import.Size = new System.Drawing.Size(65, 60);
            this.mMkt_import.TabIndex = 76;
            this.mMkt_import.Text = "名单导入";
            this.mMkt_import.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_import.UseVisualStyleBackColor = true;
            this.mMkt_import.Click += new System.EventHandler(this.mMkt_import_Click);
            // 
            // mMkt_shequ_count
            // 
            this.mMkt_shequ_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_shequ_count.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_shequ_count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_shequ_count.Image = global::MelviVik.Properties.Resources.a06;
            this.mMkt_shequ_count.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_shequ_count.Location = new System.Drawing.Point(565, 3);
            this.mMkt_shequ_count.Name = "mMkt_shequ_count";
            this.mMkt_shequ_count.Size = new System.Drawing.Size(65, 60);
            this.mMkt_shequ_count.TabIndex = 75;
            this.mMkt_shequ_count.Text = "社区分析";
            this.mMkt_shequ_count.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_shequ_count.UseVisualStyleBackColor = true;
            this.mMkt_shequ_count.Click += new System.EventHandler(this.mMkt_shequ_count_Click);
            // 
            // mMkt_promo_count
            // 
            this.mMkt_promo_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_promo_count.FlatAppearance.BorderSize = 0;
            this.mMkt_promo_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_promo_count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_promo_count.Image = global::MelviVik.Properties.Resources.a05;
            this.mMkt_promo_count.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_promo_count.Location = new System.Drawing.Point(500, 3);
            this.mMkt_promo_count.Name = "mMkt_promo_count";
            this.mMkt_promo_count.Size = new System.Drawing.Size(65, 60);
            this.mMkt_promo_count.TabIndex = 74;
            this.mMkt_promo_count.Text = "渠道分析";
            this.mMkt_promo_count.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_promo_count.UseVisualStyleBackColor = true;
            this.mMkt_promo_count.Click += new System.EventHandler(this.mMkt_promo_count_Click);
            // 
            // mMkt_shequ
            // 
            this.mMkt_shequ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_shequ.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_shequ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_shequ.Image = global::MelviVik.Properties.Resources.small_2_5;
            this.mMkt_shequ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_shequ.Location = new System.Drawing.Point(412, 38);
            this.mMkt_shequ.Name = "mMkt_shequ";
            this.mMkt_shequ.Size = new System.Drawing.Size(82, 22);
            this.mMkt_shequ.TabIndex = 73;
            this.mMkt_shequ.Text = "社区维护";
            this.mMkt_shequ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mMkt_shequ.UseVisualStyleBackColor = true;
            this.mMkt_shequ.Click += new System.EventHandler(this.mMkt_shequ_Click);
            // 
            // mMkt_promo
            // 
            this.mMkt_promo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_promo.FlatAppearance.BorderSize = 0;
            this.mMkt_promo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_promo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_promo.Image = global::MelviVik.Properties.Resources.small__3_2;
            this.mMkt_promo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mMkt_promo.Location = new System.Drawing.Point(412, 15);
            this.mMkt_promo.Name = "mMkt_promo";
            this.mMkt_promo.Size = new System.Drawing.Size(82, 22);
            this.mMkt_promo.TabIndex = 72;
            this.mMkt_promo.Text = "渠道维护";
            this.mMkt_promo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mMkt_promo.UseVisualStyleBackColor = true;
            this.mMkt_promo.Click += new System.EventHandler(this.mMkt_promo_Click);
            // 
            // mMkt_act_count
            // 
            this.mMkt_act_count.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_count.FlatAppearance.BorderSize = 0;
            this.mMkt_act_count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_act_count.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_act_count.Image")));
            this.mMkt_act_count.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_act_count.Location = new System.Drawing.Point(201, 3);
            this.mMkt_act_count.Name = "mMkt_act_count";
            this.mMkt_act_count.Size = new System.Drawing.Size(65, 60);
            this.mMkt_act_count.TabIndex = 71;
            this.mMkt_act_count.Text = "活动分析";
            this.mMkt_act_count.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_act_count.UseVisualStyleBackColor = true;
            this.mMkt_act_count.Click += new System.EventHandler(this.mMkt_act_count_Click);
            // 
            // mMkt_act_add
            // 
            this.mMkt_act_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_add.FlatAppearance.BorderSize = 0;
            this.mMkt_act_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_act_add.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_act_add.Image")));
            this.mMkt_act_add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_act_add.Location = new System.Drawing.Point(71, 3);
            this.mMkt_act_add.Name = "mMkt_act_add";
            this.mMkt_act_add.Size = new System.Drawing.Size(65, 60);
            this.mMkt_act_add.TabIndex = 70;
            this.mMkt_act_add.Text = "活动添加";
            this.mMkt_act_add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_act_add.UseVisualStyleBackColor = true;
            this.mMkt_act_add.Click += new System.EventHandler(this.mMkt_act_add_Click);
            // 
            // mMkt_class
            // 
            this.mMkt_class.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_class.FlatAppearance.BorderSize = 0;
            this.mMkt_class.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_class.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_class.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_class.Image")));
            this.mMkt_class.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_class.Location = new System.Drawing.Point(4, 3);
            this.mMkt_class.Name = "mMkt_class";
            this.mMkt_class.Size = new System.Drawing.Size(65, 60);
            this.mMkt_class.TabIndex = 69;
            this.mMkt_class.Text = "活动类型";
            this.mMkt_class.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_class.UseVisualStyleBackColor = true;
            this.mMkt_class.Click += new System.EventHandler(this.mMkt_class_Click);
            // 
            // mMkt_act_list
            // 
            this.mMkt_act_list.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mMkt_act_list.FlatAppearance.BorderSize = 0;
            this.mMkt_act_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mMkt_act_list.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mMkt_act_list.Image = ((System.Drawing.Image)(resources.GetObject("mMkt_act_list.Image")));
            this.mMkt_act_list.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mMkt_act_list.Location = new System.Drawing.Point(136, 3);
            this.mMkt_act_list.Name = "mMkt_act_list";
            this.mMkt_act_list.Size = new System.Drawing.Size(65, 60);
            this.mMkt_act_list.TabIndex = 68;
            this.mMkt_act_list.Text = "活动列表";
            this.mMkt_act_list.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mMkt_act_list.UseVisualStyleBackColor = true;
            this.mMkt_act_list.Click += new System.EventHandler(this.mMkt_act_list_Click);
            // 
            // panel_count
            // 
            this.panel_count.BackColor = System.Drawing.Color.Transparent;
            this.panel_count.Controls.Add(this.mCount_D_kpi_b);
            this.panel_count.Controls.Add(this.mCount_D_kpi_a);
            this.panel_count.Controls.Add(this.mCount_C_kpi);
            this.panel_count.Controls.Add(this.mCount_C_tager);
            this.panel_count.Controls.Add(this.mCount_A_all);
            this.panel_count.Controls.Add(this.mCount_D_zhuan);
            this.panel_count.Controls.Add(this.pictureBox24);
            this.panel_count.Controls.Add(this.pictureBox22);
            this.panel_count.Controls.Add(this.pictureBox21);
            this.panel_count.Controls.Add(this.mCount_B_nature);
            this.panel_count.Controls.Add(this.pictureBox20);
            this.panel_count.Controls.Add(this.mCount_A_data);
            this.panel_count.Controls.Add(this.mCount_C_import);
            this.panel_count.Controls.Add(this.mCount_D_jindu);
            this.panel_count.Controls.Add(this.mCount_D_tager);
            this.panel_count.Controls.Add(this.mCount_D_kpi);
            this.panel_count.Controls.Add(this.mCount_B_kcagv);
            this.panel_count.Controls.Add(this.mCount_D_kaoqin);
            this.panel_count.Controls.Add(this.mCount_B_income);
            this.panel_count.Controls.Add(this.mCount_B_kctop);
            this.panel_count.Controls.Add(this.mCount_D_drop);
            this.panel_count.Location = new System.Drawing.Point(92, 196);
            this.panel_count.Name = "panel_count";
            this.panel_count.Size = new System.Drawing.Size(1300, 80);
            this.panel_count.TabIndex = 58;
            // 
            // mCount_D_kpi_b
            // 
            this.mCount_D_kpi_b.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi_b.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi_b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_kpi_b.Image = global::MelviVik.Properties.Resources.small_2_5;
            this.mCount_D_kpi_b.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_b.Location = new System.Drawing.Point(630, 37);
            this.mCount_D_kpi_b.Name = "mCount_D_kpi_b";
            this.mCount_D_kpi_b.Size = new System.Drawing.Size(123, 22);
            this.mCount_D_kpi_b.TabIndex = 78;
            this.mCount_D_kpi_b.Text = "代课老师绩效B类";
            this.mCount_D_kpi_b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mCount_D_kpi_b.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_b.Click += new System.EventHandler(this.mCount_D_kpi_b_Click);
            // 
            // mCount_D_kpi_a
            // 
            this.mCount_D_kpi_a.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi_a.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_a.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi_a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_kpi_a.Image = global::MelviVik.Properties.Resources.small__3_2;
            this.mCount_D_kpi_a.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_a.Location = new System.Drawing.Point(629, 11);
            this.mCount_D_kpi_a.Name = "mCount_D_kpi_a";
            this.mCount_D_kpi_a.Size = new System.Drawing.Size(123, 22);
            this.mCount_D_kpi_a.TabIndex = 77;
            this.mCount_D_kpi_a.Text = "代课老师绩效A类";
            this.mCount_D_kpi_a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mCount_D_kpi_a.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_a.Click += new System.EventHandler(this.mCount_D_kpi_a_Click);
            // 
            // mCount_C_kpi
            // 
            this.mCount_C_kpi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_C_kpi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_kpi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_C_kpi.Image = global::MelviVik.Properties.Resources.small_2;
            this.mCount_C_kpi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_kpi.Location = new System.Drawing.Point(445, 38);
            this.mCount_C_kpi.Name = "mCount_C_kpi";
            this.mCount_C_kpi.Size = new System.Drawing.Size(82, 22);
            this.mCount_C_kpi.TabIndex = 76;
            this.mCount_C_kpi.Text = "业绩分析";
            this.mCount_C_kpi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mCount_C_kpi.UseVisualStyleBackColor = true;
            this.mCount_C_kpi.Click += new System.EventHandler(this.mCount_C_kpi_Click);
            // 
            // mCount_C_tager
            // 
            this.mCount_C_tager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_tager.FlatAppearance.BorderSize = 0;
            this.mCount_C_tager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_tager.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_C_tager.Image = global::MelviVik.Properties.Resources.small__3_3;
            this.mCount_C_tager.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mCount_C_tager.Location = new System.Drawing.Point(441, 10);
            this.mCount_C_tager.Name = "mCount_C_tager";
            this.mCount_C_tager.Size = new System.Drawing.Size(85, 22);
            this.mCount_C_tager.TabIndex = 75;
            this.mCount_C_tager.Text = "销售目标";
            this.mCount_C_tager.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mCount_C_tager.UseVisualStyleBackColor = true;
            this.mCount_C_tager.Click += new System.EventHandler(this.mCount_C_tager_Click);
            // 
            // mCount_A_all
            // 
            this.mCount_A_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_A_all.FlatAppearance.BorderSize = 0;
            this.mCount_A_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_A_all.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_A_all.Image = ((System.Drawing.Image)(resources.GetObject("mCount_A_all.Image")));
            this.mCount_A_all.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_A_all.Location = new System.Drawing.Point(4, 6);
            this.mCount_A_all.Name = "mCount_A_all";
            this.mCount_A_all.Size = new System.Drawing.Size(62, 56);
            this.mCount_A_all.TabIndex = 71;
            this.mCount_A_all.Text = "运营漏斗";
            this.mCount_A_all.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_A_all.UseVisualStyleBackColor = true;
            this.mCount_A_all.Click += new System.EventHandler(this.mCount_A_all_Click);
            // 
            // mCount_D_zhuan
            // 
            this.mCount_D_zhuan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_zhuan.FlatAppearance.BorderSize = 0;
            this.mCount_D_zhuan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_zhuan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_zhuan.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_zhuan.Image")));
            this.mCount_D_zhuan.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_zhuan.Location = new System.Drawing.Point(1008, 3);
            this.mCount_D_zhuan.Name = "mCount_D_zhuan";
            this.mCount_D_zhuan.Size = new System.Drawing.Size(91, 56);
            this.mCount_D_zhuan.TabIndex = 70;
            this.mCount_D_zhuan.Text = "续约转介绍";
            this.mCount_D_zhuan.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_zhuan.UseVisualStyleBackColor = true;
            this.mCount_D_zhuan.Click += new System.EventHandler(this.mCount_D_zhuan_Click);
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox24.Location = new System.Drawing.Point(1007, 3);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(1, 60);
            this.pictureBox24.TabIndex = 69;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox22.Location = new System.Drawing.Point(441, 6);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(1, 60);
            this.pictureBox22.TabIndex = 68;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox21.Location = new System.Drawing.Point(617, 3);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(1, 60);
            this.pictureBox21.TabIndex = 67;
            this.pictureBox21.TabStop = false;
            // 
            // mCount_B_nature
            // 
            this.mCount_B_nature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_nature.FlatAppearance.BorderSize = 0;
            this.mCount_B_nature.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_nature.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_B_nature.Image = ((System.Drawing.Image)(resources.GetObject("mCount_B_nature.Image")));
            this.mCount_B_nature.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_B_nature.Location = new System.Drawing.Point(349, 6);
            this.mCount_B_nature.Name = "mCount_B_nature";
            this.mCount_B_nature.Size = new System.Drawing.Size(92, 57);
            this.mCount_B_nature.TabIndex = 65;
            this.mCount_B_nature.Text = "合约比重分析";
            this.mCount_B_nature.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_B_nature.UseVisualStyleBackColor = true;
            this.mCount_B_nature.Click += new System.EventHandler(this.mCount_B_nature_Click);
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox20.Location = new System.Drawing.Point(130, 6);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(1, 60);
            this.pictureBox20.TabIndex = 64;
            this.pictureBox20.TabStop = false;
            // 
            // mCount_A_data
            // 
            this.mCount_A_data.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_A_data.FlatAppearance.BorderSize = 0;
            this.mCount_A_data.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_A_data.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_A_data.Image = ((System.Drawing.Image)(resources.GetObject("mCount_A_data.Image")));
            this.mCount_A_data.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_A_data.Location = new System.Drawing.Point(66, 6);
            this.mCount_A_data.Name = "mCount_A_data";
            this.mCount_A_data.Size = new System.Drawing.Size(64, 57);
            this.mCount_A_data.TabIndex = 40;
            this.mCount_A_data.Text = "经营数据";
            this.mCount_A_data.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_A_data.UseVisualStyleBackColor = true;
            this.mCount_A_data.Click += new System.EventHandler(this.mCount_A_data_Click);
            // 
            // mCount_C_import
            // 
            this.mCount_C_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_C_import.FlatAppearance.BorderSize = 0;
            this.mCount_C_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_import.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_C_import.Image = ((System.Drawing.Image)(resources.GetObject("mCount_C_import.Image")));
            this.mCount_C_import.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_C_import.Location = new System.Drawing.Point(524, 3);
            this.mCount_C_import.Name = "mCount_C_import";
            this.mCount_C_import.Size = new System.Drawing.Size(93, 56);
            this.mCount_C_import.TabIndex = 3;
            this.mCount_C_import.Text = "销售环节分析";
            this.mCount_C_import.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_C_import.UseVisualStyleBackColor = true;
            this.mCount_C_import.Click += new System.EventHandler(this.mCount_C_import_Click);
            // 
            // mCount_D_jindu
            // 
            this.mCount_D_jindu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_jindu.FlatAppearance.BorderSize = 0;
            this.mCount_D_jindu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_jindu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_jindu.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_jindu.Image")));
            this.mCount_D_jindu.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_jindu.Location = new System.Drawing.Point(945, 3);
            this.mCount_D_jindu.Name = "mCount_D_jindu";
            this.mCount_D_jindu.Size = new System.Drawing.Size(62, 56);
            this.mCount_D_jindu.TabIndex = 18;
            this.mCount_D_jindu.Text = "消课进度";
            this.mCount_D_jindu.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_jindu.UseVisualStyleBackColor = true;
            this.mCount_D_jindu.Click += new System.EventHandler(this.mCount_D_jindu_Click);
            // 
            // mCount_D_tager
            // 
            this.mCount_D_tager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_tager.FlatAppearance.BorderSize = 0;
            this.mCount_D_tager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_tager.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_tager.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_tager.Image")));
            this.mCount_D_tager.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_tager.Location = new System.Drawing.Point(815, 3);
            this.mCount_D_tager.Name = "mCount_D_tager";
            this.mCount_D_tager.Size = new System.Drawing.Size(65, 57);
            this.mCount_D_tager.TabIndex = 17;
            this.mCount_D_tager.Text = "教学目标";
            this.mCount_D_tager.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_tager.UseVisualStyleBackColor = true;
            this.mCount_D_tager.Click += new System.EventHandler(this.mCount_D_tager_Click);
            // 
            // mCount_D_kpi
            // 
            this.mCount_D_kpi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kpi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_kpi.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_kpi.Image")));
            this.mCount_D_kpi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_kpi.Location = new System.Drawing.Point(750, 3);
            this.mCount_D_kpi.Name = "mCount_D_kpi";
            this.mCount_D_kpi.Size = new System.Drawing.Size(65, 57);
            this.mCount_D_kpi.TabIndex = 4;
            this.mCount_D_kpi.Text = "老师绩效";
            this.mCount_D_kpi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_kpi.UseVisualStyleBackColor = true;
            this.mCount_D_kpi.Click += new System.EventHandler(this.mCount_D_kpi_Click);
            // 
            // mCount_B_kcagv
            // 
            this.mCount_B_kcagv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_kcagv.FlatAppearance.BorderSize = 0;
            this.mCount_B_kcagv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_kcagv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_B_kcagv.Image = ((System.Drawing.Image)(resources.GetObject("mCount_B_kcagv.Image")));
            this.mCount_B_kcagv.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_B_kcagv.Location = new System.Drawing.Point(131, 6);
            this.mCount_B_kcagv.Name = "mCount_B_kcagv";
            this.mCount_B_kcagv.Size = new System.Drawing.Size(65, 57);
            this.mCount_B_kcagv.TabIndex = 16;
            this.mCount_B_kcagv.Text = "课程分析";
            this.mCount_B_kcagv.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_B_kcagv.UseVisualStyleBackColor = true;
            this.mCount_B_kcagv.Click += new System.EventHandler(this.mCount_B_kcagv_Click);
            // 
            // mCount_D_kaoqin
            // 
            this.mCount_D_kaoqin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_kaoqin.FlatAppearance.BorderSize = 0;
            this.mCount_D_kaoqin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_kaoqin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_kaoqin.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_kaoqin.Image")));
            this.mCount_D_kaoqin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_kaoqin.Location = new System.Drawing.Point(880, 3);
            this.mCount_D_kaoqin.Name = "mCount_D_kaoqin";
            this.mCount_D_kaoqin.Size = new System.Drawing.Size(65, 57);
            this.mCount_D_kaoqin.TabIndex = 14;
            this.mCount_D_kaoqin.Text = "学员出勤";
            this.mCount_D_kaoqin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_kaoqin.UseVisualStyleBackColor = true;
            this.mCount_D_kaoqin.Click += new System.EventHandler(this.mCount_D_kaoqin_Click);
            // 
            // mCount_B_income
            // 
            this.mCount_B_income.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_income.FlatAppearance.BorderSize = 0;
            this.mCount_B_income.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_income.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_B_income.Image = ((System.Drawing.Image)(resources.GetObject("mCount_B_income.Image")));
            this.mCount_B_income.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_B_income.Location = new System.Drawing.Point(258, 6);
            this.mCount_B_income.Name = "mCount_B_income";
            this.mCount_B_income.Size = new System.Drawing.Size(91, 57);
            this.mCount_B_income.TabIndex = 1;
            this.mCount_B_income.Text = "收入分析图";
            this.mCount_B_income.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_B_income.UseVisualStyleBackColor = true;
            this.mCount_B_income.Click += new System.EventHandler(this.mCount_B_income_Click);
            // 
            // mCount_B_kctop
            // 
            this.mCount_B_kctop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_B_kctop.FlatAppearance.BorderSize = 0;
            this.mCount_B_kctop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_kctop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_B_kctop.Image = ((System.Drawing.Image)(resources.GetObject("mCount_B_kctop.Image")));
            this.mCount_B_kctop.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_B_kctop.Location = new System.Drawing.Point(196, 6);
            this.mCount_B_kctop.Name = "mCount_B_kctop";
            this.mCount_B_kctop.Size = new System.Drawing.Size(62, 57);
            this.mCount_B_kctop.TabIndex = 10;
            this.mCount_B_kctop.Text = "课程排行";
            this.mCount_B_kctop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_B_kctop.UseVisualStyleBackColor = true;
            this.mCount_B_kctop.Click += new System.EventHandler(this.mCount_B_kctop_Click);
            // 
            // mCount_D_drop
            // 
            this.mCount_D_drop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mCount_D_drop.FlatAppearance.BorderSize = 0;
            this.mCount_D_drop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_drop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(55)))), ((int)(((byte)(91)))));
            this.mCount_D_drop.Image = ((System.Drawing.Image)(resources.GetObject("mCount_D_drop.Image")));
            this.mCount_D_drop.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mCount_D_drop.Location = new System.Drawing.Point(1099, 3);
            this.mCount_D_drop.Name = "mCount_D_drop";
            this.mCount_D_drop.Size = new System.Drawing.Size(64, 57);
            this.mCount_D_drop.TabIndex = 11;
            this.mCount_D_drop.Text = "学员流失";
            this.mCount_D_drop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mCount_D_drop.UseVisualStyleBackColor = true;
            this.mCount_D_drop.Click += new System.EventHandler(this.mCount_D_drop_Click);
            // 
            // MDIParent_fast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1673, 885);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel1);
            this.IsMdiContainer = true;
            this.Name = "MDIParent_fast";
            this.Text = "MDIParent_fast";
            this.Load += new System.EventHandler(this.MDIParent_fast_Load);
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel_server.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            this.panel_set.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_contract.ResumeLayout(false);
            this.panel_contract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panel_tools.ResumeLayout(false);
            this.panel_class.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel_guwen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel_Mkt.ResumeLayout(false);
            this.panel_count.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel_set;
        private System.Windows.Forms.Button mset_worker_add;
        private System.Windows.Forms.Button mset_branch;
        private System.Windows.Forms.Button mset_cardclass;
        private System.Windows.Forms.Button mset_contractclass;
        private System.Windows.Forms.Button mset_worker_list;
        private System.Windows.Forms.Panel panel_contract;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Button mContract_list;
        private System.Windows.Forms.Button mContract_add;
        private System.Windows.Forms.Button mContract_dj_list;
        private System.Windows.Forms.Button mContract_dj_add;
        private System.Windows.Forms.Panel panel_server;
        private System.Windows.Forms.Button btn_pp_kc_count;
        private System.Windows.Forms.Button btn_pp_kc_member;
        private System.Windows.Forms.PictureBox pictureBox34;
        private System.Windows.Forms.Button btn_pp_kc_mkt;
        private System.Windows.Forms.Button vip_am;
        private System.Windows.Forms.Panel panel_tools;
        private System.Windows.Forms.Panel panel_class;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.Button mClass_sign;
        private System.Windows.Forms.Button mClass_student_os;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Button mClass_kc;
        private System.Windows.Forms.Button mClass_room;
        private System.Windows.Forms.Button mClass_week;
        private System.Windows.Forms.Button mClass_over;
        private System.Windows.Forms.Button mClass_class;
        private System.Windows.Forms.Button mClass_time;
        private System.Windows.Forms.Panel panel_guwen;
        private System.Windows.Forms.Button mCount_C_bpm;
        private System.Windows.Forms.Button mSaler_move;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button mSaler_yuyue;
        private System.Windows.Forms.Button mSaler_topic;
        private System.Windows.Forms.Button mSaler_mem_add;
        private System.Windows.Forms.Button mSaler_fen;
        private System.Windows.Forms.Button mCount_C_xunpan;
        private System.Windows.Forms.Button mSaler_shiting;
        private System.Windows.Forms.Button mSaler_mem_os;
        private System.Windows.Forms.Button mSaler_tip;
        private System.Windows.Forms.Panel panel_Mkt;
        private System.Windows.Forms.Panel panel_count;
        private System.Windows.Forms.Button mCount_A_all;
        private System.Windows.Forms.Button mCount_D_zhuan;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.Button mCount_B_nature;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Button mCount_A_data;
        private System.Windows.Forms.Button mCount_C_import;
        private System.Windows.Forms.Button mCount_D_jindu;
        private System.Windows.Forms.Button mCount_D_tager;
        private System.Windows.Forms.Button mCount_D_kpi;
        private System.Windows.Forms.Button mCount_B_kcagv;
        private System.Windows.Forms.Button mCount_D_kaoqin;
        private System.Windows.Forms.Button mCount_B_income;
        private System.Windows.Forms.Button mCount_B_kctop;
        private System.Windows.Forms.Button mCount_D_drop;
        private System.Windows.Forms.Button mTools_lessons_list;
        private System.Windows.Forms.Button mTools_actjoin;
        private System.Windows.Forms.Button mTools_select;
        private System.Windows.Forms.Button btn_getbase;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btn_nomore;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Button m_t8;
        private System.Windows.Forms.Button m_t7;
        private System.Windows.Forms.Button m_t6;
        private System.Windows.Forms.Button m_t5;
        private System.Windows.Forms.Button m_t4;
        private System.Windows.Forms.Button m_t3;
        private System.Windows.Forms.Button m_t2;
        private System.Windows.Forms.Button m_t1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button mMkt_act_list;
        private System.Windows.Forms.Button mMkt_class;
        private System.Windows.Forms.Button mMkt_act_add;
        private System.Windows.Forms.Button mMkt_act_count;
        private System.Windows.Forms.Button mTools_dianping;
        private System.Windows.Forms.Button mMkt_shequ;
        private System.Windows.Forms.Button mMkt_promo;
        private System.Windows.Forms.Button mMkt_shequ_count;
        private System.Windows.Forms.Button mMkt_promo_count;
        private System.Windows.Forms.Button mMkt_import_count;
        private System.Windows.Forms.Button mMkt_import;
        private System.Windows.Forms.Button mClass_wechat;
        private System.Windows.Forms.Button mCount_C_kpi;
        private System.Windows.Forms.Button mCount_C_tager;
        private System.Windows.Forms.Button mCount_D_kpi_b;
        private System.Windows.Forms.Button mCount_D_kpi_a;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lbl_pwd;
        private System.Windows.Forms.Button btn_pwd;
    }
}
