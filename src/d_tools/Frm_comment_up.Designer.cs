namespace MelviVik.d_tools
{
    partial class Frm_comment_up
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
            this.btn03 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_end = new System.Windows.Forms.Label();
            this.lbl_time = new System.Windows.Forms.Label();
            this.btn02 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn01 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_topicget = new System.Windows.Forms.LinkLabel();
            this.btn04 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // btn03
            // 
            this.btn03.Location = new System.Drawing.Point(441, 489);
            this.btn03.Name = "btn03";
            this.btn03.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn03.Size = new System.Drawing.Size(148, 25);
            this.btn03.TabIndex = 19;
            this.btn03.Values.Text = "添加工作记录";
            this.btn03.Click += new System.EventHandler(this.btn03_Click);
            // 
            // lbl_end
            // 
            this.lbl_end.AutoSize = true;
            this.lbl_end.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_end.ForeColor = System.Drawing.Color.DeepPink;
            this.lbl_end.Location = new System.Drawing.Point(712, 9);
            this.lbl_end.Name = "lbl_end";
            this.lbl_end.Size = new System.Drawing.Size(66, 19);
            this.lbl_end.TabIndex = 18;
            this.lbl_end.Text = "已完成";
            // 
            // lbl_time
            // 
            this.lbl_time.AutoSize = true;
            this.lbl_time.ForeColor = System.Drawing.Color.Gray;
            this.lbl_time.Location = new System.Drawing.Point(659, 136);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(119, 12);
            this.lbl_time.TabIndex = 17;
            this.lbl_time.Text = "2017-02-02 12:56:63";
            // 
            // btn02
            // 
            this.btn02.Location = new System.Drawing.Point(61, 489);
            this.btn02.Name = "btn02";
            this.btn02.Size = new System.Drawing.Size(171, 25);
            this.btn02.TabIndex = 16;
            this.btn02.Values.Text = "为此客户再次添加批语";
            this.btn02.Click += new System.EventHandler(this.btn02_Click);
            // 
            // btn01
            // 
            this.btn01.Location = new System.Drawing.Point(616, 489);
            this.btn01.Name = "btn01";
            this.btn01.Size = new System.Drawing.Size(162, 25);
            this.btn01.TabIndex = 15;
            this.btn01.Values.Text = "批语完成，不再提醒";
            this.btn01.Click += new System.EventHandler(this.btn01_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(291, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(199, 19);
            this.label1.TabIndex = 14;
            this.label1.Text = "Baby's Name and TEL";
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new System.Drawing.Point(61, 179);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(717, 292);
            this.DGV.TabIndex = 13;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(31, 157);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(91, 20);
            this.kryptonLabel2.TabIndex = 12;
            this.kryptonLabel2.Values.Text = "以往服务记录:";
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(61, 72);
            this.ui_title.Name = "ui_title";
            this.ui_title.ReadOnly = true;
            this.ui_title.Size = new System.Drawing.Size(717, 61);
            this.ui_title.TabIndex = 11;
            this.ui_title.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(31, 46);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel1.TabIndex = 10;
            this.kryptonLabel1.Values.Text = "批语:";
            // 
            // btn_topicget
            // 
            this.btn_topicget.AutoSize = true;
            this.btn_topicget.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_topicget.Location = new System.Drawing.Point(125, 158);
            this.btn_topicget.Name = "btn_topicget";
            this.btn_topicget.Size = new System.Drawing.Size(79, 17);
            this.btn_topicget.TabIndex = 20;
            this.btn_topicget.TabStop = true;
            this.btn_topicget.Text = "--> 重新获取";
            this.btn_topicget.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_topicget_LinkClicked);
            // 
            // btn04
            // 
            this.btn04.Location = new System.Drawing.Point(272, 489);
            this.btn04.Name = "btn04";
            this.btn04.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn04.Size = new System.Drawing.Size(148, 25);
            this.btn04.TabIndex = 21;
            this.btn04.Values.Text = "客户信息空间";
            this.btn04.Click += new System.EventHandler(this.btn04_Click);
            // 
            // Frm_comment_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 534);
            this.Controls.Add(this.btn04);
            this.Controls.Add(this.btn_topicget);
            this.Controls.Add(this.btn03);
            this.Controls.Add(this.lbl_end);
            this.Controls.Add(this.lbl_time);
            this.Controls.Add(this.btn02);
            this.Controls.Add(this.btn01);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.kryptonLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_comment_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工作评语详细";
            this.Load += new System.EventHandler(this.Frm_comment_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn03;
        private System.Windows.Forms.Label lbl_end;
        private System.Windows.Forms.Label lbl_time;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn02;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn01;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.LinkLabel btn_topicget;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn04;
    }
}
