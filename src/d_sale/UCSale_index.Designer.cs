namespace MelviVik.d_sale
{
    partial class UCSale_index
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.mSaler_topic = new System.Windows.Forms.Button();
            this.mSaler_mem_os = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mSaler_mem_add = new System.Windows.Forms.Button();
            this.mSaler_move = new System.Windows.Forms.Button();
            this.mSaler_yuyue = new System.Windows.Forms.Button();
            this.mSaler_shiting = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mSaler_fen = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mSaler_tip = new System.Windows.Forms.Button();
            this.mCount_C_xunpan = new System.Windows.Forms.Button();
            this.mCount_C_bpm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_fill
            // 
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(1, 52);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1242, 579);
            this.panel_fill.TabIndex = 16;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.mSaler_topic);
            this.panelA.Controls.Add(this.mSaler_mem_os);
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.mSaler_mem_add);
            this.panelA.Controls.Add(this.mSaler_move);
            this.panelA.Controls.Add(this.mSaler_yuyue);
            this.panelA.Controls.Add(this.mSaler_shiting);
            this.panelA.Controls.Add(this.panel4);
            this.panelA.Controls.Add(this.mSaler_fen);
            this.panelA.Controls.Add(this.panel3);
            this.panelA.Controls.Add(this.mSaler_tip);
            this.panelA.Controls.Add(this.mCount_C_xunpan);
            this.panelA.Controls.Add(this.mCount_C_bpm);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(1, 1);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1242, 50);
            this.panelA.TabIndex = 14;
            // 
            // mSaler_topic
            // 
            this.mSaler_topic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_topic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_topic.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_topic.FlatAppearance.BorderSize = 0;
            this.mSaler_topic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_topic.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_topic.ForeColor = System.Drawing.Color.Black;
            this.mSaler_topic.Location = new System.Drawing.Point(527, 10);
            this.mSaler_topic.Name = "mSaler_topic";
            this.mSaler_topic.Size = new System.Drawing.Size(105, 33);
            this.mSaler_topic.TabIndex = 19;
            this.mSaler_topic.Text = "工作记录";
            this.mSaler_topic.UseVisualStyleBackColor = false;
            this.mSaler_topic.Click += new System.EventHandler(this.mSaler_topic_Click);
            // 
            // mSaler_mem_os
            // 
            this.mSaler_mem_os.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_mem_os.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_mem_os.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_mem_os.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_os.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_os.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_mem_os.ForeColor = System.Drawing.Color.Black;
            this.mSaler_mem_os.Location = new System.Drawing.Point(416, 10);
            this.mSaler_mem_os.Name = "mSaler_mem_os";
            this.mSaler_mem_os.Size = new System.Drawing.Size(105, 33);
            this.mSaler_mem_os.TabIndex = 18;
            this.mSaler_mem_os.Text = "潜客中心";
            this.mSaler_mem_os.UseVisualStyleBackColor = false;
            this.mSaler_mem_os.Click += new System.EventHandler(this.mSaler_mem_os_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(304, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 17;
            // 
            // mSaler_mem_add
            // 
            this.mSaler_mem_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_mem_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_mem_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_mem_add.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_mem_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_mem_add.ForeColor = System.Drawing.Color.Black;
            this.mSaler_mem_add.Location = new System.Drawing.Point(309, 10);
            this.mSaler_mem_add.Name = "mSaler_mem_add";
            this.mSaler_mem_add.Size = new System.Drawing.Size(105, 33);
            this.mSaler_mem_add.TabIndex = 16;
            this.mSaler_mem_add.Text = "客户添加";
            this.mSaler_mem_add.UseVisualStyleBackColor = false;
            this.mSaler_mem_add.Click += new System.EventHandler(this.mSaler_mem_add_Click);
            // 
            // mSaler_move
            // 
            this.mSaler_move.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_move.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_move.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_move.FlatAppearance.BorderSize = 0;
            this.mSaler_move.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_move.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_move.ForeColor = System.Drawing.Color.Black;
            this.mSaler_move.Location = new System.Drawing.Point(198, 10);
            this.mSaler_move.Name = "mSaler_move";
            this.mSaler_move.Size = new System.Drawing.Size(105, 33);
            this.mSaler_move.TabIndex = 15;
            this.mSaler_move.Text = "名单转移";
            this.mSaler_move.UseVisualStyleBackColor = false;
            this.mSaler_move.Click += new System.EventHandler(this.mSaler_move_Click);
            // 
            // mSaler_yuyue
            // 
            this.mSaler_yuyue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_yuyue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_yuyue.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_yuyue.FlatAppearance.BorderSize = 0;
            this.mSaler_yuyue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_yuyue.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_yuyue.ForeColor = System.Drawing.Color.Black;
            this.mSaler_yuyue.Location = new System.Drawing.Point(858, 10);
            this.mSaler_yuyue.Name = "mSaler_yuyue";
            this.mSaler_yuyue.Size = new System.Drawing.Size(115, 33);
            this.mSaler_yuyue.TabIndex = 14;
            this.mSaler_yuyue.Text = "活动预约表";
            this.mSaler_yuyue.UseVisualStyleBackColor = false;
            this.mSaler_yuyue.Click += new System.EventHandler(this.mSaler_yuyue_Click);
            // 
            // mSaler_shiting
            // 
            this.mSaler_shiting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_shiting.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_shiting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_shiting.FlatAppearance.BorderSize = 0;
            this.mSaler_shiting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_shiting.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_shiting.ForeColor = System.Drawing.Color.Black;
            this.mSaler_shiting.Location = new System.Drawing.Point(741, 10);
            this.mSaler_shiting.Name = "mSaler_shiting";
            this.mSaler_shiting.Size = new System.Drawing.Size(115, 33);
            this.mSaler_shiting.TabIndex = 13;
            this.mSaler_shiting.Text = "试听预约表";
            this.mSaler_shiting.UseVisualStyleBackColor = false;
            this.mSaler_shiting.Click += new System.EventHandler(this.mSaler_shiting_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(524, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(2, 30);
            this.panel4.TabIndex = 12;
            // 
            // mSaler_fen
            // 
            this.mSaler_fen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_fen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_fen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_fen.FlatAppearance.BorderSize = 0;
            this.mSaler_fen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_fen.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_fen.ForeColor = System.Drawing.Color.Black;
            this.mSaler_fen.Location = new System.Drawing.Point(91, 10);
            this.mSaler_fen.Name = "mSaler_fen";
            this.mSaler_fen.Size = new System.Drawing.Size(105, 33);
            this.mSaler_fen.TabIndex = 11;
            this.mSaler_fen.Text = "名单分配";
            this.mSaler_fen.UseVisualStyleBackColor = false;
            this.mSaler_fen.Click += new System.EventHandler(this.btn_baseset_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(975, 13);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 30);
            this.panel3.TabIndex = 10;
            // 
            // mSaler_tip
            // 
            this.mSaler_tip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mSaler_tip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mSaler_tip.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mSaler_tip.FlatAppearance.BorderSize = 0;
            this.mSaler_tip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mSaler_tip.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mSaler_tip.ForeColor = System.Drawing.Color.Black;
            this.mSaler_tip.Location = new System.Drawing.Point(634, 10);
            this.mSaler_tip.Name = "mSaler_tip";
            this.mSaler_tip.Size = new System.Drawing.Size(105, 33);
            this.mSaler_tip.TabIndex = 8;
            this.mSaler_tip.Text = "提醒中心";
            this.mSaler_tip.UseVisualStyleBackColor = false;
            this.mSaler_tip.Click += new System.EventHandler(this.mSaler_tip_Click);
            // 
            // mCount_C_xunpan
            // 
            this.mCount_C_xunpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_C_xunpan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mCount_C_xunpan.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_C_xunpan.FlatAppearance.BorderSize = 0;
            this.mCount_C_xunpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_xunpan.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_xunpan.Location = new System.Drawing.Point(979, 10);
            this.mCount_C_xunpan.Name = "mCount_C_xunpan";
            this.mCount_C_xunpan.Size = new System.Drawing.Size(120, 33);
            this.mCount_C_xunpan.TabIndex = 4;
            this.mCount_C_xunpan.Text = "询盘数分析";
            this.mCount_C_xunpan.UseVisualStyleBackColor = false;
            this.mCount_C_xunpan.Click += new System.EventHandler(this.mCount_C_xunpan_Click);
            // 
            // mCount_C_bpm
            // 
            this.mCount_C_bpm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_C_bpm.BackColor = System.Drawing.Color.FromArgb(147, 50, 191);
            this.mCount_C_bpm.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_C_bpm.FlatAppearance.BorderSize = 0;
            this.mCount_C_bpm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_bpm.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_bpm.ForeColor = System.Drawing.Color.White;
            this.mCount_C_bpm.Location = new System.Drawing.Point(1102, 10);
            this.mCount_C_bpm.Name = "mCount_C_bpm";
            this.mCount_C_bpm.Size = new System.Drawing.Size(136, 33);
            this.mCount_C_bpm.TabIndex = 2;
            this.mCount_C_bpm.Text = "销售流程管理";
            this.mCount_C_bpm.UseVisualStyleBackColor = false;
            this.mCount_C_bpm.Click += new System.EventHandler(this.mCount_C_bpm_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 51);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1242, 1);
            this.panel1.TabIndex = 15;
            // 
            // UCSale_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelA);
            this.Name = "UCSale_index";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(1244, 632);
            this.Load += new System.EventHandler(this.UCMKT_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button mSaler_fen;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button mSaler_tip;
        private System.Windows.Forms.Button mCount_C_xunpan;
        private System.Windows.Forms.Button mCount_C_bpm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button mSaler_yuyue;
        private System.Windows.Forms.Button mSaler_shiting;
        private System.Windows.Forms.Button mSaler_topic;
        private System.Windows.Forms.Button mSaler_mem_os;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button mSaler_mem_add;
        private System.Windows.Forms.Button mSaler_move;
    }
}
