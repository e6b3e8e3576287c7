namespace MelviVik.d_tools {
  partial class UCTools_lessons {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.ui_tip = new System.Windows.Forms.Label();
      this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.s_date = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
      this.label1 = new System.Windows.Forms.Label();
      this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
      this.DGV_mem = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
      this.kryptonPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.DGV_mem)).BeginInit();
      this.SuspendLayout();
      // 
      // kryptonPanel1
      // 
      this.kryptonPanel1.Controls.Add(this.ui_tip);
      this.kryptonPanel1.Controls.Add(this.btn_select);
      this.kryptonPanel1.Controls.Add(this.s_date);
      this.kryptonPanel1.Controls.Add(this.label1);
      this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.kryptonPanel1.Location = new System.Drawing.Point(20, 20);
      this.kryptonPanel1.Name = "kryptonPanel1";
      this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.kryptonPanel1.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)50;
      this.kryptonPanel1.Size = new System.Drawing.Size(1029, 35);
      this.kryptonPanel1.TabIndex = 0;
      // 
      // ui_tip
      // 
      this.ui_tip.AutoSize = true;
      this.ui_tip.BackColor = System.Drawing.Color.Transparent;
      this.ui_tip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.ui_tip.ForeColor = System.Drawing.Color.Gray;
      this.ui_tip.Location = new System.Drawing.Point(290, 9);
      this.ui_tip.Name = "ui_tip";
      this.ui_tip.Size = new System.Drawing.Size(0, 17);
      this.ui_tip.TabIndex = 3;
      // 
      // btn_select
      // 
      this.btn_select.Location = new System.Drawing.Point(180, 5);
      this.btn_select.Name = "btn_select";
      this.btn_select.Size = new System.Drawing.Size(87, 25);
      this.btn_select.TabIndex = 2;
      this.btn_select.Values.Text = "查  询";
      this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
      // 
      // s_date
      // 
      this.s_date.Location = new System.Drawing.Point(55, 7);
      this.s_date.Name = "s_date";
      this.s_date.Size = new System.Drawing.Size(114, 21);
      this.s_date.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label1.ForeColor = System.Drawing.Color.Gray;
      this.label1.Location = new System.Drawing.Point(16, 9);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(35, 17);
      this.label1.TabIndex = 0;
      this.label1.Text = "日期:";
      // 
      // DGV
      // 
      this.DGV.AllowUserToAddRows = false;
      this.DGV.AllowUserToDeleteRows = false;
      this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.DGV.Dock = System.Windows.Forms.DockStyle.Left;
      this.DGV.Location = new System.Drawing.Point(20, 55);
      this.DGV.MultiSelect = false;
      this.DGV.Name = "DGV";
      this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.DGV.ReadOnly = true;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DGV.RowsDefaultCellStyle = dataGridViewCellStyle1;
      this.DGV.RowTemplate.Height = 38;
      this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.DGV.Size = new System.Drawing.Size(430, 532);
      this.DGV.TabIndex = 1;
      this.DGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellClick);
      // 
      // DGV_mem
      // 
      this.DGV_mem.AllowUserToAddRows = false;
      this.DGV_mem.AllowUserToDeleteRows = false;
      this.DGV_mem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.DGV_mem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.DGV_mem.Location = new System.Drawing.Point(450, 55);
      this.DGV_mem.Name = "DGV_mem";
      this.DGV_mem.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.DGV_mem.ReadOnly = true;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DGV_mem.RowsDefaultCellStyle = dataGridViewCellStyle2;
      this.DGV_mem.RowTemplate.Height = 38;
      this.DGV_mem.Size = new System.Drawing.Size(599, 532);
      this.DGV_mem.TabIndex = 2;
      this.DGV_mem.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_mem_CellContentClick);
      // 
      // UCTools_lessons
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.DGV_mem);
      this.Controls.Add(this.DGV);
      this.Controls.Add(this.kryptonPanel1);
      this.Name = "UCTools_lessons";
      this.Padding = new System.Windows.Forms.Padding(20);
      this.Size = new System.Drawing.Size(1069, 607);
      this.Load += new System.EventHandler(this.UCTools_lessons_Load);
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
      this.kryptonPanel1.ResumeLayout(false);
      this.kryptonPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.DGV_mem)).EndInit();
      this.ResumeLayout(false);

    }

    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
    private System.Windows.Forms.Label ui_tip;
    private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
    private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_date;
    private System.Windows.Forms.Label label1;
    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV_mem;
  }
}
