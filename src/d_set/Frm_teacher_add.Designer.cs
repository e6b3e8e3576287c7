namespace MelviVik.d_set
{
    partial class Frm_teacher_add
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
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_username = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_pwd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_tel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_post = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).BeginInit();
            this.SuspendLayout();
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(121, 32);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(140, 23);
            this.ui_title.TabIndex = 11;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(63, 32);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel1.TabIndex = 10;
            this.kryptonLabel1.Values.Text = "用户名：";
            // 
            // ui_username
            // 
            this.ui_username.Location = new System.Drawing.Point(121, 68);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new System.Drawing.Size(140, 23);
            this.ui_username.TabIndex = 13;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(76, 68);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 12;
            this.kryptonLabel2.Values.Text = "姓名：";
            // 
            // ui_pwd
            // 
            this.ui_pwd.Location = new System.Drawing.Point(121, 104);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.PasswordChar = '*';
            this.ui_pwd.Size = new System.Drawing.Size(140, 23);
            this.ui_pwd.TabIndex = 15;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(76, 104);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.TabIndex = 14;
            this.kryptonLabel3.Values.Text = "密码：";
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new System.Drawing.Point(121, 140);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new System.Drawing.Size(140, 23);
            this.ui_tel.TabIndex = 17;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(50, 140);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 16;
            this.kryptonLabel4.Values.Text = "联系电话：";
            // 
            // ui_post
            // 
            this.ui_post.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_post.DropDownWidth = 140;
            this.ui_post.Location = new System.Drawing.Point(121, 176);
            this.ui_post.Name = "ui_post";
            this.ui_post.Size = new System.Drawing.Size(140, 21);
            this.ui_post.TabIndex = 19;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(76, 176);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.TabIndex = 18;
            this.kryptonLabel5.Values.Text = "岗位：";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(121, 220);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 20;
            this.btn_add.Values.Text = "添 加";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // Frm_teacher_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 270);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_username);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_pwd);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ui_tel);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.ui_post);
            this.Controls.Add(this.kryptonLabel5);
            this.Name = "Frm_teacher_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "员工添加";
            this.Load += new System.EventHandler(this.Frm_teacher_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_post)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_username;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_post;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
