/*
 * Looks up one customer of the current branch by the id passed in, shows their name and phone, and
 * saves the typed remark as a new as_topic_comment row. Load resolves the id and sets x_mid to 0
 * when no row matches, which makes the save button refuse. A saved remark closes the dialog with
 * OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 添加批语: a manager comment (经理批语) on one customer, kept open (iend 0) in as_topic_comment
    // until Frm_comment_up closes it.
    public class Frm_topic_comment : Form
    {
        /// <summary>
        /// Customer id from the constructor. Load resets it to 0 when the lookup finds no row, and
        /// btn_save_Click treats 0 as no customer.
        /// </summary>
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        private Label lbl_babyname;
        private KryptonLabel kryptonLabel1;
        private KryptonTextBox ui_title;
        private KryptonButton btn_save;

        public Frm_topic_comment(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_topic_comment_Load(object sender, EventArgs e)
        {
            // Filtering on ibranch as well as id means an id from another branch finds nothing, so
            // saving is blocked.
            DataTable dt = mc.get_DateTable("select babyname,tel from as_member where ibranch=@p0 and id=@p1", abc_class.CStatic.uBranch, x_mid);
            if (dt.Rows.Count > 0)
            {
                lbl_babyname.Text = dt.Rows[0]["babyname"].ToString() + "    TEL: " + dt.Rows[0]["tel"].ToString();
            }
            else
            {
                x_mid = 0;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (x_mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string title = abc_class.CStatic.GetStr(ui_title.Text);
            if (title.Length < 1)
            {
                MessageBox.Show("请输入批语内容！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // New remarks start with iend 0 and take addtime from the database clock. A
            // non-positive result keeps the dialog open with the text intact so it can be saved
            // again.
            if (mc.Execute("insert into as_topic_comment (mid,title,addtime,iend) values (@p0,@p1,now(),0)", x_mid, title) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void InitializeComponent()
        {
            this.lbl_babyname = new Label();
            this.kryptonLabel1 = new KryptonLabel();
            this.ui_title = new KryptonTextBox();
            this.btn_save = new KryptonButton();
            this.SuspendLayout();
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = Color.MediumVioletRed;
            this.lbl_babyname.Location = new Point(20, 15);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(400, 28);
            this.lbl_babyname.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new Point(20, 56);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(70, 20);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "经理批语：";
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(96, 56);
            this.ui_title.MaxLength = 1000;
            this.ui_title.Multiline = true;
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new Size(320, 130);
            this.ui_title.TabIndex = 2;
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(316, 200);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(100, 28);
            this.btn_save.TabIndex = 3;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Frm_topic_comment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(440, 245);
            this.Controls.Add(this.lbl_babyname);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.btn_save);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_topic_comment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "添加批语";
            this.Load += new EventHandler(this.Frm_topic_comment_Load);
            this.ResumeLayout(false);
        }
    }
}
