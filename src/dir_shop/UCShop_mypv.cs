/*
 * A WinForms control that, on load, asks a web service for five counts tied to the current user
 * token and shows each count in a large label. A narrow button on the right hides or shows a side
 * panel of notes. InitializeComponent builds the layout and wires both handlers, so the
 * constructor must call it before Load fires.
 */
using MelviVik.abc_class;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.dir_shop
{
    public class UCShop_mypv : UserControl
    {
        private IContainer components;
        private Panel panel_left;
        private Panel panel_min;
        private Button btn_show;
        private Panel panel_right;
        private Label label17;
        private Label label2;
        private Label lbl_yu;
        private Label lbl_b_kc;
        private Label lbl_b_pro;
        private Label lbl_a_share;
        private Label lbl_a_login;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label1;
        private Label label8;
        private Panel panel2;
        private Panel panel1;
        /// <summary>
        /// Each control instance creates its own service client.
        /// </summary>
        private  ws_shop.asb_shop myshop = new ws_shop.asb_shop();
        public UCShop_mypv()
        {
            InitializeComponent();
        }
        private void btn_show_Click(object sender, EventArgs e)
        {
            // The button text shows the arrow direction opposite to the panel's new state.
            if(panel_right.Visible == true)
            {
                panel_right.Visible = false;
                btn_show.Text = "<";
            }
            else
            {
                panel_right.Visible = true;
                btn_show.Text = ">";
            }
        }
        private void UCShop_mypv_Load(object sender, EventArgs e)
        {
            
            string myresult = myshop.branch_pv(CStatic.uToken);
            // A reply of three characters or fewer leaves every label at its designer default "0".
            if(myresult.Length > 3)
            {
                int a_login =  0;
                int a_share = 0;
                int b_kc = 0;
                int b_prod = 0;
                int yu = 0;
                // Fields are '^'-separated, so for example "5^2^1^3^9" gives login 5, share 2,
                // b_kc 1, b_prod 3 and yu 9.
                string[] myarr = myresult.Split('^');
                try
                {
                    a_login = CStatic.GetInt(myarr[0]);
                }
                catch { }
                // Fields 1–4 share one try block, so a reply with only three fields keeps a_share
                // and b_kc but leaves b_prod and yu at 0.
                try
                {
                    a_share = CStatic.GetInt(myarr[1]);
                    b_kc = CStatic.GetInt(myarr[2]);
                    b_prod = CStatic.GetInt(myarr[3]);
                    yu = CStatic.GetInt(myarr[4]);
                }
                catch { }
                lbl_a_login.Text = a_login.ToString();
                lbl_a_share.Text = a_share.ToString();
                lbl_b_kc.Text = b_kc.ToString();
                lbl_b_pro.Text = b_prod.ToString();
                lbl_yu.Text = yu.ToString();
            }
        }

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
            this.panel_left = new Panel();
            this.panel_min = new Panel();
            this.btn_show = new Button();
            this.panel_right = new Panel();
            this.label17 = new Label();
            this.label2 = new Label();
            this.label8 = new Label();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.lbl_a_login = new Label();
            this.lbl_a_share = new Label();
            this.lbl_b_pro = new Label();
            this.lbl_b_kc = new Label();
            this.lbl_yu = new Label();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.panel_left.SuspendLayout();
            this.panel_min.SuspendLayout();
            this.panel_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_left
            // 
            this.panel_left.Controls.Add(this.panel2);
            this.panel_left.Controls.Add(this.panel1);
            this.panel_left.Controls.Add(this.lbl_yu);
            this.panel_left.Controls.Add(this.lbl_b_kc);
            this.panel_left.Controls.Add(this.lbl_b_pro);
            this.panel_left.Controls.Add(this.lbl_a_share);
            this.panel_left.Controls.Add(this.lbl_a_login);
            this.panel_left.Controls.Add(this.label5);
            this.panel_left.Controls.Add(this.label4);
            this.panel_left.Controls.Add(this.label3);
            this.panel_left.Controls.Add(this.label1);
            this.panel_left.Controls.Add(this.label8);
            this.panel_left.Dock = DockStyle.Fill;
            this.panel_left.Location = new Point(20, 20);
            this.panel_left.Name = "panel_left";
            this.panel_left.Padding = new Padding(5, 0, 15, 0);
            this.panel_left.Size = new Size(758, 736);
            this.panel_left.TabIndex = 553;
            // 
            // panel_min
            // 
            this.panel_min.Controls.Add(this.btn_show);
            this.panel_min.Dock = DockStyle.Right;
            this.panel_min.Location = new Point(778, 20);
            this.panel_min.Name = "panel_min";
            this.panel_min.Padding = new Padding(10, 0, 10, 0);
            this.panel_min.Size = new Size(40, 736);
            this.panel_min.TabIndex = 555;
            // 
            // btn_show
            // 
            this.btn_show.Dock = DockStyle.Fill;
            this.btn_show.FlatAppearance.BorderSize = 0;
            this.btn_show.FlatStyle = FlatStyle.Flat;
            this.btn_show.Font = new Font("Arial Black", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btn_show.ForeColor = Color.Gray;
            this.btn_show.Location = new Point(10, 0);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new Size(20, 736);
            this.btn_show.TabIndex = 0;
            this.btn_show.Text = ">";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new EventHandler(this.btn_show_Click);
            // 
            // panel_right
            // 
            this.panel_right.BackColor = Color.WhiteSmoke;
            this.panel_right.Controls.Add(this.label17);
            this.panel_right.Controls.Add(this.label2);
            this.panel_right.Dock = DockStyle.Right;
            this.panel_right.Location = new Point(818, 20);
            this.panel_right.Name = "panel_right";
            this.panel_right.Padding = new Padding(1, 0, 5, 20);
            this.panel_right.Size = new Size(218, 736);
            this.panel_right.TabIndex = 554;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new Point(6, 18);
            this.label17.Name = "label17";
            this.label17.Size = new Size(69, 20);
            this.label17.TabIndex = 11;
            this.label17.Text = "注意说明";
            // 
            // label2
            // 
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.Gray;
            this.label2.Location = new Point(6, 53);
            this.label2.Name = "label2";
            this.label2.Size = new Size(188, 64);
            this.label2.TabIndex = 12;
            this.label2.Text = "左侧显示积分获取和消耗的统计。";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = Color.FromArgb(64, 64, 64);
            this.label8.Location = new Point(8, 14);
            this.label8.Name = "label8";
            this.label8.Size = new Size(154, 21);
            this.label8.TabIndex = 225;
            this.label8.Text = "每日使用系统的奖励";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.FromArgb(64, 64, 64);
            this.label1.Location = new Point(8, 124);
            this.label1.Name = "label1";
            this.label1.Size = new Size(106, 21);
            this.label1.TabIndex = 226;
            this.label1.Text = "其他贡献奖励";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.FromArgb(64, 64, 64);
            this.label3.Location = new Point(8, 258);
            this.label3.Name = "label3";
            this.label3.Size = new Size(106, 21);
            this.label3.TabIndex = 227;
            this.label3.Text = "购买项目花费";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.FromArgb(64, 64, 64);
            this.label4.Location = new Point(8, 372);
            this.label4.Name = "label4";
            this.label4.Size = new Size(106, 21);
            this.label4.TabIndex = 228;
            this.label4.Text = "购买网课花费";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.FromArgb(64, 64, 64);
            this.label5.Location = new Point(8, 517);
            this.label5.Name = "label5";
            this.label5.Size = new Size(74, 21);
            this.label5.TabIndex = 229;
            this.label5.Text = "剩余积分";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_a_login
            // 
            this.lbl_a_login.AutoSize = true;
            this.lbl_a_login.Font = new Font("微软雅黑", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_a_login.ForeColor = Color.Crimson;
            this.lbl_a_login.Location = new Point(27, 55);
            this.lbl_a_login.Name = "lbl_a_login";
            this.lbl_a_login.Size = new Size(32, 36);
            this.lbl_a_login.TabIndex = 230;
            this.lbl_a_login.Text = "0";
            this.lbl_a_login.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_a_share
            // 
            this.lbl_a_share.AutoSize = true;
            this.lbl_a_share.Font = new Font("微软雅黑", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_a_share.ForeColor = Color.Crimson;
            this.lbl_a_share.Location = new Point(27, 163);
            this.lbl_a_share.Name = "lbl_a_share";
            this.lbl_a_share.Size = new Size(32, 36);
            this.lbl_a_share.TabIndex = 231;
            this.lbl_a_share.Text = "0";
            this.lbl_a_share.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_b_pro
            // 
            this.lbl_b_pro.AutoSize = true;
            this.lbl_b_pro.Font = new Font("微软雅黑", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_b_pro.ForeColor = Color.Blue;
            this.lbl_b_pro.Location = new Point(27, 303);
            this.lbl_b_pro.Name = "lbl_b_pro";
            this.lbl_b_pro.Size = new Size(32, 36);
            this.lbl_b_pro.TabIndex = 232;
            this.lbl_b_pro.Text = "0";
            this.lbl_b_pro.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_b_kc
            // 
            this.lbl_b_kc.AutoSize = true;
            this.lbl_b_kc.Font = new Font("微软雅黑", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_b_kc.ForeColor = Color.Blue;
            this.lbl_b_kc.Location = new Point(27, 413);
            this.lbl_b_kc.Name = "lbl_b_kc";
            this.lbl_b_kc.Size = new Size(32, 36);
            this.lbl_b_kc.TabIndex = 233;
            this.lbl_b_kc.Text = "0";
            this.lbl_b_kc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_yu
            // 
            this.lbl_yu.AutoSize = true;
            this.lbl_yu.Font = new Font("微软雅黑", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_yu.ForeColor = Color.Crimson;
            this.lbl_yu.Location = new Point(27, 555);
            this.lbl_yu.Name = "lbl_yu";
            this.lbl_yu.Size = new Size(32, 36);
            this.lbl_yu.TabIndex = 234;
            this.lbl_yu.Text = "0";
            this.lbl_yu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(224, 224, 224);
            this.panel1.Location = new Point(12, 223);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(300, 1);
            this.panel1.TabIndex = 235;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(224, 224, 224);
            this.panel2.Location = new Point(12, 480);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(300, 1);
            this.panel2.TabIndex = 236;
            // 
            // UCShop_mypv
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_min);
            this.Controls.Add(this.panel_right);
            this.Name = "UCShop_mypv";
            this.Padding = new Padding(20);
            this.Size = new Size(1056, 776);
            this.Load += new EventHandler(this.UCShop_mypv_Load);
            this.panel_left.ResumeLayout(false);
            this.panel_left.PerformLayout();
            this.panel_min.ResumeLayout(false);
            this.panel_right.ResumeLayout(false);
            this.panel_right.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
