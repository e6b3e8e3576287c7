namespace MelviVik.d_set
{
    partial class Frm_title_list
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(273, 19);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(90, 25);
            this.btn_select.TabIndex = 26;
            this.btn_select.Values.Text = "重新获取";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_idel1);
            this.kryptonPanel1.Controls.Add(this.s_idel0);
            this.kryptonPanel1.Location = new System.Drawing.Point(12, 17);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(140, 27);
            this.kryptonPanel1.TabIndex = 25;
            // 
            // s_idel1
            // 
            this.s_idel1.Location = new System.Drawing.Point(68, 3);
            this.s_idel1.Name = "s_idel1";
            this.s_idel1.Size = new System.Drawing.Size(48, 20);
            this.s_idel1.TabIndex = 1;
            this.s_idel1.Values.Text = "隐藏";
            // 
            // s_idel0
            // 
            this.s_idel0.Checked = true;
            this.s_idel0.Location = new System.Drawing.Point(14, 4);
            this.s_idel0.Name = "s_idel0";
            this.s_idel0.Size = new System.Drawing.Size(48, 20);
            this.s_idel0.TabIndex = 0;
            this.s_idel0.Values.Text = "正常";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(413, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 60);
            this.label1.TabIndex = 24;
            this.label1.Text = "* 点击左侧对应的修改按钮，可进行管理操作。";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(452, 209);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(101, 25);
            this.btn_add.TabIndex = 23;
            this.btn_add.Values.Text = "新添加";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(413, 172);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(140, 20);
            this.ui_title.TabIndex = 22;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(402, 146);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 21;
            this.kryptonLabel1.Values.Text = "名称：";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(382, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 480);
            this.panel1.TabIndex = 20;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new System.Drawing.Point(12, 50);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(351, 437);
            this.DGV.TabIndex = 19;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // Frm_room_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 508);
            this.Controls.Add(this.btn_select);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.DGV);
            this.Name = "Frm_title_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名称列表";
            this.Load += new System.EventHandler(this.Frm_title_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel0;
        private System.Windows.Forms.Label label1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
        protected ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.Panel panel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
    }
}
