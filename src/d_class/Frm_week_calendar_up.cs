/*
 * Shows and edits one class-session record, identified by the id passed to the constructor, and
 * manages the list of members attending it. On load the form fills its drop-downs from shared
 * lookup tables, reads the record by id and branch, and copies its fields into the controls. It
 * then loads the attendee grid and the photo page. The update and delete buttons send the record
 * to the calendar web service and close the form. Grid buttons, double-clicks and the right-click
 * menu open other forms for the selected row, and reload the grid when a child dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_week_calendar_up : Form
    {
        /// <summary>
        /// Runs the SQL lookup that reads the session record in the Load handler.
        /// </summary>
        abc_class.myClass mc = new abc_class.myClass();
        /// <summary>
        /// Web-service client used for every write and for the attendee list; each call passes the
        /// session token first.
        /// </summary>
        ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
        /// <summary>
        /// Id of the session record shown by the form. It is set only in the constructor and is
        /// used in the SQL query, the service calls, the photo page address and the child forms.
        /// </summary>
        int x_id = 0;

        public Frm_week_calendar_up(int aa_id)
        {
            // Stored before InitializeComponent so that every handler wired there already sees the
            // record id.
            x_id = aa_id;
            InitializeComponent();
        }
        private void Frm_week_calendar_up_Load(object sender, EventArgs e)
        {
            // Integer division centres the form vertically on the primary screen; for example, a
            // 1080-pixel-high screen and a 560-pixel-high form give 540 - 280 = 260. The
            // horizontal position is fixed at 330.
            int my_h = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;   //   垂直居中   
            this.Location = new Point(330, my_h);   //   设置本窗体的桌面位置

            // Week-day list for the week combo. Sunday is stored as 0 but listed last, so the
            // values run 1–6 and then 0 rather than in list order.
            DataTable myt_week=new DataTable();
            myt_week.Columns.Add("ID", typeof(int));
            myt_week.Columns.Add("Title", typeof(string));
            // The string ids are converted to the int type of the ID column when each row is
            // added.
            myt_week.Rows.Add(new object[]{"1","周一"});
            myt_week.Rows.Add(new object[]{"2","周二"});
            myt_week.Rows.Add(new object[]{"3","周三"});
            myt_week.Rows.Add(new object[]{"4","周四"});
            myt_week.Rows.Add(new object[]{"5","周五"});
            myt_week.Rows.Add(new object[]{"6","周六"});
            myt_week.Rows.Add(new object[]{"0","周日"});
            ui_iweek.DataSource = myt_week;
            ui_iweek.DisplayMember = "title";
            ui_iweek.ValueMember = "id";
            ui_iweek.SelectedValue = abc_class.CStatic.WeekDay_int(DateTime.Now).ToString(); 

            try
            {
                // Copies the shared class table so that adding the placeholder row does not change
                // the static table other forms use. The new row assumes the first two columns are
                // id and title.
                System.Data.DataTable my_t=abc_class.CStatic.gbt_class.Copy();
                // Placeholder with id 0 is appended at the end of the list; if the user never
                // chooses a value, 0 is what the update sends.
                my_t.Rows.Add(new object[] { "0", "请选择" });
                ui_class.DataSource = my_t;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
            }
            catch
            {
            }
            // Each lookup is bound in its own try, so a missing or malformed shared table leaves
            // only that one combo unbound while the others still load.
            try
            {
                System.Data.DataTable my_t = abc_class.CStatic.gbt_time.Copy();
                my_t.Rows.Add(new object[] { "0", "请选择" });
                ui_time.DataSource = my_t;
                ui_time.DisplayMember = "title";
                ui_time.ValueMember = "id";
            }
            catch
            {
            }
            try
            {
                System.Data.DataTable my_t = abc_class.CStatic.gbt_classroom.Copy();
                my_t.Rows.Add(new object[] { "0", "请选择" });
                ui_room.DataSource = my_t;
                ui_room.DisplayMember = "title";
                ui_room.ValueMember = "id";
            }
            catch
            {
            }

            try
            {
                System.Data.DataTable my_t = abc_class.CStatic.gbt_kc.Copy();
                my_t.Rows.Add(new object[] { "0", "请选择" });
                ui_kc.DataSource = my_t;
                ui_kc.DisplayMember = "title";
                ui_kc.ValueMember = "id";
            }
            catch
            {
            }
            
            try
            {
                // Keeps only the worker rows where b=1; the same filtered set feeds the main,
                // assistant and foreign-teacher combos.
                DataTable big_t = abc_class.CStatic.DataTable_new(abc_class.CStatic.gbt_worker.Copy(), "b=1");
                big_t.Rows.Add(new object[] { "0", "请选择" });
                ui_teacher_m.DataSource = big_t;
                ui_teacher_m.DisplayMember = "a";   //多列合并
                ui_teacher_m.ValueMember = "id";

                // Each teacher combo gets its own copy because combos bound to the same table
                // share one currency manager; choosing a teacher in one would then change the
                // other two.
                ui_teacher_s.DataSource = big_t.Copy();
                ui_teacher_s.DisplayMember = "a";   //多列合并
                ui_teacher_s.ValueMember = "id";

                ui_teacher_w.DataSource = big_t.Copy();
                ui_teacher_w.DisplayMember = "a";   //多列合并
                ui_teacher_w.ValueMember = "id";
            }
            catch
            {
            }

            string str_s;
            System.Data.DataTable myt;
            int iy = 0;  //周
            int oo = 0; //已经开课
            int itest = 0; //试听
            int irece = 0; //是否可预约
            float iks = 0;

            //读取相应的课程
            str_s = "select * from as_calendar where ibranch=" + abc_class.CStatic.uBranch.ToString() + " and id="+x_id.ToString();
            // Every field below is read from row 0 in its own try. If no row comes back, or a
            // column is missing, that field keeps its default of 0 or the designer text, and
            // loading continues.
            myt = mc.get_DateTable(str_s);
            try
            {
                lbl_time.Text = myt.Rows[0]["addtime"].ToString();
            }
            catch
            {
            }
            try
            {
                // Parses the stored date and shows only the day part, for example 2020-10-10.
                lbl_date.Text = DateTime.Parse(myt.Rows[0]["idate"].ToString()).ToString("yyyy-MM-dd");
            }
            catch
            {
            }
            try
            {
                oo = abc_class.CStatic.GetInt(myt.Rows[0]["iover"]);
            }
            catch
            { }
            try
            {
                iy = abc_class.CStatic.GetInt(myt.Rows[0]["iweek"]);
            }
            catch
            {
            }
            try
            {
                itest = abc_class.CStatic.GetInt(myt.Rows[0]["itest"]);
            }
            catch
            {
            }
            try
            {
                irece = abc_class.CStatic.GetInt(myt.Rows[0]["irece"]);
            }
            catch
            {
            }
            try
            {
                iks = abc_class.CStatic.GetFloat(myt.Rows[0]["iks"]);
            }
            catch
            {
            }

            try
            {
                // Replaces the current-day default set earlier with the stored week day.
                ui_iweek.SelectedValue = iy.ToString();
            }
            catch
            {
            }
            try
            {
                ui_time.SelectedValue = myt.Rows[0]["itime"];
            }
            catch
            {
            }
            try
            {
                ui_class.SelectedValue = myt.Rows[0]["iclass"];
            }
            catch
            {
            }
            try
            {
                ui_room.SelectedValue = myt.Rows[0]["iroom"];
            }
            catch
            {
            }
            try
            {
                ui_kc.SelectedValue = myt.Rows[0]["ikc"];
            }
            catch
            {
            }
            try
            {
                ui_teacher_m.SelectedValue = myt.Rows[0]["iteacher_m"];
            }
            catch
            {
            }
            try
            {
                ui_teacher_s.SelectedValue = myt.Rows[0]["iteacher_s"];
            }
            catch
            {
            }
            try
            {
                ui_teacher_w.SelectedValue = myt.Rows[0]["iteacher_w"];
            }
            catch
            {
            }
            // Shows the stored hours as a float; when the value could not be read, the box shows
            // 0.
            ui_iks.Text = iks.ToString();

            // The flags treat only 1 as set; any other stored value leaves the box unchecked.
            if (itest == 1)
            {
                ui_test.Checked = true;
            }
            else
            {
                ui_test.Checked = false;
            }
            if (irece == 1)
            {
                ui_cepe.Checked = true;
            }
            else
            {
                ui_cepe.Checked = false;
            }
            if (oo == 1)
            {
                ui_iover.Checked = true;
            }
            else
            {
                ui_iover.Checked = false;
            }

            // Loads the attendee grid and then the photo page; the page address carries the token
            // with '#' changed to '^' plus the record id.
            _getlist_mem();
            web_pic.Url = new Uri("http://lessons.example/pc/web_branch/as_lessons_pic.aspx?k=" + abc_class.CStatic.uToken.Replace("#", "^") + "&id=" + x_id.ToString());

            // When the user lacks permission flag 15, all three write actions are disabled:
            // update, delete and add attendee. The grid and its menus stay usable.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 15))
            {
                btn_up.Enabled = true;
                btn_del.Enabled = true;
                btn_useradd.Enabled = true;
            }
            else
            {
                btn_up.Enabled = false;
                btn_del.Enabled = false;
                btn_useradd.Enabled = false;
            }

        }
        private void btn_up_Click(object sender, EventArgs e)
        {
            int iover = 0;
            int iroom = 0;
            int ikc = 0;
            // Reads the hours text the user typed; how bad text is handled depends on GetFloat.
            float iks = abc_class.CStatic.GetFloat(ui_iks.Text.ToString());

            int iteacher_m = 0;
            int iteacher_s = 0;
            int iteacher_w= 0;

            int itest = 0;
            int irece = 0;

            // Each check box is turned into 1 or 0 for the payload below.
            if (ui_iover.Checked)
            {
                iover = 1;
            }
            else
            {
                iover = 0;
            }
            if (ui_test.Checked)
            { itest = 1; }
            else
            { itest = 0 ; }
            if (ui_cepe.Checked)
            { irece = 1; }
            else
            { irece = 0; }

            // When a combo has no selection, SelectedValue is null and ToString throws. The catch
            // then leaves that field at 0, the same as choosing the placeholder.
            try
            {
                iroom = abc_class.CStatic.GetInt(ui_room.SelectedValue.ToString());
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

            //更新资料
            string strw;
            string sr = "0";

            // Builds a '^'-separated record in this fixed order: id, room, course, hours, main,
            // assistant, foreign teacher, started, trial, self-booking; for example
            // "12^3^5^1.5^7^0^0^1^0^1". The week, time and class are not sent, which matches their
            // combos being disabled. The service must parse this exact order.
            strw = x_id+"^" + iroom.ToString() + "^" + ikc.ToString() + "^" + iks.ToString() + "^" + iteacher_m.ToString() + "^" + iteacher_s.ToString() + "^" + iteacher_w.ToString() + "^" + iover.ToString()+"^"+itest.ToString()+"^" + irece.ToString();

            sr = myca.calendar_up(abc_class.CStatic.uToken, strw);
            // The service returns the string "1" on success; any other reply keeps the form open
            // so the user can retry.
            if (sr == "1")
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // A successful update closes the form with Cancel, whereas a successful delete
                // closes it with OK; callers can use this to tell the two outcomes apart.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btn_del_Click(object sender, EventArgs e)
        {
            DialogResult dr;

            dr = MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Stop);
            if (dr == DialogResult.Yes)
            {
                string sr = "0";
                // Deletes by record id only, and only after the user answers Yes.
                sr = myca.calendar_del(abc_class.CStatic.uToken, x_id.ToString() );
                if (sr == "1")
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

        private void btn_useradd_Click(object sender, EventArgs e)
        {
            // The add-attendee dialog works on this session id; the grid is reloaded only when it
            // returns OK.
            Frm_week_lessons_add fsc=new Frm_week_lessons_add(x_id );
            if (fsc.ShowDialog() == DialogResult.OK)
            {
                _getlist_mem();
            }
        }

        /// <summary>
        /// Rebuilds the attendee grid from the service reply. The reply is converted by StrToTable,
        /// and the rebuild is used on load, on refresh and after child dialogs.
        /// </summary>
        private void _getlist_mem()
        {
            string lstr_r = "";
            try
            {
                // A failed call leaves the reply empty, so the grid ends up cleared rather than
                // showing the old list.
                lstr_r = myca.lessons_list(abc_class.CStatic.uToken,x_id.ToString());
            }
            catch
            {
            }

            try
            {
                // Columns are cleared on every rebuild so the button column added at the end is
                // never duplicated.
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch
            {
            }
            // A reply of ten characters or fewer counts as no attendees, and the grid stays empty.
            if (lstr_r.Length > 10)
            {
                System.Data.DataTable myt = abc_class.CStatic.StrToTable(lstr_r);

                foreach (DataRow dr in myt.Rows)
                {
                    try
                    {
                        // Rewrites the age unit letters, so "5Y3M" becomes "5岁3月". A row without a
                        // b1 column is skipped.
                        dr["b1"] = dr["b1"].ToString().Replace("Y", "岁").Replace("M", "月");
                    }
                    catch
                    {
                    }
                }

                DGV.DataSource = myt;

                try
                {
                    // The member id in column mid is hidden but kept, because the right-click menu
                    // actions read it from the current row.
                    DGV.Columns["mid"].Visible = false;
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["a"].HeaderText = "性质";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["b"].HeaderText = "姓名";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["b1"].HeaderText = "年龄";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["c"].HeaderText = "会员类型";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["d"].HeaderText = "电话";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["e"].HeaderText = "签到";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["f"].HeaderText = "应扣";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["g"].HeaderText = "实扣";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["h"].HeaderText = "合约";
                }
                catch
                {
                }
                try
                {
                    DGV.Columns["i"].HeaderText = "签到时间";
                }
                catch
                {
                }

                // Appends a button column named btn_tip. CellContentClick matches that name to
                // open the attendance detail for a row.
                DataGridViewButtonColumn dgvbtn = new DataGridViewButtonColumn();
                dgvbtn.HeaderText = "详细";
                dgvbtn.Text = "进入";
                dgvbtn.Name = "btn_tip";
                dgvbtn.UseColumnTextForButtonValue = true;
                DGV.Columns.AddRange(dgvbtn);
                dgvbtn.Width = 70;
            }
        }
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks on header cells, which have a negative row or column index.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int m_id = 0;
            try
            {
                // Reads the attendance id of the current row, which the click has already moved to
                // the clicked cell. If the id is missing, 0 is passed on.
                m_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            //编辑
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                Frm_week_lessons_up fmd =new Frm_week_lessons_up (m_id );
                if (fmd.ShowDialog() == DialogResult.OK)
                {
                    _getlist_mem();
                }

            }

        }
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu; a left click keeps the grid's normal
            // selection.
            if (e.Button == MouseButtons.Right)
            {
                Control myControl = new Control();
                Point aa = new Point(e.X, e.Y);
                myControl = myControl.GetChildAtPoint(aa);
                // Acts only when the pointer is over a data cell. Making that cell current is what
                // lets the menu handlers read the right row through CurrentRow.
                if (DGV.HitTest(e.X, e.Y).RowIndex >= 0 && DGV.HitTest(e.X, e.Y).ColumnIndex >= 0)
                {
                    DGV.CurrentCell = DGV.Rows[DGV.HitTest(e.X, e.Y).RowIndex].Cells[DGV.HitTest(e.X, e.Y).ColumnIndex];
                    // The menu is rebuilt on each right click. The "-" items become separators
                    // between the four actions.
                    ContextMenu cmenu3 = new ContextMenu();

                    System.Windows.Forms.MenuItem item1 = new System.Windows.Forms.MenuItem("提醒");
                    System.Windows.Forms.MenuItem item_1 = new System.Windows.Forms.MenuItem("-");

                    System.Windows.Forms.MenuItem item2 = new System.Windows.Forms.MenuItem("经理批语");
                    System.Windows.Forms.MenuItem item_4 = new System.Windows.Forms.MenuItem("-");

                    System.Windows.Forms.MenuItem item22 = new System.Windows.Forms.MenuItem("客户空间");
                    System.Windows.Forms.MenuItem item_22 = new System.Windows.Forms.MenuItem("-");
    
                    System.Windows.Forms.MenuItem item3 = new System.Windows.Forms.MenuItem("刷卡签到");

                    item1.Click += new EventHandler(btn_tip_Click);
                    item2.Click += new EventHandler(btn_piyu_Click);
                    item22.Click += new EventHandler(bct_cc_Click);
                    item3.Click += new EventHandler(btn_shua_Click);

                    cmenu3.MenuItems.Add(item1);
                    cmenu3.MenuItems.Add(item_1);
                    cmenu3.MenuItems.Add(item2);
                    cmenu3.MenuItems.Add(item_4);
                    cmenu3.MenuItems.Add(item22);
                    cmenu3.MenuItems.Add(item_22);

                    cmenu3.MenuItems.Add(item3);

                    DGV.ContextMenu = cmenu3;   //如果需要对 整个 datagridview 弹出菜单的话，需要MouseUP事件
                    // Opens the menu 10 pixels right of the pointer so it does not cover the
                    // clicked cell.
                    cmenu3.Show(DGV, new Point(e.X + 10, e.Y));
                }
            }
        }
        private void btn_tip_Click(object sender, EventArgs e)
        {
            int m_id = 0;
            try
            {
                // The menu actions use the member id in mid, not the attendance id in id. A value
                // of 0, from a missing or unreadable cell, is treated as no customer selected.
                m_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (m_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MelviVik.d_cc.Frm_tip_add fmd = new MelviVik.d_cc.Frm_tip_add(m_id);
            fmd.ShowDialog();
        }
        private void btn_shua_Click(object sender, EventArgs e)
        {
            int m_id = 0;
            try
            {
                m_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (m_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MelviVik.d_cc.Frm_card_sign fmd = new MelviVik.d_cc.Frm_card_sign(m_id);
            // The card sign-in form opens modeless, unlike the other menu actions, so this form
            // stays usable while it is open.
            fmd.Show();
        }
        private void btn_piyu_Click(object sender, EventArgs e)
        {
            int m_id = 0;
            try
            {
                m_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (m_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MelviVik.d_cc.Frm_topic_comment fmd = new MelviVik.d_cc.Frm_topic_comment(m_id);
            fmd.ShowDialog();
        }
        private void bct_cc_Click(object sender, EventArgs e)
        {
            int m_id = 0;
            try
            {
                m_id = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
            }
            catch
            {
            }
            if (m_id == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MelviVik.d_cc.Frm_home fd = new MelviVik.d_cc.Frm_home(m_id);
            fd.ShowDialog();
        }

        private void DGV_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int m_id = 0;
            try
            {
                // Uses the row index from the event. A double-click on the header gives -1, the
                // lookup throws, m_id stays 0 and nothing opens.
                m_id = int.Parse(DGV.Rows[e.RowIndex].Cells["id"].Value.ToString());
            }
            catch
            {
            }

            if (m_id > 0)
            {
                Frm_week_lessons_up fsc = new Frm_week_lessons_up(m_id);
                if (fsc.ShowDialog() == DialogResult.OK)
                {
                    _getlist_mem();
                }
            }
        }

        /// <summary>
        /// Skips the grid reload when the id is 0 but always reloads the photo page, using the same
        /// address format as Load.
        /// </summary>
        private void btn_rest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //刷新上课名单和相册
            if (x_id > 0)
            {
                //刷新名单
                _getlist_mem();
            }
            web_pic.Url = new Uri("http://lessons.example/pc/web_branch/as_lessons_pic.aspx?k=" + abc_class.CStatic.uToken.Replace("#","^") + "&id=" + x_id.ToString());
        }

    }
}
