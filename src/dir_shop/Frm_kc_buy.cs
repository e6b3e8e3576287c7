/*
 * Shows one item's title and point figures and lets the user exchange points for it through
 * asb_shop. The id given to the constructor is sent with CStatic.uToken both to kc_info on load
 * and to kc_buy on click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.ws_shop;

namespace MelviVik.dir_shop
{
    public class Frm_kc_buy : KryptonForm
    {
        /// <summary>
        /// Item id from the constructor, converted to a string for both service calls.
        /// </summary>
        int p_ik;

        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button button1;
        private Label lbl_title;
        private Label lbl_jfkc;
        private Label lbl_yu;

        asb_shop myshop = new asb_shop();

        public Frm_kc_buy(int p_ikb)
        {
            InitializeComponent();
            p_ik = p_ikb;
        }

        private void Frm_kc_buy_Load(object sender, EventArgs e)
        {
            string p_r = myshop.kc_info(CStatic.uToken, p_ik.ToString());
            // An empty reply skips the parse, leaving the designer defaults ("课程名称", "0", "0").
            if (p_r.Length > 0)
            {
                DataTable p_dt1 = CStatic.StrToTable(p_r);
                // Only row 0 is read; a missing row or column throws and is swallowed, so labels
                // keep their earlier text.
                try
                {
                    lbl_title.Text = p_dt1.Rows[0]["title"].ToString();
                    lbl_jfkc.Text = p_dt1.Rows[0]["ijf"].ToString();
                    lbl_yu.Text = p_dt1.Rows[0]["iyu"].ToString();
                }
                catch
                {
                }
            }

            // Runs whatever the info reply was; CStatic._GetUQx with uQx and 26 decides whether
            // button1 can be pressed.
            if (CStatic._GetUQx(CStatic.uQx, 26))
            {
                this.button1.Enabled = true;
            }
            else
            {
                this.button1.Enabled = false;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string p_r = myshop.kc_buy(CStatic.uToken, p_ik.ToString());
            // Success is the exact string "1"; otherwise the reply is shown and the form stays
            // open for another try.
            if (p_r == "1")
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show(p_r, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.button1 = new Button();
            this.lbl_title = new Label();
            this.lbl_jfkc = new Label();
            this.lbl_yu = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(46, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "课程：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.Gray;
            this.label2.Location = new Point(46, 78);
            this.label2.Name = "label2";
            this.label2.Size = new Size(68, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "需要积分：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(46, 117);
            this.label3.Name = "label3";
            this.label3.Size = new Size(68, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "现有积分：";
            // 
            // button1
            // 
            this.button1.BackColor = Color.Crimson;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(123, 161);
            this.button1.Name = "button1";
            this.button1.Size = new Size(94, 28);
            this.button1.TabIndex = 3;
            this.button1.Text = "现在兑换";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_title.Location = new Point(120, 38);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new Size(56, 17);
            this.lbl_title.TabIndex = 4;
            this.lbl_title.Text = "课程名称";
            // 
            // lbl_jfkc
            // 
            this.lbl_jfkc.AutoSize = true;
            this.lbl_jfkc.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_jfkc.ForeColor = Color.Crimson;
            this.lbl_jfkc.Location = new Point(120, 76);
            this.lbl_jfkc.Name = "lbl_jfkc";
            this.lbl_jfkc.Size = new Size(17, 20);
            this.lbl_jfkc.TabIndex = 5;
            this.lbl_jfkc.Text = "0";
            // 
            // lbl_yu
            // 
            this.lbl_yu.AutoSize = true;
            this.lbl_yu.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_yu.Location = new Point(120, 117);
            this.lbl_yu.Name = "lbl_yu";
            this.lbl_yu.Size = new Size(15, 17);
            this.lbl_yu.TabIndex = 6;
            this.lbl_yu.Text = "0";
            // 
            // Frm_kc_buy
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            this.ClientSize = new Size(397, 210);
            this.Controls.Add(this.lbl_yu);
            this.Controls.Add(this.lbl_jfkc);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_kc_buy";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "网课购买";
            this.Load += new EventHandler(this.Frm_kc_buy_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
