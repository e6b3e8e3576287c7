using ComponentFactory.Krypton.Toolkit;
using System.ComponentModel;

namespace MelviVik.d_set
{
    partial class Frm_pwd
    {
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_username;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwdold;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_pwd2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;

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
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_username = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_pwdold = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_pwd1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_pwd2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(121, 32);
            this.ui_title.Name = "ui_title";
            this.ui_title.ReadOnly = true;
            this.ui_title.Size = new System.Drawing.Size(140, 23);
            this.ui_title.TabIndex = 11;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(53, 32);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel1.TabIndex = 10;
            this.kryptonLabel1.Values.Text = "用户名：";
            // 
            // ui_username
            // 
            this.ui_username.Location = new System.Drawing.Point(121, 68);
            this.ui_username.Name = "ui_username";
            this.ui_username.ReadOnly = true;
            this.ui_username.Size = new System.Drawing.Size(140, 23);
            this.ui_username.TabIndex = 13;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(66, 68);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 12;
            this.kryptonLabel2.Values.Text = "姓名：";
            // 
            // ui_pwdold
            // 
            this.ui_pwdold.Location = new System.Drawing.Point(121, 118);
            this.ui_pwdold.Name = "ui_pwdold";
            this.ui_pwdold.PasswordChar = '*';
            this.ui_pwdold.Size = new System.Drawing.Size(140, 23);
            this.ui_pwdold.TabIndex = 15;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(53, 125);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel3.TabIndex = 14;
            this.kryptonLabel3.Values.Text = "旧密码：";
            // 
            // ui_pwd1
            // 
            this.ui_pwd1.Location = new System.Drawing.Point(121, 147);
            this.ui_pwd1.Name = "ui_pwd1";
            this.ui_pwd1.PasswordChar = '*';
            this.ui_pwd1.Size = new System.Drawing.Size(140, 23);
            this.ui_pwd1.TabIndex = 17;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(53, 151);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel4.TabIndex = 16;
            this.kryptonLabel4.Values.Text = "新密码：";
            // 
            // ui_pwd2
            // 
            this.ui_pwd2.Location = new System.Drawing.Point(121, 176);
            this.ui_pwd2.Name = "ui_pwd2";
            this.ui_pwd2.PasswordChar = '*';
            this.ui_pwd2.Size = new System.Drawing.Size(140, 23);
            this.ui_pwd2.TabIndex = 19;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(40, 177);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel5.TabIndex = 18;
            this.kryptonLabel5.Values.Text = "再次输入：";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(121, 220);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.TabIndex = 20;
            this.kryptonButton1.Values.Text = "密码修改";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // Frm_pwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 276);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_pwd2);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.ui_pwd1);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.ui_pwdold);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.ui_username);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "Frm_pwd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "密码修改";
            this.Load += new System.EventHandler(this.Frm_pwd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
