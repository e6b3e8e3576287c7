/*
 * Builds its controls in code, fills the community, channel and consultant lists on load, and on
 * the button click checks the name and phone before one insert into as_member. Titles supplies the
 * two title lists, and Title turns a choice back into the stored text, so the member row keeps
 * titles, not ids. After a successful insert, the text boxes are cleared while the birth date and
 * the three list choices stay as they were for the next entry.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_sale
{
    // 客户添加: one new prospect (as_member, cardclass 0) of the signed-in branch, with the fields the prospect centre
    // (Frm_mem_os) shows and filters on. Community and channel are the titles of the branch's as_community / as_promo rows.
    public class Frm_mem_add : Form
    {
        myClass mc = new myClass();
        private UC_top uC_top1;
        private Label label1;
        private KryptonTextBox ui_babyname;
        private Label label2;
        private KryptonDateTimePicker ui_babybirth;
        private Label label3;
        private KryptonTextBox ui_mather;
        private Label label4;
        private KryptonTextBox ui_father;
        private Label label5;
        private KryptonTextBox ui_tel;
        private Label label6;
        private KryptonTextBox ui_telb;
        private Label label7;
        private KryptonTextBox ui_addr;
        private Label label8;
        private KryptonComboBox ui_shequ;
        private Label label9;
        private KryptonComboBox ui_promo;
        private Label label10;
        private KryptonComboBox ui_service;
        private KryptonButton btn_add;

        public Frm_mem_add()
        {
            InitializeComponent();
        }

        private void Frm_mem_add_Load(object sender, EventArgs e)
        {
            // Only theme 1 moves the form; it is then placed 330 pixels from the left and centred
            // vertically by screen height.
            if (CStatic.iTheme == 1)
            {
                int x = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, x);
            }
            ui_shequ.DataSource = Titles("as_community");
            ui_shequ.ValueMember = "id";
            ui_shequ.DisplayMember = "title";
            ui_promo.DataSource = Titles("as_promo");
            ui_promo.ValueMember = "id";
            ui_promo.DisplayMember = "title";
            // Consultants are the workers marked as salers (c=1); "请选择" leaves the prospect unassigned.
            DataTable w = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "c=1");
            // Rows.Add fills the columns by position and appends, so this 请选择 row comes last in
            // the list, unlike the ones Titles puts at the top.
            w.Rows.Add("0", "请选择");
            ui_service.DataSource = w;
            ui_service.ValueMember = "id";
            ui_service.DisplayMember = "a";
            // Preselects the signed-in user as the consultant.
            ui_service.SelectedValue = CStatic.uId;
            // The birth date starts at two years before today.
            ui_babybirth.Value = DateTime.Now.AddYears(-2).Date;
        }

        // The branch's rows in use, after a "请选择" row with id 0.
        private DataTable Titles(string table)
        {
            // The table name comes from one of the two constants passed in Load, and only rows of
            // the signed-in branch with idel=0 are listed, ordered by id.
            DataTable t = mc.get_DateTable("select id,title from " + table + " where ibranch=@p0 and idel=0 order by id", CStatic.uBranch);
            DataRow r = t.NewRow();
            r["id"] = 0;
            r["title"] = "请选择";
            t.Rows.InsertAt(r, 0);
            return t;
        }

        /// <summary>
        /// Returns the shown title only when a real row (id above 0) is chosen; the 请选择 row gives
        /// "", so no community or channel is stored.
        /// </summary>
        private string Title(KryptonComboBox c)
        {
            return CStatic.GetInt(c.SelectedValue) > 0 ? CStatic.GetStr(c.Text) : "";
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            string babyname = CStatic.GetStr(ui_babyname.Text);
            string tel = CStatic.GetStr(ui_tel.Text);
            if (babyname.Length < 1)
            {
                MessageBox.Show("请确认客户姓名！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_babyname.Focus();
                return;
            }
            if (tel.Length < 1)
            {
                MessageBox.Show("请确认联系电话！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_tel.Focus();
                return;
            }
            // The 请选择 consultant gives 0.
            int service = CStatic.GetInt(ui_service.SelectedValue);
            // @p10 is used twice: it is stored as iservice, and it sets dservice to now() only
            // when a consultant was chosen, otherwise to NULL.
            string sql = "insert into as_member(ibranch,babyname,babybirth,mather,father,tel,telb,addr,sCommunity,spromo,iservice,dservice,addtime)"
                + "values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,if(@p10>0,now(),null),now())";
            // Any positive result from Execute counts as success.
            if (mc.Execute(sql, CStatic.uBranch, babyname, ui_babybirth.Value.Date, CStatic.GetStr(ui_mather.Text), CStatic.GetStr(ui_father.Text),
                tel, CStatic.GetStr(ui_telb.Text), CStatic.GetStr(ui_addr.Text), Title(ui_shequ), Title(ui_promo), service) > 0)
            {
                ui_babyname.Text = "";
                ui_mather.Text = "";
                ui_father.Text = "";
                ui_tel.Text = "";
                ui_telb.Text = "";
                ui_addr.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Focus goes back to the name box on both success and error, for the next entry or a
            // retry.
            ui_babyname.Focus();
        }

        private void InitializeComponent()
        {
            this.uC_top1 = new UC_top();
            this.label1 = new Label();
            this.ui_babyname = new KryptonTextBox();
            this.label2 = new Label();
            this.ui_babybirth = new KryptonDateTimePicker();
            this.label3 = new Label();
            this.ui_mather = new KryptonTextBox();
            this.label4 = new Label();
            this.ui_father = new KryptonTextBox();
            this.label5 = new Label();
            this.ui_tel = new KryptonTextBox();
            this.label6 = new Label();
            this.ui_telb = new KryptonTextBox();
            this.label7 = new Label();
            this.ui_addr = new KryptonTextBox();
            this.label8 = new Label();
            this.ui_shequ = new KryptonComboBox();
            this.label9 = new Label();
            this.ui_promo = new KryptonComboBox();
            this.label10 = new Label();
            this.ui_service = new KryptonComboBox();
            this.btn_add = new KryptonButton();
            this.SuspendLayout();
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = DockStyle.Top;
            this.uC_top1.Location = new Point(0, 0);
            this.uC_top1.Margin = new Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "客户添加";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new Size(560, 32);
            this.uC_top1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 55);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "宝宝姓名：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_babyname
            // 
            this.ui_babyname.Location = new Point(95, 55);
            this.ui_babyname.Name = "ui_babyname";
            this.ui_babyname.Size = new Size(160, 20);
            this.ui_babyname.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new Point(280, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "出生日期：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_babybirth
            // 
            this.ui_babybirth.Format = DateTimePickerFormat.Short;
            this.ui_babybirth.Location = new Point(355, 55);
            this.ui_babybirth.Name = "ui_babybirth";
            this.ui_babybirth.Size = new Size(160, 20);
            this.ui_babybirth.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new Point(20, 90);
            this.label3.Name = "label3";
            this.label3.Size = new Size(70, 20);
            this.label3.Text = "妈妈：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_mather
            // 
            this.ui_mather.Location = new Point(95, 90);
            this.ui_mather.Name = "ui_mather";
            this.ui_mather.Size = new Size(160, 20);
            this.ui_mather.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Location = new Point(280, 90);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 20);
            this.label4.Text = "爸爸：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_father
            // 
            this.ui_father.Location = new Point(355, 90);
            this.ui_father.Name = "ui_father";
            this.ui_father.Size = new Size(160, 20);
            this.ui_father.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Location = new Point(20, 125);
            this.label5.Name = "label5";
            this.label5.Size = new Size(70, 20);
            this.label5.Text = "电话：";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new Point(95, 125);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new Size(160, 20);
            this.ui_tel.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new Point(280, 125);
            this.label6.Name = "label6";
            this.label6.Size = new Size(70, 20);
            this.label6.Text = "电话B：";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_telb
            // 
            this.ui_telb.Location = new Point(355, 125);
            this.ui_telb.Name = "ui_telb";
            this.ui_telb.Size = new Size(160, 20);
            this.ui_telb.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Location = new Point(20, 160);
            this.label7.Name = "label7";
            this.label7.Size = new Size(70, 20);
            this.label7.Text = "住址：";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_addr
            // 
            this.ui_addr.Location = new Point(95, 160);
            this.ui_addr.Name = "ui_addr";
            this.ui_addr.Size = new Size(420, 20);
            this.ui_addr.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Location = new Point(20, 195);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 20);
            this.label8.Text = "社区：";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_shequ
            // 
            this.ui_shequ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_shequ.Location = new Point(95, 195);
            this.ui_shequ.Name = "ui_shequ";
            this.ui_shequ.Size = new Size(160, 21);
            this.ui_shequ.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Location = new Point(280, 195);
            this.label9.Name = "label9";
            this.label9.Size = new Size(70, 20);
            this.label9.Text = "渠道：";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_promo
            // 
            this.ui_promo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_promo.Location = new Point(355, 195);
            this.ui_promo.Name = "ui_promo";
            this.ui_promo.Size = new Size(160, 21);
            this.ui_promo.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Location = new Point(20, 230);
            this.label10.Name = "label10";
            this.label10.Size = new Size(70, 20);
            this.label10.Text = "顾问：";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ui_service
            // 
            this.ui_service.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_service.Location = new Point(95, 230);
            this.ui_service.Name = "ui_service";
            this.ui_service.Size = new Size(160, 21);
            this.ui_service.TabIndex = 10;
            // 
            // btn_add
            // 
            this.btn_add.Location = new Point(415, 270);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(100, 30);
            this.btn_add.TabIndex = 11;
            this.btn_add.Values.Text = "客户添加";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            // 
            // Frm_mem_add
            // 
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ClientSize = new Size(560, 320);
            this.ControlBox = false;
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_service);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ui_promo);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ui_shequ);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ui_addr);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_telb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_tel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_father);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_mather);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_babybirth);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_babyname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uC_top1);
            this.Name = "Frm_mem_add";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户添加";
            this.Load += new EventHandler(this.Frm_mem_add_Load);
            this.ResumeLayout(false);
        }
    }
}
