namespace MelviVik.d_class
{
    partial class Frm_week_lessons_up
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
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_lesson = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_name = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_tel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_test = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_contract = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_signtime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_isign0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_isign1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_isign2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_isign3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btn_del = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(20, 20);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "课程：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(20, 50);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "姓名：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(20, 80);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "电话：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(20, 110);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 3;
            this.kryptonLabel4.Values.Text = "性质：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(20, 140);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel5.TabIndex = 4;
            this.kryptonLabel5.Values.Text = "合约：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(20, 170);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel6.TabIndex = 5;
            this.kryptonLabel6.Values.Text = "签到时间：";
            // 
            // lbl_lesson
            // 
            this.lbl_lesson.Location = new System.Drawing.Point(95, 20);
            this.lbl_lesson.Name = "lbl_lesson";
            this.lbl_lesson.Size = new System.Drawing.Size(260, 20);
            this.lbl_lesson.TabIndex = 6;
            this.lbl_lesson.Values.Text = "";
            // 
            // lbl_name
            // 
            this.lbl_name.Location = new System.Drawing.Point(95, 50);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(260, 20);
            this.lbl_name.TabIndex = 7;
            this.lbl_name.Values.Text = "";
            // 
            // lbl_tel
            // 
            this.lbl_tel.Location = new System.Drawing.Point(95, 80);
            this.lbl_tel.Name = "lbl_tel";
            this.lbl_tel.Size = new System.Drawing.Size(260, 20);
            this.lbl_tel.TabIndex = 8;
            this.lbl_tel.Values.Text = "";
            // 
            // lbl_test
            // 
            this.lbl_test.Location = new System.Drawing.Point(95, 110);
            this.lbl_test.Name = "lbl_test";
            this.lbl_test.Size = new System.Drawing.Size(260, 20);
            this.lbl_test.TabIndex = 9;
            this.lbl_test.Values.Text = "";
            // 
            // lbl_contract
            // 
            this.lbl_contract.Location = new System.Drawing.Point(95, 140);
            this.lbl_contract.Name = "lbl_contract";
            this.lbl_contract.Size = new System.Drawing.Size(260, 20);
            this.lbl_contract.TabIndex = 10;
            this.lbl_contract.Values.Text = "";
            // 
            // lbl_signtime
            // 
            this.lbl_signtime.Location = new System.Drawing.Point(95, 170);
            this.lbl_signtime.Name = "lbl_signtime";
            this.lbl_signtime.Size = new System.Drawing.Size(260, 20);
            this.lbl_signtime.TabIndex = 11;
            this.lbl_signtime.Values.Text = "";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_isign0);
            this.kryptonPanel1.Controls.Add(this.ui_isign1);
            this.kryptonPanel1.Controls.Add(this.ui_isign2);
            this.kryptonPanel1.Controls.Add(this.ui_isign3);
            this.kryptonPanel1.Location = new System.Drawing.Point(20, 205);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(280, 27);
            this.kryptonPanel1.TabIndex = 12;
            // 
            // ui_isign0
            // 
            this.ui_isign0.Location = new System.Drawing.Point(10, 3);
            this.ui_isign0.Name = "ui_isign0";
            this.ui_isign0.Size = new System.Drawing.Size(60, 20);
            this.ui_isign0.TabIndex = 0;
            this.ui_isign0.Values.Text = "未确认";
            // 
            // ui_isign1
            // 
            this.ui_isign1.Location = new System.Drawing.Point(76, 3);
            this.ui_isign1.Name = "ui_isign1";
            this.ui_isign1.Size = new System.Drawing.Size(60, 20);
            this.ui_isign1.TabIndex = 1;
            this.ui_isign1.Values.Text = "签到";
            // 
            // ui_isign2
            // 
            this.ui_isign2.Location = new System.Drawing.Point(142, 3);
            this.ui_isign2.Name = "ui_isign2";
            this.ui_isign2.Size = new System.Drawing.Size(60, 20);
            this.ui_isign2.TabIndex = 2;
            this.ui_isign2.Values.Text = "请假";
            // 
            // ui_isign3
            // 
            this.ui_isign3.Location = new System.Drawing.Point(208, 3);
            this.ui_isign3.Name = "ui_isign3";
            this.ui_isign3.Size = new System.Drawing.Size(60, 20);
            this.ui_isign3.TabIndex = 3;
            this.ui_isign3.Values.Text = "旷课";
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(20, 250);
            this.btn_del.Name = "btn_del";
            this.btn_del.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.btn_del.Size = new System.Drawing.Size(90, 25);
            this.btn_del.TabIndex = 13;
            this.btn_del.Values.Text = "删除";
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(265, 250);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(90, 25);
            this.btn_up.TabIndex = 14;
            this.btn_up.Values.Text = "修改";
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // Frm_week_lessons_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 292);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.lbl_lesson);
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.lbl_tel);
            this.Controls.Add(this.lbl_test);
            this.Controls.Add(this.lbl_contract);
            this.Controls.Add(this.lbl_signtime);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.btn_up);
            this.Name = "Frm_week_lessons_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上课学员详细";
            this.Load += new System.EventHandler(this.Frm_week_lessons_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_lesson;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_name;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_tel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_test;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_contract;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_signtime;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isign0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isign1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isign2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_isign3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_del;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_up;
    }
}
