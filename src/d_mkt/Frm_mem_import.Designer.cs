namespace MelviVik.d_mkt
{
    partial class Frm_mem_import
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
            this.uC_top1 = new MelviVik.abc_class.UC_top();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_sfrom = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_file = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_file = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "名单导入";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(520, 32);
            this.uC_top1.TabIndex = 1;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(120, 60);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(200, 23);
            this.ui_title.TabIndex = 11;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(40, 60);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 10;
            this.kryptonLabel1.Values.Text = "导入标题：";
            // 
            // ui_sfrom
            // 
            this.ui_sfrom.Location = new System.Drawing.Point(120, 96);
            this.ui_sfrom.Name = "ui_sfrom";
            this.ui_sfrom.Size = new System.Drawing.Size(200, 23);
            this.ui_sfrom.TabIndex = 13;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(40, 96);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel2.TabIndex = 12;
            this.kryptonLabel2.Values.Text = "名单来源：";
            // 
            // ui_file
            // 
            this.ui_file.Location = new System.Drawing.Point(120, 132);
            this.ui_file.Name = "ui_file";
            this.ui_file.ReadOnly = true;
            this.ui_file.Size = new System.Drawing.Size(260, 23);
            this.ui_file.TabIndex = 15;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(40, 132);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel3.TabIndex = 14;
            this.kryptonLabel3.Values.Text = "导入文件：";
            // 
            // btn_file
            // 
            this.btn_file.Location = new System.Drawing.Point(390, 131);
            this.btn_file.Name = "btn_file";
            this.btn_file.Size = new System.Drawing.Size(90, 25);
            this.btn_file.TabIndex = 16;
            this.btn_file.Values.Text = "选择文件";
            this.btn_file.Click += new System.EventHandler(this.btn_file_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(120, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 40);
            this.label1.TabIndex = 17;
            this.label1.Text = "* 本系统导出的CSV名单，读取姓名、电话、生日列；没有电话的行不导入。";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(390, 216);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 18;
            this.kryptonButton1.Values.Text = "导 入";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // Frm_mem_import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 264);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_file);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_sfrom);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_file);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_mem_import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名单导入";
            this.Load += new System.EventHandler(this.Frm_mem_import_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MelviVik.abc_class.UC_top uC_top1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_sfrom;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_file;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_file;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private System.Windows.Forms.Label label1;
    }
}
