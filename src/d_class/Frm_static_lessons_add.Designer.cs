namespace MelviVik.d_class
{
    partial class Frm_static_lessons_add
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
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_key = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 17);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "姓名/电话：";
            // 
            // ui_key
            // 
            this.ui_key.Location = new System.Drawing.Point(93, 17);
            this.ui_key.Name = "ui_key";
            this.ui_key.Size = new System.Drawing.Size(160, 20);
            this.ui_key.TabIndex = 1;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(273, 14);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(90, 25);
            this.btn_select.TabIndex = 2;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new System.Drawing.Point(12, 50);
            this.DGV.Name = "DGV";
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(460, 360);
            this.DGV.TabIndex = 3;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(371, 422);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(101, 25);
            this.btn_add.TabIndex = 4;
            this.btn_add.Values.Text = "确认添加";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // Frm_static_lessons_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 461);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_key);
            this.Controls.Add(this.btn_select);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.btn_add);
            this.Name = "Frm_static_lessons_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加上课学员";
            this.Load += new System.EventHandler(this.Frm_static_lessons_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_key;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
