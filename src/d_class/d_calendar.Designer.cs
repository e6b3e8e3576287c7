namespace MelviVik.d_class
{
    partial class Frm_class_up
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ui_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_imax = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ui_idel1
            // 
            this.ui_idel1.Location = new System.Drawing.Point(180, 24);
            this.ui_idel1.Name = "ui_idel1";
            this.ui_idel1.Size = new System.Drawing.Size(85, 20);
            this.ui_idel1.TabIndex = 24;
            this.ui_idel1.Values.Text = "隐藏‘[停课]";
            // 
            // ui_idel0
            // 
            this.ui_idel0.Location = new System.Drawing.Point(119, 24);
            this.ui_idel0.Name = "ui_idel0";
            this.ui_idel0.Size = new System.Drawing.Size(48, 20);
            this.ui_idel0.TabIndex = 23;
            this.ui_idel0.Values.Text = "显示";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(119, 127);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(75, 25);
            this.kryptonButton1.TabIndex = 22;
            this.kryptonButton1.Values.Text = "修改";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(119, 56);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(170, 20);
            this.ui_title.TabIndex = 21;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(54, 56);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel1.TabIndex = 20;
            this.kryptonLabel1.Values.Text = "课程名称：";
            // 
            // ui_imax
            // 
            this.ui_imax.Location = new System.Drawing.Point(119, 91);
            this.ui_imax.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ui_imax.Name = "ui_imax";
            this.ui_imax.Size = new System.Drawing.Size(61, 22);
            this.ui_imax.TabIndex = 1007;
            this.ui_imax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ui_imax.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(54, 93);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel2.TabIndex = 1006;
            this.kryptonLabel2.Values.Text = "上限人数：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(68, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(224, 17);
            this.label1.TabIndex = 1008;
            this.label1.Text = "注意：班级设置停课后本班级排课将清除";
            // 
            // Frm_class_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 204);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ui_imax);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_idel1);
            this.Controls.Add(this.ui_idel0);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.Name = "Frm_class_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "班级详细";
            this.Load += new System.EventHandler(this.Frm_class_up_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel0;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown ui_imax;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private System.Windows.Forms.Label label1;
    }

    partial class Frm_creat_calendar
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btn7 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btn15 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn30 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lbl_tip = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(41, 110);
            this.btn7.Name = "btn7";
            this.btn7.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.btn7.Size = new System.Drawing.Size(197, 38);
            this.btn7.StateNormal.Content.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7.TabIndex = 0;
            this.btn7.Values.Text = "生成未来 7 天课表";
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(21, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(527, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "本功能重新检测生成未来某段时间的上课安排表，用于家长在移动端在线约课使用。";
            // 
            // btn15
            // 
            this.btn15.Location = new System.Drawing.Point(276, 110);
            this.btn15.Name = "btn15";
            this.btn15.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn15.Size = new System.Drawing.Size(197, 38);
            this.btn15.StateNormal.Content.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn15.StateNormal.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn15.TabIndex = 4;
            this.btn15.Values.Text = "生成未来 15 天课表";
            this.btn15.Click += new System.EventHandler(this.btn15_Click);
            // 
            // btn30
            // 
            this.btn30.Location = new System.Drawing.Point(511, 110);
            this.btn30.Name = "btn30";
            this.btn30.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn30.Size = new System.Drawing.Size(197, 38);
            this.btn30.StateNormal.Content.LongText.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn30.StateNormal.Content.ShortText.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn30.TabIndex = 5;
            this.btn30.Values.Text = "生成未来 30 天课表";
            this.btn30.Click += new System.EventHandler(this.btn30_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.Color.DarkRed;
            this.progressBar1.Location = new System.Drawing.Point(41, 209);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(667, 5);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 6;
            // 
            // lbl_tip
            // 
            this.lbl_tip.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_tip.ForeColor = System.Drawing.Color.MediumBlue;
            this.lbl_tip.Location = new System.Drawing.Point(97, 256);
            this.lbl_tip.Name = "lbl_tip";
            this.lbl_tip.Size = new System.Drawing.Size(562, 51);
            this.lbl_tip.TabIndex = 7;
            this.lbl_tip.Text = "点击以上按钮开始生成手机端约课课表";
            this.lbl_tip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_creat_calendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(764, 349);
            this.Controls.Add(this.lbl_tip);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btn30);
            this.Controls.Add(this.btn15);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_creat_calendar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "生成月课表";
            this.Load += new System.EventHandler(this.Frm_creat_calendar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn7;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn15;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn30;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lbl_tip;
    }
}
