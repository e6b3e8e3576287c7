namespace MelviVik.d_class
{
    partial class Frm_kc_up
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
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.SuspendLayout();
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(196, 103);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(75, 25);
            this.kryptonButton1.TabIndex = 17;
            this.kryptonButton1.Values.Text = "修改";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(101, 61);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(170, 20);
            this.ui_title.TabIndex = 15;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(36, 61);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 13;
            this.kryptonLabel1.Values.Text = "课程名称：";
            // 
            // ui_idel0
            // 
            this.ui_idel0.Location = new System.Drawing.Point(101, 24);
            this.ui_idel0.Name = "ui_idel0";
            this.ui_idel0.Size = new System.Drawing.Size(48, 20);
            this.ui_idel0.TabIndex = 18;
            this.ui_idel0.Values.Text = "显示";
            // 
            // ui_idel1
            // 
            this.ui_idel1.Location = new System.Drawing.Point(162, 24);
            this.ui_idel1.Name = "ui_idel1";
            this.ui_idel1.Size = new System.Drawing.Size(51, 20);
            this.ui_idel1.TabIndex = 19;
            this.ui_idel1.Values.Text = "隐藏‘";
            // 
            // Frm_kc_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 150);
            this.Controls.Add(this.ui_idel1);
            this.Controls.Add(this.ui_idel0);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "Frm_kc_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "课程详细";
            this.Load += new System.EventHandler(this.Frm_kc_up_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel1;
    }
}
