/*
 * Two WinForms user controls show schedule pages from the web back end inside an embedded browser.
 * Each builds a query URL from the student, teacher and class text boxes, two check boxes and a
 * shared token, then points the browser at it on load and when the query button is clicked. Clicks
 * that would open a new browser window are cancelled. The link read from the browser's status text
 * is turned into arguments for a local dialog instead. The week view also sends a date, which the
 * previous and next buttons move by seven days before reloading.
 */
namespace MelviVik.d_calendar {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;
	using System.Text;
	using System.Web;
	using System.Windows.Forms;
	using ComponentFactory.Krypton.Toolkit;

	/// <summary>
	///     <para>静态课表</para>
	/// </summary>
	public class UCCalendar_static : UserControl {
		private readonly abc_class.myClass mc = new abc_class.myClass();
		private IContainer components;
		private WebBrowser webBrowser1;
		private Panel panel3;
		private Label label1;
		private Panel panel1;
		private KryptonCheckBox s_cepe;
		private KryptonCheckBox s_test;
		private KryptonTextBox s_class;
		private KryptonTextBox s_teacher;
		private KryptonTextBox s_name;
		private Panel panel2;
		private KryptonButton btn_add;
		private KryptonButton btn_select;
		private Label label4;
		private Label label3;
		private Label label2;

		public UCCalendar_static() {
			InitializeComponent();
		}

		private void UCCalendar_static_Load(object sender, EventArgs e) {
			_getlist();
		}

		private void btn_add_Click(object sender, EventArgs e) {
			var jt_calendar_add = new d_class.Frm_static_calendar_add();
			// Show is modeless, so nothing waits for this form to close; the schedule is not
			// reloaded after adding, and Refresh only repaints this control.
			jt_calendar_add.Show();
			Refresh();
		}

		private void btn_select_Click(object sender, EventArgs e) {
			_getlist();
		}

		private void _getlist() {
			// Any '#' in the token becomes '^' because a raw '#' in a URL starts the fragment,
			// which would cut off every parameter after k.
			var k = abc_class.CStatic.uToken.Replace("#", "^");
			var n = abc_class.CStatic.GetStr(s_name.Text);
			var t = abc_class.CStatic.GetStr(s_teacher.Text);
			var c = abc_class.CStatic.GetStr(s_class.Text);

			// Each check box becomes a 0/1 flag; with only s_test checked the query carries
			// a=1&b=0.
			var a = 0;
			var b = 0;
			if (s_test.Checked) a = 1;
			if (s_cepe.Checked) b = 1;

			// Filter values are UTF-8 URL-encoded so Chinese text, '&' and spaces stay inside
			// their own parameter; a space becomes '+'.
			n = HttpUtility.UrlEncode(n, Encoding.GetEncoding("utf-8"));
			t = HttpUtility.UrlEncode(t, Encoding.GetEncoding("utf-8"));
			c = HttpUtility.UrlEncode(c, Encoding.GetEncoding("utf-8"));

			// Document is null before the first navigation, so the old page is cleared only when
			// one exists.
			webBrowser1.Document?.OpenNew(true);
			webBrowser1.Url = new Uri(abc_class.CStatic.sURL + "/abc_b/Static_Week.aspx?k=" + k + "&a=" + a + "&b=" + b + "&n=" + n + "&t=" + t + "&class=" + c);
		}

		private void webBrowser1_NewWindow(object sender, CancelEventArgs e) {
			// Cancelling stops the browser from opening its own window. The record id is whatever
			// remains after removing the fixed link prefix from the status text, converted by
			// GetInt.
			e.Cancel = true;
			var s_ksj = new d_class.Frm_static_calendar_up(abc_class.CStatic.GetInt(webBrowser1.StatusText.Replace("http://aaa.cn/static_calendar_up.aspx?id=", "")));
			s_ksj.ShowDialog();
		}

		#region 设计器生成的代码

