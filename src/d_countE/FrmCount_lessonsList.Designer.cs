namespace MelviVik.d_countE
{
    partial class FrmCount_lessonsList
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
            this.panel_fill = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panel_fill
            // 
            this.panel_fill.BackColor = System.Drawing.Color.White;
            this.panel_fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_fill.Location = new System.Drawing.Point(0, 0);
            this.panel_fill.Name = "panel_fill";
            this.panel_fill.Size = new System.Drawing.Size(1317, 697);
            this.panel_fill.TabIndex = 0;
            // 
            // FrmCount_lessonsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1317, 697);
            this.Controls.Add(this.panel_fill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmCount_lessonsList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "签到列表";
            this.Load += new System.EventHandler(this.FrmCount_lessonsList_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_fill;
    }
}
