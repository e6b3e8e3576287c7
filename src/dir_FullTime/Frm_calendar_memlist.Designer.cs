namespace MelviVik.dir_FullTime
{
    partial class Frm_calendar_memlist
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
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.btn_get = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbl_class = new System.Windows.Forms.Label();
            this.lbl_date = new System.Windows.Forms.Label();
            this.lbl_steacher = new System.Windows.Forms.Label();
            this.btn_sign = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 71);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "日期：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(214, 71);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "班主任：";
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Location = new System.Drawing.Point(12, 102);
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(785, 452);
            this.DGV.TabIndex = 3;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            this.DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV_MouseDown);
            // 
            // btn_get
            // 
            this.btn_get.Location = new System.Drawing.Point(735, 71);
            this.btn_get.Name = "btn_get";
            this.btn_get.Size = new System.Drawing.Size(62, 20);
            this.btn_get.TabIndex = 4;
            this.btn_get.Values.Text = "重新获取";
            this.btn_get.LinkClicked += new System.EventHandler(this.btn_get_LinkClicked);
            // 
            // lbl_class
            // 
            this.lbl_class.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_class.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_class.Location = new System.Drawing.Point(0, 0);
            this.lbl_class.Name = "lbl_class";
            this.lbl_class.Size = new System.Drawing.Size(809, 62);
            this.lbl_class.TabIndex = 5;
            this.lbl_class.Text = "班级名称";
            this.lbl_class.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_date
            // 
            this.lbl_date.AutoSize = true;
            this.lbl_date.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_date.Location = new System.Drawing.Point(57, 70);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Size = new System.Drawing.Size(85, 20);
            this.lbl_date.TabIndex = 6;
            this.lbl_date.Text = "2020-11-11";
            // 
            // lbl_steacher
            // 
            this.lbl_steacher.AutoSize = true;
            this.lbl_steacher.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_steacher.Location = new System.Drawing.Point(269, 70);
            this.lbl_steacher.Name = "lbl_steacher";
            this.lbl_steacher.Size = new System.Drawing.Size(94, 20);
            this.lbl_steacher.TabIndex = 7;
            this.lbl_steacher.Text = "Your's Name";
            // 
            // btn_sign
            // 
            this.btn_sign.Location = new System.Drawing.Point(12, 560);
            this.btn_sign.Name = "btn_sign";
            this.btn_sign.Size = new System.Drawing.Size(179, 20);
            this.btn_sign.TabIndex = 8;
            this.btn_sign.Values.Text = "点击对本班所有学员状态确认";
            this.btn_sign.LinkClicked += new System.EventHandler(this.btn_sign_LinkClicked);
            // 
            // Frm_calendar_memlist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 586);
            this.Controls.Add(this.btn_sign);
            this.Controls.Add(this.lbl_steacher);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.lbl_class);
            this.Controls.Add(this.btn_get);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_calendar_memlist";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "本日上课学员列表";
            this.Load += new System.EventHandler(this.Frm_calendar_memlist_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel btn_get;
        private System.Windows.Forms.Label lbl_class;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.Label lbl_steacher;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel btn_sign;
    }
}
