namespace MelviVik.d_tools {
  partial class UCTools_comment_list {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.s_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
      this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.s_iover1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
      this.s_iover0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
      this.label2 = new System.Windows.Forms.Label();
      this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.s_cardclass0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
      this.s_cardclass1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
      this.s_cardclass100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.btn = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
      this.panel4 = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
      this.lbl_adminid = new System.Windows.Forms.Label();
      this.ui_tip = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
      this.kryptonPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
      this.kryptonPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
      this.kryptonPanel1.SuspendLayout();
      this.panel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
      this.panel4.SuspendLayout();
      this.panel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
      this.SuspendLayout();
      // 
      // kryptonPanel2
      // 
      this.kryptonPanel2.Controls.Add(this.s_tel);
      this.kryptonPanel2.Controls.Add(this.s_name);
      this.kryptonPanel2.Controls.Add(this.label4);
      this.kryptonPanel2.Controls.Add(this.kryptonPanel3);
      this.kryptonPanel2.Controls.Add(this.label2);
      this.kryptonPanel2.Controls.Add(this.kryptonPanel1);
      this.kryptonPanel2.Controls.Add(this.label3);
      this.kryptonPanel2.Controls.Add(this.label1);
      this.kryptonPanel2.Controls.Add(this.panel3);
      this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.kryptonPanel2.Location = new System.Drawing.Point(30, 30);
      this.kryptonPanel2.Name = "kryptonPanel2";
      this.kryptonPanel2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.kryptonPanel2.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)50;
      this.kryptonPanel2.Size = new System.Drawing.Size(1205, 35);
      this.kryptonPanel2.TabIndex = 1;
      // 
      // s_tel
      // 
      this.s_tel.Location = new System.Drawing.Point(193, 8);
      this.s_tel.Name = "s_tel";
      this.s_tel.Size = new System.Drawing.Size(100, 23);
      this.s_tel.TabIndex = 554;
      // 
      // s_name
      // 
      this.s_name.Location = new System.Drawing.Point(51, 8);
      this.s_name.Name = "s_name";
      this.s_name.Size = new System.Drawing.Size(100, 23);
      this.s_name.TabIndex = 553;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label4.ForeColor = System.Drawing.Color.Gray;
      this.label4.Location = new System.Drawing.Point(166, 8);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(31, 17);
      this.label4.TabIndex = 552;
      this.label4.Text = "TEL:";
      // 
      // kryptonPanel3
      // 
      this.kryptonPanel3.Controls.Add(this.s_iover1);
      this.kryptonPanel3.Controls.Add(this.s_iover0);
      this.kryptonPanel3.Location = new System.Drawing.Point(392, 3);
      this.kryptonPanel3.Name = "kryptonPanel3";
      this.kryptonPanel3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.kryptonPanel3.Size = new System.Drawing.Size(140, 28);
      this.kryptonPanel3.TabIndex = 551;
      // 
      // s_iover1
      // 
      this.s_iover1.Location = new System.Drawing.Point(71, 5);
      this.s_iover1.Name = "s_iover1";
      this.s_iover1.Size = new System.Drawing.Size(61, 20);
      this.s_iover1.TabIndex = 2;
      this.s_iover1.Values.Text = "已处理";
      // 
      // s_iover0
      // 
      this.s_iover0.Checked = true;
      this.s_iover0.Location = new System.Drawing.Point(11, 5);
      this.s_iover0.Name = "s_iover0";
      this.s_iover0.Size = new System.Drawing.Size(61, 20);
      this.s_iover0.TabIndex = 1;
      this.s_iover0.Values.Text = "未处理";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.Transparent;
      this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label2.ForeColor = System.Drawing.Color.Gray;
      this.label2.Location = new System.Drawing.Point(325, 8);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(59, 17);
      this.label2.TabIndex = 550;
      this.label2.Text = "处理情况:";
      // 
      // kryptonPanel1
      // 
      this.kryptonPanel1.Controls.Add(this.s_cardclass0);
      this.kryptonPanel1.Controls.Add(this.s_cardclass1);
      this.kryptonPanel1.Controls.Add(this.s_cardclass100);
      this.kryptonPanel1.Location = new System.Drawing.Point(625, 3);
      this.kryptonPanel1.Name = "kryptonPanel1";
      this.kryptonPanel1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.kryptonPanel1.Size = new System.Drawing.Size(158, 28);
      this.kryptonPanel1.TabIndex = 525;
      // 
      // s_cardclass0
      // 
      this.s_cardclass0.Location = new System.Drawing.Point(101, 6);
      this.s_cardclass0.Name = "s_cardclass0";
      this.s_cardclass0.Size = new System.Drawing.Size(48, 20);
      this.s_cardclass0.TabIndex = 2;
      this.s_cardclass0.Values.Text = "潜客";
      // 
      // s_cardclass1
      // 
      this.s_cardclass1.Location = new System.Drawing.Point(54, 6);
      this.s_cardclass1.Name = "s_cardclass1";
      this.s_cardclass1.Size = new System.Drawing.Size(48, 20);
      this.s_cardclass1.TabIndex = 1;
      this.s_cardclass1.Values.Text = "会员";
      // 
      // s_cardclass100
      // 
      this.s_cardclass100.Checked = true;
      this.s_cardclass100.Location = new System.Drawing.Point(7, 6);
      this.s_cardclass100.Name = "s_cardclass100";
      this.s_cardclass100.Size = new System.Drawing.Size(48, 20);
      this.s_cardclass100.TabIndex = 0;
      this.s_cardclass100.Values.Text = "全部";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label3.ForeColor = System.Drawing.Color.Gray;
      this.label3.Location = new System.Drawing.Point(566, 9);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(59, 17);
      this.label3.TabIndex = 549;
      this.label3.Text = "客户类别:";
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
      this.label1.TabIndex = 542;
      this.label1.Text = "客户:";
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.Color.Transparent;
      this.panel3.Controls.Add(this.btn);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
      this.panel3.Location = new System.Drawing.Point(1074, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(131, 35);
      this.panel3.TabIndex = 539;
      // 
      // btn
      // 
      this.btn.Location = new System.Drawing.Point(13, 5);
      this.btn.Name = "btn";
      this.btn.Size = new System.Drawing.Size(87, 25);
      this.btn.TabIndex = 0;
      this.btn.Values.Text = "查  询";
      this.btn.Click += new System.EventHandler(this.btn_Click);
      // 
      // DGV
      // 
      this.DGV.AllowUserToAddRows = false;
      this.DGV.AllowUserToDeleteRows = false;
      this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
      this.DGV.Location = new System.Drawing.Point(30, 65);
      this.DGV.Name = "DGV";
      this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.DGV.ReadOnly = true;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DGV.RowsDefaultCellStyle = dataGridViewCellStyle1;
      this.DGV.RowTemplate.Height = 38;
      this.DGV.Size = new System.Drawing.Size(1205, 727);
      this.DGV.TabIndex = 527;
      this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
      // 
      // panel4
      // 
      this.panel4.Controls.Add(this.panel2);
      this.panel4.Controls.Add(this.lbl_adminid);
      this.panel4.Controls.Add(this.ui_tip);
      this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel4.Location = new System.Drawing.Point(30, 759);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(1205, 33);
      this.panel4.TabIndex = 528;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.kryptonButton2);
      this.panel2.Controls.Add(this.index_pageleft);
      this.panel2.Controls.Add(this.index_pageright);
      this.panel2.Controls.Add(this.index_page);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
      this.panel2.Location = new System.Drawing.Point(835, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(370, 33);
      this.panel2.TabIndex = 514;
      // 
      // kryptonButton2
      // 
      this.kryptonButton2.Location = new System.Drawing.Point(305, 4);
      this.kryptonButton2.Name = "kryptonButton2";
      this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
      this.kryptonButton2.Size = new System.Drawing.Size(50, 25);
      this.kryptonButton2.TabIndex = 577;
      this.kryptonButton2.Values.Text = "跳转";
      this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
      // 
      // index_pageleft
      // 
      this.index_pageleft.Location = new System.Drawing.Point(24, 4);
      this.index_pageleft.Name = "index_pageleft";
      this.index_pageleft.Size = new System.Drawing.Size(75, 25);
      this.index_pageleft.TabIndex = 576;
      this.index_pageleft.Values.Text = "<<上页";
      this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
      // 
      // index_pageright
      // 
      this.index_pageright.Location = new System.Drawing.Point(111, 4);
      this.index_pageright.Name = "index_pageright";
      this.index_pageright.Size = new System.Drawing.Size(75, 25);
      this.index_pageright.TabIndex = 575;
      this.index_pageright.Values.Text = "下页>>";
      this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
      // 
      // index_page
      // 
      this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.index_page.DropDownWidth = 172;
      this.index_page.Location = new System.Drawing.Point(209, 6);
      this.index_page.Name = "index_page";
      this.index_page.Size = new System.Drawing.Size(90, 21);
      this.index_page.TabIndex = 574;
      // 
      // lbl_adminid
      // 
      this.lbl_adminid.AutoSize = true;
      this.lbl_adminid.Location = new System.Drawing.Point(259, 12);
      this.lbl_adminid.Name = "lbl_adminid";
      this.lbl_adminid.Size = new System.Drawing.Size(11, 12);
      this.lbl_adminid.TabIndex = 1;
      this.lbl_adminid.Text = "0";
      // 
      // ui_tip
      // 
      this.ui_tip.AutoSize = true;
      this.ui_tip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.ui_tip.ForeColor = System.Drawing.Color.Blue;
      this.ui_tip.Location = new System.Drawing.Point(6, 12);
      this.ui_tip.Name = "ui_tip";
      this.ui_tip.Size = new System.Drawing.Size(143, 12);
      this.ui_tip.TabIndex = 0;
      this.ui_tip.Text = "共查找到 0 条工作记录。";
      // 
      // UCTools_comment_list
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.panel4);
      this.Controls.Add(this.DGV);
      this.Controls.Add(this.kryptonPanel2);
      this.Name = "UCTools_comment_list";
      this.Padding = new System.Windows.Forms.Padding(30);
      this.Size = new System.Drawing.Size(1265, 822);
      this.Load += new System.EventHandler(this.UCTools_comment_list_Load);
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
      this.kryptonPanel2.ResumeLayout(false);
      this.kryptonPanel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
      this.kryptonPanel3.ResumeLayout(false);
      this.kryptonPanel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
      this.kryptonPanel1.ResumeLayout(false);
      this.kryptonPanel1.PerformLayout();
      this.panel3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
      this.ResumeLayout(false);
    }

    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
    private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_tel;
    private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_name;
    private System.Windows.Forms.Label label4;
    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iover1;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_iover0;
    private System.Windows.Forms.Label label2;
    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_cardclass0;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_cardclass1;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_cardclass100;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panel3;
    private ComponentFactory.Krypton.Toolkit.KryptonButton btn;
    private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Panel panel2;
    private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
    private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
    private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
    private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
    private System.Windows.Forms.Label lbl_adminid;
    private System.Windows.Forms.Label ui_tip;
  }
}
