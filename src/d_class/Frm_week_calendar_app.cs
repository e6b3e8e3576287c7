/*
 * Collects one schedule entry and submits it to the calendar web service as a single
 * caret-delimited string. Load fills each drop-down from a copy of a shared static table, appends
 * a "0" placeholder row and selects it. The click handler reads the selected ids back, with 0
 * standing for "nothing chosen". It refuses to submit without a class, a course and a time slot,
 * then closes with DialogResult.OK when the service answers "1".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_week_calendar_app : Form
    {
        /// <summary>
        /// Service proxy created with the form; the click handler's calendar_add call is where it
        /// is used.
        /// </summary>
        MelviVik.ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        public Frm_week_calendar_app()
        {
            InitializeComponent();
        }

        private void Frm_week_calendar_app_Load(object sender, EventArgs e)
        {
            // When iTheme is 2 or more, maximizing is turned off; otherwise the form is placed at
            // x=330 and centred vertically on the primary screen, e.g. a 1080-pixel-high screen
            // and a 370-pixel-high form give Y = 540 - 185 = 355.
            if (abc_class.CStatic.iTheme >= 2)
            {
                this.MaximizeBox = false;
            }
            else
            {
                var Y = (Screen.PrimaryScreen.Bounds.Height / 2) - this.Height / 2;
                this.Location = new System.Drawing.Point(330, Y); 
            }
            try
            {
                // The copy keeps the appended placeholder row out of the shared gbt_class table.
                // The row's values fill columns by position, so the table's first two columns must
                // accept an id and a title. If this block throws, the combo stays unbound, and the
                // click handler later reads 0 for it.
                DataTable dt = abc_class.CStatic.gbt_class.Copy();
                dt.Rows.Add(new object[] { "0", "请选择" });
                ui_class.DataSource = dt;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
                ui_class.SelectedValue = "0";
            }
            catch {
            }
            try
            {
                DataTable dt = abc_class.CStatic.gbt_time.Copy();
                dt.Rows.Add(new object[] { "0", "请选择" });
                ui_time.DataSource = dt;
                ui_time.DisplayMember = "title";
                ui_time.ValueMember = "id";
                ui_time.SelectedValue = "0";
            }
            catch
            {
            }
            try
            {
                DataTable dt = abc_class.CStatic.gbt_classroom.Copy();
                dt.Rows.Add(new object[] { "0", "请选择" });
                ui_room.DataSource = dt;
                ui_room.DisplayMember = "title";
                ui_room.ValueMember = "id";
                ui_room.SelectedValue = "0";
            }
            catch
            {
            }
            try
            {
                DataTable dt = abc_class.CStatic.gbt_kc.Copy();
                dt.Rows.Add(new object[] { "0", "请选择" });
                ui_kc.DataSource = dt;
                ui_kc.DisplayMember = "title";
                ui_kc.ValueMember = "id";
                ui_kc.SelectedValue = "0";
            }
            catch
            {
            }
            try
            {
                // The worker list is passed through DataTable_new with the expression "b=1" before
                // binding, and its "a" column is what the three teacher combos display.
                DataTable dt = abc_class.CStatic.DataTable_new(abc_class.CStatic.gbt_worker.Copy(), "b=1");
                dt.Rows.Add(new object[] { "0", "请选择" });
                ui_teacher_m.DataSource = dt;
                ui_teacher_m.DisplayMember = "a";
                ui_teacher_m.ValueMember = "id";
                ui_teacher_m.SelectedValue = "0";

                // Each teacher combo gets its own copy. Three combos bound to one DataTable would
                // share a single currency position in the form's BindingContext, so choosing a
                // teacher in one combo would change the other two.
                DataTable dt1 = dt.Copy();
               
                ui_teacher_s.DataSource = dt1;
                ui_teacher_s.DisplayMember = "a";
                ui_teacher_s.ValueMember = "id";
                ui_teacher_s.SelectedValue = "0";

                DataTable dt2 = dt.Copy();
               
                ui_teacher_w.DataSource = dt2;
                ui_teacher_w.DisplayMember = "a";
                ui_teacher_w.ValueMember = "id";
                ui_teacher_w.SelectedValue = "0";
            }
            catch
            {
            }
            // The add button is usable only when _GetUQx returns true for uQx and 15.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 15))
            {
                kryptonButton1.Enabled = true;
            }
            else
            {
                kryptonButton1.Enabled = false;
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            DateTime  dtdi = ui_idate.Value;
            int iclass = 0;
            int ikc = 0;
            int iroom = 0;
            int itime = 0;
            int iteacher_m = 0;
            int iteacher_s = 0;
            int iteacher_w = 0;
            // Lesson hours go through GetFloat and are not range-checked here.
            float iks = abc_class.CStatic.GetFloat(ui_iks.Text.ToString());
            int itest = 0;
            int icepe = 0;
            if (ui_test.Checked)
            {
                itest = 1;
            }
            if (ui_cepe.Checked)
            {
                icepe = 1;
            }
            // An unbound combo has a null SelectedValue, so ToString throws. The empty catch then
            // leaves the id at 0, which the checks below treat as "not selected".
            try
            {
                iclass = abc_class.CStatic.GetInt(ui_class.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                ikc = abc_class.CStatic.GetInt(ui_kc.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iroom = abc_class.CStatic.GetInt(ui_room.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                itime = abc_class.CStatic.GetInt(ui_time.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iteacher_m = abc_class.CStatic.GetInt(ui_teacher_m.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iteacher_s = abc_class.CStatic.GetInt(ui_teacher_s.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iteacher_w = abc_class.CStatic.GetInt(ui_teacher_w.SelectedValue.ToString());
            }
            catch
            {
            }
            // Only class, course and time are required. Room and the three teachers may stay 0 and
            // are sent as 0.
            if(iclass<1)
            {
                MessageBox.Show("请确认班级！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_class.Focus();
                return;
            }
            if (ikc < 1)
            {
                MessageBox.Show("请确认课程！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_kc.Focus();
                return;
            }
            if (itime < 1)
            {
                MessageBox.Show("请确认上课时间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_time.Focus();
                return;
            }
            // The field order is what calendar_add receives:
            // class^course^date^room^time^main^assistant^foreign^hours^trial^self-booking. For
            // example, class 12, course 3, time 5, main teacher 7, 1 hour, trial ticked gives
            // "12^3^<yyyy-MM-dd>^0^5^7^0^0^1^1^0". The float iks.ToString() uses the current
            // culture's decimal separator.
            string new_value = iclass.ToString()
                + "^" + ikc.ToString()
                + "^" + dtdi.ToString("yyyy-MM-dd")
                + "^" + iroom.ToString()
                + "^" + itime.ToString()
                + "^" + iteacher_m.ToString()
                + "^" + iteacher_s.ToString()
                + "^" + iteacher_w.ToString()
                +"^"+iks.ToString()
                +"^"+itest.ToString()
                +"^"+icepe.ToString();
            // The user token travels with the payload. Only the exact string "1" counts as
            // success.
            string sRet = myca.calendar_add(abc_class.CStatic.uToken,new_value);
            if (sRet == "1")
            {
                MessageBox.Show("新排课添加完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult.OK lets a caller that opened this form with ShowDialog see
                // that an entry was added.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
                return;
            }
            else
            {
                // Any other reply, such as an error text, is shown as-is, and the form stays open
                // for correction.
                MessageBox.Show(sRet, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

    }
}
