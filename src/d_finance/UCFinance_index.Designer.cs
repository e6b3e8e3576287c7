namespace MelviVik.d_finance
{
    partial class UCFinance_index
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
            this.panel_fill = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.btn_finance_add = new System.Windows.Forms.Button();
            this.btn_finance_list = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mContract_dj_list = new System.Windows.Forms.Button();
            this.mContract_dj_add = new System.Windows.Forms.Button();
            this.panelA.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_fill
            // 
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(0, 51);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1010, 549);
            this.panel_fill.TabIndex = 10;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.panel2);
            this.panelA.Controls.Add(this.mContract_dj_list);
            this.panelA.Controls.Add(this.mContract_dj_add);
            this.panelA.Controls.Add(this.btn_finance_add);
            this.panelA.Controls.Add(this.btn_finance_list);
            this.panelA.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelA.Location = new System.Drawing.Point(0, 1);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(1010, 50);
            this.panelA.TabIndex = 8;
            // 
            // btn_finance_add
            // 
            this.btn_finance_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_finance_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_finance_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_finance_add.FlatAppearance.BorderSize = 0;
            this.btn_finance_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_finance_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_finance_add.Location = new System.Drawing.Point(801, 10);
            this.btn_finance_add.Name = "btn_finance_add";
            this.btn_finance_add.Size = new System.Drawing.Size(100, 33);
            this.btn_finance_add.TabIndex = 7;
            this.btn_finance_add.Text = "合约添加";
            this.btn_finance_add.UseVisualStyleBackColor = false;
            this.btn_finance_add.Click += new System.EventHandler(this.btn_finance_add_Click);
            // 
            // btn_finance_list
            // 
            this.btn_finance_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_finance_list.BackColor = System.Drawing.Color.FromArgb(147, 50, 191);
            this.btn_finance_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btn_finance_list.FlatAppearance.BorderSize = 0;
            this.btn_finance_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_finance_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_finance_list.ForeColor = System.Drawing.Color.White;
            this.btn_finance_list.Location = new System.Drawing.Point(904, 10);
            this.btn_finance_list.Name = "btn_finance_list";
            this.btn_finance_list.Size = new System.Drawing.Size(100, 33);
            this.btn_finance_list.TabIndex = 2;
            this.btn_finance_list.Text = "合约列表";
            this.btn_finance_list.UseVisualStyleBackColor = false;
            this.btn_finance_list.Click += new System.EventHandler(this.btn_finance_list_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 1);
            this.panel1.TabIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(796, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 30);
            this.panel2.TabIndex = 20;
            // 
            // mContract_dj_list
            // 
            this.mContract_dj_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mContract_dj_list.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mContract_dj_list.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mContract_dj_list.FlatAppearance.BorderSize = 0;
            this.mContract_dj_list.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_list.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mContract_dj_list.ForeColor = System.Drawing.Color.Black;
            this.mContract_dj_list.Location = new System.Drawing.Point(690, 10);
            this.mContract_dj_list.Name = "mContract_dj_list";
            this.mContract_dj_list.Size = new System.Drawing.Size(105, 33);
            this.mContract_dj_list.TabIndex = 19;
            this.mContract_dj_list.Text = "订金列表";
            this.mContract_dj_list.UseVisualStyleBackColor = false;
            this.mContract_dj_list.Click += new System.EventHandler(this.mContract_dj_list_Click);
            // 
            // mContract_dj_add
            // 
            this.mContract_dj_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mContract_dj_add.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mContract_dj_add.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.mContract_dj_add.FlatAppearance.BorderSize = 0;
            this.mContract_dj_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mContract_dj_add.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mContract_dj_add.ForeColor = System.Drawing.Color.Black;
            this.mContract_dj_add.Location = new System.Drawing.Point(583, 10);
            this.mContract_dj_add.Name = "mContract_dj_add";
            this.mContract_dj_add.Size = new System.Drawing.Size(105, 33);
            this.mContract_dj_add.TabIndex = 18;
            this.mContract_dj_add.Text = "订金添加";
            this.mContract_dj_add.UseVisualStyleBackColor = false;
            this.mContract_dj_add.Click += new System.EventHandler(this.mContract_dj_add_Click);
            // 
            // UCFinance_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_fill);
            this.Controls.Add(this.panelA);
            this.Controls.Add(this.panel1);
            this.Name = "UCFinance_index";
            this.Size = new System.Drawing.Size(1010, 600);
            this.Load += new System.EventHandler(this.UCFinance_index_Load);
            this.panelA.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_fill;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Button btn_finance_add;
        private System.Windows.Forms.Button btn_finance_list;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button mContract_dj_list;
        private System.Windows.Forms.Button mContract_dj_add;
    }
}
