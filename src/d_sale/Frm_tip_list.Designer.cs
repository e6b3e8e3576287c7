namespace MelviVik.d_sale
{
    partial class Frm_tip_list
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.panel1 = new System.Windows.Forms.Panel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_status100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_status1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_status0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_tip_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tip_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_tip = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_service = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.s_topnum = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.button3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "提醒列表";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(1293, 32);
            this.uC_top1.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.kryptonPanel1);
            this.panel1.Controls.Add(this.s_tip_e);
            this.panel1.Controls.Add(this.s_tip_s);
            this.panel1.Controls.Add(this.s_tip);
            this.panel1.Controls.Add(this.s_addtime_e);
            this.panel1.Controls.Add(this.s_addtime_s);
            this.panel1.Controls.Add(this.s_addtime);
            this.panel1.Controls.Add(this.s_tel);
            this.panel1.Controls.Add(this.s_name);
            this.panel1.Controls.Add(this.s_service);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1293, 40);
            this.panel1.TabIndex = 11;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_status100);
            this.kryptonPanel1.Controls.Add(this.s_status1);
            this.kryptonPanel1.Controls.Add(this.s_status0);
            this.kryptonPanel1.Location = new System.Drawing.Point(374, 5);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(206, 28);
            this.kryptonPanel1.TabIndex = 1006;
            // 
            // s_status100
            // 
            this.s_status100.Checked = true;
            this.s_status100.Location = new System.Drawing.Point(133, 4);
            this.s_status100.Name = "s_status100";
            this.s_status100.Size = new System.Drawing.Size(48, 20);
            this.s_status100.TabIndex = 3;
            this.s_status100.Values.Text = "全部";
            // 
            // s_status1
            // 
            this.s_status1.Location = new System.Drawing.Point(70, 4);
            this.s_status1.Name = "s_status1";
            this.s_status1.Size = new System.Drawing.Size(61, 20);
            this.s_status1.TabIndex = 1;
            this.s_status1.Values.Text = "已处理";
            // 
            // s_status0
            // 
            this.s_status0.Location = new System.Drawing.Point(7, 4);
            this.s_status0.Name = "s_status0";
            this.s_status0.Size = new System.Drawing.Size(61, 20);
            this.s_status0.TabIndex = 0;
            this.s_status0.Values.Text = "未处理";
            // 
            // s_tip_e
            // 
            this.s_tip_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_tip_e.Location = new System.Drawing.Point(1031, 8);
            this.s_tip_e.Name = "s_tip_e";
            this.s_tip_e.ShowUpDown = true;
            this.s_tip_e.Size = new System.Drawing.Size(105, 21);
            this.s_tip_e.TabIndex = 56;
            // 
            // s_tip_s
            // 
            this.s_tip_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_tip_s.Location = new System.Drawing.Point(917, 8);
            this.s_tip_s.Name = "s_tip_s";
            this.s_tip_s.ShowUpDown = true;
            this.s_tip_s.Size = new System.Drawing.Size(105, 21);
            this.s_tip_s.TabIndex = 55;
            // 
            // s_tip
            // 
            this.s_tip.Checked = true;
            this.s_tip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.s_tip.Location = new System.Drawing.Point(867, 9);
            this.s_tip.Name = "s_tip";
            this.s_tip.Size = new System.Drawing.Size(49, 20);
            this.s_tip.TabIndex = 54;
            this.s_tip.Values.Text = "提醒";
            // 
            // s_addtime_e
            // 
            this.s_addtime_e.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_e.Location = new System.Drawing.Point(752, 8);
            this.s_addtime_e.Name = "s_addtime_e";
            this.s_addtime_e.ShowUpDown = true;
            this.s_addtime_e.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_e.TabIndex = 53;
            // 
            // s_addtime_s
            // 
            this.s_addtime_s.CalendarTodayDate = new System.DateTime(2019, 4, 3, 0, 0, 0, 0);
            this.s_addtime_s.Location = new System.Drawing.Point(641, 8);
            this.s_addtime_s.Name = "s_addtime_s";
            this.s_addtime_s.ShowUpDown = true;
            this.s_addtime_s.Size = new System.Drawing.Size(105, 21);
            this.s_addtime_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            this.s_addtime.Location = new System.Drawing.Point(591, 9);
            this.s_addtime.Name = "s_addtime";
            this.s_addtime.Size = new System.Drawing.Size(49, 20);
            this.s_addtime.TabIndex = 51;
            this.s_addtime.Values.Text = "添加";
            // 
            // s_tel
            // 
            this.s_tel.Location = new System.Drawing.Point(264, 8);
            this.s_tel.Name = "s_tel";
            this.s_tel.Size = new System.Drawing.Size(71, 23);
            this.s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            this.s_name.Location = new System.Drawing.Point(161, 8);
            this.s_name.Name = "s_name";
            this.s_name.Size = new System.Drawing.Size(61, 23);
            this.s_name.TabIndex = 12;
            // 
            // s_service
            // 
            this.s_service.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_service.DropDownWidth = 192;
            this.s_service.Location = new System.Drawing.Point(42, 8);
            this.s_service.Name = "s_service";
            this.s_service.Size = new System.Drawing.Size(81, 21);
            this.s_service.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(341, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 678;
            this.label19.Text = "状态:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.s_topnum);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.kryptonLabel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1152, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(141, 40);
            this.panel3.TabIndex = 537;
            // 
            // s_topnum
            // 
            this.s_topnum.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.s_topnum.Location = new System.Drawing.Point(3, 8);
            this.s_topnum.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.s_topnum.Name = "s_topnum";
            this.s_topnum.Size = new System.Drawing.Size(53, 22);
            this.s_topnum.TabIndex = 22;
            this.s_topnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_topnum.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(76, 6);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.button1.Size = new System.Drawing.Size(56, 25);
            this.button1.TabIndex = 69;
            this.button1.Values.Text = "查 询";
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            this.label12.Location = new System.Drawing.Point(231, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 661;
            this.label12.Text = "电话:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(1077, 14);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 587;
            this.label30.Text = "—";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(9, 12);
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
            this.label4.Location = new System.Drawing.Point(130, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 492;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.DGV.Location = new System.Drawing.Point(0, 72);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.DGV.RowTemplate.DefaultCellStyle.Padding = new System.Windows.Forms.Padding(4);
            this.DGV.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.RowTemplate.Height = 37;
            this.DGV.Size = new System.Drawing.Size(1293, 582);
            this.DGV.TabIndex = 12;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 654);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1293, 32);
            this.panel5.TabIndex = 13;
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
            this.panel9.Location = new System.Drawing.Point(857, 0);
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
            this.label10.Location = new System.Drawing.Point(24, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 12);
            this.label10.TabIndex = 507;
            this.label10.Text = "共搜索到 0 条记录";
            // 
            // Frm_tip_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1293, 686);
            this.ControlBox = false;
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_tip_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_tip_list_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_service)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private abc_class.UC_top uC_top1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status100;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_status0;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_tip_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_tip_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_tip;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_e;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_addtime_s;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_service;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown s_topnum;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button3;
        private System.Windows.Forms.Label label10;
    }
}
