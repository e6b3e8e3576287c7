namespace MelviVik.d_cc
{
    partial class Frm_card_sign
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
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.lbl_babyname = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_birs = new System.Windows.Forms.Label();
            this.ui_classpk = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_iwipe = new System.Windows.Forms.CheckBox();
            this.ui_contract = new System.Windows.Forms.ComboBox();
            this.ui_ks = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_home = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.ui_iall0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_iall1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_week = new System.Windows.Forms.Label();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ui_classpk)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "刷卡签到";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(904, 32);
            this.uC_top1.TabIndex = 0;
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.BackColor = System.Drawing.Color.Transparent;
            this.lbl_babyname.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lbl_babyname.Location = new System.Drawing.Point(39, 52);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new System.Drawing.Size(146, 39);
            this.lbl_babyname.TabIndex = 43;
            this.lbl_babyname.Text = "姓名";
            this.lbl_babyname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DarkGreen;
            this.label2.Location = new System.Drawing.Point(52, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 20);
            this.label2.TabIndex = 41;
            this.label2.Text = "【6个月大了】";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_birs
            // 
            this.lbl_birs.AutoSize = true;
            this.lbl_birs.BackColor = System.Drawing.Color.Transparent;
            this.lbl_birs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_birs.ForeColor = System.Drawing.Color.Chocolate;
            this.lbl_birs.Location = new System.Drawing.Point(42, 104);
            this.lbl_birs.Name = "lbl_birs";
            this.lbl_birs.Size = new System.Drawing.Size(35, 12);
            this.lbl_birs.TabIndex = 40;
            this.lbl_birs.Text = "生日:";
            // 
            // ui_classpk
            // 
            this.ui_classpk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_classpk.DropDownWidth = 311;
            this.ui_classpk.Location = new System.Drawing.Point(283, 80);
            this.ui_classpk.Name = "ui_classpk";
            this.ui_classpk.Size = new System.Drawing.Size(584, 21);
            this.ui_classpk.TabIndex = 35;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(244, 81);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel1.TabIndex = 34;
            this.kryptonLabel1.Values.Text = "排课:";
            // 
            // ui_iwipe
            // 
            this.ui_iwipe.AutoSize = true;
            this.ui_iwipe.BackColor = System.Drawing.Color.Transparent;
            this.ui_iwipe.Checked = true;
            this.ui_iwipe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ui_iwipe.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_iwipe.ForeColor = System.Drawing.Color.Red;
            this.ui_iwipe.Location = new System.Drawing.Point(283, 180);
            this.ui_iwipe.Name = "ui_iwipe";
            this.ui_iwipe.Size = new System.Drawing.Size(96, 18);
            this.ui_iwipe.TabIndex = 177;
            this.ui_iwipe.Text = "本次扣课时";
            this.ui_iwipe.UseVisualStyleBackColor = false;
            // 
            // ui_contract
            // 
            this.ui_contract.BackColor = System.Drawing.Color.Crimson;
            this.ui_contract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_contract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ui_contract.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_contract.ForeColor = System.Drawing.SystemColors.Window;
            this.ui_contract.FormattingEnabled = true;
            this.ui_contract.Location = new System.Drawing.Point(283, 136);
            this.ui_contract.Name = "ui_contract";
            this.ui_contract.Size = new System.Drawing.Size(584, 27);
            this.ui_contract.TabIndex = 176;
            // 
            // ui_ks
            // 
            this.ui_ks.BackColor = System.Drawing.Color.Yellow;
            this.ui_ks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_ks.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ks.Location = new System.Drawing.Point(381, 176);
            this.ui_ks.Name = "ui_ks";
            this.ui_ks.Size = new System.Drawing.Size(40, 24);
            this.ui_ks.TabIndex = 178;
            this.ui_ks.Text = "1";
            this.ui_ks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panel1.Location = new System.Drawing.Point(215, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 160);
            this.panel1.TabIndex = 180;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(583, 179);
            this.button3.Name = "button3";
            this.button3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.button3.Size = new System.Drawing.Size(148, 25);
            this.button3.TabIndex = 182;
            this.button3.Values.Text = "上课确认并打印小票";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(777, 179);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.TabIndex = 181;
            this.button1.Values.Text = "上课确认";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbl_home
            // 
            this.lbl_home.Location = new System.Drawing.Point(73, 179);
            this.lbl_home.Name = "lbl_home";
            this.lbl_home.Size = new System.Drawing.Size(62, 20);
            this.lbl_home.TabIndex = 183;
            this.lbl_home.Values.Text = "客户空间";
            this.lbl_home.LinkClicked += new System.EventHandler(this.lbl_home_LinkClicked);
            // 
            // ui_iall0
            // 
            this.ui_iall0.Checked = true;
            this.ui_iall0.Location = new System.Drawing.Point(283, 51);
            this.ui_iall0.Name = "ui_iall0";
            this.ui_iall0.Size = new System.Drawing.Size(152, 20);
            this.ui_iall0.TabIndex = 184;
            this.ui_iall0.Values.Text = "今日排课还未签到的课";
            // 
            // ui_iall1
            // 
            this.ui_iall1.Location = new System.Drawing.Point(456, 50);
            this.ui_iall1.Name = "ui_iall1";
            this.ui_iall1.Size = new System.Drawing.Size(100, 20);
            this.ui_iall1.TabIndex = 185;
            this.ui_iall1.Values.Text = "今日所有排课";
            this.ui_iall1.CheckedChanged += new System.EventHandler(this.ui_iall1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label3.Location = new System.Drawing.Point(598, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(269, 17);
            this.label3.TabIndex = 187;
            this.label3.Text = "合约匹配检测：课程 和 上课时间（周末or周中）";
            // 
            // lbl_week
            // 
            this.lbl_week.AutoSize = true;
            this.lbl_week.BackColor = System.Drawing.Color.Transparent;
            this.lbl_week.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_week.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lbl_week.Location = new System.Drawing.Point(809, 47);
            this.lbl_week.Name = "lbl_week";
            this.lbl_week.Size = new System.Drawing.Size(58, 21);
            this.lbl_week.TabIndex = 188;
            this.lbl_week.Text = "周末课";
            this.lbl_week.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(244, 140);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel2.TabIndex = 189;
            this.kryptonLabel2.Values.Text = "合约:";
            // 
            // Frm_card_sign
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(904, 224);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.lbl_week);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_iall1);
            this.Controls.Add(this.ui_iall0);
            this.Controls.Add(this.lbl_home);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_birs);
            this.Controls.Add(this.ui_iwipe);
            this.Controls.Add(this.ui_contract);
            this.Controls.Add(this.ui_ks);
            this.Controls.Add(this.ui_classpk);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_card_sign";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_card_sign_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_classpk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MelviVik.abc_class.UC_top uC_top1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private System.Windows.Forms.Label lbl_babyname;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_birs;
        private System.Windows.Forms.CheckBox ui_iwipe;
        private System.Windows.Forms.ComboBox ui_contract;
        private System.Windows.Forms.TextBox ui_ks;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_classpk;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbl_home;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_iall1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_iall0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_week;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
    }
}
