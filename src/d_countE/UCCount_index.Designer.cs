namespace MelviVik.d_countE
{
    partial class UCCount_index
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.mCount_D_jindu = new System.Windows.Forms.Button();
            this.mCount_C_import = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.mCount_B_income = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mCount_A_all = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_count_promo = new System.Windows.Forms.Button();
            this.btn_count_house = new System.Windows.Forms.Button();
            this.btn_count_kcavg = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_count_kpisaler = new System.Windows.Forms.Button();
            this.btn_count_kpiteacher = new System.Windows.Forms.Button();
            this.btn_count_drop = new System.Windows.Forms.Button();
            this.btn_count_data = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_count_bus = new System.Windows.Forms.Button();
            this.panelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_fill
            // 
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(0, 51);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1400, 549);
            this.panel_fill.TabIndex = 10;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.btn_count_bus);
            this.panelA.Controls.Add(this.mCount_D_jindu);
            this.panelA.Controls.Add(this.mCount_C_import);
            this.panelA.Controls.Add(this.panel5);
            this.panelA.Controls.Add(this.mCount_B_income);
            this.panelA.Controls.Add(this.panel4);
            this.panelA.Controls.Add(this.mCount_A_all);
            this.panelA.Controls.Add(this.panel3);
            this.panelA.Controls.Add(this.btn_count_promo);
            this.panelA.Controls.Add(this.btn_count_house);
            this.panelA.Controls.Add(this.btn_count_kcavg);
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.btn_count_kpisaler);
            this.panelA.Controls.Add(this.btn_count_kpiteacher);
            this.panelA.Controls.Add(this.btn_count_drop);
            this.panelA.Controls.Add(this.btn_count_data);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 0);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1400, 50);
            this.panelA.TabIndex = 8;
            // 
            // mCount_D_jindu
            // 
            this.mCount_D_jindu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_D_jindu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mCount_D_jindu.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_D_jindu.FlatAppearance.BorderSize = 0;
            this.mCount_D_jindu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_D_jindu.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_D_jindu.ForeColor = System.Drawing.Color.Black;
            this.mCount_D_jindu.Location = new System.Drawing.Point(1173, 10);
            this.mCount_D_jindu.Name = "mCount_D_jindu";
            this.mCount_D_jindu.Size = new System.Drawing.Size(120, 33);
            this.mCount_D_jindu.TabIndex = 17;
            this.mCount_D_jindu.Text = "教学进度分析";
            this.mCount_D_jindu.UseVisualStyleBackColor = false;
            this.mCount_D_jindu.Click += new System.EventHandler(this.mCount_D_jindu_Click);
            // 
            // mCount_C_import
            // 
            this.mCount_C_import.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_C_import.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mCount_C_import.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_C_import.FlatAppearance.BorderSize = 0;
            this.mCount_C_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_C_import.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_C_import.Location = new System.Drawing.Point(946, 10);
            this.mCount_C_import.Name = "mCount_C_import";
            this.mCount_C_import.Size = new System.Drawing.Size(120, 33);
            this.mCount_C_import.TabIndex = 14;
            this.mCount_C_import.Text = "销售环节分析";
            this.mCount_C_import.UseVisualStyleBackColor = false;
            this.mCount_C_import.Click += new System.EventHandler(this.mCount_C_import_Click);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Location = new System.Drawing.Point(539, 11);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(2, 30);
            this.panel5.TabIndex = 16;
            // 
            // mCount_B_income
            // 
            this.mCount_B_income.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_B_income.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mCount_B_income.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_B_income.FlatAppearance.BorderSize = 0;
            this.mCount_B_income.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_B_income.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_B_income.Location = new System.Drawing.Point(305, 10);
            this.mCount_B_income.Name = "mCount_B_income";
            this.mCount_B_income.Size = new System.Drawing.Size(130, 33);
            this.mCount_B_income.TabIndex = 15;
            this.mCount_B_income.Text = "中心收入分析图";
            this.mCount_B_income.UseVisualStyleBackColor = false;
            this.mCount_B_income.Click += new System.EventHandler(this.mCount_B_income_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(302, 11);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(2, 30);
            this.panel4.TabIndex = 12;
            // 
            // mCount_A_all
            // 
            this.mCount_A_all.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mCount_A_all.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mCount_A_all.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mCount_A_all.FlatAppearance.BorderSize = 0;
            this.mCount_A_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mCount_A_all.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mCount_A_all.Location = new System.Drawing.Point(204, 10);
            this.mCount_A_all.Name = "mCount_A_all";
            this.mCount_A_all.Size = new System.Drawing.Size(95, 33);
            this.mCount_A_all.TabIndex = 11;
            this.mCount_A_all.Text = "运营漏斗";
            this.mCount_A_all.UseVisualStyleBackColor = false;
            this.mCount_A_all.Click += new System.EventHandler(this.mCount_A_all_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(844, 11);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 30);
            this.panel3.TabIndex = 10;
            // 
            // btn_count_promo
            // 
            this.btn_count_promo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_promo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_promo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_promo.FlatAppearance.BorderSize = 0;
            this.btn_count_promo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_promo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_promo.Location = new System.Drawing.Point(546, 10);
            this.btn_count_promo.Name = "btn_count_promo";
            this.btn_count_promo.Size = new System.Drawing.Size(95, 33);
            this.btn_count_promo.TabIndex = 9;
            this.btn_count_promo.Text = "渠道统计";
            this.btn_count_promo.UseVisualStyleBackColor = false;
            this.btn_count_promo.Click += new System.EventHandler(this.btn_count_promo_Click);
            // 
            // btn_count_house
            // 
            this.btn_count_house.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_house.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_house.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_house.FlatAppearance.BorderSize = 0;
            this.btn_count_house.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_house.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_house.ForeColor = System.Drawing.Color.Black;
            this.btn_count_house.Location = new System.Drawing.Point(745, 10);
            this.btn_count_house.Name = "btn_count_house";
            this.btn_count_house.Size = new System.Drawing.Size(95, 33);
            this.btn_count_house.TabIndex = 8;
            this.btn_count_house.Text = "社区统计";
            this.btn_count_house.UseVisualStyleBackColor = false;
            this.btn_count_house.Click += new System.EventHandler(this.btn_count_house_Click);
            // 
            // btn_count_kcavg
            // 
            this.btn_count_kcavg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_kcavg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_kcavg.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_kcavg.FlatAppearance.BorderSize = 0;
            this.btn_count_kcavg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_kcavg.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_kcavg.Location = new System.Drawing.Point(439, 10);
            this.btn_count_kcavg.Name = "btn_count_kcavg";
            this.btn_count_kcavg.Size = new System.Drawing.Size(95, 33);
            this.btn_count_kcavg.TabIndex = 7;
            this.btn_count_kcavg.Text = "课程均价";
            this.btn_count_kcavg.UseVisualStyleBackColor = false;
            this.btn_count_kcavg.Click += new System.EventHandler(this.btn_count_kcavg_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(1070, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 5;
            // 
            // btn_count_kpisaler
            // 
            this.btn_count_kpisaler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_kpisaler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_kpisaler.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_kpisaler.FlatAppearance.BorderSize = 0;
            this.btn_count_kpisaler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_kpisaler.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_kpisaler.Location = new System.Drawing.Point(849, 10);
            this.btn_count_kpisaler.Name = "btn_count_kpisaler";
            this.btn_count_kpisaler.Size = new System.Drawing.Size(95, 33);
            this.btn_count_kpisaler.TabIndex = 4;
            this.btn_count_kpisaler.Text = "顾问绩效";
            this.btn_count_kpisaler.UseVisualStyleBackColor = false;
            this.btn_count_kpisaler.Click += new System.EventHandler(this.btn_count_kpisaler_Click);
            // 
            // btn_count_kpiteacher
            // 
            this.btn_count_kpiteacher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_kpiteacher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_kpiteacher.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_kpiteacher.FlatAppearance.BorderSize = 0;
            this.btn_count_kpiteacher.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_kpiteacher.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_kpiteacher.ForeColor = System.Drawing.Color.Black;
            this.btn_count_kpiteacher.Location = new System.Drawing.Point(1076, 10);
            this.btn_count_kpiteacher.Name = "btn_count_kpiteacher";
            this.btn_count_kpiteacher.Size = new System.Drawing.Size(95, 33);
            this.btn_count_kpiteacher.TabIndex = 3;
            this.btn_count_kpiteacher.Text = "老师绩效";
            this.btn_count_kpiteacher.UseVisualStyleBackColor = false;
            this.btn_count_kpiteacher.Click += new System.EventHandler(this.btn_count_kpiteacher_Click);
            // 
            // btn_count_drop
            // 
            this.btn_count_drop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_drop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_drop.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_drop.FlatAppearance.BorderSize = 0;
            this.btn_count_drop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_drop.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_drop.Location = new System.Drawing.Point(1295, 10);
            this.btn_count_drop.Name = "btn_count_drop";
            this.btn_count_drop.Size = new System.Drawing.Size(95, 33);
            this.btn_count_drop.TabIndex = 2;
            this.btn_count_drop.Text = "学员流失";
            this.btn_count_drop.UseVisualStyleBackColor = false;
            this.btn_count_drop.Click += new System.EventHandler(this.btn_count_drop_Click);
            // 
            // btn_count_data
            // 
            this.btn_count_data.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_data.BackColor = System.Drawing.Color.FromArgb(147, 50, 191);
            this.btn_count_data.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_data.FlatAppearance.BorderSize = 0;
            this.btn_count_data.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_data.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_data.ForeColor = System.Drawing.Color.White;
            this.btn_count_data.Location = new System.Drawing.Point(105, 10);
            this.btn_count_data.Name = "btn_count_data";
            this.btn_count_data.Size = new System.Drawing.Size(95, 33);
            this.btn_count_data.TabIndex = 1;
            this.btn_count_data.Text = "经营数据";
            this.btn_count_data.UseVisualStyleBackColor = false;
            this.btn_count_data.Click += new System.EventHandler(this.btn_count_data_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1400, 1);
            this.panel1.TabIndex = 9;
            // 
            // btn_count_bus
            // 
            this.btn_count_bus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_count_bus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_count_bus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_count_bus.FlatAppearance.BorderSize = 0;
            this.btn_count_bus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_count_bus.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_count_bus.Location = new System.Drawing.Point(643, 10);
            this.btn_count_bus.Name = "btn_count_bus";
            this.btn_count_bus.Size = new System.Drawing.Size(100, 33);
            this.btn_count_bus.TabIndex = 18;
            this.btn_count_bus.Text = "招生直通车";
            this.btn_count_bus.UseVisualStyleBackColor = false;
            this.btn_count_bus.Click += new System.EventHandler(this.btn_count_bus_Click);
            // 
            // UCCount_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelA);
            this.Name = "UCCount_index";
            this.Size = new System.Drawing.Size(1400, 600);
            this.Load += new System.EventHandler(this.UCCount_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Button btn_count_kcavg;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_count_kpisaler;
        private System.Windows.Forms.Button btn_count_kpiteacher;
        private System.Windows.Forms.Button btn_count_drop;
        private System.Windows.Forms.Button btn_count_data;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_count_promo;
        private System.Windows.Forms.Button btn_count_house;
        private System.Windows.Forms.Button mCount_D_jindu;
        private System.Windows.Forms.Button mCount_C_import;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button mCount_B_income;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button mCount_A_all;
        private System.Windows.Forms.Button btn_count_bus;
    }
}
