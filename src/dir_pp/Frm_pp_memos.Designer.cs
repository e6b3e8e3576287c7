namespace MelviVik.dir_pp
{
    partial class Frm_pp_memos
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_kclist = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_babyname = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dgv_list = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_kclist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_list)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_kclist);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel1.Controls.Add(this.kryptonButton1);
            this.kryptonPanel1.Controls.Add(this.s_babyname);
            this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)50;
            this.kryptonPanel1.Size = new System.Drawing.Size(893, 35);
            this.kryptonPanel1.TabIndex = 2;
            // 
            // s_kclist
            // 
            this.s_kclist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_kclist.DropDownWidth = 167;
            this.s_kclist.Location = new System.Drawing.Point(50, 7);
            this.s_kclist.Name = "s_kclist";
            this.s_kclist.Size = new System.Drawing.Size(167, 21);
            this.s_kclist.TabIndex = 11;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(9, 7);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel3.TabIndex = 6;
            this.kryptonLabel3.Values.Text = "课程:";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(370, 5);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonButton1.Size = new System.Drawing.Size(62, 25);
            this.kryptonButton1.TabIndex = 10;
            this.kryptonButton1.Values.Text = "查询";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // s_babyname
            // 
            this.s_babyname.Location = new System.Drawing.Point(272, 7);
            this.s_babyname.Name = "s_babyname";
            this.s_babyname.Size = new System.Drawing.Size(83, 20);
            this.s_babyname.TabIndex = 8;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(233, 7);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel2.TabIndex = 7;
            this.kryptonLabel2.Values.Text = "学员:";
            // 
            // dgv_list
            // 
            this.dgv_list.AllowUserToAddRows = false;
            this.dgv_list.AllowUserToDeleteRows = false;
            this.dgv_list.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_list.Location = new System.Drawing.Point(0, 35);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.ReadOnly = true;
            this.dgv_list.RowTemplate.Height = 35;
            this.dgv_list.Size = new System.Drawing.Size(893, 618);
            this.dgv_list.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.kryptonLabel1);
            this.panel4.Controls.Add(this.kryptonButton3);
            this.panel4.Controls.Add(this.index_pageleft);
            this.panel4.Controls.Add(this.index_pageright);
            this.panel4.Controls.Add(this.index_page);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 653);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(893, 37);
            this.panel4.TabIndex = 4;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(16, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(102, 20);
            this.kryptonLabel1.TabIndex = 582;
            this.kryptonLabel1.Values.Text = "搜索到 0 条记录";
            // 
            // kryptonButton3
            // 
            this.kryptonButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonButton3.Location = new System.Drawing.Point(840, 5);
            this.kryptonButton3.Name = "kryptonButton3";
            this.kryptonButton3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonButton3.Size = new System.Drawing.Size(50, 25);
            this.kryptonButton3.TabIndex = 581;
            this.kryptonButton3.Values.Text = "跳转";
            this.kryptonButton3.Click += new System.EventHandler(this.kryptonButton3_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageleft.Location = new System.Drawing.Point(559, 5);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 580;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(646, 5);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 579;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(744, 7);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 578;
            // 
            // Frm_pp_memos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(893, 690);
            this.Controls.Add(this.dgv_list);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_pp_memos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网课学员";
            this.Load += new System.EventHandler(this.Frm_pp_memos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_kclist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_list)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_kclist;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_babyname;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_list;
        private System.Windows.Forms.Panel panel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
    }
}
