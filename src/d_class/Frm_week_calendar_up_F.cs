/*
 * A WinForms dialog that edits one scheduled lesson. It loads the as_static_calendar row chosen by
 * x_Fid and the current branch, fills the dropdowns from shared CStatic lookup tables, selects the
 * row's stored values, and lists that lesson's enrolled members in a read-only grid. The confirm
 * button reads the controls back, packs them into a caret-separated string and sends it, with the
 * user token, to the calendarB web service. A reply of "1" closes the dialog with DialogResult.OK.
 * The constructor must set x_Fid and x_date before Load, because Load reads both.
 */
using MelviVik.abc_class;
using MelviVik.ws_calendarB;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.d_class
{
	public class Frm_week_calendar_up_F : Form
	{
		/// <summary>
		/// Id of the as_static_calendar row being edited. Both queries filter on it, and it is the
		/// first field of the update string.
		/// </summary>
		private int x_Fid;

		/// <summary>
		/// Shown in lbl_date and sent as yyyy-MM-dd. The constructor overwrites the initializer.
		/// </summary>
		private DateTime x_date = DateTime.Now;

		private MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();

		/// <summary>
		/// Web service proxy. Its calendar_Fup call performs the save in btn_up_Click.
		/// </summary>
		private MelviVik.ws_calendarB.asb_calendarB myca = new MelviVik.ws_calendarB.asb_calendarB();

		private IContainer components;

		private Label lbl_date;

		private KryptonDataGridView DGV;

		private KryptonLabel lbl_time;

		private KryptonCheckBox ui_cepe;

		private KryptonCheckBox ui_test;

		private KryptonComboBox ui_iweek;

		private KryptonLabel kryptonLabel9;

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

		private Label label1;

		public Frm_week_calendar_up_F(int aa_Fid, DateTime aa_date)
		{
			// Both fields are stored before InitializeComponent, which hooks the Load handler that
			// reads them.
			this.x_Fid = aa_Fid;
			this.x_date = aa_date;
			this.InitializeComponent();
		}

		private void Frm_week_calendar_up_F_Load(object sender, EventArgs e)
		{
			// Centers the form vertically on the primary screen at a fixed left edge of 330. For
			// example, a 1080-pixel screen and a 600-pixel form give 540 - 300 = 240.
			int num = Screen.PrimaryScreen.Bounds.Height / 2 - base.Height / 2;
			base.Location = new Point(330, num);
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(int));
			dataTable.Columns.Add("Title", typeof(string));
			dataTable.Rows.Add(new object[]
			{
				"1",
				"周一"
			});
			dataTable.Rows.Add(new object[]
			{
				"2",
				"周二"
			});
			dataTable.Rows.Add(new object[]
			{
				"3",
				"周三"
			});
			dataTable.Rows.Add(new object[]
			{
				"4",
				"周四"
			});
			dataTable.Rows.Add(new object[]
			{
				"5",
				"周五"
			});
			dataTable.Rows.Add(new object[]
			{
				"6",
				"周六"
			});
			// Sunday is listed last with value 0, while Monday to Saturday use 1 to 6.
			dataTable.Rows.Add(new object[]
			{
				"0",
				"周日"
			});
			this.ui_iweek.DataSource = dataTable;
			this.ui_iweek.DisplayMember = "title";
			this.ui_iweek.ValueMember = "id";
			// This initial selection of today's weekday is replaced further down by the record's
			// iweek value.
			this.ui_iweek.SelectedValue = CStatic.WeekDay_int(DateTime.Now).ToString();
			// Copy keeps the placeholder row out of the shared CStatic table. Id 0 stands for
			// "nothing chosen". If this step fails, the error is swallowed and the combo stays
			// unbound.
			try
			{
				DataTable dataTable2 = CStatic.gbt_class.Copy();
				dataTable2.Rows.Add(new object[]
				{
					"0",
					"请选择"
				});
				this.ui_class.DataSource = dataTable2;
				this.ui_class.DisplayMember = "title";
				this.ui_class.ValueMember = "id";
			}
			catch
			{
			}
			try
			{
				DataTable dataTable3 = CStatic.gbt_time.Copy();
				dataTable3.Rows.Add(new object[]
				{
					"0",
					"请选择"
				});
				this.ui_time.DataSource = dataTable3;
				this.ui_time.DisplayMember = "title";
				this.ui_time.ValueMember = "id";
			}
			catch
			{
			}
			try
			{
				DataTable dataTable4 = CStatic.gbt_classroom.Copy();
				dataTable4.Rows.Add(new object[]
				{
					"0",
					"请选择"
				});
				this.ui_room.DataSource = dataTable4;
				this.ui_room.DisplayMember = "title";
				this.ui_room.ValueMember = "id";
			}
			catch
			{
			}
			try
			{
				DataTable dataTable5 = CStatic.gbt_kc.Copy();
				dataTable5.Rows.Add(new object[]
				{
					"0",
					"请选择"
				});
				this.ui_kc.DataSource = dataTable5;
				this.ui_kc.DisplayMember = "title";
				this.ui_kc.ValueMember = "id";
			}
			catch
			{
			}
			try
			{
				// Worker rows are filtered on b=1 before the placeholder is added. Each teacher
				// combo gets its own copy, so each keeps its own selection instead of sharing one
				// binding position.
				DataTable dataTable6 = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
				dataTable6.Rows.Add(new object[]
				{
					"0",
					"请选择"
				});
				this.ui_teacher_m.DataSource = dataTable6;
				this.ui_teacher_m.DisplayMember = "a";
				this.ui_teacher_m.ValueMember = "id";
				DataTable dataTable7 = dataTable6.Copy();
				this.ui_teacher_s.DataSource = dataTable7;
				this.ui_teacher_s.DisplayMember = "a";
				this.ui_teacher_s.ValueMember = "id";
				DataTable dataTable8 = dataTable6.Copy();
				this.ui_teacher_w.DataSource = dataTable8;
				this.ui_teacher_w.DisplayMember = "a";
				this.ui_teacher_w.ValueMember = "id";
			}
			catch
			{
			}
			// Only row 0 is read. If no row comes back, every lookup below throws, the catch
			// swallows it, and the field keeps its default: 0, or the designer text.
			string cmdText = "select * from as_static_calendar where ibranch=" + CStatic.uBranch + " and id=" + this.x_Fid;
			DataTable dataTable9 = this.mc.get_DateTable(cmdText);
			// These hold iweek, itest, irece and iks, and stay 0 when the column or row is
			// missing.
			int num2 = 0;
			int num3 = 0;
			int num4 = 0;
			float num5 = 0f;
			try
			{
				this.lbl_time.Text = dataTable9.Rows[0]["addtime"].ToString();
			}
			catch
			{
			}
			try
			{
				this.lbl_date.Text = this.x_date.ToString("yyyy-MM-dd");
			}
			catch
			{
			}
			try
			{
				num2 = CStatic.GetInt(dataTable9.Rows[0]["iweek"]);
			}
			catch
			{
			}
			try
			{
				num3 = CStatic.GetInt(dataTable9.Rows[0]["itest"]);
			}
			catch
			{
			}
			try
			{
				num4 = CStatic.GetInt(dataTable9.Rows[0]["irece"]);
			}
			catch
			{
			}
			try
			{
				num5 = CStatic.GetFloat(dataTable9.Rows[0]["iks"]);
			}
			catch
			{
			}
			try
			{
				this.ui_iweek.SelectedValue = num2.ToString();
			}
			catch
			{
			}
			try
			{
				// The raw column value is passed, so a stored id that has no match in the lookup
				// list leaves no item selected.
				this.ui_time.SelectedValue = dataTable9.Rows[0]["itime"];
			}
			catch
			{
			}
			try
			{
				this.ui_class.SelectedValue = dataTable9.Rows[0]["iclass"];
			}
			catch
			{
			}
			try
			{
				this.ui_room.SelectedValue = dataTable9.Rows[0]["iroom"];
			}
			catch
			{
			}
			try
			{
				this.ui_kc.SelectedValue = dataTable9.Rows[0]["ikc"];
			}
			catch
			{
			}
			try
			{
				this.ui_teacher_m.SelectedValue = dataTable9.Rows[0]["iteacher_m"];
			}
			catch
			{
			}
			try
			{
				this.ui_teacher_s.SelectedValue = dataTable9.Rows[0]["iteacher_s"];
			}
			catch
			{
			}
			try
			{
				this.ui_teacher_w.SelectedValue = dataTable9.Rows[0]["iteacher_w"];
			}
			catch
			{
			}
			this.ui_iks.Text = num5.ToString();
			// Only a stored 1 ticks the box; any other value clears it.
			if (num3 == 1)
			{
				this.ui_test.Checked = true;
			}
			else
			{
				this.ui_test.Checked = false;
			}
			if (num4 == 1)
			{
				this.ui_cepe.Checked = true;
			}
			else
			{
				this.ui_cepe.Checked = false;
			}
			this._getlist_mem();
			// The save button is enabled only when permission check 15 on the current user passes.
			if (CStatic._GetUQx(CStatic.uQx, 15))
			{
				this.btn_up.Enabled = true;
				return;
			}
			this.btn_up.Enabled = false;
		}

		private void _getlist_mem()
		{
			// The left joins keep lesson rows whose member or card class is missing; name, phone
			// and card type then come back empty. Rows with idel other than 0 are excluded.
			string cmdText = "select a.id,b.babyname as a,b.tel as b,c.title as c,a.mid \r\nfrom as_static_lessons as a left join as_member as b on a.mid=b.id \r\nleft join as_cardclass as c on b.cardclass=c.id \r\nwhere a.idel=0 and a.ibranch=" + CStatic.uBranch + " and a.icalendar=" + this.x_Fid;
			DataTable dataTable = this.mc.get_DateTable(cmdText);
			try
			{
				// Clearing columns before rebinding stops columns from an earlier binding from
				// staying in the grid.
				this.DGV.DataBindings.Clear();
				this.DGV.Columns.Clear();
			}
			catch
			{
			}
			try
			{
				this.DGV.DataSource = dataTable;
				// If any of these columns is missing, the rename throws and the renames after it
				// are skipped.
				this.DGV.Columns["a"].HeaderText = "姓名";
				this.DGV.Columns["b"].HeaderText = "电话";
				this.DGV.Columns["c"].HeaderText = "会员类型";
			}
			catch
			{
			}
		}

		private void btn_up_Click(object sender, EventArgs e)
		{
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			int num4 = 0;
			int num5 = 0;
			int num6 = 0;
			// The required-hours text is converted by CStatic.GetFloat before it is sent.
			float num9 = CStatic.GetFloat(this.ui_iks.Text.ToString());
			int num10 = 0;
			int num11 = 0;
			int num12 = 0;
			if (this.ui_test.Checked)
			{
				num5 = 1;
			}
			else
			{
				num5 = 0;
			}
			if (this.ui_cepe.Checked)
			{
				num6 = 1;
			}
			else
			{
				num6 = 0;
			}
			// Each lookup stays 0 if SelectedValue is null or fails to convert, which matches the
			// placeholder id.
			try
			{
				num = CStatic.GetInt(this.ui_time.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num2 = CStatic.GetInt(this.ui_class.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num3 = CStatic.GetInt(this.ui_room.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num4 = CStatic.GetInt(this.ui_kc.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num10 = CStatic.GetInt(this.ui_teacher_m.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num11 = CStatic.GetInt(this.ui_teacher_s.SelectedValue.ToString());
			}
			catch
			{
			}
			try
			{
				num12 = CStatic.GetInt(this.ui_teacher_w.SelectedValue.ToString());
			}
			catch
			{
			}
			// Field order is id^room^course^hours^main teacher^assistant^foreign
			// teacher^date^trial flag^self-booking flag. For example, id 12, room 3 and course 5
			// begin with "12^3^5^".
			string a_1 = string.Concat(new string[]
			{
				this.x_Fid.ToString(),
				"^",
				num3.ToString(),
				"^",
				num4.ToString(),
				"^",
				num9.ToString(),
				"^",
				num10.ToString(),
				"^",
				num11.ToString(),
				"^",
				num12.ToString(),
				"^",
				this.x_date.ToString("yyyy-MM-dd"),
				"^",
				num5.ToString(),
				"^",
				num6.ToString()
			});
			// Time slot and class are appended as fields 11 and 12, after the other ten.
			a_1 = a_1 + "^" + num.ToString() + "^" + num2.ToString();
			// Only the reply "1" counts as success. Any other reply shows an error and leaves the
			// dialog open so the user can retry.
			if (this.myca.calendar_Fup(CStatic.uToken, a_1) == "1")
			{
				MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				base.DialogResult = DialogResult.OK;
				base.Close();
				return;
			}
			MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer component container when disposing managed resources.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Weekday, time slot and class are created disabled, so they can be seen but not changed
		/// here. Their values are still sent on save. BeginInit and EndInit bracket the setup of
		/// the grid and combos.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbl_date = new Label();
			this.DGV = new KryptonDataGridView();
			this.lbl_time = new KryptonLabel();
			this.ui_cepe = new KryptonCheckBox();
			this.ui_test = new KryptonCheckBox();
			this.ui_iweek = new KryptonComboBox();
			this.kryptonLabel9 = new KryptonLabel();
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
			this.label1 = new Label();
			((ISupportInitialize)this.DGV).BeginInit();
			((ISupportInitialize)this.ui_iweek).BeginInit();
			((ISupportInitialize)this.ui_teacher_w).BeginInit();
			((ISupportInitialize)this.ui_teacher_s).BeginInit();
			((ISupportInitialize)this.ui_teacher_m).BeginInit();
			((ISupportInitialize)this.ui_kc).BeginInit();
			((ISupportInitialize)this.ui_room).BeginInit();
			((ISupportInitialize)this.ui_time).BeginInit();
			((ISupportInitialize)this.ui_class).BeginInit();
			base.SuspendLayout();
			this.lbl_date.AutoSize = true;
			this.lbl_date.Font = new System.Drawing.Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lbl_date.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.lbl_date.Location = new Point(276, 20);
			this.lbl_date.Name = "lbl_date";
			this.lbl_date.Size = new Size(116, 25);
			this.lbl_date.TabIndex = 105;
			this.lbl_date.Text = "2020-10-10";
			this.DGV.AllowUserToAddRows = false;
			this.DGV.AllowUserToDeleteRows = false;
			this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV.Location = new Point(280, 65);
			this.DGV.Name = "DGV";
			this.DGV.ReadOnly = true;
			this.DGV.RowTemplate.Height = 35;
			this.DGV.Size = new Size(511, 446);
			this.DGV.TabIndex = 103;
			this.lbl_time.Location = new Point(77, 450);
			this.lbl_time.Name = "lbl_time";
			this.lbl_time.Size = new Size(67, 20);
			this.lbl_time.TabIndex = 102;
			this.lbl_time.Values.Text = "2019-96-9";
			this.ui_cepe.LabelStyle = LabelStyle.NormalControl;
			this.ui_cepe.Location = new Point(143, 303);
			this.ui_cepe.Name = "ui_cepe";
			this.ui_cepe.Size = new Size(114, 20);
			this.ui_cepe.TabIndex = 100;
			this.ui_cepe.Text = "会员可自助约课";
			this.ui_cepe.Values.Text = "会员可自助约课";
			this.ui_test.LabelStyle = LabelStyle.NormalControl;
			this.ui_test.Location = new Point(75, 303);
			this.ui_test.Name = "ui_test";
			this.ui_test.Size = new Size(62, 20);
			this.ui_test.TabIndex = 99;
			this.ui_test.Text = "可试听";
			this.ui_test.Values.Text = "可试听";
			this.ui_iweek.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_iweek.DropDownWidth = 215;
			this.ui_iweek.Enabled = false;
			this.ui_iweek.Location = new Point(77, 65);
			this.ui_iweek.Name = "ui_iweek";
			this.ui_iweek.Size = new Size(162, 21);
			this.ui_iweek.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.FromArgb(255, 224, 192);
			this.ui_iweek.TabIndex = 98;
			this.kryptonLabel9.Location = new Point(39, 65);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new Size(49, 20);
			this.kryptonLabel9.TabIndex = 97;
			this.kryptonLabel9.Values.Text = "星期：";
			this.btn_up.Location = new Point(75, 486);
			this.btn_up.Name = "btn_up";
			this.btn_up.PaletteMode = PaletteMode.Office2013White;
			this.btn_up.Size = new Size(135, 25);
			this.btn_up.TabIndex = 96;
			this.btn_up.Values.Text = "确定排课信息";
			this.btn_up.Click += new EventHandler(this.btn_up_Click);
			this.ui_iks.Location = new Point(77, 262);
			this.ui_iks.Name = "ui_iks";
			this.ui_iks.Size = new Size(64, 20);
			this.ui_iks.StateActive.Back.Color1 = System.Drawing.Color.FromArgb(255, 224, 192);
			this.ui_iks.TabIndex = 95;
			this.ui_iks.Text = "1";
			this.ui_iks.TextAlign = HorizontalAlignment.Center;
			this.ui_teacher_w.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_w.DropDownWidth = 215;
			this.ui_teacher_w.Location = new Point(77, 412);
			this.ui_teacher_w.Name = "ui_teacher_w";
			this.ui_teacher_w.Size = new Size(162, 21);
			this.ui_teacher_w.TabIndex = 94;
			this.ui_teacher_s.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_s.DropDownWidth = 215;
			this.ui_teacher_s.Location = new Point(77, 375);
			this.ui_teacher_s.Name = "ui_teacher_s";
			this.ui_teacher_s.Size = new Size(162, 21);
			this.ui_teacher_s.TabIndex = 93;
			this.ui_teacher_m.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_teacher_m.DropDownWidth = 215;
			this.ui_teacher_m.Location = new Point(77, 341);
			this.ui_teacher_m.Name = "ui_teacher_m";
			this.ui_teacher_m.Size = new Size(162, 21);
			this.ui_teacher_m.TabIndex = 92;
			this.ui_kc.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_kc.DropDownWidth = 215;
			this.ui_kc.Location = new Point(77, 225);
			this.ui_kc.Name = "ui_kc";
			this.ui_kc.Size = new Size(162, 21);
			this.ui_kc.TabIndex = 91;
			this.ui_room.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_room.DropDownWidth = 215;
			this.ui_room.Location = new Point(77, 188);
			this.ui_room.Name = "ui_room";
			this.ui_room.Size = new Size(162, 21);
			this.ui_room.TabIndex = 90;
			this.ui_time.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_time.DropDownWidth = 215;
			this.ui_time.Enabled = false;
			this.ui_time.Location = new Point(77, 98);
			this.ui_time.Name = "ui_time";
			this.ui_time.Size = new Size(162, 21);
			this.ui_time.TabIndex = 89;
			this.ui_class.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_class.DropDownWidth = 215;
			this.ui_class.Enabled = false;
			this.ui_class.Location = new Point(77, 152);
			this.ui_class.Name = "ui_class";
			this.ui_class.Size = new Size(162, 21);
			this.ui_class.TabIndex = 88;
			this.kryptonLabel8.Location = new Point(26, 262);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new Size(62, 20);
			this.kryptonLabel8.TabIndex = 87;
			this.kryptonLabel8.Values.Text = "需课时：";
			this.kryptonLabel7.Location = new Point(39, 412);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new Size(49, 20);
			this.kryptonLabel7.TabIndex = 86;
			this.kryptonLabel7.Values.Text = "外教：";
			this.kryptonLabel6.Location = new Point(39, 375);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new Size(49, 20);
			this.kryptonLabel6.TabIndex = 85;
			this.kryptonLabel6.Values.Text = "助教：";
			this.kryptonLabel5.Location = new Point(39, 341);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new Size(49, 20);
			this.kryptonLabel5.TabIndex = 84;
			this.kryptonLabel5.Values.Text = "主教：";
			this.kryptonLabel4.Location = new Point(13, 98);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new Size(75, 20);
			this.kryptonLabel4.TabIndex = 83;
			this.kryptonLabel4.Values.Text = "上课时间：";
			this.kryptonLabel3.Location = new Point(39, 225);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new Size(49, 20);
			this.kryptonLabel3.TabIndex = 82;
			this.kryptonLabel3.Values.Text = "课程：";
			this.kryptonLabel2.Location = new Point(39, 188);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new Size(49, 20);
			this.kryptonLabel2.TabIndex = 81;
			this.kryptonLabel2.Values.Text = "教室：";
			this.kryptonLabel1.Location = new Point(39, 152);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new Size(49, 20);
			this.kryptonLabel1.TabIndex = 80;
			this.kryptonLabel1.Values.Text = "班级：";
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new Point(437, 45);
			this.label1.Name = "label1";
			this.label1.Size = new Size(354, 17);
			this.label1.TabIndex = 106;
			this.label1.Text = "添加学员上课或者修改状态，请先\"确认排课信息\"后进行相关操作";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(813, 533);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lbl_date);
			base.Controls.Add(this.DGV);
			base.Controls.Add(this.lbl_time);
			base.Controls.Add(this.ui_cepe);
			base.Controls.Add(this.ui_test);
			base.Controls.Add(this.ui_iweek);
			base.Controls.Add(this.kryptonLabel9);
			base.Controls.Add(this.btn_up);
			base.Controls.Add(this.ui_iks);
			base.Controls.Add(this.ui_teacher_w);
			base.Controls.Add(this.ui_teacher_s);
			base.Controls.Add(this.ui_teacher_m);
			base.Controls.Add(this.ui_kc);
			base.Controls.Add(this.ui_room);
			base.Controls.Add(this.ui_time);
			base.Controls.Add(this.ui_class);
			base.Controls.Add(this.kryptonLabel8);
			base.Controls.Add(this.kryptonLabel7);
			base.Controls.Add(this.kryptonLabel6);
			base.Controls.Add(this.kryptonLabel5);
			base.Controls.Add(this.kryptonLabel4);
			base.Controls.Add(this.kryptonLabel3);
			base.Controls.Add(this.kryptonLabel2);
			base.Controls.Add(this.kryptonLabel1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "Frm_week_calendar_up_F";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "未来课表";
			base.Load += new EventHandler(this.Frm_week_calendar_up_F_Load);
			((ISupportInitialize)this.DGV).EndInit();
			((ISupportInitialize)this.ui_iweek).EndInit();
			((ISupportInitialize)this.ui_teacher_w).EndInit();
			((ISupportInitialize)this.ui_teacher_s).EndInit();
			((ISupportInitialize)this.ui_teacher_m).EndInit();
			((ISupportInitialize)this.ui_kc).EndInit();
			((ISupportInitialize)this.ui_room).EndInit();
			((ISupportInitialize)this.ui_time).EndInit();
			((ISupportInitialize)this.ui_class).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