		/// <summary>
		///     <para>清理所有正在使用的资源。</para>
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary>
		///     <para>设计器支持所需的方法 - 不要修改</para>
		///     <para>使用代码编辑器修改此方法的内容。</para>
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "<挂起>")]
		private void InitializeComponent() {
			webBrowser1 = new WebBrowser();
			panel3 = new Panel();
			label1 = new Label();
			panel1 = new Panel();
			s_cepe = new KryptonCheckBox();
			s_test = new KryptonCheckBox();
			s_class = new KryptonTextBox();
			s_teacher = new KryptonTextBox();
			s_name = new KryptonTextBox();
			panel2 = new Panel();
			btn_add = new KryptonButton();
			btn_select = new KryptonButton();
			label4 = new Label();
			label3 = new Label();
			label2 = new Label();
			panel3.SuspendLayout();
			panel1.SuspendLayout();
			panel2.SuspendLayout();
			SuspendLayout();
			// 
			// webBrowser1
			// 
			webBrowser1.Dock = DockStyle.Fill;
			webBrowser1.Location = new Point(20, 58);
			webBrowser1.MinimumSize = new Size(20, 20);
			webBrowser1.Name = "webBrowser1";
			webBrowser1.Size = new Size(1029, 492);
			webBrowser1.TabIndex = 14;
			webBrowser1.Url = new Uri("", UriKind.Relative);
			webBrowser1.NewWindow += webBrowser1_NewWindow;
			// 
			// panel3
			// 
			panel3.Controls.Add(label1);
			panel3.Dock = DockStyle.Bottom;
			panel3.Location = new Point(20, 550);
			panel3.Name = "panel3";
			panel3.Size = new Size(1029, 37);
			panel3.TabIndex = 15;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label1.ForeColor = Color.RoyalBlue;
			label1.Location = new Point(6, 13);
			label1.Name = "label1";
			label1.Size = new Size(341, 17);
			label1.TabIndex = 0;
			label1.Text = "* 添加排课马上生效，修改排课马上生效，删除排课第二日生效";
			// 
			// panel1
			// 
			panel1.Controls.Add(s_cepe);
			panel1.Controls.Add(s_test);
			panel1.Controls.Add(s_class);
			panel1.Controls.Add(s_teacher);
			panel1.Controls.Add(s_name);
			panel1.Controls.Add(panel2);
			panel1.Controls.Add(label4);
			panel1.Controls.Add(label3);
			panel1.Controls.Add(label2);
			panel1.Dock = DockStyle.Top;
			panel1.Location = new Point(20, 20);
			panel1.Name = "panel1";
			panel1.Size = new Size(1029, 38);
			panel1.TabIndex = 13;
			// 
			// s_cepe
			// 
			s_cepe.Location = new Point(555, 8);
			s_cepe.Name = "s_cepe";
			s_cepe.Size = new Size(114, 20);
			s_cepe.TabIndex = 11;
			s_cepe.Values.Text = "会员可自助约课";
			// 
			// s_test
			// 
			s_test.Location = new Point(487, 8);
			s_test.Name = "s_test";
			s_test.Size = new Size(62, 20);
			s_test.TabIndex = 10;
			s_test.Values.Text = "可试听";
			// 
			// s_class
			// 
			s_class.Location = new Point(365, 9);
			s_class.Name = "s_class";
			s_class.Size = new Size(100, 23);
			s_class.TabIndex = 9;
			// 
			// s_teacher
			// 
			s_teacher.Location = new Point(205, 9);
			s_teacher.Name = "s_teacher";
			s_teacher.Size = new Size(100, 23);
			s_teacher.TabIndex = 8;
			// 
			// s_name
			// 
			s_name.Location = new Point(42, 9);
			s_name.Name = "s_name";
			s_name.Size = new Size(100, 23);
			s_name.TabIndex = 7;
			// 
			// panel2
			// 
			panel2.Controls.Add(btn_add);
			panel2.Controls.Add(btn_select);
			panel2.Dock = DockStyle.Right;
			panel2.Location = new Point(748, 0);
			panel2.Name = "panel2";
			panel2.Size = new Size(281, 38);
			panel2.TabIndex = 6;
			// 
			// btn_add
			// 
			btn_add.Location = new Point(10, 6);
			btn_add.Name = "btn_add";
			btn_add.Size = new Size(123, 25);
			btn_add.TabIndex = 6;
			btn_add.Values.Text = "添加固定排课";
			btn_add.Click += btn_add_Click;
			// 
			// btn_select
			// 
			btn_select.Location = new Point(156, 6);
			btn_select.Name = "btn_select";
			btn_select.PaletteMode = PaletteMode.SparkleOrange;
			btn_select.Size = new Size(90, 25);
			btn_select.TabIndex = 5;
			btn_select.Values.Text = "获取课表";
			btn_select.Click += btn_select_Click;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label4.Location = new Point(330, 10);
			label4.Name = "label4";
			label4.Size = new Size(32, 17);
			label4.TabIndex = 4;
			label4.Text = "班级";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label3.Location = new Point(171, 10);
			label3.Name = "label3";
			label3.Size = new Size(32, 17);
			label3.TabIndex = 3;
			label3.Text = "老师";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label2.Location = new Point(9, 10);
			label2.Name = "label2";
			label2.Size = new Size(32, 17);
			label2.TabIndex = 2;
			label2.Text = "学员";
			// 
			// UCCalendar_static
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			Controls.Add(webBrowser1);
			Controls.Add(panel3);
			Controls.Add(panel1);
			Name = "UCCalendar_static";
			Padding = new Padding(20);
			Size = new Size(1069, 607);
			Load += UCCalendar_static_Load;
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel2.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion

		#endregion
	}

	/// <summary>
	///     <para>周排课_静态课表</para>
	/// </summary>
	public class UCCalendar_week : UserControl {
		private IContainer components;
		private WebBrowser webBrowser1;
		private Panel panel1;
		private KryptonDateTimePicker s_date;
		private KryptonCheckBox s_cepe;
		private KryptonCheckBox s_test;
		private KryptonTextBox s_class;
		private KryptonTextBox s_teacher;
		private KryptonTextBox s_name;
		private Panel panel2;
		private KryptonButton btn_add;
		private KryptonButton btn_select;
		private Label label4;
		private Label label3;
		private Label label2;
		private KryptonButton btn_creat_table;
		private KryptonButton btn_pre;
		private KryptonButton btn_next;

		public UCCalendar_week() {
			InitializeComponent();
		}

		private void UCCalendar_week_Load(object sender, EventArgs e) {
			_getlist();
		}

		private void btn_add_Click(object sender, EventArgs e) {
			var j_teacher_add = new d_class.Frm_week_calendar_app();
			// The dialog is modal, and the view reloads only when it returns OK; cancelling leaves
			// the current page unchanged.
			if (j_teacher_add.ShowDialog() == DialogResult.OK) {
				_getlist();
			}
		}

		private void btn_select_Click(object sender, EventArgs e) {
			_getlist();
		}

		private void _getlist() {
			var k = abc_class.CStatic.uToken.Replace("#", "^");
			var n = abc_class.CStatic.GetStr(s_name.Text);
			var t = abc_class.CStatic.GetStr(s_teacher.Text);
			var c = abc_class.CStatic.GetStr(s_class.Text);


			var a = 0;
			var b = 0;
			if (s_test.Checked) a = 1;
			if (s_cepe.Checked) b = 1;

			// The selected date goes to the d parameter in year-month-day form; only the date part
			// is sent.
			var h = s_date.Value.ToString("yyyy-MM-dd");


			n = HttpUtility.UrlEncode(n, Encoding.GetEncoding("utf-8"));
			t = HttpUtility.UrlEncode(t, Encoding.GetEncoding("utf-8"));
			c = HttpUtility.UrlEncode(c, Encoding.GetEncoding("utf-8"));

			webBrowser1.Document?.OpenNew(true);
			webBrowser1.Url = new Uri(abc_class.CStatic.sURL + "/abc_b/Week.aspx?k=" + k + "&d=" + h + "&a=" + a + "&b=" + b + "&n=" + n + "&t=" + t + "&class=" + c);
		}

		/// <summary>
		///     <para>下一个星期</para>
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_next_Click(object sender, EventArgs e) {
			// Value is changed before _getlist runs, because _getlist reads the date from s_date
			// itself.
			s_date.Value = s_date.Value.AddDays(7);
			_getlist();
		}

		/// <summary>
		///     <para>上一个星期</para>
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_pre_Click(object sender, EventArgs e) {
			s_date.Value = s_date.Value.AddDays(-7);
			_getlist();
		}

		private void webBrowser1_NewWindow(object sender, CancelEventArgs e) {
			e.Cancel = true;
			// After the prefix is removed, the link text is split on '^' into an entry id, a
			// student number and a time, in that order.
			var s = webBrowser1.StatusText.Replace("http://aaa.cn/calendar_up.aspx?id=", "");
			var intNo = 0;
			var instudentNo = 0;
			var sTime = DateTime.Now;
			var ss = s.Split('^');
			// Each part is parsed in its own try. If the text has fewer parts, only the missing
			// ones keep their defaults: 0 for the numbers and the current time for sTime.
			try {
				intNo = abc_class.CStatic.GetInt(ss[0]);
			} catch {
			}

			try {
				instudentNo = abc_class.CStatic.GetInt(ss[1]);
			} catch {
			}

			try {
				sTime = DateTime.Parse(ss[2]);
			} catch {
			}

			// A positive entry id opens the editor for that existing entry. Otherwise the other
			// form is built from the student number and time, which may still be defaults.
			if (intNo > 0) {
				var kryptonForm = new d_class.Frm_week_calendar_up(intNo);
				if (kryptonForm.ShowDialog() == DialogResult.OK) {
					_getlist();
				}
			} else {
				var kryptonForm = new d_class.Frm_week_calendar_up_F(instudentNo, sTime);
				if (kryptonForm.ShowDialog() == DialogResult.OK) {
					_getlist();
				}
			}
		}

		private void btn_creat_table_Click(object sender, EventArgs e) {
			// Like the fixed-schedule add form, this is modeless and triggers no reload of the
			// week view.
			var j_creat = new d_class.Frm_creat_calendar();
			j_creat.Show();
			Refresh();
		}

		#region 设计器生成的代码

		/// <summary>
		///     <para>清理所有正在使用的资源。</para>
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary>
		///     <para>设计器支持所需的方法 - 不要修改</para>
		///     <para>使用代码编辑器修改此方法的内容。</para>
		/// </summary>
		private void InitializeComponent() {
			webBrowser1 = new WebBrowser();
			panel1 = new Panel();
			btn_pre = new KryptonButton();
			btn_next = new KryptonButton();
			s_date = new KryptonDateTimePicker();
			s_cepe = new KryptonCheckBox();
			s_test = new KryptonCheckBox();
			s_class = new KryptonTextBox();
			s_teacher = new KryptonTextBox();
			s_name = new KryptonTextBox();
			panel2 = new Panel();
			btn_add = new KryptonButton();
			btn_select = new KryptonButton();
			label4 = new Label();
			label3 = new Label();
			label2 = new Label();
			btn_creat_table = new KryptonButton();
			panel1.SuspendLayout();
			panel2.SuspendLayout();
			SuspendLayout();
			// 
			// webBrowser1
			// 
			webBrowser1.Dock = DockStyle.Fill;
			webBrowser1.Location = new Point(20, 58);
			webBrowser1.MinimumSize = new Size(20, 20);
			webBrowser1.Name = "webBrowser1";
			webBrowser1.Size = new Size(1352, 738);
			webBrowser1.TabIndex = 6;
			webBrowser1.Url = new Uri("", UriKind.Relative);
			webBrowser1.NewWindow += webBrowser1_NewWindow;
			// 
			// panel1
			// 
			panel1.Controls.Add(btn_creat_table);
			panel1.Controls.Add(btn_pre);
			panel1.Controls.Add(btn_next);
			panel1.Controls.Add(s_date);
			panel1.Controls.Add(s_cepe);
			panel1.Controls.Add(s_test);
			panel1.Controls.Add(s_class);
			panel1.Controls.Add(s_teacher);
			panel1.Controls.Add(s_name);
			panel1.Controls.Add(panel2);
			panel1.Controls.Add(label4);
			panel1.Controls.Add(label3);
			panel1.Controls.Add(label2);
			panel1.Dock = DockStyle.Top;
			panel1.Location = new Point(20, 20);
			panel1.Name = "panel1";
			panel1.Size = new Size(1352, 38);
			panel1.TabIndex = 5;
			// 
			// btn_pre
			// 
			btn_pre.Location = new Point(5, 7);
			btn_pre.Name = "btn_pre";
			btn_pre.PaletteMode = PaletteMode.Office2010Silver;
			btn_pre.Size = new Size(35, 25);
			btn_pre.TabIndex = 15;
			btn_pre.Values.Text = "<<";
			btn_pre.Click += btn_pre_Click;
			// 
			// btn_next
			// 
			btn_next.Location = new Point(163, 7);
			btn_next.Name = "btn_next";
			btn_next.PaletteMode = PaletteMode.Office2010Silver;
			btn_next.Size = new Size(35, 25);
			btn_next.TabIndex = 14;
			btn_next.Values.Text = ">>";
			btn_next.Click += btn_next_Click;
			// 
			// s_date
			// 
			s_date.CalendarTodayDate = new DateTime(2019, 4, 18, 0, 0, 0, 0);
			s_date.Location = new Point(44, 9);
			s_date.Name = "s_date";
			s_date.Size = new Size(114, 21);
			s_date.TabIndex = 13;
			// 
			// s_cepe
			// 
			s_cepe.LabelStyle = LabelStyle.NormalControl;
			s_cepe.Location = new Point(709, 10);
			s_cepe.Name = "s_cepe";
			s_cepe.Size = new Size(114, 20);
			s_cepe.TabIndex = 11;
			s_cepe.Text = "会员可自助约课";
			s_cepe.Values.Text = "会员可自助约课";
			// 
			// s_test
			// 
			s_test.LabelStyle = LabelStyle.NormalControl;
			s_test.Location = new Point(641, 10);
			s_test.Name = "s_test";
			s_test.Size = new Size(62, 20);
			s_test.TabIndex = 10;
			s_test.Text = "可试听";
			s_test.Values.Text = "可试听";
			// 
			// s_class
			// 
			s_class.Location = new Point(519, 9);
			s_class.Name = "s_class";
			s_class.Size = new Size(100, 23);
			s_class.TabIndex = 9;
			// 
			// s_teacher
			// 
			s_teacher.Location = new Point(375, 9);
			s_teacher.Name = "s_teacher";
			s_teacher.Size = new Size(100, 23);
			s_teacher.TabIndex = 8;
			// 
			// s_name
			// 
			s_name.Location = new Point(235, 9);
			s_name.Name = "s_name";
			s_name.Size = new Size(100, 23);
			s_name.TabIndex = 7;
			// 
			// panel2
			// 
			panel2.Controls.Add(btn_add);
			panel2.Controls.Add(btn_select);
			panel2.Dock = DockStyle.Right;
			panel2.Location = new Point(1093, 0);
			panel2.Name = "panel2";
			panel2.Size = new Size(259, 38);
			panel2.TabIndex = 6;
			// 
			// btn_add
			// 
			btn_add.Location = new Point(9, 7);
			btn_add.Name = "btn_add";
			btn_add.Size = new Size(123, 25);
			btn_add.TabIndex = 6;
			btn_add.Values.Text = "添加临时排课";
			btn_add.Click += btn_add_Click;
			// 
			// btn_select
			// 
			btn_select.Location = new Point(147, 7);
			btn_select.Name = "btn_select";
			btn_select.PaletteMode = PaletteMode.SparkleOrange;
			btn_select.Size = new Size(90, 25);
			btn_select.TabIndex = 5;
			btn_select.Values.Text = "获取课表";
			btn_select.Click += btn_select_Click;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label4.ForeColor = Color.Gray;
			label4.Location = new Point(484, 12);
			label4.Name = "label4";
			label4.Size = new Size(32, 17);
			label4.TabIndex = 4;
			label4.Text = "班级";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label3.ForeColor = Color.Gray;
			label3.Location = new Point(341, 12);
			label3.Name = "label3";
			label3.Size = new Size(32, 17);
			label3.TabIndex = 3;
			label3.Text = "老师";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			label2.ForeColor = Color.Gray;
			label2.Location = new Point(203, 12);
			label2.Name = "label2";
			label2.Size = new Size(32, 17);
			label2.TabIndex = 2;
			label2.Text = "学员";
			// 
			// btn_creat_table
			// 
			btn_creat_table.Location = new Point(841, 7);
			btn_creat_table.Name = "btn_creat_table";
			btn_creat_table.PaletteMode = PaletteMode.SparklePurple;
			btn_creat_table.Size = new Size(164, 25);
			btn_creat_table.TabIndex = 16;
			btn_creat_table.Values.Text = "生成移动端可约 课表";
			btn_creat_table.Click += btn_creat_table_Click;
			// 
			// UCCalendar_week
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			Controls.Add(webBrowser1);
			Controls.Add(panel1);
			Name = "UCCalendar_week";
			Padding = new Padding(20);
			Size = new Size(1392, 816);
			Load += UCCalendar_week_Load;
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel2.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion

		#endregion
	}
}
