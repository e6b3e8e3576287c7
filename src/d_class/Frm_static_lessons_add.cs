/*
 * Searches the branch's members by name or phone and lists those not yet booked on lesson x_id,
 * with a tick column beside them. Each ticked member gets one as_static_lessons row. The list is
 * rebuilt on load and on every search. A positive total from the inserts closes the dialog with
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // 添加上课学员 of a fixed lesson (from Frm_static_calendar_up): finds the branch's students not yet on it, and books the ticked
    // ones into as_static_lessons; the start-up generation (asb_token.ex_staitc_pk) copies them onto each dated lesson made from it.
    public partial class Frm_static_lessons_add : Form
    {
        /// <summary>
        /// Id of the fixed lesson, stored as icalendar in as_static_lessons.
        /// </summary>
        private int x_id = 0;
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_static_lessons_add(int id)
        {
            InitializeComponent();
            x_id = id;
        }

        private void Frm_static_lessons_add_Load(object sender, EventArgs e)
        {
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
            // The key is wrapped in % so it matches anywhere in a name or phone number, and an
            // empty key lists every eligible member. Only members with cardclass above 0 and iold
            // 0 are offered. The not-exists test hides members who already have an idel 0 row for
            // this lesson; a row with any other idel does not hide them.
            string key = MelviVik.abc_class.CStatic.GetStr(ui_key.Text);
            DataTable dt = mc.get_DateTable("select b.id,ifnull(c.title,'') as a,b.babyname as b,b.tel as c from as_member as b" +
                    " left join as_cardclass as c on b.cardclass=c.id" +
                    " where b.ibranch=@p0 and b.cardclass>0 and b.iold=0 and (b.babyname like @p1 or b.tel like @p1)" +
                    " and not exists(select 1 from as_static_lessons as a where a.ibranch=b.ibranch and a.icalendar=@p2 and a.mid=b.id and a.idel=0)" +
                    " order by b.babyname", MelviVik.abc_class.CStatic.uBranch, "%" + key + "%", x_id);
            // The check column is added before binding, so it is present even when nothing
            // matches.
            DataGridViewCheckBoxColumn ck = new DataGridViewCheckBoxColumn();
            ck.HeaderText = "选择";
            ck.Name = "ck";
            DGV.Columns.Add(ck);
            DGV.Columns["ck"].Width = 50;
            if (dt.Rows.Count > 0)
            {
                DGV.DataSource = dt;
                DGV.Columns["id"].Visible = false;
                DGV.Columns["a"].HeaderText = "类型";
                DGV.Columns["b"].HeaderText = "姓名";
                DGV.Columns["c"].HeaderText = "电话";
                foreach (DataGridViewColumn c in DGV.Columns)
                {
                    // Every column except ck is read-only, so a click can only tick or untick a
                    // member.
                    c.ReadOnly = c.Name != "ck";
                }
            }
            else
            {
                DGV.DataSource = null;
            }
        }

        //确认
        private void btn_add_Click(object sender, EventArgs e)
        {
            // EndEdit commits a check box that is still being edited. Without it, the last tick
            // could read as its old value.
            DGV.EndEdit();
            List<int> mids = new List<int>();
            foreach (DataGridViewRow r in DGV.Rows)
            {
                // A cell that was never touched holds null, which Convert.ToBoolean reads as
                // false.
                if (Convert.ToBoolean(r.Cells["ck"].Value))
                {
                    mids.Add(MelviVik.abc_class.CStatic.GetInt(r.Cells["id"].Value));
                }
            }
            if (mids.Count < 1)
            {
                MessageBox.Show("请选择学员！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int n = 0;
            // Each member is inserted separately and n adds up the results. The dialog closes with
            // OK if any insert returned a positive value, even when others did not.
            foreach (int mid in mids)
            {
                n += mc.Execute("insert into as_static_lessons(ibranch,icalendar,mid,idel)values(@p0,@p1,@p2,0)", MelviVik.abc_class.CStatic.uBranch, x_id, mid);
            }
            if (n > 0)
            {
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
