namespace MelviVik.d_set
{
    partial class Frm_title_up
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
            this.ui_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            // 
            // ui_idel1
            // 
            this.ui_idel1.Location = new System.Drawing.Point(169, 24);
            this.ui_idel1.Name = "ui_idel1";
            this.ui_idel1.Size = new System.Drawing.Size(51, 20);
            this.ui_idel1.TabIndex = 24;
            this.ui_idel1.Values.Text = "隐藏";
            // 
            // ui_idel0
            // 
            this.ui_idel0.Location = new System.Drawing.Point(108, 24);
            this.ui_idel0.Name = "ui_idel0";
            this.ui_idel0.Size = new System.Drawing.Size(48, 20);
            this.ui_idel0.TabIndex = 23;
            this.ui_idel0.Values.Text = "显示";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(203, 103);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(75, 25);
            this.kryptonButton1.TabIndex = 22;
            this.kryptonButton1.Values.Text = "修改";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(83, 61);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(195, 20);
            this.ui_title.TabIndex = 21;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(43, 61);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 20;
            this.kryptonLabel1.Values.Text = "名称：";
            // 
            // Frm_room_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 147);
            this.Controls.Add(this.ui_idel1);
            this.Controls.Add(this.ui_idel0);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "Frm_title_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名称修改";
            this.Load += new System.EventHandler(this.Frm_title_up_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel0;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
    }
}
