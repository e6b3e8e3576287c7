/*
 * Records one member's class sign-in. On load, the form asks a web service for the member's name,
 * birthday and contracts, using branch and member id. It fills the lookup combo boxes from shared
 * tables in CStatic and lists today's calendar entries in a grid. A grid row's "选择" button copies
 * that entry's ids into the combos. The confirm button checks the selections, joins them into a
 * caret-separated string and sends it to base_sign, closing the form when the reply is "1". x_mid
 * is fixed in the constructor and is used by the load request, the submit string and the home
 * link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;


namespace MelviVik.d_cc
{
    public class Frm_card_sign_base : Form
    {
        /// <summary>
        /// Used only for the cc_sign_info request on load.
        /// </summary>
        ws_cc.asb_cc mycc = new ws_cc.asb_cc();
        /// <summary>
        /// Used for the day calendar list and for the final base_sign submission.
        /// </summary>
        ws_base.asb_base mybase = new ws_base.asb_base();
        abc_class.myClass mc = new abc_class.myClass();

        /// <summary>
        /// Member id this form signs in; it is the first field of the submit string and is passed
        /// on to Frm_home.
        /// </summary>
        private int x_mid = 0;

        /// <summary>
        /// The id is stored before InitializeComponent, so it is already set when the Load handler
        /// fires.
        /// </summary>
        public Frm_card_sign_base(int xx_mid)
        {
            x_mid = xx_mid;
            InitializeComponent();
        }

        private void Frm_card_sign_base_Load(object sender, EventArgs e)
        {
            // Day values 6 and 0 are shown as weekend classes; every other value is shown as a
            // midweek class.
            int iweekpart = CStatic.WeekDay_int(DateTime.Now);
            if (iweekpart == 6 || iweekpart == 0)
            {
                lbl_week.Text = "周末课";
            }
            else
            {
                lbl_week.Text = "周中课";
            }

            label2.Text = DateTime.Now.ToString("yyyy年MM月dd日");

            string sname = "";
            // Placeholder of 1900-1-1 so that a missing or unparseable birthday fails the Year >
            // 1980 test below and leaves the birthday labels blank.
            DateTime bb = DateTime.Parse("1900-1-1");
            string scc = "";

            // The request is "branch^member"; the reply is split on '#' into name, birthday and a
            // serialized contract table. Each try below leaves its default when the part is absent
            // or does not parse.
            string[] tmpArray = mycc.cc_sign_info(CStatic.uToken, CStatic.uBranch.ToString() + "^" + x_mid.ToString()).Split('#');
            try { sname = CStatic.GetStr(tmpArray[0]); } catch { }
            try { bb = DateTime.Parse(tmpArray[1]); } catch { }
            try { scc = CStatic.GetStr(tmpArray[2]); } catch { }

            lbl_babyname.Text = sname;
            // Birthdays in 1980 or earlier, including the placeholder, clear both labels. If
            // GetAge returned "3Y2M", the age label would read 【3岁2月】.
            if (bb.Year > 1980)
            {
                lbl_birs.Text = "生日：" + bb.ToString("yyyy-MM-dd");
                lbl_age.Text = "【" + CStatic.GetAge(bb).Replace("Y", "岁").Replace("M", "月") + "】";
            }
            else
            {
                lbl_birs.Text = "";
                lbl_age.Text = "";
            }

            //合约信息
            if (scc.Length > 5)
            {
                // A contract string of 5 characters or fewer is treated as no contracts. In that
                // case, or when parsing throws, ui_contract stays unbound, so the submit reads
                // contract 0.
                try
                {
                    DataTable mmn = CStatic.StrToTable(scc);
                    foreach (DataRow mr in mmn.Rows)
                    {
                        int ikc = CStatic.GetInt(mr["ikc"]);
                        int iallweek = CStatic.GetInt(mr["iallweek"]);
                        string skc = "通课";
                        // A course id above 0 uses the row's own course name; otherwise the
                        // contract is shown as covering all courses.
                        if (ikc > 0)
                        {
                            skc = mr["skc"].ToString();
                        }
                        string sall = "周中";
                        if (iallweek == 1)
                        {
                            sall = "任意";
                        }

                        // The title column is rewritten in place for display. For example, title
                        // "A" with ikc 0 and iallweek 1 becomes "A 课程：通课  性质：任意".
                        mr["title"] = mr["title"].ToString() + " 课程：" + skc + "  性质：" + sall;
                    }

                    ui_contract.DataSource = mmn;
                    ui_contract.DisplayMember = "title";
                    ui_contract.ValueMember = "id";
                }
                catch { }
            }

            try
            {
                // Copying keeps the placeholder row out of the shared CStatic table. The row is
                // added positionally as id "0", title "请选择", and the submit treats any value below
                // 1 as not chosen.
                DataTable mmn = CStatic.gbt_class.Copy();
                mmn.Rows.Add("0", "请选择");
                ui_class.DataSource = mmn;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
                ui_class.SelectedValue = "0";
            }
            catch { }

            try
            {
                DataTable mmn = CStatic.gbt_time.Copy();
                mmn.Rows.Add("0", "请选择");
                ui_time.DataSource = mmn;
                ui_time.DisplayMember = "title";
                ui_time.ValueMember = "id";
                ui_time.SelectedValue = "0";
            }
            catch { }

            try
            {
                DataTable mmn = CStatic.gbt_classroom.Copy();
                mmn.Rows.Add("0", "请选择");
                ui_room.DataSource = mmn;
                ui_room.DisplayMember = "title";
                ui_room.ValueMember = "id";
                ui_room.SelectedValue = "0";
            }
            catch { }

            try
            {
                DataTable mmn = CStatic.gbt_kc.Copy();
                mmn.Rows.Add("0", "请选择");
                ui_kc.DataSource = mmn;
                ui_kc.DisplayMember = "title";
                ui_kc.ValueMember = "id";
                ui_kc.SelectedValue = "0";
            }
            catch { }

            try
            {
                DataTable mmn_d = CStatic.gbt_worker.Copy();
                // Only worker rows matching the filter "b=1" are offered as teachers.
                DataTable mmn = CStatic.DataTable_new(mmn_d, "b=1");
                mmn.Rows.Add("0", "请选择");
                ui_teacher_m.DataSource = mmn;
                ui_teacher_m.DisplayMember = "a";
                ui_teacher_m.ValueMember = "id";
                ui_teacher_m.SelectedValue = "0";

                // Each teacher combo gets its own copy because combos bound to the same DataTable
                // on one form share a binding position, so picking a teacher in one would change
                // the others.
                DataTable mmn1 = mmn.Copy();
                ui_teacher_s.DataSource = mmn1;
                ui_teacher_s.DisplayMember = "a";
                ui_teacher_s.ValueMember = "id";
                ui_teacher_s.SelectedValue = "0";

                DataTable mmn2 = mmn.Copy();
                ui_teacher_w.DataSource = mmn2;
                ui_teacher_w.DisplayMember = "a";
                ui_teacher_w.ValueMember = "id";
                ui_teacher_w.SelectedValue = "0";
            }
            catch { }

            // The grid is filled after the combos so that a row pick has lists to select into.
            _getDayCalendar();

            //权限
            if (CStatic._GetUQx(CStatic.uQx, 11))
            {
                // The confirm button is enabled only when the user holds right 11; otherwise the
                // form can be viewed but not submitted.
                button1.Enabled = true;
            }
            else
            {
                button1.Enabled = false;
            }
        }

        /// <summary>
        /// Fetches today's calendar, binds it to DGV, relabels three columns, hides the id columns
        /// and appends a button column. A reply of 5 characters or fewer leaves the grid empty and
        /// adds no button.
        /// </summary>
        private void _getDayCalendar()
        {
            string ss = mybase.DayCalendarList(CStatic.uToken);
            if (ss.Length > 5)
            {
                DataTable mmn = CStatic.StrToTable(ss);
                DGV.DataSource = mmn;
                // Each header sits in its own try so a missing column does not stop the others.
                // The hidden columns share one try, so the first missing one skips the rest.
                try { DGV.Columns["stime"].HeaderText = "上课时间"; }
                catch { };
                try { DGV.Columns["sclass"].HeaderText = "班级"; }
                catch { };
                try { DGV.Columns["steacher"].HeaderText = "老师"; }
                catch { };

                //字段隐藏
                try
                {
                    DGV.Columns["itime"].Visible = false;
                    DGV.Columns["iclass"].Visible = false;
                    DGV.Columns["iroom"].Visible = false;
                    DGV.Columns["ikc"].Visible = false;
                    DGV.Columns["iteacher_m"].Visible = false;
                    DGV.Columns["iteacher_s"].Visible = false;
                    DGV.Columns["iteacher_w"].Visible = false;
                    DGV.Columns["iks"].Visible = false;
                }
                catch { }

                // The name "btn_tip" is what DGV_CellContentClick matches. This runs only from
                // Load, so the column is added once.
                DataGridViewButtonColumn btn_cb = new DataGridViewButtonColumn();
                btn_cb.HeaderText = "获取";
                btn_cb.Text = "选择";
                btn_cb.Name = "btn_tip";
                btn_cb.UseColumnTextForButtonValue = true;
                DGV.Columns.AddRange(new DataGridViewColumn[] { btn_cb });
                DGV.Columns["btn_tip"].Width = 100;
            }
        }

        #region 方法
        /// <summary>
        /// Copies the ids of the clicked calendar entry into the form's combos and the hours box.
        /// The values are read from DGV.CurrentRow, not from e.RowIndex.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells (index -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                int X_itime = 0;
                int X_iclass = 0;
                int X_iroom = 0;
                int X_ikc = 0;
                int X_iteacher_m = 0;
                int X_iteacher_s = 0;
                int X_iteacher_w = 0;
                float X_iks = 0;

                // A missing or null cell leaves its value at 0, which selects the "请选择"
                // placeholder in the matching combo.
                try { X_iks = CStatic.GetFloat(DGV.CurrentRow.Cells["iks"].Value.ToString()); }
                catch { }
                try { X_itime = CStatic.GetInt(DGV.CurrentRow.Cells["itime"].Value.ToString()); }
                catch { }
                try { X_iclass = CStatic.GetInt(DGV.CurrentRow.Cells["iclass"].Value.ToString()); }
                catch { }
                try { X_iroom = CStatic.GetInt(DGV.CurrentRow.Cells["iroom"].Value.ToString()); }
                catch { }
                try { X_ikc = CStatic.GetInt(DGV.CurrentRow.Cells["ikc"].Value.ToString()); }
                catch { }
                try { X_iteacher_m = CStatic.GetInt(DGV.CurrentRow.Cells["iteacher_m"].Value.ToString()); }
                catch { }
                try { X_iteacher_s = CStatic.GetInt(DGV.CurrentRow.Cells["iteacher_s"].Value.ToString()); }
                catch { }
                try { X_iteacher_w = CStatic.GetInt(DGV.CurrentRow.Cells["iteacher_w"].Value.ToString()); }
                catch { }

                try { ui_time.SelectedValue = X_itime.ToString(); }
                catch { }
                try { ui_class.SelectedValue = X_iclass.ToString(); }
                catch { }
                try { ui_room.SelectedValue = X_iroom.ToString(); }
                catch { }
                try { ui_kc.SelectedValue = X_ikc.ToString(); }
                catch { }
                try { ui_teacher_m.SelectedValue = X_iteacher_m.ToString(); }
                catch { }
                try { ui_teacher_s.SelectedValue = X_iteacher_s.ToString(); }
                catch { }
                try { ui_teacher_w.SelectedValue = X_iteacher_w.ToString();  }
                catch { }
                // The entry's hours value replaces whatever is in the hours box.
                try { ui_ks.Text = X_iks.ToString();  }
                catch { }
               
            }
        }
        #endregion

        /// <summary>
        /// Opens the member's home form without closing this one; both stay open.
        /// </summary>
        private void lbl_home_LinkClicked(object sender, EventArgs e)
        {
            Frm_home frm = new Frm_home(x_mid);
            frm.Show();
        }

        /// <summary>
        /// Gathers the selections and validates them, then submits the sign-in and closes the form
        /// on success.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int X_iclassTime = 0;
            int X_iclass = 0;
            int X_iroom = 0;
            int X_ikc = 0;
            int X_iteacher_m = 0;
            int X_iteacher_s = 0;
            int X_iteacher_w = 0;
            float X_iks = 0;
            int X_iIsWipe = 0;
            int X_iilessClass = 0;
            int X_icc = 0;

            // An unbound combo or an unparseable value throws inside its try and leaves that field
            // at 0.
            try { X_iclassTime = CStatic.GetInt(ui_time.SelectedValue.ToString()); }
            catch { }
            try { X_iclass = CStatic.GetInt(ui_class.SelectedValue.ToString()); }
            catch { }
            try { X_iroom = CStatic.GetInt(ui_room.SelectedValue.ToString()); }
            catch { }
            try { X_ikc = CStatic.GetInt(ui_kc.SelectedValue.ToString()); }
            catch { }
            try { X_iteacher_m = CStatic.GetInt(ui_teacher_m.SelectedValue.ToString()); }
            catch { }
            try { X_iteacher_s = CStatic.GetInt(ui_teacher_s.SelectedValue.ToString()); }
            catch { }
            try { X_iteacher_w = CStatic.GetInt(ui_teacher_w.SelectedValue.ToString()); }
            catch { }
            try { X_iks = CStatic.GetFloat(ui_ks.Text.ToString()); }
            catch { }

            if (ui_iwipe.Checked)
            {
                X_iIsWipe = 1;
            }

            // Lesson type is sent as 0 for a normal class or 2 for a trial class; no value 1 is
            // produced here.
            if (ui_ilessClass0.Checked)
            {
                X_iilessClass = 0;
            }
            else
            {
                X_iilessClass = 2;
            }

            try
            {
                X_icc = CStatic.GetInt(ui_contract.SelectedValue.ToString());
            }
            catch { }

            //是否确认合约
            if (X_iIsWipe == 1 && X_icc < 1)
            {
                // Checks run in this order: a contract is needed only when hours are deducted,
                // then a class time, then a main teacher. Class, room, course and the other two
                // teachers may stay 0.
                MessageBox.Show("请先确认合约！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (X_iclassTime < 1)
            {
                MessageBox.Show("请先确认上课时间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (X_iteacher_m < 1)
            {
                MessageBox.Show("请先确认老师！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The field order must match what base_sign expects. For example, member 12, time 3,
            // class 5, room 0, course 2, main teacher 7, no other teachers, deducting 1 hour,
            // normal lesson, contract 9 gives "12^3^5^0^2^7^0^0^1^1^0^9".
            string mys = x_mid.ToString() +
                    "^" + X_iclassTime.ToString() +
                    "^" + X_iclass.ToString() +
                    "^" + X_iroom.ToString() +
                    "^" + X_ikc.ToString() +
                    "^" + X_iteacher_m.ToString() +
                    "^" + X_iteacher_s.ToString() +
                    "^" + X_iteacher_w.ToString() +
                    "^" + X_iIsWipe.ToString() +
                    "^" + X_iks.ToString() +
                    "^" + X_iilessClass.ToString() +
                    "^" + X_icc.ToString();


            // Only the exact reply "1" counts as success. Any other reply is shown as the message
            // text and the form stays open for changes.
            string ss = mybase.base_sign(CStatic.uToken, mys);
            if (ss == "1")
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show(ss, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Releases designer components when disposing, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.ui_kc = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_room = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_time = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_teacher_w = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_s = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.ui_teacher_m = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_week = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_contract = new System.Windows.Forms.ComboBox();
            this.lbl_babyname = new System.Windows.Forms.Label();
            this.ui_iwipe = new System.Windows.Forms.CheckBox();
            this.ui_ks = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.button1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_ilessClass0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_ilessClass2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.lbl_home = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbl_age = new System.Windows.Forms.Label();
            this.lbl_birs = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DGV);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(446, 426);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_home);
            this.panel2.Controls.Add(this.lbl_age);
            this.panel2.Controls.Add(this.lbl_birs);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.kryptonPanel1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.ui_iwipe);
            this.panel2.Controls.Add(this.ui_ks);
            this.panel2.Controls.Add(this.ui_contract);
            this.panel2.Controls.Add(this.lbl_babyname);
            this.panel2.Controls.Add(this.kryptonLabel9);
            this.panel2.Controls.Add(this.lbl_week);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.ui_teacher_w);
            this.panel2.Controls.Add(this.ui_teacher_s);
            this.panel2.Controls.Add(this.ui_teacher_m);
            this.panel2.Controls.Add(this.kryptonLabel7);
            this.panel2.Controls.Add(this.kryptonLabel6);
            this.panel2.Controls.Add(this.kryptonLabel5);
            this.panel2.Controls.Add(this.ui_kc);
            this.panel2.Controls.Add(this.ui_room);
            this.panel2.Controls.Add(this.ui_time);
            this.panel2.Controls.Add(this.ui_class);
            this.panel2.Controls.Add(this.kryptonLabel4);
            this.panel2.Controls.Add(this.kryptonLabel3);
            this.panel2.Controls.Add(this.kryptonLabel2);
            this.panel2.Controls.Add(this.kryptonLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(449, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(535, 426);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Yellow;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(440, 28);
            this.panel3.TabIndex = 0;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV.Location = new System.Drawing.Point(3, 31);
            this.DGV.Name = "DGV";
            this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.DGV.ReadOnly = true;
            this.DGV.RowTemplate.Height = 35;
            this.DGV.Size = new System.Drawing.Size(440, 392);
            this.DGV.TabIndex = 104;
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.label1.Location = new System.Drawing.Point(127, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "当日上课班级，请先选择";
            // 
            // ui_kc
            // 
            this.ui_kc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_kc.DropDownWidth = 215;
            this.ui_kc.Location = new System.Drawing.Point(72, 159);
            this.ui_kc.Name = "ui_kc";
            this.ui_kc.Size = new System.Drawing.Size(162, 21);
            this.ui_kc.TabIndex = 104;
            // 
            // ui_room
            // 
            this.ui_room.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_room.DropDownWidth = 215;
            this.ui_room.Location = new System.Drawing.Point(72, 125);
            this.ui_room.Name = "ui_room";
            this.ui_room.Size = new System.Drawing.Size(162, 21);
            this.ui_room.TabIndex = 103;
            // 
            // ui_time
            // 
            this.ui_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_time.DropDownWidth = 215;
            this.ui_time.Location = new System.Drawing.Point(72, 57);
            this.ui_time.Name = "ui_time";
            this.ui_time.Size = new System.Drawing.Size(162, 21);
            this.ui_time.TabIndex = 102;
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 215;
            this.ui_class.Location = new System.Drawing.Point(72, 91);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(162, 21);
            this.ui_class.TabIndex = 101;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(8, 57);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 99;
            this.kryptonLabel4.Values.Text = "上课时间：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(34, 159);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel3.TabIndex = 98;
            this.kryptonLabel3.Values.Text = "课程：";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(34, 125);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel2.TabIndex = 97;
            this.kryptonLabel2.Values.Text = "教室：";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(34, 90);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 96;
            this.kryptonLabel1.Values.Text = "班级：";
            // 
            // ui_teacher_w
            // 
            this.ui_teacher_w.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_w.DropDownWidth = 215;
            this.ui_teacher_w.Location = new System.Drawing.Point(346, 159);
            this.ui_teacher_w.Name = "ui_teacher_w";
            this.ui_teacher_w.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_w.TabIndex = 111;
            // 
            // ui_teacher_s
            // 
            this.ui_teacher_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_s.DropDownWidth = 215;
            this.ui_teacher_s.Location = new System.Drawing.Point(346, 125);
            this.ui_teacher_s.Name = "ui_teacher_s";
            this.ui_teacher_s.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_s.TabIndex = 110;
            // 
            // ui_teacher_m
            // 
            this.ui_teacher_m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_teacher_m.DropDownWidth = 215;
            this.ui_teacher_m.Location = new System.Drawing.Point(346, 91);
            this.ui_teacher_m.Name = "ui_teacher_m";
            this.ui_teacher_m.Size = new System.Drawing.Size(162, 21);
            this.ui_teacher_m.TabIndex = 109;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(308, 159);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.TabIndex = 108;
            this.kryptonLabel7.Values.Text = "外教：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(308, 125);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel6.TabIndex = 107;
            this.kryptonLabel6.Values.Text = "助教：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(308, 90);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel5.TabIndex = 106;
            this.kryptonLabel5.Values.Text = "主教：";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(34, 338);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel9.TabIndex = 193;
            this.kryptonLabel9.Values.Text = "合约：";
            // 
            // lbl_week
            // 
            this.lbl_week.AutoSize = true;
            this.lbl_week.BackColor = System.Drawing.Color.Transparent;
            this.lbl_week.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_week.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lbl_week.Location = new System.Drawing.Point(450, 16);
            this.lbl_week.Name = "lbl_week";
            this.lbl_week.Size = new System.Drawing.Size(58, 21);
            this.lbl_week.TabIndex = 192;
            this.lbl_week.Text = "周末课";
            this.lbl_week.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label3.Location = new System.Drawing.Point(239, 314);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(269, 17);
            this.label3.TabIndex = 191;
            this.label3.Text = "合约匹配检测：课程 和 上课时间（周末or周中）";
            // 
            // ui_contract
            // 
            this.ui_contract.BackColor = System.Drawing.Color.Crimson;
            this.ui_contract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_contract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ui_contract.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_contract.ForeColor = System.Drawing.SystemColors.Window;
            this.ui_contract.FormattingEnabled = true;
            this.ui_contract.Location = new System.Drawing.Point(72, 334);
            this.ui_contract.Name = "ui_contract";
            this.ui_contract.Size = new System.Drawing.Size(443, 27);
            this.ui_contract.TabIndex = 190;
            // 
            // lbl_babyname
            // 
            this.lbl_babyname.BackColor = System.Drawing.Color.Transparent;
            this.lbl_babyname.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_babyname.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.lbl_babyname.Location = new System.Drawing.Point(200, 237);
            this.lbl_babyname.Name = "lbl_babyname";
            this.lbl_babyname.Size = new System.Drawing.Size(146, 39);
            this.lbl_babyname.TabIndex = 194;
            this.lbl_babyname.Text = "姓名";
            this.lbl_babyname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ui_iwipe
            // 
            this.ui_iwipe.AutoSize = true;
            this.ui_iwipe.BackColor = System.Drawing.Color.Transparent;
            this.ui_iwipe.Checked = true;
            this.ui_iwipe.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ui_iwipe.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_iwipe.ForeColor = System.Drawing.Color.Red;
            this.ui_iwipe.Location = new System.Drawing.Point(72, 192);
            this.ui_iwipe.Name = "ui_iwipe";
            this.ui_iwipe.Size = new System.Drawing.Size(98, 24);
            this.ui_iwipe.TabIndex = 195;
            this.ui_iwipe.Text = "本次扣课时";
            this.ui_iwipe.UseVisualStyleBackColor = false;
            // 
            // ui_ks
            // 
            this.ui_ks.BackColor = System.Drawing.Color.Yellow;
            this.ui_ks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_ks.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_ks.Location = new System.Drawing.Point(170, 193);
            this.ui_ks.Name = "ui_ks";
            this.ui_ks.Size = new System.Drawing.Size(40, 24);
            this.ui_ks.TabIndex = 196;
            this.ui_ks.Text = "1";
            this.ui_ks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.label2.Location = new System.Drawing.Point(68, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 21);
            this.label2.TabIndex = 197;
            this.label2.Text = "1949-10-1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_ilessClass2);
            this.kryptonPanel1.Controls.Add(this.ui_ilessClass0);
            this.kryptonPanel1.Location = new System.Drawing.Point(72, 370);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(162, 28);
            this.kryptonPanel1.TabIndex = 198;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(418, 387);
            this.button1.Name = "button1";
            this.button1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparklePurple;
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.TabIndex = 199;
            this.button1.Values.Text = "上课确认";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ui_ilessClass0
            // 
            this.ui_ilessClass0.Checked = true;
            this.ui_ilessClass0.Location = new System.Drawing.Point(8, 4);
            this.ui_ilessClass0.Name = "ui_ilessClass0";
            this.ui_ilessClass0.Size = new System.Drawing.Size(61, 20);
            this.ui_ilessClass0.TabIndex = 0;
            this.ui_ilessClass0.Values.Text = "正常课";
            // 
            // ui_ilessClass2
            // 
            this.ui_ilessClass2.Location = new System.Drawing.Point(82, 4);
            this.ui_ilessClass2.Name = "ui_ilessClass2";
            this.ui_ilessClass2.Size = new System.Drawing.Size(61, 20);
            this.ui_ilessClass2.TabIndex = 1;
            this.ui_ilessClass2.Values.Text = "试听课";
            // 
            // lbl_home
            // 
            this.lbl_home.Location = new System.Drawing.Point(446, 285);
            this.lbl_home.Name = "lbl_home";
            this.lbl_home.Size = new System.Drawing.Size(62, 20);
            this.lbl_home.TabIndex = 202;
            this.lbl_home.Values.Text = "客户空间";
            this.lbl_home.LinkClicked += new System.EventHandler(this.lbl_home_LinkClicked);
            // 
            // lbl_age
            // 
            this.lbl_age.BackColor = System.Drawing.Color.Transparent;
            this.lbl_age.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_age.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbl_age.Location = new System.Drawing.Point(223, 284);
            this.lbl_age.Name = "lbl_age";
            this.lbl_age.Size = new System.Drawing.Size(108, 20);
            this.lbl_age.TabIndex = 201;
            this.lbl_age.Text = "【6个月大了】";
            this.lbl_age.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_birs
            // 
            this.lbl_birs.AutoSize = true;
            this.lbl_birs.BackColor = System.Drawing.Color.Transparent;
            this.lbl_birs.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_birs.ForeColor = System.Drawing.Color.Chocolate;
            this.lbl_birs.Location = new System.Drawing.Point(70, 292);
            this.lbl_birs.Name = "lbl_birs";
            this.lbl_birs.Size = new System.Drawing.Size(35, 17);
            this.lbl_birs.TabIndex = 200;
            this.lbl_birs.Text = "生日:";
            // 
            // Frm_card_sign_base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(987, 432);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_card_sign_base";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "刷卡签到";
            this.Load += new System.EventHandler(this.Frm_card_sign_base_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_kc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_room)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_kc;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_room;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_time;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_w;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_s;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_teacher_m;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private System.Windows.Forms.Label lbl_week;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Bound to the contract table with "id" as value; its selected value becomes the last
        /// field of the submit string.
        /// </summary>
        private System.Windows.Forms.ComboBox ui_contract;
        private System.Windows.Forms.Label lbl_babyname;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Checked by default in the designer, so deducting hours, and therefore choosing a
        /// contract, is the default path.
        /// </summary>
        private System.Windows.Forms.CheckBox ui_iwipe;
        /// <summary>
        /// Holds the hours to deduct; it defaults to "1" and is overwritten by a grid pick.
        /// </summary>
        private System.Windows.Forms.TextBox ui_ks;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        /// <summary>
        /// Selecting this trial option sends lesson type 2; the normal option, checked by default,
        /// sends 0.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_ilessClass2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_ilessClass0;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lbl_home;
        private System.Windows.Forms.Label lbl_age;
        private System.Windows.Forms.Label lbl_birs;
    }
}
