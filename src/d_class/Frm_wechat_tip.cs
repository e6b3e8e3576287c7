/*
 * Lists every booking on the chosen date with its slot, class, course, student and phone, then
 * sends each listed student a reminder built from that row plus the typed text. The list loads
 * when the form opens and again on 查询. The hidden mid column carries each member id from the query
 * to the send step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_class
{
    // 上课提醒: the chosen day's (tomorrow's by default) lessons and their students with their phones; each student's
    // reminder (the lesson and the school's text) is sent through asb_cc.cc_wechat_tip.
    public class Frm_wechat_tip : Form
    {
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        MelviVik.ws_cc.asb_cc mycc = new MelviVik.ws_cc.asb_cc();
        private KryptonPanel kryptonPanel1;
        private Label label1;
        private KryptonDateTimePicker s_date;
        private KryptonButton btn_select;
        private KryptonDataGridView DGV;
        private KryptonPanel kryptonPanel2;
        private Label label2;
        private KryptonTextBox ui_cont;
        private KryptonButton btn_send;

        public Frm_wechat_tip()
        {
            InitializeComponent();
        }

        private void Frm_wechat_tip_Load(object sender, EventArgs e)
        {
            // The date defaults to tomorrow, and that day's list loads at once.
            s_date.Value = DateTime.Now.AddDays(1);
            _getlist();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getlist();
        }

        private void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch { }
            // Left joins keep a booking whose slot, class or course is missing and show '' in its
            // place; bookings with isign 2 are left out. Rows are ordered by slot order and title,
            // then by calendar entry, then by booking.
            string sql = "select l.mid, ifnull(t.title,'') as a, ifnull(s.title,'') as b, ifnull(k.title,'') as c, m.babyname as d, m.tel as e "
                    + "from as_lessons l join as_calendar c on c.id=l.icalendar and c.ibranch=l.ibranch join as_member m on m.id=l.mid "
                    + "left join as_time t on t.id=c.itime left join as_class s on s.id=c.iclass left join as_kc k on k.id=c.ikc "
                    + "where l.ibranch=@p0 and c.idate=@p1 and l.isign<>2 order by t.orderid, t.title, c.id, l.id";
            // The date is passed as yyyy-MM-dd text for the comparison with c.idate.
            DataTable vdt = mc.get_DateTable(sql, MelviVik.abc_class.CStatic.uBranch, s_date.Value.ToString("yyyy-MM-dd"));
            // An empty result still carries its columns, so the header setup below also works on a
            // day with no lessons.
            DGV.DataSource = vdt;
            DGV.Columns["mid"].Visible = false;
            DGV.Columns["a"].HeaderText = "时间";
            DGV.Columns["b"].HeaderText = "班级";
            DGV.Columns["c"].HeaderText = "课程";
            DGV.Columns["d"].HeaderText = "学员";
            DGV.Columns["e"].HeaderText = "电话";
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is off, so this count equals the number of listed bookings.
            if (DGV.Rows.Count < 1)
            {
                MessageBox.Show("没有需要提醒的学员！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string n_cont = MelviVik.abc_class.CStatic.GetStr(ui_cont.Text).Trim();
            if (n_cont.Length < 1)
            {
                MessageBox.Show("请填写提醒内容！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_cont.Focus();
                return;
            }
            int n = 0;
            foreach (DataGridViewRow r in DGV.Rows)
            {
                // e.g. "小明家长您好：12月14日 上午9点 小班 有音乐课，请准时到校上课。"
                string title = r.Cells["d"].Value + "家长您好：" + s_date.Value.ToString("MM月dd日") + " " + r.Cells["a"].Value + " " + r.Cells["b"].Value
                        + " 有" + r.Cells["c"].Value + "课，" + n_cont;
                // Fields are joined with ^, so every ^ is stripped from the message to keep
                // exactly three fields; the member id and phone are added as they are.
                string data = r.Cells["mid"].Value + "^" + r.Cells["e"].Value + "^" + title.Replace("^", "");
                // Only a reply of "1" counts; other replies are not retried, and the final total
                // reports only the successful sends.
                if (mycc.cc_wechat_tip(MelviVik.abc_class.CStatic.uToken, data) == "1")
                {
                    n++;
                }
            }
            MessageBox.Show("发送完毕！共发送 " + n.ToString() + " 条提醒。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void InitializeComponent()
        {
            kryptonPanel1 = new KryptonPanel();
            label1 = new Label();
            s_date = new KryptonDateTimePicker();
            btn_select = new KryptonButton();
            DGV = new KryptonDataGridView();
            kryptonPanel2 = new KryptonPanel();
            label2 = new Label();
            ui_cont = new KryptonTextBox();
            btn_send = new KryptonButton();
            kryptonPanel1.SuspendLayout();
            kryptonPanel2.SuspendLayout();
            SuspendLayout();
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.ForeColor = Color.Gray;
            label1.Location = new Point(16, 9);
            label1.Name = "label1";
            label1.Text = "上课日期:";
            s_date.Location = new Point(80, 7);
            s_date.Name = "s_date";
            s_date.Size = new Size(114, 21);
            btn_select.Location = new Point(210, 5);
            btn_select.Name = "btn_select";
            btn_select.Size = new Size(87, 25);
            btn_select.Values.Text = "查  询";
            btn_select.Click += new EventHandler(btn_select_Click);
            kryptonPanel1.Controls.Add(label1);
            kryptonPanel1.Controls.Add(s_date);
            kryptonPanel1.Controls.Add(btn_select);
            kryptonPanel1.Dock = DockStyle.Top;
            kryptonPanel1.Name = "kryptonPanel1";
            kryptonPanel1.PaletteMode = PaletteMode.Office2010Blue;
            kryptonPanel1.Size = new Size(760, 35);
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGV.Dock = DockStyle.Fill;
            DGV.Name = "DGV";
            DGV.PaletteMode = PaletteMode.Office2010Blue;
            DGV.ReadOnly = true;
            DGV.RowTemplate.Height = 35;
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.ForeColor = Color.Gray;
            label2.Location = new Point(16, 12);
            label2.Name = "label2";
            label2.Text = "提醒内容:";
            ui_cont.Location = new Point(80, 9);
            ui_cont.Multiline = true;
            ui_cont.Name = "ui_cont";
            ui_cont.Size = new Size(520, 46);
            ui_cont.Text = "请准时到校上课。";
            btn_send.Location = new Point(620, 20);
            btn_send.Name = "btn_send";
            btn_send.Size = new Size(101, 25);
            btn_send.Values.Text = "发送提醒";
            btn_send.Click += new EventHandler(btn_send_Click);
            kryptonPanel2.Controls.Add(label2);
            kryptonPanel2.Controls.Add(ui_cont);
            kryptonPanel2.Controls.Add(btn_send);
            kryptonPanel2.Dock = DockStyle.Bottom;
            kryptonPanel2.Name = "kryptonPanel2";
            kryptonPanel2.PaletteMode = PaletteMode.Office2010Blue;
            kryptonPanel2.Size = new Size(760, 64);
            Controls.Add(DGV);
            Controls.Add(kryptonPanel1);
            Controls.Add(kryptonPanel2);
            ClientSize = new Size(760, 520);
            Name = "Frm_wechat_tip";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "上课提醒";
            Load += new EventHandler(Frm_wechat_tip_Load);
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            kryptonPanel2.ResumeLayout(false);
            kryptonPanel2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
