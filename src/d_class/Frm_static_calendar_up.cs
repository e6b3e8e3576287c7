/*
 * A Windows Forms dialog edits one static timetable entry, chosen by the id passed to the
 * constructor, and lists the students booked into it. On load it fills the combo boxes from lookup
 * tables held in CStatic, reads the entry's row from as_static_calendar for the current branch,
 * selects the stored values, and then builds the student grid. The update button packs the chosen
 * ids into a caret-separated string and sends it with the user token through myca. Delete sends
 * only the id. Both close the dialog with DialogResult.OK when the reply is "1", so the caller can
 * tell that something changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;
using MelviVik.abc_class;
namespace MelviVik.d_class 
{
	public class Frm_static_calendar_up : Form 
	{
		/// <summary>
		/// Id of the timetable row being edited. It is used by the load query, the update string,
		/// the delete call, the student-list query and the add-students dialog.
		/// </summary>
		private int x_id;
		private System.ComponentModel.IContainer components = null;
		private Panel panel1;
		myClass mc = new myClass();
		ws_calendar.asb_calendar myca = new ws_calendar.asb_calendar();
		private KryptonCheckBox ui_cepe;
		private KryptonCheckBox ui_test;
		private KryptonComboBox ui_iweek;
		private KryptonLabel kryptonLabel9;
		private KryptonLinkLabel btn_getinfo;
		private Label label1;
		private KryptonButton btn_up;
		private KryptonTextBox ui_iks;
		private KryptonComboBox ui_teacher_w;
		private KryptonComboBox ui_teacher_s;
		private KryptonComboBox ui_teacher_m;
		private KryptonComboBox ui_kc;
		private KryptonComboBox ui_room;
		private KryptonComboBox ui_time;
		private KryptonComboBox ui_class;
		private KryptonLabel kryptonLabel8;
		private KryptonLabel kryptonLabel7;
		private KryptonLabel kryptonLabel6;
		private KryptonLabel kryptonLabel5;
		private KryptonLabel kryptonLabel4;
		private KryptonLabel kryptonLabel3;
		private KryptonLabel kryptonLabel2;
		private KryptonLabel kryptonLabel1;
		private Label label2;
		private KryptonButton btn_del;
		private KryptonLabel lbl_time;
		private KryptonDataGridView DGV;
		private KryptonButton btn_useradd;
		public Frm_static_calendar_up(int m_id)
		{
			x_id = m_id;
			InitializeComponent();
		}
		private void Frm_static_calendar_up_Load(object sender, EventArgs e)
		{
			// Centres the form vertically on the primary screen at a fixed left edge of 330. For
			// example, a 1080-pixel screen and a 580-pixel form give 540 - 290 = 250.
			int wincount = (Screen.PrimaryScreen.Bounds.Height / 2) - (this.Height / 2);
			this.Location = new Point(330, wincount);
			// Ids 1 to 6 are Monday to Saturday and 0 is Sunday. This is the numbering the
			// selection code below relies on. The string ids are converted by the typed int
			// column.
			DataTable day = new DataTable();
			day.Columns.Add("ID", typeof(int));
			day.Columns.Add("Title", typeof(string));
			day.Rows.Add(new object[] { "1", "周一" });
			day.Rows.Add(new object[] { "2", "周二" });
			day.Rows.Add(new object[] { "3", "周三" });
			day.Rows.Add(new object[] { "4", "周四" });
			day.Rows.Add(new object[] { "5", "周五" });
			day.Rows.Add(new object[] { "6", "周六" });
			day.Rows.Add(new object[] { "0", "周日" });
			ui_iweek.DataSource = day;
			ui_iweek.DisplayMember = "title";
			ui_iweek.ValueMember = "id";
			// Today's weekday is only a default. It is overwritten further down by the stored
			// iweek once the row has been read.
			ui_iweek.SelectedValue = CStatic.WeekDay_int(DateTime.Now).ToString();
			try
			{
				// Each lookup table is copied before the "请选择" row with id 0 is added, so the
				// shared CStatic table is never changed. Id 0 is also what the update handler
				// treats as "nothing chosen". If this block fails, the combo simply stays unbound.
				DataTable rs = CStatic.gbt_class.Copy();
				rs.Rows.Add(new object[] { "0", "请选择" });
				ui_class.DataSource = rs;
				ui_class.DisplayMember = "title";
				ui_class.ValueMember = "id";

			}
			catch { }
			try
			{
				DataTable rs = CStatic.gbt_time.Copy();
				rs.Rows.Add(new object[] { "0", "请选择" });
				ui_time.DataSource = rs;
				ui_time.DisplayMember = "title";
				ui_time.ValueMember = "id";

			}
			catch { }
			try
			{
				DataTable rs = CStatic.gbt_classroom.Copy();
				rs.Rows.Add(new object[] { "0", "请选择" });
				ui_room.DataSource = rs;
				ui_room.DisplayMember = "title";
				ui_room.ValueMember = "id";

			}
			catch { }
			try
			{
				DataTable rs = CStatic.gbt_kc.Copy();
				rs.Rows.Add(new object[] { "0", "请选择" });
				ui_kc.DataSource = rs;
				ui_kc.DisplayMember = "title";
				ui_kc.ValueMember = "id";

			}
			catch { }
			try
			{

				// The teacher list is the worker table filtered with "b=1". Each teacher combo
				// gets its own copy because combos bound to one table share a currency position,
				// and picking in one would move the others.
				DataTable rs = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
				rs.Rows.Add(new object[] { "0", "请选择" });
				ui_teacher_m.DataSource = rs;
				ui_teacher_m.DisplayMember = "a";
				ui_teacher_m.ValueMember = "id";

				var rs1 = rs.Copy();
				ui_teacher_s.DataSource = rs1;
				ui_teacher_s.DisplayMember = "a";
				ui_teacher_s.ValueMember = "id";

				var rs2 = rs.Copy();
				ui_teacher_w.DataSource = rs2;
				ui_teacher_w.DisplayMember = "a";
				ui_teacher_w.ValueMember = "id";
			}
			catch { }
			// Returns at most the row for this id in the user's branch. If no row comes back,
			// every dt.Rows[0] access below throws and is swallowed. The fields then keep their
			// defaults: weekday 0, hours 0 and both boxes unchecked.
			string mySql = "select * from as_static_calendar where ibranch=" + CStatic.uBranch.ToString() + " and id=" + x_id.ToString();
			DataTable dt = mc.get_DateTable(mySql);
			int iweek = 0;
			int itest = 0;
			int irece = 0;
			float iks = 0;
			try
			{
				lbl_time.Text = dt.Rows[0]["addtime"].ToString();
			}
			catch { }
			try
			{
				iweek = CStatic.GetInt(dt.Rows[0]["iweek"]);
			}
			catch { }
			try
			{
				itest = CStatic.GetInt(dt.Rows[0]["itest"]);
			}
			catch { }
			try
			{
				irece = CStatic.GetInt(dt.Rows[0]["irece"]);
			}
			catch { }
			try
			{
				iks = CStatic.GetFloat(dt.Rows[0]["iks"]);
			}
			catch { }
			try
			{
				ui_iweek.SelectedValue = iweek.ToString();
			}
			catch { }
			try
			{
				ui_time.SelectedValue = dt.Rows[0]["itime"];
			}
			catch { }
			try
			{
				ui_class.SelectedValue = dt.Rows[0]["iclass"];
			}
			catch { }
			try
			{
				ui_room.SelectedValue = dt.Rows[0]["iroom"];
			}
			catch { }
			try
			{
				ui_kc.SelectedValue = dt.Rows[0]["ikc"];
			}
			catch { }
			try
			{
				ui_teacher_m.SelectedValue = dt.Rows[0]["iteacher_m"];
			}
			catch { }
			try
			{
				ui_teacher_s.SelectedValue = dt.Rows[0]["iteacher_s"];
			}
			catch { }
			try
			{
				ui_teacher_w.SelectedValue = dt.Rows[0]["iteacher_w"];
			}
			catch { }
			ui_iks.Text = iks.ToString();
			// itest and irece are 0/1 flags, and any value other than 1 leaves the box unchecked.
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
			_getlist();
			// Permission code 14 on the user's rights enables add-student, delete and update.
			// Without it the dialog is view-only.
			if (CStatic._GetUQx(CStatic.uQx, 14))
			{
				btn_useradd.Enabled = true;
				btn_del.Enabled = true;
				btn_up.Enabled = true;
			}
			else
			{
				btn_useradd.Enabled = false;
				btn_del.Enabled = false;
				btn_up.Enabled = false;
			}
		}
		private void btn_up_Click(object sender, EventArgs e)
		{
			// Every id that is missing or can't be converted stays 0. Only the course is required.
			// A room or teacher of 0 means the placeholder was left selected. Weekday, time and
			// class are not sent because their combos are disabled.
			int ikc = 0;
			int iroom = 0;
			int iteacher = 0;//主
			int iteacher1 = 0;//辅
			int iteacher2 = 0;//外
			float iks = CStatic.GetFloat(ui_iks.Text.ToString());
			int itest = 0;
			int irece = 0;
			if (ui_test.Checked) { itest = 1; }
			if (ui_cepe.Checked) { irece = 1; }
			try
			{
				ikc = CStatic.GetInt(ui_kc.SelectedValue.ToString());
			}
			catch{}
			try
			{
				iroom = CStatic.GetInt(ui_room.SelectedValue.ToString());
			}
			catch { }
			try
			{
				iteacher = CStatic.GetInt(ui_teacher_m.SelectedValue.ToString());
			}
			catch { }
			try
			{
				iteacher1 = CStatic.GetInt(ui_teacher_s.SelectedValue.ToString());
			}
			catch { }
			try
			{
				iteacher2 = CStatic.GetInt(ui_teacher_w.SelectedValue.ToString());
			}
			catch { }

			if (ikc < 1)
			{
				MessageBox.Show("请确认课程！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_kc.Focus();
				return;
			}
			// Fields in order are: id, course, room, main, assistant and foreign teacher, hours,
			// trial flag, self-booking flag. For example, entry 12, course 3, no room, main
			// teacher 5, 1.5 hours, trial only gives "12^3^0^5^0^0^1.5^1^0".
			string str = x_id.ToString() + "^"
				+ ikc.ToString() + "^"
				+ iroom.ToString() + "^"
				+ iteacher.ToString() + "^"
				+ iteacher1.ToString() + "^"
				+ iteacher2.ToString() + "^"
				+ iks.ToString() + "^"
				+ itest.ToString() + "^"
				+ irece.ToString();
			// A reply of "1" means success. Any other reply is shown to the user as the message,
			// and the form stays open for another try.
			string strB = myca.static_calendar_up(CStatic.uToken, str);
			if (strB == "1")
			{
				MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			}
			else
			{
				MessageBox.Show(strB, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void btn_del_Click(object sender, EventArgs e)
		{
			DialogResult dr = MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
			if (dr == System.Windows.Forms.DialogResult.Yes)
			{
				// After the Yes confirmation only the entry id is sent.
				string strB = myca.static_calendar_del(CStatic.uToken, x_id.ToString());
				if (strB == "1")
				{
					MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					this.DialogResult = System.Windows.Forms.DialogResult.OK;
					this.Close();
				}
				else
				{
					MessageBox.Show(strB, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void btn_useradd_Click(object sender, EventArgs e)
		{
			// The student list is reloaded only when the add dialog returns OK.
			Frm_static_lessons_add frm = new Frm_static_lessons_add(x_id);
			if (frm.ShowDialog() == DialogResult.OK)
			{
				_getlist();
			}
		}
		/// <summary>
		/// Rebuilds the grid from scratch. Bindings and columns are cleared first because the two
		/// button columns are appended on every call and would otherwise pile up. The query keeps
		/// lesson rows with idel=0 for this branch and entry, joined to the member and card class.
		/// Aliases a to e become the display columns, and d starts empty so it can hold the age.
		/// </summary>
		private void _getlist()
		{
			try
			{
				DGV.DataBindings.Clear();
				DGV.Columns.Clear();
			}
			catch { }
			string mySql = "select a.id,c.title as a,b.babyname as b,b.tel as c,'' as d,a.addtime as e,b.babybirth,a.mid    \r\n" +
						   "from as_static_lessons as a left join as_member as b on a.mid=b.id\r\n" +
						   " left join as_cardclass as c on b.cardclass=c.id where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " and a.icalendar=" + x_id.ToString();
			DataTable dt = mc.get_DateTable(mySql);
			try
			{
				if (dt != null && dt.Rows.Count > 0)
				{
					foreach (DataRow dr1 in dt.Rows)
					{
						try
						{
							// The age is filled only when the birth date parses and falls after
							// the year 2000. Otherwise d stays empty. The Y/M markers from GetAge
							// are replaced with 年/月.
							DateTime birth = DateTime.Parse(dr1["babybirth"].ToString());
							if (birth.Year > 2000)
							{
								dr1["d"] = CStatic.GetAge(birth).Replace("Y", "年").Replace("M", "月"); ;
							}
						}
						catch { }
					}
					// babybirth is only needed to work out the age, so it is dropped after the
					// loop has used it, before the table is bound.
					dt.Columns.Remove("babybirth");
					DGV.DataSource = dt;
					DGV.Columns["a"].HeaderText = "类型";
					DGV.Columns["b"].HeaderText = "姓名";
					DGV.Columns["c"].HeaderText = "电话";
					DGV.Columns["d"].HeaderText = "年龄";
					DGV.Columns["e"].HeaderText = "排课时间";
					// mid stays in the table but is hidden, because the btn_home click handler
					// reads it.
					DGV.Columns["mid"].Visible = false;
				}
				else
				{
					// With no rows the grid is unbound, yet the two button columns are still added
					// below.
					DGV.DataSource = null;
				}
			}
			catch { }
			// The button columns are added after binding so they follow the data columns. Their
			// names btn_home and btn_cc are what DGV_CellContentClick matches on.
			DataGridViewButtonColumn btn = new DataGridViewButtonColumn();
			//设置HeaderText属性即dataGridView列的显示名   
			btn.HeaderText = "空间";
			//设置显示在dataGridView按钮上的值   
			btn.Text = "进入";
			//设置dataGridView按钮的GridView列名   
			btn.Name = "btn_home";
			//将dataGridView上被选中按钮的值作为按钮名   
			btn.UseColumnTextForButtonValue = true;
			//将新建的按钮添加到DataGridView   
			DGV.Columns.AddRange(btn);
			DGV.Columns["btn_home"].Width = 60;
			DataGridViewButtonColumn btn1 = new DataGridViewButtonColumn();
			//设置HeaderText属性即dataGridView列的显示名   
			btn1.HeaderText = "详细";
			//设置显示在dataGridView按钮上的值   
			btn1.Text = "查看";
			//设置dataGridView按钮的GridView列名   
			btn1.Name = "btn_cc";
			//将dataGridView上被选中按钮的值作为按钮名   
			btn1.UseColumnTextForButtonValue = true;
			//将新建的按钮添加到DataGridView   
			DGV.Columns.AddRange(btn1);
			try
			{
				DGV.Columns["btn_cc"].Width = 60;
				// Inside the try because an empty list has no "id" column. The lookup then returns
				// null and setting Width throws.
				DGV.Columns["id"].Width = 30;
			}
			catch { }


		}

		private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Clicks on headers or the row-header column carry negative indices and are ignored.
			// The row values are taken from DGV.CurrentRow.
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			if (DGV.Columns[e.ColumnIndex].Name == "btn_home")
			{
				//获取member_home 界面
				int mid = 0;
				try
				{
					mid = CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
				}
				catch { }
				// If mid can't be read, the home dialog opens with 0. Both dialog results just
				// return.
				d_cc.Frm_home frm = new d_cc.Frm_home(mid);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					return;
				}
				else
				{
					return;
				}
			}
			if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
			{
				int id = 0;
				string a = "";
				string b = "";
				string c = "";
				string d = "";
				try
				{
					id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
				}
				catch { }
				try
				{
					a = CStatic.GetStr(DGV.CurrentRow.Cells["a"].Value.ToString());
				}
				catch { }
				try
				{
					b = CStatic.GetStr(DGV.CurrentRow.Cells["b"].Value.ToString());
				}
				catch { }
				try
				{
					c = CStatic.GetStr(DGV.CurrentRow.Cells["c"].Value.ToString());
				}
				catch { }
				try
				{
					d = CStatic.GetStr(DGV.CurrentRow.Cells["d"].Value.ToString());
				}
				catch { }
				// The values are passed as id, name, phone, age, type, in the order b, c, d then
				// a. The list is reloaded only on OK.
				Frm_static_lessons_up frm = new Frm_static_lessons_up(id, b, c, d, a);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					_getlist();
				}
				else
				{
					return;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Frees the designer component container only on an explicit dispose. The base class
			// then releases the form's controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.ui_cepe = new KryptonCheckBox();
			this.ui_test = new KryptonCheckBox();
			this.ui_iweek = new KryptonComboBox();
			this.kryptonLabel9 = new KryptonLabel();
			this.btn_getinfo = new KryptonLinkLabel();
			this.label1 = new Label();
			this.btn_up = new KryptonButton();
			this.ui_iks = new KryptonTextBox();
			this.ui_teacher_w = new KryptonComboBox();
			this.ui_teacher_s = new KryptonComboBox();
			this.ui_teacher_m = new KryptonComboBox();
			this.ui_kc = new KryptonComboBox();
			this.ui_room = new KryptonComboBox();
			this.ui_time = new KryptonComboBox();
			this.ui_class = new KryptonComboBox();
			this.kryptonLabel8 = new KryptonLabel();
			this.kryptonLabel7 = new KryptonLabel();
			this.kryptonLabel6 = new KryptonLabel();
			this.kryptonLabel5 = new KryptonLabel();
			this.kryptonLabel4 = new KryptonLabel();
			this.kryptonLabel3 = new KryptonLabel();
			this.kryptonLabel2 = new KryptonLabel();
			this.kryptonLabel1 = new KryptonLabel();
			this.label2 = new Label();
			this.btn_del = new KryptonButton();
			this.lbl_time = new KryptonLabel();
			this.DGV = new KryptonDataGridView();
			this.btn_useradd = new KryptonButton();
			((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_kc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_room)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = Color.Gainsboro;
			this.panel1.Location = new Point(0, 508);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(900, 1);
			this.panel1.TabIndex = 47;
			// 
			// ui_cepe
			// 
			this.ui_cepe.LabelStyle = LabelStyle.NormalControl;
			this.ui_cepe.Location = new Point(146, 289);
			this.ui_cepe.Name = "ui_cepe";
			this.ui_cepe.Size = new Size(114, 20);
			this.ui_cepe.TabIndex = 46;
			this.ui_cepe.Text = "会员可自助约课";
			this.ui_cepe.Values.Text = "会员可自助约课";
			// 
			// ui_test
			// 
			this.ui_test.LabelStyle = LabelStyle.NormalControl;
			this.ui_test.Location = new Point(78, 289);
			this.ui_test.Name = "ui_test";
			this.ui_test.Size = new Size(62, 20);
			this.ui_test.TabIndex = 45;
			this.ui_test.Text = "可试听";
			this.ui_test.Values.Text = "可试听";
			// 
			// ui_iweek
			// 
			this.ui_iweek.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_iweek.DropDownWidth = 215;
			this.ui_iweek.Enabled = false;
			this.ui_iweek.Location = new Point(80, 51);
			this.ui_iweek.Name = "ui_iweek";
			this.ui_iweek.Size = new Size(162, 21);
			this.ui_iweek.StateActive.ComboBox.Back.Color1 = Color.FromArgb(255, 224, 192);
			this.ui_iweek.TabIndex = 44;
			// 
			// kryptonLabel9
			// 
			this.kryptonLabel9.Location = new Point(42, 51);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new Size(49, 20);
			this.kryptonLabel9.TabIndex = 43;
			this.kryptonLabel9.Values.Text = "星期：";
			// 
			// btn_getinfo
			// 
			this.btn_getinfo.Location = new Point(252, 517);
			this.btn_getinfo.Name = "btn_getinfo";
			this.btn_getinfo.Size = new Size(62, 20);
			this.btn_getinfo.TabIndex = 42;
			this.btn_getinfo.Values.Text = "获取信息";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label1.ForeColor = Color.MediumBlue;
			this.label1.Location = new Point(12, 517);
			this.label1.Name = "label1";
			this.label1.Size = new Size(248, 17);
			this.label1.TabIndex = 41;
			this.label1.Text = "* 若以上信息不完整请重新获取学校信息 --> ";
			// 
			// btn_up
			// 
			this.btn_up.Location = new Point(161, 472);
			this.btn_up.Name = "btn_up";
			this.btn_up.PaletteMode = PaletteMode.Office2013White;
			this.btn_up.Size = new Size(90, 25);
			this.btn_up.TabIndex = 40;
			this.btn_up.Values.Text = "排课修改";
			this.btn_up.Click += new EventHandler(this.btn_up_Click);
			// 
			// ui_iks
			// 
			this.ui_iks.Location = new Point(80, 248);
			this.ui_iks.Name = "ui_iks";
			this.ui_iks.Size = new Size(64, 20);
			this.ui_iks.StateActive.Back.Color1 = Color.FromArgb(255, 224, 192);
			this.ui_iks.TabIndex = 39;
			this.ui_iks.Text = "1";
			this.ui_iks.TextAlign = HorizontalAlignment.Center;
			// 
			// ui_teacher_w
			// 
			this.ui_teacher_w.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_w.DropDownWidth = 215;
			this.ui_teacher_w.Location = new Point(80, 398);
			this.ui_teacher_w.Name = "ui_teacher_w";
			this.ui_teacher_w.Size = new Size(162, 21);
			this.ui_teacher_w.TabIndex = 38;
			// 
			// ui_teacher_s
			// 
			this.ui_teacher_s.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_s.DropDownWidth = 215;
			this.ui_teacher_s.Location = new Point(80, 361);
			this.ui_teacher_s.Name = "ui_teacher_s";
			this.ui_teacher_s.Size = new Size(162, 21);
			this.ui_teacher_s.TabIndex = 37;
			// 
			// ui_teacher_m
			// 
			this.ui_teacher_m.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_m.DropDownWidth = 215;
			this.ui_teacher_m.Location = new Point(80, 327);
			this.ui_teacher_m.Name = "ui_teacher_m";
			this.ui_teacher_m.Size = new Size(162, 21);
			this.ui_teacher_m.TabIndex = 36;
			// 
			// ui_kc
			// 
			this.ui_kc.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_kc.DropDownWidth = 215;
			this.ui_kc.Location = new Point(80, 211);
			this.ui_kc.Name = "ui_kc";
			this.ui_kc.Size = new Size(162, 21);
			this.ui_kc.TabIndex = 35;
			// 
			// ui_room
			// 
			this.ui_room.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_room.DropDownWidth = 215;
			this.ui_room.Location = new Point(80, 174);
			this.ui_room.Name = "ui_room";
			this.ui_room.Size = new Size(162, 21);
			this.ui_room.TabIndex = 34;
			// 
			// ui_time
			// 
			this.ui_time.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_time.DropDownWidth = 215;
			this.ui_time.Enabled = false;
			this.ui_time.Location = new Point(80, 84);
			this.ui_time.Name = "ui_time";
			this.ui_time.Size = new Size(162, 21);
			this.ui_time.TabIndex = 33;
			// 
			// ui_class
			// 
			this.ui_class.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_class.DropDownWidth = 215;
			this.ui_class.Enabled = false;
			this.ui_class.Location = new Point(80, 138);
			this.ui_class.Name = "ui_class";
			this.ui_class.Size = new Size(162, 21);
			this.ui_class.TabIndex = 32;
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Location = new Point(29, 248);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new Size(62, 20);
			this.kryptonLabel8.TabIndex = 31;
			this.kryptonLabel8.Values.Text = "需课时：";
			// 
			// kryptonLabel7
			// 
			this.kryptonLabel7.Location = new Point(42, 398);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new Size(49, 20);
			this.kryptonLabel7.TabIndex = 30;
			this.kryptonLabel7.Values.Text = "外教：";
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Location = new Point(42, 361);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new Size(49, 20);
			this.kryptonLabel6.TabIndex = 29;
			this.kryptonLabel6.Values.Text = "助教：";
			// 
			// kryptonLabel5
			// 
			this.kryptonLabel5.Location = new Point(42, 327);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new Size(49, 20);
			this.kryptonLabel5.TabIndex = 28;
			this.kryptonLabel5.Values.Text = "主教：";
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Location = new Point(16, 84);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new Size(75, 20);
			this.kryptonLabel4.TabIndex = 27;
			this.kryptonLabel4.Values.Text = "上课时间：";
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Location = new Point(42, 211);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new Size(49, 20);
			this.kryptonLabel3.TabIndex = 26;
			this.kryptonLabel3.Values.Text = "课程：";
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new Point(42, 174);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new Size(49, 20);
			this.kryptonLabel2.TabIndex = 25;
			this.kryptonLabel2.Values.Text = "教室：";
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new Point(42, 138);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new Size(49, 20);
			this.kryptonLabel1.TabIndex = 24;
			this.kryptonLabel1.Values.Text = "班级：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label2.ForeColor = Color.Purple;
			this.label2.Location = new Point(75, 13);
			this.label2.Name = "label2";
			this.label2.Size = new Size(341, 17);
			this.label2.TabIndex = 48;
			this.label2.Text = "* 添加排课马上生效，修改排课马上生效，删除排课第二日生效";
			// 
			// btn_del
			// 
			this.btn_del.Location = new Point(42, 472);
			this.btn_del.Name = "btn_del";
			this.btn_del.PaletteMode = PaletteMode.Office2010Black;
			this.btn_del.Size = new Size(90, 25);
			this.btn_del.TabIndex = 49;
			this.btn_del.Values.Text = "排课删除";
			this.btn_del.Click += new EventHandler(this.btn_del_Click);
			// 
			// lbl_time
			// 
			this.lbl_time.Location = new Point(80, 436);
			this.lbl_time.Name = "lbl_time";
			this.lbl_time.Size = new Size(67, 20);
			this.lbl_time.TabIndex = 50;
			this.lbl_time.Values.Text = "2019-96-9";
			// 
			// DGV
			// 
			this.DGV.AllowUserToAddRows = false;
			this.DGV.AllowUserToDeleteRows = false;
			this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV.Location = new Point(283, 51);
			this.DGV.Name = "DGV";
			this.DGV.ReadOnly = true;
			this.DGV.RowTemplate.Height = 35;
			this.DGV.Size = new Size(590, 446);
			this.DGV.TabIndex = 51;
			this.DGV.CellContentClick += new DataGridViewCellEventHandler(this.DGV_CellContentClick);
			// 
			// btn_useradd
			// 
			this.btn_useradd.Location = new Point(761, 20);
			this.btn_useradd.Name = "btn_useradd";
			this.btn_useradd.Size = new Size(112, 25);
			this.btn_useradd.TabIndex = 52;
			this.btn_useradd.Values.Text = "添加上课学员";
			this.btn_useradd.Click += new EventHandler(this.btn_useradd_Click);
			// 
			// Frm_static_calendar_up
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(885, 544);
			this.Controls.Add(this.btn_useradd);
			this.Controls.Add(this.DGV);
			this.Controls.Add(this.lbl_time);
			this.Controls.Add(this.btn_del);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.ui_cepe);
			this.Controls.Add(this.ui_test);
			this.Controls.Add(this.ui_iweek);
			this.Controls.Add(this.kryptonLabel9);
			this.Controls.Add(this.btn_getinfo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btn_up);
			this.Controls.Add(this.ui_iks);
			this.Controls.Add(this.ui_teacher_w);
			this.Controls.Add(this.ui_teacher_s);
			this.Controls.Add(this.ui_teacher_m);
			this.Controls.Add(this.ui_kc);
			this.Controls.Add(this.ui_room);
			this.Controls.Add(this.ui_time);
			this.Controls.Add(this.ui_class);
			this.Controls.Add(this.kryptonLabel8);
			this.Controls.Add(this.kryptonLabel7);
			this.Controls.Add(this.kryptonLabel6);
			this.Controls.Add(this.kryptonLabel5);
			this.Controls.Add(this.kryptonLabel4);
			this.Controls.Add(this.kryptonLabel3);
			this.Controls.Add(this.kryptonLabel2);
			this.Controls.Add(this.kryptonLabel1);
			this.Name = "Frm_static_calendar_up";
			this.Text = "排课详细";
			this.Load += new EventHandler(this.Frm_static_calendar_up_Load);
			((System.ComponentModel.ISupportInitialize)(this.ui_iweek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_w)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_s)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_teacher_m)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_kc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_room)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
