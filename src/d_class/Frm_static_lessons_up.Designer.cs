namespace MelviVik.d_class
{
    partial class Frm_static_lessons_up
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
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_name = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_tel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_age = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_type = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(43, 24);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "姓名：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(43, 54);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "电话：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(43, 84);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "年龄：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(43, 114);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel4.TabIndex = 3;
            this.kryptonLabel4.Values.Text = "类型：";
            // 
            // lbl_name
            // 
            this.lbl_name.Location = new System.Drawing.Point(98, 24);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(180, 20);
            this.lbl_name.TabIndex = 4;
            // 
            // lbl_tel
            // 
            this.lbl_tel.Location = new System.Drawing.Point(98, 54);
            this.lbl_tel.Name = "lbl_tel";
            this.lbl_tel.Size = new System.Drawing.Size(180, 20);
            this.lbl_tel.TabIndex = 5;
            // 
            // lbl_age
            // 
            this.lbl_age.Location = new System.Drawing.Point(98, 84);
            this.lbl_age.Name = "lbl_age";
            this.lbl_age.Size = new System.Drawing.Size(180, 20);
            this.lbl_age.TabIndex = 6;
            // 
            // lbl_type
            // 
            this.lbl_type.Location = new System.Drawing.Point(98, 114);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Size = new System.Drawing.Size(180, 20);
            this.lbl_type.TabIndex = 7;
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(178, 153);
            this.btn_del.Name = "btn_del";
            this.btn_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.btn_del.Size = new System.Drawing.Size(100, 25);
            this.btn_del.TabIndex = 8;
            this.btn_del.Values.Text = "移出本排课";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // Frm_static_lessons_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 197);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.lbl_tel);
            this.Controls.Add(this.lbl_age);
            this.Controls.Add(this.lbl_type);
            this.Controls.Add(this.btn_del);
            this.Name = "Frm_static_lessons_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上课学员详细";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_name;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_age;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_type;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_del;
    }
}
