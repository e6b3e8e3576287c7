/*
 * Lets the user add one fixed weekly class-schedule entry. On load it fills the weekday list and
 * the class, time, room, course and teacher drop-downs from tables held in CStatic. Each shared
 * table is copied and given a "0" placeholder row, and the add button is enabled only when the
 * permission check for 14 passes. On click it reads each selection as an integer and rejects a
 * missing class, course or time. It then joins eleven values with "^" and sends them with the user
 * token to the calendar service, clearing the choices when the reply is "1" and showing any other
 * reply as the message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_static_calendar_add : Form
    {
        /// <summary>
        /// Service proxy whose static_calendar_add call stores the new entry and returns "1" on
        /// success or text to show the user.
        /// </summary>
        MelviVik.ws_calendar.asb_calendar myca = new MelviVik.ws_calendar.asb_calendar();
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();

        public Frm_static_calendar_add()
        {
            InitializeComponent();
        }

        private void Frm_static_calendar_add_Load(object sender, EventArgs e)
        {
            if (abc_class.CStatic.iTheme == 1)
            {
                int intScreenHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                // Centres the form vertically only when iTheme is 1, with a fixed left edge of
                // 330. For example, a screen height of 1080 and a form height of 367 give 540 -
                // 183 = 357 as the top.
                int lblLocation = (intScreenHeight / 2) - (this.Height / 2);
                this.Location = new Point(330, lblLocation);
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Title", typeof(string));

            // IDs 1 to 6 are Monday to Saturday and Sunday is 0, listed last so the list starts on
            // Monday.
            dt.Rows.Add(new object[] { "1", "周一" });
            dt.Rows.Add(new object[] { "2", "周二" });
            dt.Rows.Add(new object[] { "3", "周三" });
            dt.Rows.Add(new object[] { "4", "周四" });
            dt.Rows.Add(new object[] { "5", "周五" });
            dt.Rows.Add(new object[] { "6", "周六" });
            dt.Rows.Add(new object[] { "0", "周日" });

            ui_iweek.DataSource = dt;
            ui_iweek.DisplayMember = "title";
            ui_iweek.ValueMember = "id";
            // Preselects today only if the day number from WeekDay_int matches one of the IDs
            // above.
            ui_iweek.SelectedValue = abc_class.CStatic.WeekDay_int(DateTime.Now).ToString();

            try
            {
                // Copied so the placeholder row is added to this form's table and not to the
                // shared CStatic table. The empty catch leaves the box empty and lets loading
                // continue if the shared table cannot be used.
                DataTable d1 = abc_class.CStatic.gbt_class.Copy();
                // ID 0 stands for no choice; the click handler rejects values below 1 for class,
                // course and time.
                d1.Rows.Add(new object[] { "0", "请选择" });
                ui_class.DataSource = d1;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
                ui_class.SelectedValue = "0";
            }
            catch
            {
            }

            try
            {
                DataTable d2 = abc_class.CStatic.gbt_time.Copy();
                d2.Rows.Add(new object[] { "0", "请选择" });
                ui_time.DataSource = d2;
                ui_time.DisplayMember = "title";
                ui_time.ValueMember = "id";
                ui_time.SelectedValue = "0";
            }
            catch
            {
            }
            
            try
            {
                DataTable d3 = abc_class.CStatic.gbt_classroom.Copy();
                d3.Rows.Add(new object[] { "0", "请选择" });
                ui_room.DataSource = d3;
                ui_room.DisplayMember = "title";
                ui_room.ValueMember = "id";
                ui_room.SelectedValue = "0";
            }
            catch
            {
            }

            try
            {
                DataTable d4 = abc_class.CStatic.gbt_kc.Copy();
                d4.Rows.Add(new object[] { "0", "请选择" });
                ui_kc.DataSource = d4;
                ui_kc.DisplayMember = "title";
                ui_kc.ValueMember = "id";
                ui_kc.SelectedValue = "0";
            }
            catch
            {
            }

            try
            {
                DataTable dfz = abc_class.CStatic.gbt_worker.Copy();
                // The three teacher boxes all list the rows that DataTable_new returns for the
                // filter "b=1".
                DataTable d5 = abc_class.CStatic.DataTable_new(dfz, "b=1");
                d5.Rows.Add(new object[] { "0", "请选择" });
                ui_teacher_m.DataSource = d5;
                ui_teacher_m.DisplayMember = "a";
                ui_teacher_m.ValueMember = "id";
                ui_teacher_m.SelectedValue = "0";

                // Each teacher box gets its own copy because controls bound to the same DataTable
                // share one current position, so choosing a teacher in one box would change the
                // others.
                DataTable d6 = d5.Copy();
                ui_teacher_s.DataSource = d6;
                ui_teacher_s.DisplayMember = "a";
                ui_teacher_s.ValueMember = "id";
                ui_teacher_s.SelectedValue = "0";

                DataTable d7 = d5.Copy();
                ui_teacher_w.DataSource = d7;
                ui_teacher_w.DisplayMember = "a";
                ui_teacher_w.ValueMember = "id";
                ui_teacher_w.SelectedValue = "0";
            }
            catch
            {
            }

            // The button is enabled only when _GetUQx grants permission 14 from uQx.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 14)) kryptonButton1.Enabled = true;
            else kryptonButton1.Enabled = false;
        }

        private void btn_getinfo_LinkClicked(object sender, EventArgs e)
        {
            d_set.Frm_getdata_xml frm = new d_set.Frm_getdata_xml();
            frm.Show();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // The weekday is not checked below, because 0 is a valid value meaning Sunday.
            int iweek = abc_class.CStatic.GetInt(ui_iweek.SelectedValue.ToString());
            int iclass = 0;
            int ikc = 0;
            int iroom = 0;
            int itime = 0;
            int iteacher_m = 0;
            int iteacher_s = 0;
            int iteacher_w = 0;
            // Parsed from free text, which defaults to "1".
            float iks = abc_class.CStatic.GetFloat(ui_iks.Text.ToString());
            int itest = 0;
            int icepe = 0;

            if (ui_test.Checked) itest = 1;
            if (ui_cepe.Checked) icepe = 1;

            // If there is no selection or the read fails, the value stays 0. That 0 stops the save
            // for class, course and time, but room and teachers are sent as 0.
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

            // Checked in the order class, course, time; only the first missing field is reported
            // and focused.
            if (iclass < 1)
            {
                System.Windows.Forms.MessageBox.Show("请确认班级！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_class.Focus();
                return;
            }
            if (ikc < 1)
            {
                System.Windows.Forms.MessageBox.Show("请确认课程！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_kc.Focus();
                return;
            }
            if(itime<1)
            {
                System.Windows.Forms.MessageBox.Show("请确认上课时间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_time.Focus();
                return;
            }



            // Field order matters to the service. For example, class 12, course 3, Monday, no
            // room, time 5, main teacher 7, no others, 1.5, trial on and self-booking off give
            // "12^3^1^0^5^7^0^0^1.5^1^0".
            string iuid = iclass.ToString() + "^" + ikc.ToString() + "^" + iweek.ToString() + "^" + iroom.ToString() + "^" + itime.ToString() + "^" +
                iteacher_m.ToString() + "^" + iteacher_s.ToString() + "^" + iteacher_w.ToString() + "^" + iks.ToString() + "^" +
                itest.ToString() + "^" + icepe.ToString(); 
            
            //加入固定课表
            string s_back = myca.static_calendar_add(abc_class.CStatic.uToken, iuid);

            if (s_back == "1")
            {
                System.Windows.Forms.MessageBox.Show("新排课添加完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Weekday and the iks amount are kept, so another entry for the same day can
                // follow at once.
                ui_class.SelectedValue = "0";
                ui_time.SelectedValue = "0";
                ui_kc.SelectedValue = "0";
                ui_room.SelectedValue = "0";
                ui_teacher_m.SelectedValue = "0";
                ui_teacher_s.SelectedValue = "0";
                ui_teacher_w.SelectedValue = "0";
                ui_test.Checked = false;
                ui_cepe.Checked = false;

            }
            else
            {
                // Any reply other than "1" is shown to the user unchanged.
                System.Windows.Forms.MessageBox.Show(s_back, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
    }
}
