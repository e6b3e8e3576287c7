/*
 * Shows one as_lessons row for the given id, scoped to the current branch, and lets the user
 * change its status or delete it. Load joins the row to the calendar, member, time, class, kc and
 * contract tables, fills the labels and checks the radio button that matches isign. iks is read
 * once at load and gates both actions: when it is above zero, neither the update nor the delete
 * runs. Both actions go straight to the database through myClass with @p parameters, and success
 * closes the form with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // One student's booking on a dated lesson (as_lessons; from Frm_week_calendar_up and Frm_shiting_list 试听详细): shows the lesson,
    // the student, trial or not, signed or not; marks it 签到/请假/旷课 (no hours deducted: that is 刷卡签到's job) or removes it.
    public partial class Frm_week_lessons_up : Form
    {
        /// <summary>
        /// Id of the as_lessons row, used in every query.
        /// </summary>
        private int x_id = 0;
        /// <summary>
        /// Stays 0 when no row is found, so in that case neither button is blocked.
        /// </summary>
        private float n_iks = 0;
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_week_lessons_up(int id)
        {
            InitializeComponent();
            x_id = id;
        }

        private void Frm_week_lessons_up_Load(object sender, EventArgs e)
        {
            // The lesson text is "<date> <time title> <class title>[<kc title>]"; a missing joined
            // row leaves that part empty through ifnull. A row in another branch returns no rows
            // at all.
            DataTable dt = mc.get_DateTable("select l.isign,l.itest,l.iks,ifnull(date_format(l.signtime,'%Y-%m-%d %H:%i'),'') as signtime," +
                    "ifnull(m.babyname,'') as babyname,ifnull(m.tel,'') as tel,concat(date_format(k.idate,'%Y-%m-%d'),' ',ifnull(t.title,''),' '," +
                    "ifnull(s.title,''),'[',ifnull(kc.title,''),']') as lesson,ifnull(c.title,'') as contract" +
                    " from as_lessons l join as_calendar k on k.id=l.icalendar left join as_member m on m.id=l.mid left join as_time t on t.id=k.itime" +
                    " left join as_class s on s.id=k.iclass left join as_kc kc on kc.id=k.ikc left join as_contract c on c.id=l.icontract" +
                    " where l.ibranch=@p0 and l.id=@p1", MelviVik.abc_class.CStatic.uBranch, x_id);
            // Without a row, n_isign stays 0, so 未确认 is checked and the labels stay blank.
            int n_isign = 0;
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                lbl_lesson.Values.Text = r["lesson"].ToString();
                lbl_name.Values.Text = r["babyname"].ToString();
                lbl_tel.Values.Text = r["tel"].ToString();
                lbl_test.Values.Text = MelviVik.abc_class.CStatic.GetInt(r["itest"]) == 1 ? "试听" : "正常";
                lbl_contract.Values.Text = r["contract"].ToString();
                lbl_signtime.Values.Text = r["signtime"].ToString();
                n_isign = MelviVik.abc_class.CStatic.GetInt(r["isign"]);
                n_iks = MelviVik.abc_class.CStatic.GetFloat(r["iks"]);
            }
            // Exactly one button is checked when isign is 0 to 3; any other value leaves none
            // checked.
            ui_isign0.Checked = n_isign == 0;
            ui_isign1.Checked = n_isign == 1;
            ui_isign2.Checked = n_isign == 2;
            ui_isign3.Checked = n_isign == 3;
        }

        //修改
        private void btn_up_Click(object sender, EventArgs e)
        {
            if (n_iks > 0)
            {
                MessageBox.Show("本课已签到扣课时，不能修改！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Later checks override earlier ones, and 0 is kept when only ui_isign0 is checked.
            int n_isign = 0;
            if (ui_isign1.Checked) n_isign = 1;
            if (ui_isign2.Checked) n_isign = 2;
            if (ui_isign3.Checked) n_isign = 3;
            // Status 1 keeps an existing signtime or sets now(); any other status clears it. Zero
            // affected rows shows the error message.
            if (mc.Execute("update as_lessons set signtime=if(@p0=1,ifnull(signtime,now()),null),isign=@p0 where ibranch=@p1 and id=@p2",
                    n_isign, MelviVik.abc_class.CStatic.uBranch, x_id) > 0)
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //删除
        private void btn_del_Click(object sender, EventArgs e)
        {
            // Same guard as the update, checked before the confirmation prompt.
            if (n_iks > 0)
            {
                MessageBox.Show("本课已签到扣课时，不能修改！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult dr = MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
            if (dr == DialogResult.Yes)
            {
                // The delete is limited to the current branch, like the load and the update.
                if (mc.Execute("delete from as_lessons where ibranch=@p0 and id=@p1", MelviVik.abc_class.CStatic.uBranch, x_id) > 0)
                {
                    MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
