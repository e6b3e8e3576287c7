/*
 * Loads one member of the current branch, with card-class and adviser names joined in, fills the
 * top panel's labels, then fills four read-only grids. If the member is not in this branch, the
 * form stays blank and both add buttons are disabled. Those buttons open Frm_tip_add or
 * Frm_topic_add and reload every grid when the dialog returns OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    // 客户信息空间: one customer's own fields (read only) and what the other screens keep for the
    // customer: work records, reminders, contracts and lessons. 提醒 / 工作记录 add to them.
    public class Frm_home : Form
    {
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        private Panel panel1;
        private Label lbl_babyname;
        private Label lbl_birth;
        private Label lbl_tel;
        private Label lbl_telb;
        private Label lbl_mather;
        private Label lbl_father;
        private Label lbl_addr;
        private Label lbl_card;
        private Label lbl_card_m;
        private Label lbl_service;
        private Label lbl_promo;
        private Label lbl_community;
        private Label lbl_addtime;
        private KryptonButton btn_tip;
        private KryptonButton btn_topic;
        private TabControl tab_list;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private KryptonDataGridView DGV_topic;
        private KryptonDataGridView DGV_tip;
        private KryptonDataGridView DGV_contract;
        private KryptonDataGridView DGV_lessons;

        public Frm_home(int mid)
        {
            x_mid = mid;
            InitializeComponent();
        }

        private void Frm_home_Load(object sender, EventArgs e)
        {
            // The left joins keep the member when the card class or adviser is missing, and ifnull
            // turns the missing names into empty strings.
            string sql = "select m.*,ifnull(c.title,'') as scard,ifnull(s.username,'') as sservice from as_member as m"
                + " left join as_cardclass as c on m.cardclass=c.id left join as_teacher as s on m.iservice=s.id"
                + " where m.ibranch=@p0 and m.id=@p1";
            DataTable dt = mc.get_DateTable(sql, abc_class.CStatic.uBranch, x_mid);
            if (dt.Rows.Count == 0)
            {
                // Not a customer of this branch: nothing to show or add to.
                x_mid = 0;
                btn_tip.Enabled = false;
                btn_topic.Enabled = false;
                return;
            }
            DataRow r = dt.Rows[0];
            lbl_babyname.Text = r["babyname"].ToString();
            lbl_birth.Text = "生日：";
            try
            {
                // A null or unparsable birth date leaves only the prefix set above. Any Y and M in
                // GetAge's result become 岁 and 月.
                DateTime bdate = DateTime.Parse(r["babybirth"].ToString());
                lbl_birth.Text = "生日：" + bdate.ToString("yyyy-MM-dd") + "【" + abc_class.CStatic.GetAge(bdate).Replace("Y", "岁").Replace("M", "月") + "】";
            }
            catch { }
            lbl_tel.Text = "电话：" + r["tel"].ToString();
            lbl_telb.Text = "电话2：" + r["telb"].ToString();
            lbl_mather.Text = "妈妈：" + r["mather"].ToString();
            lbl_father.Text = "爸爸：" + r["father"].ToString();
            lbl_addr.Text = "地址：" + r["addr"].ToString();
            // When GetInt gives 0 or less, the label shows 潜客 instead of the joined card title.
            lbl_card.Text = "类型：" + (abc_class.CStatic.GetInt(r["cardclass"]) > 0 ? r["scard"].ToString() : "潜客");
            lbl_card_m.Text = "卡号：" + r["card_m"].ToString();
            lbl_service.Text = "顾问：" + r["sservice"].ToString();
            lbl_promo.Text = "渠道：" + r["spromo"].ToString();
            lbl_community.Text = "社区：" + r["sCommunity"].ToString();
            // The same guard applies here: a null or unparsable addtime leaves the label empty.
            try { lbl_addtime.Text = "添加时间：" + DateTime.Parse(r["addtime"].ToString()).ToString("yyyy-MM-dd"); } catch { }
            _getlist();
        }

        /// <summary>
        /// Every call reruns all four queries, so after any add every tab reloads, not only the one
        /// that changed.
        /// </summary>
        private void _getlist()
        {
            // Columns are aliased a, b, c, … so that _fill can pair them with headers by position.
            _fill(DGV_topic, "select date_format(a.addtime,'%Y-%m-%d %H:%i') as a,ifnull(b.title,'') as b,a.title as c,if(a.itreat=1,'已处理','未处理') as d,"
                + "ifnull(date_format(a.treat_time,'%Y-%m-%d %H:%i'),'') as e,ifnull(s.username,'') as f"
                + " from as_topic as a left join as_topic_class as b on a.iclass=b.id left join as_teacher as s on a.iadmin=s.id where a.mid=@p0 order by a.id desc",
                "时间", "类别", "内容", "状态", "处理/预约时间", "添加人");
            // Sorted by newest reminder time, with id breaking ties.
            _fill(DGV_tip, "select date_format(a.tiptime,'%Y-%m-%d %H:%i') as a,a.title as b,if(a.istatus=1,'已处理','未处理') as c,a.treat_title as d,ifnull(s.username,'') as e"
                + " from as_tip as a left join as_teacher as s on a.iadmin=s.id where a.mid=@p0 order by a.tiptime desc,a.id desc",
                "提醒时间", "提醒内容", "状态", "处理", "添加人");
            // idel=1 shows 作废 even when iover=1; otherwise iover=1 shows 结束 and anything else 正常.
            // A contract with no matching course shows 通课.
            _fill(DGV_contract, "select a.title as a,ifnull(k.title,'通课') as b,a.iprice as c,a.iks as d,ifnull(date_format(a.ds,'%Y-%m-%d'),'') as e,"
                + "ifnull(date_format(a.de,'%Y-%m-%d'),'') as f,if(a.idel=1,'作废',if(a.iover=1,'结束','正常')) as g,date_format(a.addtime,'%Y-%m-%d') as h"
                + " from as_contract as a left join as_kc as k on a.ikc=k.id where a.mid=@p0 order by a.id desc",
                "合约", "课程", "金额", "课时", "起始", "结束", "状态", "签约时间");
            // elt counts from 1, so isign+1 maps 0 to 未签到 and 2 to 请假 (elt(3,…)). Any other isign
            // gives NULL, which ifnull shows as empty. The inner join drops lessons that have no
            // calendar row.
            _fill(DGV_lessons, "select date_format(c.idate,'%Y-%m-%d') as a,ifnull(k.title,'') as b,a.iks as c,ifnull(elt(a.isign+1,'未签到','签到','请假','旷课'),'') as d,"
                + "if(a.itest=1,'试听','') as e from as_lessons as a join as_calendar as c on a.icalendar=c.id left join as_kc as k on c.ikc=k.id"
                + " where a.mid=@p0 order by c.idate desc,a.id desc",
                "日期", "课程", "课时", "签到", "性质");
        }

        // Binds the grid to the customer's rows; the columns a, b, … get the given headers.
        private void _fill(DataGridView dgv, string sql, params string[] heads)
        {
            // x_mid is the only parameter (@p0) in every query. These queries filter by mid alone;
            // the branch was checked on load.
            dgv.DataSource = mc.get_DateTable(sql, x_mid);
            for (int i = 0; i < heads.Length; i++)
            {
                // i=2 gives column "c". A column that does not exist is skipped by the catch.
                try { dgv.Columns[((char)('a' + i)).ToString()].HeaderText = heads[i]; } catch { }
            }
        }

        private void btn_tip_Click(object sender, EventArgs e)
        {
            // Only OK reloads the grids; a cancelled dialog leaves them as they are.
            if (new Frm_tip_add(x_mid).ShowDialog() == DialogResult.OK)
            {
                _getlist();
            }
        }

        private void btn_topic_Click(object sender, EventArgs e)
        {
            if (new Frm_topic_add(x_mid).ShowDialog() == DialogResult.OK)
            {
                _getlist();
            }
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lbl_babyname = new Label();
            this.lbl_birth = new Label();
            this.lbl_tel = new Label();
            this.lbl_telb = new Label();
            this.lbl_mather = new Label();
            this.lbl_father = new Label();
            this.lbl_addr = new Label();
            this.lbl_card = new Label();
            this.lbl_card_m = new Label();
            this.lbl_service = new Label();
            this.lbl_promo = new Label();
            this.lbl_community = new Label();
            this.lbl_addtime = new Label();
            this.btn_tip = new KryptonButton();
            this.btn_topic = new KryptonButton();
            this.tab_list = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.DGV_topic = new KryptonDataGridView();
            this.DGV_tip = new KryptonDataGridView();
            this.DGV_contract = new KryptonDataGridView();
            this.DGV_lessons = new KryptonDataGridView();
            this.panel1.SuspendLayout();
            this.tab_list.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_topic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_contract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_lessons)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.lbl_babyname);
            this.panel1.Controls.Add(this.lbl_birth);
            this.panel1.Controls.Add(this.lbl_tel);
            this.panel1.Controls.Add(this.lbl_telb);
            this.panel1.Controls.Add(this.lbl_mather);
            this.panel1.Controls.Add(this.lbl_father);
            this.panel1.Controls.Add(this.lbl_addr);
            this.panel1.Controls.Add(this.lbl_card);
            this.panel1.Controls.Add(this.lbl_card_m);
            this.panel1.Controls.Add(this.lbl_service);
            this.panel1.Controls.Add(this.lbl_promo);
            this.panel1.Controls.Add(this.lbl_community);
            this.panel1.Controls.Add(this.lbl_addtime);
            this.panel1.Controls.Add(this.btn_tip);
            this.panel1.Controls.Add(this.btn_topic);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(984, 150);
            this.panel1.TabIndex = 0;
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = Color.MediumVioletRed;
            this.lbl_babyname.Location = new Point(20, 12);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new Size(220, 32);
            this.lbl_babyname.TabIndex = 0;
            // 
            // lbl_birth
            // 
            this.lbl_birth.Location = new Point(250, 20);
            this.lbl_birth.Name = "lbl_birth";
            this.lbl_birth.Size = new Size(260, 18);
            this.lbl_birth.TabIndex = 1;
            // 
            // lbl_tel
            // 
            this.lbl_tel.Location = new Point(20, 56);
            this.lbl_tel.Name = "lbl_tel";
            this.lbl_tel.Size = new Size(220, 18);
            this.lbl_tel.TabIndex = 2;
            // 
            // lbl_telb
            // 
            this.lbl_telb.Location = new Point(250, 56);
            this.lbl_telb.Name = "lbl_telb";
            this.lbl_telb.Size = new Size(220, 18);
            this.lbl_telb.TabIndex = 3;
            // 
            // lbl_mather
            // 
            this.lbl_mather.Location = new Point(480, 56);
            this.lbl_mather.Name = "lbl_mather";
            this.lbl_mather.Size = new Size(220, 18);
            this.lbl_mather.TabIndex = 4;
            // 
            // lbl_father
            // 
            this.lbl_father.Location = new Point(710, 56);
            this.lbl_father.Name = "lbl_father";
            this.lbl_father.Size = new Size(220, 18);
            this.lbl_father.TabIndex = 5;
            // 
            // lbl_card
            // 
            this.lbl_card.Location = new Point(20, 84);
            this.lbl_card.Name = "lbl_card";
            this.lbl_card.Size = new Size(220, 18);
            this.lbl_card.TabIndex = 6;
            // 
            // lbl_card_m
            // 
            this.lbl_card_m.Location = new Point(250, 84);
            this.lbl_card_m.Name = "lbl_card_m";
            this.lbl_card_m.Size = new Size(220, 18);
            this.lbl_card_m.TabIndex = 7;
            // 
            // lbl_service
            // 
            this.lbl_service.Location = new Point(480, 84);
            this.lbl_service.Name = "lbl_service";
            this.lbl_service.Size = new Size(220, 18);
            this.lbl_service.TabIndex = 8;
            // 
            // lbl_addtime
            // 
            this.lbl_addtime.Location = new Point(710, 84);
            this.lbl_addtime.Name = "lbl_addtime";
            this.lbl_addtime.Size = new Size(220, 18);
            this.lbl_addtime.TabIndex = 9;
            // 
            // lbl_promo
            // 
            this.lbl_promo.Location = new Point(20, 112);
            this.lbl_promo.Name = "lbl_promo";
            this.lbl_promo.Size = new Size(220, 18);
            this.lbl_promo.TabIndex = 10;
            // 
            // lbl_community
            // 
            this.lbl_community.Location = new Point(250, 112);
            this.lbl_community.Name = "lbl_community";
            this.lbl_community.Size = new Size(220, 18);
            this.lbl_community.TabIndex = 11;
            // 
            // lbl_addr
            // 
            this.lbl_addr.Location = new Point(480, 112);
            this.lbl_addr.Name = "lbl_addr";
            this.lbl_addr.Size = new Size(450, 18);
            this.lbl_addr.TabIndex = 12;
            // 
            // btn_tip
            // 
            this.btn_tip.Location = new Point(740, 14);
            this.btn_tip.Name = "btn_tip";
            this.btn_tip.Size = new Size(90, 28);
            this.btn_tip.TabIndex = 13;
            this.btn_tip.Values.Text = "提醒";
            this.btn_tip.Click += new EventHandler(this.btn_tip_Click);
            // 
            // btn_topic
            // 
            this.btn_topic.Location = new Point(840, 14);
            this.btn_topic.Name = "btn_topic";
            this.btn_topic.Size = new Size(90, 28);
            this.btn_topic.TabIndex = 14;
            this.btn_topic.Values.Text = "工作记录";
            this.btn_topic.Click += new EventHandler(this.btn_topic_Click);
            // 
            // tab_list
            // 
            this.tab_list.Controls.Add(this.tabPage1);
            this.tab_list.Controls.Add(this.tabPage2);
            this.tab_list.Controls.Add(this.tabPage3);
            this.tab_list.Controls.Add(this.tabPage4);
            this.tab_list.Dock = DockStyle.Fill;
            this.tab_list.Location = new Point(0, 150);
            this.tab_list.Name = "tab_list";
            this.tab_list.SelectedIndex = 0;
            this.tab_list.Size = new Size(984, 461);
            this.tab_list.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.DGV_topic);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "工作记录";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.DGV_tip);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "提醒";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.DGV_contract);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "合约";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.DGV_lessons);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "上课";
            // 
            // DGV_topic
            // 
            this.DGV_topic.AllowUserToAddRows = false;
            this.DGV_topic.AllowUserToDeleteRows = false;
            this.DGV_topic.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_topic.Dock = DockStyle.Fill;
            this.DGV_topic.Name = "DGV_topic";
            this.DGV_topic.ReadOnly = true;
            this.DGV_topic.RowTemplate.Height = 30;
            this.DGV_topic.TabIndex = 0;
            // 
            // DGV_tip
            // 
            this.DGV_tip.AllowUserToAddRows = false;
            this.DGV_tip.AllowUserToDeleteRows = false;
            this.DGV_tip.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_tip.Dock = DockStyle.Fill;
            this.DGV_tip.Name = "DGV_tip";
            this.DGV_tip.ReadOnly = true;
            this.DGV_tip.RowTemplate.Height = 30;
            this.DGV_tip.TabIndex = 0;
            // 
            // DGV_contract
            // 
            this.DGV_contract.AllowUserToAddRows = false;
            this.DGV_contract.AllowUserToDeleteRows = false;
            this.DGV_contract.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_contract.Dock = DockStyle.Fill;
            this.DGV_contract.Name = "DGV_contract";
            this.DGV_contract.ReadOnly = true;
            this.DGV_contract.RowTemplate.Height = 30;
            this.DGV_contract.TabIndex = 0;
            // 
            // DGV_lessons
            // 
            this.DGV_lessons.AllowUserToAddRows = false;
            this.DGV_lessons.AllowUserToDeleteRows = false;
            this.DGV_lessons.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_lessons.Dock = DockStyle.Fill;
            this.DGV_lessons.Name = "DGV_lessons";
            this.DGV_lessons.ReadOnly = true;
            this.DGV_lessons.RowTemplate.Height = 30;
            this.DGV_lessons.TabIndex = 0;
            // 
            // Frm_home
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(984, 611);
            this.Controls.Add(this.tab_list);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_home";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户信息空间";
            this.Load += new EventHandler(this.Frm_home_Load);
            this.panel1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tab_list.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_topic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_tip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_lessons)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
