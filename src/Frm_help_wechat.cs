/*
 * A fixed-size dialog, centred on its parent, that shows one zoomed image, a note beneath it and
 * an OK button.
 */
namespace MelviVik
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm_help_wechat : Form
    {
        private IContainer components = null;
        private PictureBox pic_wechat;
        private Label label1;
        private Button btn_ok;

        public Frm_help_wechat()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btn_ok carries DialogResult.OK and is the AcceptButton, so a click or Enter closes a
        /// modal showing with OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.pic_wechat = new PictureBox();
            this.label1 = new Label();
            this.btn_ok = new Button();
            ((ISupportInitialize) this.pic_wechat).BeginInit();
            base.SuspendLayout();
            this.pic_wechat.BackgroundImage = Properties.Resources.wechat;
            this.pic_wechat.BackgroundImageLayout = ImageLayout.Zoom;
            this.pic_wechat.BorderStyle = BorderStyle.FixedSingle;
            this.pic_wechat.Location = new Point(0x41, 20);
            this.pic_wechat.Name = "pic_wechat";
            this.pic_wechat.Size = new Size(180, 180);
            this.pic_wechat.TabIndex = 0;
            this.pic_wechat.TabStop = false;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.label1.Location = new Point(20, 210);
            this.label1.Name = "label1";
            this.label1.Size = new Size(270, 40);
            this.label1.TabIndex = 1;
            this.label1.Text = "使用中遇到问题，请用微信扫描上方二维码，添加客服微信获取帮助。";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.btn_ok.BackColor = Color.FromArgb(0x3d, 0x9a, 0xd5);
            this.btn_ok.Cursor = Cursors.Hand;
            this.btn_ok.DialogResult = DialogResult.OK;
            this.btn_ok.FlatAppearance.BorderSize = 0;
            this.btn_ok.FlatStyle = FlatStyle.Flat;
            this.btn_ok.ForeColor = Color.White;
            this.btn_ok.Location = new Point(0x6b, 260);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(90, 0x1d);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "确 定";
            this.btn_ok.UseVisualStyleBackColor = false;
            base.AcceptButton = this.btn_ok;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(310, 305);
            base.Controls.Add(this.btn_ok);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.pic_wechat);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm_help_wechat";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "微信帮助";
            ((ISupportInitialize) this.pic_wechat).EndInit();
            base.ResumeLayout(false);
        }
    }
}
