/*
 * A Windows Forms dialog that records a new course contract for an existing member of the user's
 * branch. On Load it fills the combo boxes from cached tables and SQL queries, and it can
 * preselect a member whose id was passed to the constructor. A member search binds ui_member and
 * the hidden label lbl_mid to the same result table, so choosing a row changes lbl_mid's text.
 * Each change of that text makes _getmemmsg reload the member's details and unused deposits. The
 * add button checks the fields, joins them with '^' into one positional string and sends it to
 * myf.contract_add. A separate receipt panel fills a template from mymb with form values and can
 * print it.
 */
using MelviVik.abc_class;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelviVik.d_finance
{
	/// <summary>
	/// Apart from the constructor it exposes no public members, so all work starts from control
	/// events wired in InitializeComponent.
	/// </summary>
	public class Frm_contract_add : Form
	{
		/// <summary>
		/// Member id given to the constructor; Load preselects that member only when it is greater
		/// than zero.
		/// </summary>
		private int g_mid;

		/// <summary>
		/// Used here only to run the SQL strings built in this form into DataTables through
		/// get_DateTable.
		/// </summary>
		private myClass mc = new myClass();

		/// <summary>
		/// Service proxy used for member search (contract_memselect) and for saving (contract_add),
		/// both called with CStatic.uToken.
		/// </summary>
		private ws_finance.asb_finance myf = new ws_finance.asb_finance();

		/// <summary>
		/// Supplies the receipt template text through contract_pay_mb.
		/// </summary>
		private ws_mb.abc_mb mymb = new ws_mb.abc_mb();

		private IContainer components;

		private UC_top uC_top1;

		/// <summary>
		/// Receipt panel; Load hides it and kryptonButton1 shows it.
		/// </summary>
		private KryptonGroupBox show_zhifu;

		/// <summary>
		/// Holds the filled receipt text, both on screen and as the source of what gets printed.
		/// </summary>
		private KryptonRichTextBox ui_pricecont;

		private Panel panel3;

		private Label label13;

		private KryptonButton kryptonButton2;

		private Button button2;

		private TextBox ui_title;

		private KryptonComboBox ui_class;

		private Label label4;

		private Label label10;

		private Panel panel5;

		private RadioButton ui_nature6;

		private RadioButton ui_nature5;

		private RadioButton ui_nature4;

		private RadioButton ui_nature3;

		private RadioButton ui_nature2;

		private RadioButton ui_nature1;

		private DateTimePicker ui_startime;

		private Label label20;

		private Label label21;

		private KryptonLinkLabel btn_js;

		private TextBox ui_Paymentprice;

		private TextBox ui_Coupon;

		private Label label14;

		private Label label12;

		/// <summary>
		/// Lists the selected member's unused deposits: the display column is the amount, the value
		/// is the deposit id.
		/// </summary>
		private KryptonComboBox ui_dingjin;

		private KryptonComboBox ui_paytype;

		private Label label30;

		private Label label23;

		private Label label29;

		private Label label16;

		private Label label18;

		private Label label19;

		private KryptonComboBox ui_kclist;

		private Label label2;

		private Label label6;

		private Label label15;

		private Panel panel14;

		private Label label5;

		private Panel panel2;

		private Panel panel4;

		private Panel panel24;

		private Panel panel25;

		private Label label31;

		private Panel panel17;

		private Panel panel18;

		private Panel panel19;

		private Label label37;

		private Label label44;

		private Label label47;

		private Panel panel20;

		private TextBox ui_price_reg;

		private Label label8;

		private Panel panel6;

		private Panel panel7;

		private TextBox ui_invoice;

		private TextBox ui_Calendar_contract;

		private TextBox ui_price;

		private TextBox ui_Calendar_Sale;

		private Label label52;

		private Label label53;

		private Label label56;

		private Panel panel26;

		private Panel panel22;

		private Panel panel23;

		private Label label57;

		private KryptonComboBox ui_isaler;

		private Label label63;

		private Label label34;

		private TextBox ui_smallcont;

		private Label label3;

		private DateTimePicker ui_endtime;

		private Label label11;

		private Label label66;

		private Label label24;

		private KryptonComboBox ui_cardclass;

		private Label label9;

		private Label label28;

		private KryptonTextBox ui_tel;

		private KryptonTextBox ui_addr;

		private Label label51;

		private Label label48;

		private KryptonTextBox ui_mather;

		private Label label46;

		private KryptonTextBox ui_babyname;

		private Label label45;

		private Label label43;

		private KryptonTextBox ui_card_m;

		private KryptonButton btn_memselect;

		private TextBox ui_membertitle;

		private Label label25;

		private Label label38;

		private Label label39;

		private KryptonComboBox ui_member;

		private Label label40;

		private Label label41;

		private KryptonButton button_add;

		private KryptonButton kryptonButton1;

		private KryptonTextBox ui_telb;

		private KryptonTextBox ui_father;

		private Label label1;

		private Label label22;

		private KryptonTextBox ui_promo;

		private KryptonTextBox ui_shequ;

		private KryptonTextBox ui_card_n;

		private Label label7;

		private KryptonCheckBox ui_ivalid_time;

		private KryptonPanel kryptonPanel1;

		private KryptonRadioButton ui_iallweek1;

		private KryptonRadioButton ui_iallweek0;

		/// <summary>
		/// Its Text holds the selected member id, either bound to the search result or set to "0",
		/// and it is drawn in a pale system colour; the save, receipt and detail-loading paths all
		/// read their member id from it.
		/// </summary>
		private Label lbl_mid;

		private KryptonComboBox ui_iteacher;

		private Label label17;

		private Label label26;

		private TextBox ui_itc;

		private Label label32;

		private Label label33;

		private Label label27;

		private KryptonLinkLabel btn_tc_js;

		private Label label36;

		/// <summary>
		/// Commission percentage, 40 by default, that btn_tc_js applies to the average price per
		/// lesson.
		/// </summary>
		private KryptonNumericUpDown ui_itc_lv;

		private Label label35;

		/// <summary>
		/// Only stores the id; no data loads until the Load event.
		/// </summary>
		public Frm_contract_add(int _iimd)
		{
			InitializeComponent();
			g_mid = _iimd;
		}

		private void kryptonButton1_Click(object sender, EventArgs e)
		{
			// A parse failure is swallowed and leaves 0, which the check below treats as no member
			// chosen.
			int mid = 0;
			try
			{
				mid = CStatic.GetInt(lbl_mid.Text.ToString());
			}
			catch
			{
			}
			if (mid == 0)
			{
				MessageBox.Show("请确认客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_member.Focus();
				return;
			}
			show_zhifu.Visible = true;
			// Moves the panel from its designer spot to a fixed point near the top of the form.
			show_zhifu.Location = new Point(300, 10);
			_getmesg();
		}

		/// <summary>
		/// Fills the receipt template by literal placeholder replacement, so a placeholder that is
		/// missing from the template is simply skipped.
		/// </summary>
		private void _getmesg()
		{
			string rstring = mymb.contract_pay_mb();
			try
			{
				rstring = rstring.Replace("{中心名称}", CStatic.Companytitle.ToString());
				rstring = rstring.Replace("{收款员}", CStatic.uName.ToString());
				// Print time uses a two-digit year and a 12-hour clock, so 2:05 PM shows as 02:05;
				// the payment time below uses HH and shows 14:05.
				rstring = rstring.Replace("{打印时间}", DateTime.Now.ToString("yy-MM-dd hh:mm"));
				rstring = rstring.Replace("{合同编号}", ui_title.Text.ToString());
				rstring = rstring.Replace("{合同金额}", ui_price.Text.ToString());
				rstring = rstring.Replace("{签约课时}", ui_Calendar_contract.Text.ToString());
				rstring = rstring.Replace("{课程}", ui_kclist.Text);
				rstring = rstring.Replace("{支付金额}", ui_Paymentprice.Text.ToString());
				rstring = rstring.Replace("{支付方式}", ui_paytype.Text.ToString());
				rstring = rstring.Replace("{支付时间}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
				rstring = rstring.Replace("{会员卡号}", ui_card_m.Text.ToString());
				rstring = rstring.Replace("{宝宝姓名}", ui_babyname.Text.ToString());
			}
			catch
			{
			}
			ui_pricecont.Text = rstring.ToString();
			// A monospaced font keeps any column alignment in the template intact on screen.
			Font font = new Font(FontFamily.GenericMonospace, 12f, FontStyle.Regular);
			ui_pricecont.Font = font;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			show_zhifu.Visible = false;
		}

		private void kryptonButton2_Click(object sender, EventArgs e)
		{
			PrintDocument pd = new PrintDocument();
			pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
			// Prints through PrintDocument's default printer settings; the page is drawn by
			// pd_PrintPage and then the user is asked whether to close the form.
			pd.Print();
			if (MessageBox.Show("是否关闭窗口？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
			{
				Close();
			}
		}

		/// <summary>
		/// Draws the whole receipt as one string from the page's top-left origin; HasMorePages is
		/// never set, so only one page prints and text past its bottom is cut off.
		/// </summary>
		private void pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			string asql = "";
			// Adds two line breaks and a dot after the receipt text.
			asql = ui_pricecont.Text + "\r\n\r\n.";
			Font font = new Font("Courier New", 8f);
			// An alignment of 0 pads nothing, so astr equals asql.
			string astr = $"{asql,0}";
			e.Graphics.DrawString(astr, font, Brushes.Black, PointF.Empty);
		}

		private void Frm_contract_add_Load(object sender, EventArgs e)
		{
			// With theme 1 the form sits at x 330 and is centred vertically: a 1080-pixel screen
			// and a form height of 800 give 540 − 400 = 140.
			if (CStatic.iTheme == 1)
			{
				int _d = Screen.PrimaryScreen.Bounds.Height / 2 - Height / 2;
				Location = new Point(330, _d);
			}
			string mstring = "";
			// Copying keeps the added row out of the shared cached table; the row assumes the
			// columns are id then title and adds id 0, the all-courses choice, which is then
			// preselected.
			DataTable k = CStatic.gbt_kc.Copy();
			k.Rows.Add("0", "通课");
			ui_kclist.DataSource = k;
			ui_kclist.DisplayMember = "title";
			ui_kclist.ValueMember = "id";
			ui_kclist.SelectedValue = "0";
			// Card classes shared by all branches (ibranch 0) are offered along with those of the
			// user's branch.
			mstring = "select id,title from as_cardclass where idel=0 and ibranch in(0," + CStatic.uBranch.ToString() + ")";
			DataTable t = mc.get_DateTable(mstring);
			ui_cardclass.DataSource = t;
			ui_cardclass.DisplayMember = "title";
			ui_cardclass.ValueMember = "id";
			DataTable w = CStatic.gbt_worker.Copy();
			// A placeholder with id 0 is preselected, so an untouched salesperson choice is sent
			// as 0.
			w.Rows.Add("0", "请选择");
			ui_isaler.DataSource = w;
			ui_isaler.DisplayMember = "a";
			ui_isaler.ValueMember = "id";
			ui_isaler.SelectedValue = "0";
			// Teacher list is the cached worker table filtered with the expression b=1, also with
			// a 0 placeholder.
			DataTable _t = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
			_t.Rows.Add("0", "请选择");
			ui_iteacher.DataSource = _t;
			ui_iteacher.DisplayMember = "a";
			ui_iteacher.ValueMember = "id";
			ui_iteacher.SelectedValue = "0";
			// Unlike card classes, contract classes come from the user's branch only and get no
			// placeholder; an empty list leaves SelectedValue null, and saving then stops at the
			// class check.
			mstring = "select id,title from as_contract_class where idel=0 and ibranch =" + CStatic.uBranch.ToString();
			DataTable in_t = mc.get_DateTable(mstring);
			ui_class.DataSource = in_t;
			ui_class.DisplayMember = "title";
			ui_class.ValueMember = "id";
			mstring = "select id,title from as_paytype";
			DataTable pay_t = mc.get_DateTable(mstring);
			ui_paytype.DataSource = pay_t;
			ui_paytype.DisplayMember = "title";
			ui_paytype.ValueMember = "id";
			// Defaults make the contract valid from yesterday until one year from now.
			ui_endtime.Value = DateTime.Now.AddYears(1);
			ui_startime.Value = DateTime.Now.AddDays(-1.0);
			show_zhifu.Visible = false;
			if (g_mid <= 0)
			{
				return;
			}
			try
			{
				// Existing bindings must be removed first, because adding a second Text binding to
				// lbl_mid throws.
				ui_member.DataBindings.Clear();
				lbl_mid.DataBindings.Clear();
			}
			catch
			{
			}
			// Uses the same search service as manual search, with the id prefixed by '^' in place
			// of typed text.
			string kstr = "^" + g_mid.ToString();
			string str = myf.contract_memselect(CStatic.uToken, kstr);
			// A reply of five characters or fewer is treated as no match.
			if (str.Length > 5)
			{
				DataTable reS = CStatic.StrToTable(str);
				try
				{
					ui_member.DataSource = reS;
					ui_member.DisplayMember = "title";
					ui_member.ValueMember = "id";
					// Because the combo and the label bind to the same table, picking another row
					// in ui_member moves the shared position and updates lbl_mid, which fires
					// TextChanged.
					lbl_mid.DataBindings.Add("Text", reS, "id");
				}
				catch
				{
				}
			}
			else
			{
				ui_member.DataSource = null;
				// If the label already reads "0", TextChanged does not fire and the detail fields
				// keep their values.
				lbl_mid.Text = "0";
			}
		}

		/// <summary>
		/// Same search-and-bind sequence as the preselect path in Load, keyed by the text typed
		/// into ui_membertitle.
		/// </summary>
		private void btn_memselect_Click(object sender, EventArgs e)
		{
			try
			{
				ui_member.DataBindings.Clear();
				lbl_mid.DataBindings.Clear();
			}
			catch
			{
			}
			string keystr = CStatic.GetStr(ui_membertitle.Text.ToString());
			string str = myf.contract_memselect(CStatic.uToken, keystr);
			if (str.Length > 5)
			{
				DataTable reS = CStatic.StrToTable(str);
				try
				{
					ui_member.DataSource = reS;
					ui_member.DisplayMember = "title";
					ui_member.ValueMember = "id";
					lbl_mid.DataBindings.Add("Text", reS, "id");
				}
				catch
				{
				}
			}
			else
			{
				ui_member.DataSource = null;
				lbl_mid.Text = "0";
			}
		}

		private void lbl_mid_TextChanged(object sender, EventArgs e)
		{
			// Runs on every text change, including each change of row in the bound member combo.
			int mid = CStatic.GetInt(lbl_mid.Text.ToString());
			_getmemmsg(mid);
		}

		/// <summary>
		/// With id 0 it clears the detail fields and the deposit list; otherwise it loads one
		/// as_member row limited to the user's branch and then lists that member's deposits.
		/// </summary>
		private void _getmemmsg(int mx_id)
		{
			if (mx_id == 0)
			{
				ui_babyname.Text = "";
				ui_card_m.Text = "";
				ui_card_n.Text = "";
				ui_mather.Text = "";
				ui_father.Text = "";
				ui_tel.Text = "";
				ui_telb.Text = "";
				ui_shequ.Text = "";
				ui_promo.Text = "";
				ui_addr.Text = "";
				try
				{
					ui_dingjin.DataBindings.Clear();
					ui_dingjin.DataSource = null;
				}
				catch
				{
				}
				return;
			}
			string mstring = "select cardclass,babyname,card_m,card_n,mather,father,tel,telb,sCommunity,spromo,addr from as_member where ibranch=" + CStatic.uBranch.ToString() + " and id=" + mx_id.ToString();
			DataTable mt = mc.get_DateTable(mstring);
			try
			{
				// Each field is set in its own try, so if no row matches every assignment fails
				// quietly and the previous values stay on screen.
				ui_cardclass.SelectedValue = mt.Rows[0]["cardclass"];
			}
			catch
			{
			}
			try
			{
				ui_babyname.Text = mt.Rows[0]["babyname"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_card_m.Text = mt.Rows[0]["card_m"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_card_n.Text = mt.Rows[0]["card_n"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_mather.Text = mt.Rows[0]["mather"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_father.Text = mt.Rows[0]["father"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_tel.Text = mt.Rows[0]["tel"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_telb.Text = mt.Rows[0]["telb"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_shequ.Text = mt.Rows[0]["sCommunity"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_promo.Text = mt.Rows[0]["spromo"].ToString();
			}
			catch
			{
			}
			try
			{
				ui_addr.Text = mt.Rows[0]["addr"].ToString();
			}
			catch
			{
			}
			// Only deposits that are neither used (bUse=0) nor deleted (idel=0) can be applied.
			mstring = "select id,iprice from as_deposit where ibranch=" + CStatic.uBranch.ToString() + " and mid=" + mx_id.ToString() + " and bUse=0 and idel=0";
			DataTable reS = mc.get_DateTable(mstring);
			ui_dingjin.DataSource = reS;
			ui_dingjin.DisplayMember = "iprice";
			ui_dingjin.ValueMember = "id";
		}

		/// <summary>
		/// Checks run in order: member, card class, card number, phone, contract class and contract
		/// number; the first failure shows a message and stops the save.
		/// </summary>
		private void button_add_Click(object sender, EventArgs e)
		{
			int mx_id = 0;
			try
			{
				mx_id = CStatic.GetInt(lbl_mid.Text.ToString());
			}
			catch
			{
			}
			if (mx_id == 0)
			{
				MessageBox.Show("请确认客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_member.Focus();
				return;
			}
			int mxt_cardclass = 0;
			try
			{
				mxt_cardclass = CStatic.GetInt(ui_cardclass.SelectedValue.ToString());
			}
			catch
			{
			}
			// Also rejects negative ids, which passed the zero check above.
			if (mx_id < 1)
			{
				MessageBox.Show("请先选择客户！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_member.Focus();
				return;
			}
			if (mxt_cardclass < 1)
			{
				MessageBox.Show("请先确认客户类型！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_member.Focus();
				return;
			}
			string mbabyname = CStatic.GetStr(ui_babyname.Text.ToString());
			string mcard_m = CStatic.GetStr(ui_card_m.Text);
			string mcard_n = CStatic.GetStr(ui_card_n.Text);
			string mtel = CStatic.GetStr(ui_tel.Text);
			string mtelb = CStatic.GetStr(ui_telb.Text);
			string mmather = CStatic.GetStr(ui_mather.Text);
			string mfather = CStatic.GetStr(ui_father.Text);
			string maddr = CStatic.GetStr(ui_addr.Text.ToString());
			string msCommunity = CStatic.GetStr(ui_shequ.Text.ToString());
			string mspromo = CStatic.GetStr(ui_promo.Text.ToString());
			if (mcard_m.Length < 1)
			{
				MessageBox.Show("请确认会员卡号！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_card_m.Focus();
				return;
			}
			// The phone must be at least 11 characters after CStatic.GetStr.
			if (mtel.Length < 11)
			{
				MessageBox.Show("请确认联系电话！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_tel.Focus();
				return;
			}
			// Fields are positional, so inserting or reordering any of them changes the meaning of
			// every later field.
			string mpstring = mx_id.ToString() + "^" + mbabyname + "^" + mcard_m + "^" + mcard_n + "^" + mtel + "^" + mtelb + "^" + mmather + "^" + mfather + "^" + maddr + "^" + msCommunity + "^" + mspromo;
			int mi_nature = 1;
			int mi_class = 0;
			string mtitle = CStatic.GetStr(ui_title.Text.ToString());
			// Each radio button is tested in turn; the last checked one wins, and 1 is the
			// default.
			if (ui_nature1.Checked)
			{
				mi_nature = 1;
			}
			if (ui_nature2.Checked)
			{
				mi_nature = 2;
			}
			if (ui_nature3.Checked)
			{
				mi_nature = 3;
			}
			if (ui_nature4.Checked)
			{
				mi_nature = 4;
			}
			if (ui_nature5.Checked)
			{
				mi_nature = 5;
			}
			if (ui_nature6.Checked)
			{
				mi_nature = 6;
			}
			try
			{
				mi_class = CStatic.GetInt(ui_class.SelectedValue.ToString());
			}
			catch
			{
			}
			if (mi_class == 0)
			{
				MessageBox.Show("请选择合同类别！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (mtitle.Length < 1)
			{
				MessageBox.Show("合同编号不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ui_title.Focus();
				return;
			}
			// Despite the price names, price0 and price1 hold the contracted and used lesson
			// counts; price2 is the invoice amount and price3 the registration fee.
			float mprice = CStatic.GetFloat(ui_price.Text.ToString());
			float price0 = 0f;
			float price1 = 0f;
			float price2 = 0f;
			float price3 = CStatic.GetFloat(ui_price_reg.Text.ToString());
			try
			{
				price0 = CStatic.GetFloat(ui_Calendar_contract.Text.ToString());
			}
			catch
			{
			}
			try
			{
				price1 = CStatic.GetFloat(ui_Calendar_Sale.Text.ToString());
			}
			catch
			{
			}
			try
			{
				price2 = CStatic.GetFloat(ui_invoice.Text.ToString());
			}
			catch
			{
			}
			mpstring = mpstring + "^" + mi_nature.ToString() + "^" + mi_class.ToString() + "^" + mtitle + "^" + mprice.ToString() + "^" + price0.ToString() + "^" + price1.ToString() + "^" + price2.ToString() + "^" + price3.ToString();
			int mi_kind = 0;
			try
			{
				// 0 here is the all-courses row added in Load.
				mi_kind = CStatic.GetInt(ui_kclist.SelectedValue.ToString());
			}
			catch
			{
			}
			mpstring = mpstring + "^" + mi_kind.ToString();
			int deposit_id = 0;
			try
			{
				// An empty deposit list or no selection leaves 0.
				deposit_id = CStatic.GetInt(ui_dingjin.SelectedValue.ToString());
			}
			catch
			{
			}
			float icoupon = CStatic.GetFloat(ui_Coupon.Text.ToString());
			int ipaytype = 0;
			try
			{
				ipaytype = CStatic.GetInt(ui_paytype.SelectedValue.ToString());
			}
			catch
			{
			}
			float pay_money = CStatic.GetFloat(ui_Paymentprice.Text.ToString());
			int ivalid_time = 0;
			if (ui_ivalid_time.Checked)
			{
				ivalid_time = 1;
			}
			else
			{
				ivalid_time = 0;
			}
			DateTime stime = ui_startime.Value;
			DateTime etime = ui_endtime.Value;
			// Stays 1 unless the weekday-only option is checked.
			int iallweek = 1;
			if (ui_iallweek0.Checked)
			{
				iallweek = 0;
			}
			if (ui_iallweek1.Checked)
			{
				iallweek = 1;
			}
			int mi_saler = 0;
			int mi_taecher = 0;
			try
			{
				// SelectedValue is passed to GetInt as an object, with no string conversion.
				mi_saler = CStatic.GetInt(ui_isaler.SelectedValue);
			}
			catch
			{
			}
			try
			{
				mi_taecher = CStatic.GetInt(ui_iteacher.SelectedValue);
			}
			catch
			{
			}
			string mstitle = CStatic.GetStr(ui_smallcont.Text.ToString());
			float _itc = CStatic.GetFloat(ui_itc.Text.ToString());
			// Deposit id, coupon, payment type, payment, strict-date flag, dates as yyyy-MM-dd, week mode,
			// salesperson, card class and description, in this order.
			mpstring = mpstring + "^" + deposit_id.ToString() + "^" + icoupon.ToString() + "^" + ipaytype.ToString() + "^" + pay_money.ToString() + "^" + ivalid_time.ToString() + "^" + stime.ToString("yyyy-MM-dd") + "^" + etime.ToString("yyyy-MM-dd") + "^" + iallweek.ToString() + "^" + mi_saler.ToString() + "^" + mxt_cardclass.ToString() + "^" + mstitle;
			// Teacher id and per-lesson commission close the string.
			mpstring = mpstring + "^" + mi_taecher.ToString() + "^" + _itc.ToString();
			string rstring = myf.contract_add(CStatic.uToken, mpstring);
			// Only the exact reply "1" counts as success; any other reply is shown to the user as
			// the message.
			if (rstring == "1")
			{
				MessageBox.Show("添加成功！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				try
				{
					ui_member.DataBindings.Clear();
					ui_member.DataSource = null;
					lbl_mid.DataBindings.Clear();
					// Setting "0" fires TextChanged only when the text actually changes; the
					// explicit _getmemmsg(0) below clears the details in either case.
					lbl_mid.Text = "0";
				}
				catch
				{
				}
				_getmemmsg(0);
				// Amount and text fields are reset, while dates, drop-downs and radio choices keep
				// their values for the next contract.
				ui_price.Text = "";
				ui_price_reg.Text = "";
				ui_Calendar_contract.Text = "";
				ui_Calendar_Sale.Text = "";
				ui_invoice.Text = "";
				ui_title.Text = "";
				ui_Coupon.Text = "";
				ui_Paymentprice.Text = "";
				ui_smallcont.Text = "";
				ui_itc.Text = "";
			}
			else
			{
				MessageBox.Show(rstring, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Payment equals contract amount minus coupon minus the chosen deposit, which is read from
		/// the combo's display text (the deposit amount): 5000 − 200 − 1000 gives 3800.
		/// </summary>
		private void btn_js_LinkClicked(object sender, EventArgs e)
		{
			float mprice = CStatic.GetFloat(ui_price.Text.ToString());
			float icoupon = CStatic.GetFloat(ui_Coupon.Text.ToString());
			float ideposit = 0f;
			try
			{
				ideposit = CStatic.GetFloat(ui_dingjin.Text.ToString());
			}
			catch
			{
			}
			ui_Paymentprice.Text = (mprice - icoupon - ideposit).ToString();
		}

		/// <summary>
		/// Average lesson price is amount divided by contracted lessons, or 0 when the lesson count
		/// is 0; commission is that price times the percentage: 6000 / 48 = 125 and 40% of it gives
		/// 50, passed to Get2Number with 2.
		/// </summary>
		private void btn_tc_js_LinkClicked(object sender, EventArgs e)
		{
			float mprice = CStatic.GetFloat(ui_price.Text.ToString());
			float mcalendar = CStatic.GetFloat(ui_Calendar_contract.Text.ToString());
			float _price = 0f;
			if (mcalendar != 0f)
			{
				_price = mprice / mcalendar;
			}
			float _itc = (float)(ui_itc_lv.Value / 100m) * _price;
			ui_itc.Text = CStatic.Get2Number(_itc, 2).ToString();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and places every control and wires the event handlers this form relies on,
		/// including lbl_mid's TextChanged and the form's Load.
		/// </summary>
		private void InitializeComponent()
		{
			ui_cardclass = new KryptonComboBox();
			label9 = new Label();
			label28 = new Label();
			ui_tel = new KryptonTextBox();
			ui_addr = new KryptonTextBox();
			label51 = new Label();
			label48 = new Label();
			ui_mather = new KryptonTextBox();
			label46 = new Label();
			ui_babyname = new KryptonTextBox();
			label45 = new Label();
			label43 = new Label();
			ui_card_m = new KryptonTextBox();
			btn_memselect = new KryptonButton();
			ui_membertitle = new TextBox();
			label25 = new Label();
			label38 = new Label();
			label39 = new Label();
			ui_member = new KryptonComboBox();
			label40 = new Label();
			label41 = new Label();
			label24 = new Label();
			label66 = new Label();
			show_zhifu = new KryptonGroupBox();
			ui_pricecont = new KryptonRichTextBox();
			panel3 = new Panel();
			label13 = new Label();
			kryptonButton2 = new KryptonButton();
			button2 = new Button();
			ui_title = new TextBox();
			ui_class = new KryptonComboBox();
			label4 = new Label();
			label10 = new Label();
			panel5 = new Panel();
			ui_nature6 = new RadioButton();
			ui_nature5 = new RadioButton();
			ui_nature4 = new RadioButton();
			ui_nature3 = new RadioButton();
			ui_nature2 = new RadioButton();
			ui_nature1 = new RadioButton();
			ui_startime = new DateTimePicker();
			label20 = new Label();
			label21 = new Label();
			btn_js = new KryptonLinkLabel();
			ui_Paymentprice = new TextBox();
			ui_Coupon = new TextBox();
			label14 = new Label();
			label12 = new Label();
			ui_dingjin = new KryptonComboBox();
			ui_paytype = new KryptonComboBox();
			label30 = new Label();
			label23 = new Label();
			label29 = new Label();
			label16 = new Label();
			label18 = new Label();
			label19 = new Label();
			ui_kclist = new KryptonComboBox();
			label2 = new Label();
			label6 = new Label();
			label15 = new Label();
			panel14 = new Panel();
			label5 = new Label();
			panel2 = new Panel();
			panel4 = new Panel();
			panel24 = new Panel();
			panel25 = new Panel();
			label31 = new Label();
			panel17 = new Panel();
			panel18 = new Panel();
			panel19 = new Panel();
			label37 = new Label();
			label44 = new Label();
			label47 = new Label();
			panel20 = new Panel();
			ui_price_reg = new TextBox();
			label8 = new Label();
			panel6 = new Panel();
			panel7 = new Panel();
			ui_invoice = new TextBox();
			ui_Calendar_contract = new TextBox();
			ui_price = new TextBox();
			ui_Calendar_Sale = new TextBox();
			label52 = new Label();
			label53 = new Label();
			label56 = new Label();
			panel26 = new Panel();
			panel22 = new Panel();
			panel23 = new Panel();
			label57 = new Label();
			ui_isaler = new KryptonComboBox();
			label63 = new Label();
			label34 = new Label();
			ui_smallcont = new TextBox();
			label3 = new Label();
			ui_endtime = new DateTimePicker();
			label11 = new Label();
			button_add = new KryptonButton();
			kryptonButton1 = new KryptonButton();
			ui_card_n = new KryptonTextBox();
			ui_telb = new KryptonTextBox();
			ui_father = new KryptonTextBox();
			ui_shequ = new KryptonTextBox();
			ui_promo = new KryptonTextBox();
			label1 = new Label();
			label22 = new Label();
			label7 = new Label();
			ui_ivalid_time = new KryptonCheckBox();
			kryptonPanel1 = new KryptonPanel();
			ui_iallweek1 = new KryptonRadioButton();
			ui_iallweek0 = new KryptonRadioButton();
			lbl_mid = new Label();
			ui_iteacher = new KryptonComboBox();
			label17 = new Label();
			uC_top1 = new UC_top();
			label26 = new Label();
			label27 = new Label();
			ui_itc = new TextBox();
			label32 = new Label();
			label33 = new Label();
			label35 = new Label();
			ui_itc_lv = new KryptonNumericUpDown();
			label36 = new Label();
			btn_tc_js = new KryptonLinkLabel();
			((ISupportInitialize)ui_cardclass).BeginInit();
			((ISupportInitialize)ui_member).BeginInit();
			((ISupportInitialize)show_zhifu).BeginInit();
			((ISupportInitialize)show_zhifu.Panel).BeginInit();
			show_zhifu.Panel.SuspendLayout();
			show_zhifu.SuspendLayout();
			panel3.SuspendLayout();
			((ISupportInitialize)ui_class).BeginInit();
			panel5.SuspendLayout();
			((ISupportInitialize)ui_dingjin).BeginInit();
			((ISupportInitialize)ui_paytype).BeginInit();
			((ISupportInitialize)ui_kclist).BeginInit();
			panel14.SuspendLayout();
			panel2.SuspendLayout();
			panel24.SuspendLayout();
			panel17.SuspendLayout();
			panel20.SuspendLayout();
			panel6.SuspendLayout();
			((ISupportInitialize)ui_isaler).BeginInit();
			((ISupportInitialize)kryptonPanel1).BeginInit();
			kryptonPanel1.SuspendLayout();
			((ISupportInitialize)ui_iteacher).BeginInit();
			SuspendLayout();
			ui_cardclass.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_cardclass.DropDownWidth = 106;
			ui_cardclass.Location = new Point(132, 150);
			ui_cardclass.Name = "ui_cardclass";
			ui_cardclass.Size = new Size(121, 21);
			ui_cardclass.TabIndex = 626;
			label9.AutoSize = true;
			label9.BackColor = Color.Transparent;
			label9.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label9.ForeColor = Color.DimGray;
			label9.Location = new Point(69, 151);
			label9.Name = "label9";
			label9.Size = new Size(68, 17);
			label9.TabIndex = 647;
			label9.Text = "会员类型：";
			label28.AutoSize = true;
			label28.BackColor = Color.Transparent;
			label28.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label28.ForeColor = Color.DimGray;
			label28.Location = new Point(267, 181);
			label28.Name = "label28";
			label28.Size = new Size(56, 17);
			label28.TabIndex = 649;
			label28.Text = "卡内号：";
			ui_tel.Location = new Point(526, 180);
			ui_tel.Name = "ui_tel";
			ui_tel.Size = new Size(98, 20);
			ui_tel.TabIndex = 20;
			ui_addr.Location = new Point(892, 122);
			ui_addr.Name = "ui_addr";
			ui_addr.Size = new Size(231, 20);
			ui_addr.TabIndex = 23;
			label51.AutoSize = true;
			label51.BackColor = Color.Transparent;
			label51.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label51.ForeColor = Color.DimGray;
			label51.Location = new Point(795, 122);
			label51.Name = "label51";
			label51.Size = new Size(100, 17);
			label51.TabIndex = 645;
			label51.Text = "住址(Address)：";
			label48.AutoSize = true;
			label48.BackColor = Color.Transparent;
			label48.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label48.ForeColor = Color.DimGray;
			label48.Location = new Point(479, 181);
			label48.Name = "label48";
			label48.Size = new Size(44, 17);
			label48.TabIndex = 644;
			label48.Text = "电话：";
			ui_mather.Location = new Point(526, 150);
			ui_mather.Name = "ui_mather";
			ui_mather.Size = new Size(98, 20);
			ui_mather.TabIndex = 19;
			label46.AutoSize = true;
			label46.BackColor = Color.Transparent;
			label46.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label46.ForeColor = Color.DimGray;
			label46.Location = new Point(479, 151);
			label46.Name = "label46";
			label46.Size = new Size(44, 17);
			label46.TabIndex = 642;
			label46.Text = "家长：";
			ui_babyname.Location = new Point(132, 180);
			ui_babyname.Name = "ui_babyname";
			ui_babyname.Size = new Size(121, 20);
			ui_babyname.TabIndex = 16;
			label45.AutoSize = true;
			label45.BackColor = Color.Transparent;
			label45.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label45.ForeColor = Color.DimGray;
			label45.Location = new Point(89, 181);
			label45.Name = "label45";
			label45.Size = new Size(48, 17);
			label45.TabIndex = 640;
			label45.Text = "姓名 ：";
			label43.AutoSize = true;
			label43.BackColor = Color.Transparent;
			label43.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label43.ForeColor = Color.SteelBlue;
			label43.Location = new Point(509, 87);
			label43.Name = "label43";
			label43.Size = new Size(233, 12);
			label43.TabIndex = 639;
			label43.Text = "先输入客户姓名或手机、卡号点击查询即可";
			ui_card_m.Location = new Point(321, 150);
			ui_card_m.Name = "ui_card_m";
			ui_card_m.Size = new Size(144, 20);
			ui_card_m.TabIndex = 17;
			btn_memselect.Location = new Point(413, 80);
			btn_memselect.Name = "btn_memselect";
			btn_memselect.Size = new Size(90, 25);
			btn_memselect.TabIndex = 12;
			btn_memselect.Values.Text = "学员查询 ";
			btn_memselect.Click += new EventHandler(btn_memselect_Click);
			ui_membertitle.BackColor = Color.Gold;
			ui_membertitle.BorderStyle = BorderStyle.FixedSingle;
			ui_membertitle.Font = new Font("宋体", 11f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_membertitle.Location = new Point(185, 80);
			ui_membertitle.Name = "ui_membertitle";
			ui_membertitle.Size = new Size(221, 24);
			ui_membertitle.TabIndex = 11;
			label25.AutoSize = true;
			label25.BackColor = Color.Transparent;
			label25.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label25.Location = new Point(148, 82);
			label25.Name = "label25";
			label25.Size = new Size(41, 12);
			label25.TabIndex = 636;
			label25.Text = "会员：";
			label38.AutoSize = true;
			label38.BackColor = Color.Transparent;
			label38.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label38.ForeColor = Color.DimGray;
			label38.Location = new Point(827, 181);
			label38.Name = "label38";
			label38.Size = new Size(68, 17);
			label38.TabIndex = 633;
			label38.Text = "市场渠道：";
			label39.AutoSize = true;
			label39.BackColor = Color.Transparent;
			label39.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label39.ForeColor = Color.DimGray;
			label39.Location = new Point(851, 151);
			label39.Name = "label39";
			label39.Size = new Size(44, 17);
			label39.TabIndex = 632;
			label39.Text = "小区：";
			ui_member.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_member.DropDownWidth = 441;
			ui_member.Location = new Point(185, 111);
			ui_member.Name = "ui_member";
			ui_member.Size = new Size(583, 21);
			ui_member.TabIndex = 13;
			label40.AutoSize = true;
			label40.BackColor = Color.Transparent;
			label40.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label40.ForeColor = Color.DimGray;
			label40.Location = new Point(267, 151);
			label40.Name = "label40";
			label40.Size = new Size(56, 17);
			label40.TabIndex = 631;
			label40.Text = "卡面号：";
			label41.AutoSize = true;
			label41.BackColor = Color.Transparent;
			label41.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label41.Location = new Point(76, 111);
			label41.Name = "label41";
			label41.Size = new Size(113, 12);
			label41.TabIndex = 630;
			label41.Text = "从现有客户中选择：";
			label24.AutoSize = true;
			label24.BackColor = Color.Black;
			label24.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label24.ForeColor = Color.White;
			label24.Location = new Point(12, 43);
			label24.Name = "label24";
			label24.Padding = new Padding(4);
			label24.Size = new Size(223, 20);
			label24.TabIndex = 650;
			label24.Text = "一、\u3000\u3000会员信息Student information";
			label66.AutoSize = true;
			label66.BackColor = Color.Black;
			label66.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label66.ForeColor = Color.White;
			label66.Location = new Point(12, 226);
			label66.Name = "label66";
			label66.Padding = new Padding(4);
			label66.Size = new Size(217, 20);
			label66.TabIndex = 651;
			label66.Text = "二、\u3000\u3000课程详情Service Details： ";
			show_zhifu.Location = new Point(852, 226);
			show_zhifu.Name = "show_zhifu";
			show_zhifu.PaletteMode = PaletteMode.Office2010Silver;
			show_zhifu.Panel.Controls.Add(ui_pricecont);
			show_zhifu.Panel.Controls.Add(panel3);
			show_zhifu.Panel.Controls.Add(kryptonButton2);
			show_zhifu.Panel.Controls.Add(button2);
			show_zhifu.Panel.Padding = new Padding(5);
			show_zhifu.Size = new Size(270, 441);
			show_zhifu.TabIndex = 660;
			show_zhifu.Values.Heading = "";
			ui_pricecont.Dock = DockStyle.Top;
			ui_pricecont.Location = new Point(5, 36);
			ui_pricecont.Name = "ui_pricecont";
			ui_pricecont.Size = new Size(258, 356);
			ui_pricecont.TabIndex = 15;
			ui_pricecont.Text = "";
			panel3.BackColor = Color.Transparent;
			panel3.Controls.Add(label13);
			panel3.Dock = DockStyle.Top;
			panel3.Location = new Point(5, 5);
			panel3.Name = "panel3";
			panel3.Size = new Size(258, 31);
			panel3.TabIndex = 16;
			label13.AutoSize = true;
			label13.Font = new Font("微软雅黑", 11f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label13.Location = new Point(92, 4);
			label13.Name = "label13";
			label13.Size = new Size(69, 20);
			label13.TabIndex = 0;
			label13.Text = "支付小票";
			kryptonButton2.Location = new Point(21, 400);
			kryptonButton2.Name = "kryptonButton2";
			kryptonButton2.Size = new Size(74, 25);
			kryptonButton2.TabIndex = 13;
			kryptonButton2.Values.Text = "USB打印";
			kryptonButton2.Click += new EventHandler(kryptonButton2_Click);
			button2.Location = new Point(201, 402);
			button2.Name = "button2";
			button2.Size = new Size(55, 23);
			button2.TabIndex = 11;
			button2.Text = "完毕";
			button2.UseVisualStyleBackColor = true;
			button2.Click += new EventHandler(button2_Click);
			ui_title.BorderStyle = BorderStyle.FixedSingle;
			ui_title.Location = new Point(346, 428);
			ui_title.Name = "ui_title";
			ui_title.Size = new Size(376, 21);
			ui_title.TabIndex = 52;
			ui_class.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_class.DropDownWidth = 143;
			ui_class.Location = new Point(114, 428);
			ui_class.Name = "ui_class";
			ui_class.Size = new Size(143, 21);
			ui_class.TabIndex = 51;
			label4.AutoSize = true;
			label4.BackColor = Color.Transparent;
			label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label4.ForeColor = Color.DimGray;
			label4.Location = new Point(282, 432);
			label4.Name = "label4";
			label4.Size = new Size(65, 12);
			label4.TabIndex = 66;
			label4.Text = "合同编号：";
			label10.AutoSize = true;
			label10.BackColor = Color.Transparent;
			label10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label10.ForeColor = Color.DimGray;
			label10.Location = new Point(53, 432);
			label10.Name = "label10";
			label10.Size = new Size(65, 12);
			label10.TabIndex = 101;
			label10.Text = "合同类型：";
			panel5.BackColor = Color.Yellow;
			panel5.Controls.Add(ui_nature6);
			panel5.Controls.Add(ui_nature5);
			panel5.Controls.Add(ui_nature4);
			panel5.Controls.Add(ui_nature3);
			panel5.Controls.Add(ui_nature2);
			panel5.Controls.Add(ui_nature1);
			panel5.Location = new Point(229, 262);
			panel5.Name = "panel5";
			panel5.Size = new Size(493, 33);
			panel5.TabIndex = 30;
			ui_nature6.AutoSize = true;
			ui_nature6.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature6.Location = new Point(423, 4);
			ui_nature6.Name = "ui_nature6";
			ui_nature6.Size = new Size(55, 24);
			ui_nature6.TabIndex = 37;
			ui_nature6.Text = "其他";
			ui_nature6.UseVisualStyleBackColor = true;
			ui_nature5.AutoSize = true;
			ui_nature5.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature5.Location = new Point(348, 4);
			ui_nature5.Name = "ui_nature5";
			ui_nature5.Size = new Size(55, 24);
			ui_nature5.TabIndex = 36;
			ui_nature5.Text = "赠送";
			ui_nature5.UseVisualStyleBackColor = true;
			ui_nature4.AutoSize = true;
			ui_nature4.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature4.Location = new Point(273, 4);
			ui_nature4.Name = "ui_nature4";
			ui_nature4.Size = new Size(55, 24);
			ui_nature4.TabIndex = 34;
			ui_nature4.Text = "转店";
			ui_nature4.UseVisualStyleBackColor = true;
			ui_nature3.AutoSize = true;
			ui_nature3.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature3.Location = new Point(166, 4);
			ui_nature3.Name = "ui_nature3";
			ui_nature3.Size = new Size(87, 24);
			ui_nature3.TabIndex = 33;
			ui_nature3.Text = "朋友介绍 ";
			ui_nature3.UseVisualStyleBackColor = true;
			ui_nature2.AutoSize = true;
			ui_nature2.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature2.Location = new Point(91, 4);
			ui_nature2.Name = "ui_nature2";
			ui_nature2.Size = new Size(55, 24);
			ui_nature2.TabIndex = 32;
			ui_nature2.Text = "续订";
			ui_nature2.UseVisualStyleBackColor = true;
			ui_nature1.AutoSize = true;
			ui_nature1.Checked = true;
			ui_nature1.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_nature1.Location = new Point(16, 4);
			ui_nature1.Name = "ui_nature1";
			ui_nature1.Size = new Size(55, 24);
			ui_nature1.TabIndex = 31;
			ui_nature1.TabStop = true;
			ui_nature1.Text = "新订";
			ui_nature1.UseVisualStyleBackColor = true;
			ui_startime.Location = new Point(247, 643);
			ui_startime.Name = "ui_startime";
			ui_startime.Size = new Size(114, 21);
			ui_startime.TabIndex = 82;
			label20.AutoSize = true;
			label20.BackColor = Color.Transparent;
			label20.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label20.Location = new Point(29, 616);
			label20.Name = "label20";
			label20.Size = new Size(89, 12);
			label20.TabIndex = 669;
			label20.Text = "■  时间情况：";
			label21.AutoSize = true;
			label21.BackColor = Color.Transparent;
			label21.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label21.Location = new Point(852, 325);
			label21.Name = "label21";
			label21.Size = new Size(89, 12);
			label21.TabIndex = 668;
			label21.Text = "■  简单描述：";
			btn_js.Location = new Point(596, 542);
			btn_js.Name = "btn_js";
			btn_js.Size = new Size(50, 20);
			btn_js.TabIndex = 74;
			btn_js.Values.Text = "计算->";
			btn_js.LinkClicked += new EventHandler(btn_js_LinkClicked);
			ui_Paymentprice.BackColor = Color.White;
			ui_Paymentprice.BorderStyle = BorderStyle.None;
			ui_Paymentprice.Font = new Font("宋体", 10f, FontStyle.Bold, GraphicsUnit.Point, 134);
			ui_Paymentprice.ForeColor = Color.Brown;
			ui_Paymentprice.Location = new Point(659, 570);
			ui_Paymentprice.Name = "ui_Paymentprice";
			ui_Paymentprice.Size = new Size(65, 16);
			ui_Paymentprice.TabIndex = 75;
			ui_Paymentprice.TextAlign = HorizontalAlignment.Center;
			ui_Coupon.BackColor = Color.White;
			ui_Coupon.BorderStyle = BorderStyle.None;
			ui_Coupon.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			ui_Coupon.ForeColor = Color.Brown;
			ui_Coupon.Location = new Point(326, 573);
			ui_Coupon.Name = "ui_Coupon";
			ui_Coupon.Size = new Size(65, 14);
			ui_Coupon.TabIndex = 72;
			ui_Coupon.TextAlign = HorizontalAlignment.Center;
			label14.AutoSize = true;
			label14.Location = new Point(657, 577);
			label14.Name = "label14";
			label14.Size = new Size(71, 12);
			label14.TabIndex = 609;
			label14.Text = "___________";
			label12.AutoSize = true;
			label12.Location = new Point(324, 579);
			label12.Name = "label12";
			label12.Size = new Size(71, 12);
			label12.TabIndex = 608;
			label12.Text = "___________";
			ui_dingjin.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_dingjin.DropDownWidth = 141;
			ui_dingjin.Location = new Point(114, 572);
			ui_dingjin.Name = "ui_dingjin";
			ui_dingjin.Size = new Size(145, 21);
			ui_dingjin.TabIndex = 71;
			ui_paytype.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_paytype.DropDownWidth = 141;
			ui_paytype.Location = new Point(466, 571);
			ui_paytype.Name = "ui_paytype";
			ui_paytype.Size = new Size(116, 21);
			ui_paytype.TabIndex = 73;
			label30.AutoSize = true;
			label30.BackColor = Color.Transparent;
			label30.ForeColor = Color.Red;
			label30.Location = new Point(394, 576);
			label30.Name = "label30";
			label30.Size = new Size(17, 12);
			label30.TabIndex = 570;
			label30.Text = "元";
			label23.AutoSize = true;
			label23.ForeColor = Color.DimGray;
			label23.Location = new Point(53, 576);
			label23.Name = "label23";
			label23.Size = new Size(65, 12);
			label23.TabIndex = 563;
			label23.Text = "使用订金：";
			label29.AutoSize = true;
			label29.ForeColor = Color.DimGray;
			label29.Location = new Point(276, 576);
			label29.Name = "label29";
			label29.Size = new Size(53, 12);
			label29.TabIndex = 568;
			label29.Text = "优惠券：";
			label16.AutoSize = true;
			label16.BackColor = Color.Transparent;
			label16.ForeColor = Color.Red;
			label16.Location = new Point(728, 573);
			label16.Name = "label16";
			label16.Size = new Size(17, 12);
			label16.TabIndex = 557;
			label16.Text = "元";
			label18.AutoSize = true;
			label18.BackColor = Color.Transparent;
			label18.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label18.ForeColor = Color.DimGray;
			label18.Location = new Point(425, 574);
			label18.Name = "label18";
			label18.Size = new Size(41, 12);
			label18.TabIndex = 560;
			label18.Text = "付款：";
			label19.AutoSize = true;
			label19.BackColor = Color.Transparent;
			label19.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label19.ForeColor = Color.Red;
			label19.Location = new Point(594, 572);
			label19.Name = "label19";
			label19.Size = new Size(65, 12);
			label19.TabIndex = 561;
			label19.Text = "支付金额：";
			ui_kclist.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_kclist.DropDownWidth = 106;
			ui_kclist.Location = new Point(114, 502);
			ui_kclist.Name = "ui_kclist";
			ui_kclist.Size = new Size(143, 21);
			ui_kclist.TabIndex = 61;
			label2.AutoSize = true;
			label2.BackColor = Color.Transparent;
			label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label2.ForeColor = Color.DimGray;
			label2.Location = new Point(77, 505);
			label2.Name = "label2";
			label2.Size = new Size(41, 12);
			label2.TabIndex = 559;
			label2.Text = "课程：";
			label6.AutoSize = true;
			label6.BackColor = Color.Transparent;
			label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label6.Location = new Point(29, 398);
			label6.Name = "label6";
			label6.Size = new Size(89, 12);
			label6.TabIndex = 665;
			label6.Text = "■  合约类型：";
			label15.AutoSize = true;
			label15.BackColor = Color.Transparent;
			label15.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label15.Location = new Point(29, 470);
			label15.Name = "label15";
			label15.Size = new Size(89, 12);
			label15.TabIndex = 664;
			label15.Text = "■  课时详细：";
			panel14.BackColor = Color.FromArgb(234, 241, 221);
			panel14.BorderStyle = BorderStyle.FixedSingle;
			panel14.Controls.Add(label5);
			panel14.Controls.Add(panel2);
			panel14.Controls.Add(panel24);
			panel14.Controls.Add(label31);
			panel14.Controls.Add(panel17);
			panel14.Controls.Add(panel19);
			panel14.Controls.Add(label37);
			panel14.Controls.Add(label44);
			panel14.Controls.Add(label47);
			panel14.Location = new Point(50, 311);
			panel14.Name = "panel14";
			panel14.Size = new Size(672, 32);
			panel14.TabIndex = 661;
			label5.AutoSize = true;
			label5.BackColor = Color.Transparent;
			label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label5.Location = new Point(573, 7);
			label5.Name = "label5";
			label5.Size = new Size(41, 12);
			label5.TabIndex = 590;
			label5.Text = "注册费";
			panel2.BorderStyle = BorderStyle.FixedSingle;
			panel2.Controls.Add(panel4);
			panel2.Location = new Point(532, 0);
			panel2.Name = "panel2";
			panel2.Size = new Size(1, 32);
			panel2.TabIndex = 589;
			panel4.BorderStyle = BorderStyle.FixedSingle;
			panel4.Location = new Point(0, -1);
			panel4.Name = "panel4";
			panel4.Size = new Size(1, 32);
			panel4.TabIndex = 584;
			panel24.BorderStyle = BorderStyle.FixedSingle;
			panel24.Controls.Add(panel25);
			panel24.Location = new Point(383, 0);
			panel24.Name = "panel24";
			panel24.Size = new Size(1, 32);
			panel24.TabIndex = 585;
			panel25.BorderStyle = BorderStyle.FixedSingle;
			panel25.Location = new Point(0, -1);
			panel25.Name = "panel25";
			panel25.Size = new Size(1, 32);
			panel25.TabIndex = 584;
			label31.AutoSize = true;
			label31.BackColor = Color.Transparent;
			label31.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label31.Location = new Point(428, 7);
			label31.Name = "label31";
			label31.Size = new Size(53, 12);
			label31.TabIndex = 588;
			label31.Text = "发票金额";
			panel17.BorderStyle = BorderStyle.FixedSingle;
			panel17.Controls.Add(panel18);
			panel17.Location = new Point(246, 0);
			panel17.Name = "panel17";
			panel17.Size = new Size(1, 32);
			panel17.TabIndex = 583;
			panel18.BorderStyle = BorderStyle.FixedSingle;
			panel18.Location = new Point(0, -1);
			panel18.Name = "panel18";
			panel18.Size = new Size(1, 32);
			panel18.TabIndex = 584;
			panel19.BorderStyle = BorderStyle.FixedSingle;
			panel19.Location = new Point(116, 0);
			panel19.Name = "panel19";
			panel19.Size = new Size(1, 32);
			panel19.TabIndex = 582;
			label37.AutoSize = true;
			label37.BackColor = Color.Transparent;
			label37.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label37.Location = new Point(36, 7);
			label37.Name = "label37";
			label37.Size = new Size(53, 12);
			label37.TabIndex = 586;
			label37.Text = "合同金额";
			label44.AutoSize = true;
			label44.BackColor = Color.Transparent;
			label44.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label44.Location = new Point(155, 7);
			label44.Name = "label44";
			label44.Size = new Size(53, 12);
			label44.TabIndex = 584;
			label44.Text = "合约课时";
			label47.AutoSize = true;
			label47.BackColor = Color.Transparent;
			label47.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label47.Location = new Point(289, 7);
			label47.Name = "label47";
			label47.Size = new Size(53, 12);
			label47.TabIndex = 588;
			label47.Text = "已耗课时";
			panel20.BackColor = Color.White;
			panel20.BorderStyle = BorderStyle.FixedSingle;
			panel20.Controls.Add(ui_price_reg);
			panel20.Controls.Add(label8);
			panel20.Controls.Add(panel6);
			panel20.Controls.Add(ui_invoice);
			panel20.Controls.Add(ui_Calendar_contract);
			panel20.Controls.Add(ui_price);
			panel20.Controls.Add(ui_Calendar_Sale);
			panel20.Controls.Add(label52);
			panel20.Controls.Add(label53);
			panel20.Controls.Add(label56);
			panel20.Controls.Add(panel26);
			panel20.Controls.Add(panel22);
			panel20.Controls.Add(panel23);
			panel20.Controls.Add(label57);
			panel20.Location = new Point(50, 342);
			panel20.Name = "panel20";
			panel20.Size = new Size(672, 34);
			panel20.TabIndex = 662;
			ui_price_reg.BackColor = Color.White;
			ui_price_reg.BorderStyle = BorderStyle.None;
			ui_price_reg.Location = new Point(565, 8);
			ui_price_reg.Name = "ui_price_reg";
			ui_price_reg.Size = new Size(66, 14);
			ui_price_reg.TabIndex = 45;
			ui_price_reg.Text = "0";
			ui_price_reg.TextAlign = HorizontalAlignment.Center;
			label8.AutoSize = true;
			label8.Location = new Point(566, 15);
			label8.Name = "label8";
			label8.Size = new Size(65, 12);
			label8.TabIndex = 611;
			label8.Text = "__________";
			panel6.BorderStyle = BorderStyle.FixedSingle;
			panel6.Controls.Add(panel7);
			panel6.Location = new Point(532, 0);
			panel6.Name = "panel6";
			panel6.Size = new Size(1, 32);
			panel6.TabIndex = 609;
			panel7.BorderStyle = BorderStyle.FixedSingle;
			panel7.Location = new Point(0, -1);
			panel7.Name = "panel7";
			panel7.Size = new Size(1, 32);
			panel7.TabIndex = 584;
			ui_invoice.BackColor = Color.White;
			ui_invoice.BorderStyle = BorderStyle.None;
			ui_invoice.Location = new Point(425, 8);
			ui_invoice.Name = "ui_invoice";
			ui_invoice.Size = new Size(66, 14);
			ui_invoice.TabIndex = 44;
			ui_invoice.Text = "0";
			ui_invoice.TextAlign = HorizontalAlignment.Center;
			ui_Calendar_contract.BackColor = Color.White;
			ui_Calendar_contract.BorderStyle = BorderStyle.None;
			ui_Calendar_contract.Location = new Point(151, 8);
			ui_Calendar_contract.Name = "ui_Calendar_contract";
			ui_Calendar_contract.Size = new Size(67, 14);
			ui_Calendar_contract.TabIndex = 42;
			ui_Calendar_contract.TextAlign = HorizontalAlignment.Center;
			ui_price.BackColor = Color.White;
			ui_price.BorderStyle = BorderStyle.None;
			ui_price.Location = new Point(26, 8);
			ui_price.Name = "ui_price";
			ui_price.Size = new Size(74, 14);
			ui_price.TabIndex = 41;
			ui_price.TextAlign = HorizontalAlignment.Center;
			ui_Calendar_Sale.BackColor = Color.White;
			ui_Calendar_Sale.BorderStyle = BorderStyle.None;
			ui_Calendar_Sale.Location = new Point(284, 8);
			ui_Calendar_Sale.Name = "ui_Calendar_Sale";
			ui_Calendar_Sale.Size = new Size(66, 14);
			ui_Calendar_Sale.TabIndex = 43;
			ui_Calendar_Sale.TextAlign = HorizontalAlignment.Center;
			label52.AutoSize = true;
			label52.Location = new Point(285, 15);
			label52.Name = "label52";
			label52.Size = new Size(65, 12);
			label52.TabIndex = 608;
			label52.Text = "__________";
			label53.AutoSize = true;
			label53.Location = new Point(426, 15);
			label53.Name = "label53";
			label53.Size = new Size(65, 12);
			label53.TabIndex = 607;
			label53.Text = "__________";
			label56.AutoSize = true;
			label56.Location = new Point(153, 15);
			label56.Name = "label56";
			label56.Size = new Size(65, 12);
			label56.TabIndex = 605;
			label56.Text = "__________";
			panel26.BorderStyle = BorderStyle.FixedSingle;
			panel26.Location = new Point(383, 0);
			panel26.Name = "panel26";
			panel26.Size = new Size(1, 32);
			panel26.TabIndex = 585;
			panel22.BorderStyle = BorderStyle.FixedSingle;
			panel22.Location = new Point(246, 0);
			panel22.Name = "panel22";
			panel22.Size = new Size(1, 32);
			panel22.TabIndex = 584;
			panel23.BorderStyle = BorderStyle.FixedSingle;
			panel23.Location = new Point(116, 0);
			panel23.Name = "panel23";
			panel23.Size = new Size(1, 32);
			panel23.TabIndex = 583;
			label57.AutoSize = true;
			label57.Location = new Point(31, 15);
			label57.Name = "label57";
			label57.Size = new Size(65, 12);
			label57.TabIndex = 585;
			label57.Text = "__________";
			ui_isaler.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_isaler.DropDownWidth = 154;
			ui_isaler.Location = new Point(852, 276);
			ui_isaler.Name = "ui_isaler";
			ui_isaler.Size = new Size(106, 21);
			ui_isaler.TabIndex = 38;
			label63.AutoSize = true;
			label63.BackColor = Color.Transparent;
			label63.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label63.Location = new Point(29, 285);
			label63.Name = "label63";
			label63.Size = new Size(185, 12);
			label63.TabIndex = 663;
			label63.Text = "■  合约内容 Service Content：";
			label34.AutoSize = true;
			label34.BackColor = Color.Yellow;
			label34.FlatStyle = FlatStyle.Flat;
			label34.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label34.ForeColor = Color.Black;
			label34.Location = new Point(787, 272);
			label34.Name = "label34";
			label34.Padding = new Padding(4);
			label34.Size = new Size(59, 28);
			label34.TabIndex = 658;
			label34.Text = "销售：";
			ui_smallcont.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ui_smallcont.Location = new Point(854, 352);
			ui_smallcont.Multiline = true;
			ui_smallcont.Name = "ui_smallcont";
			ui_smallcont.Size = new Size(269, 307);
			ui_smallcont.TabIndex = 88;
			label3.AutoSize = true;
			label3.BackColor = Color.Transparent;
			label3.ForeColor = Color.DimGray;
			label3.Location = new Point(200, 648);
			label3.Name = "label3";
			label3.Size = new Size(53, 12);
			label3.TabIndex = 655;
			label3.Text = "有效期：";
			ui_endtime.Location = new Point(383, 643);
			ui_endtime.Name = "ui_endtime";
			ui_endtime.Size = new Size(114, 21);
			ui_endtime.TabIndex = 83;
			label11.AutoSize = true;
			label11.BackColor = Color.Transparent;
			label11.ForeColor = Color.DimGray;
			label11.Location = new Point(364, 647);
			label11.Name = "label11";
			label11.Size = new Size(17, 12);
			label11.TabIndex = 656;
			label11.Text = "到";
			button_add.Location = new Point(1042, 679);
			button_add.Name = "button_add";
			button_add.PaletteMode = PaletteMode.SparkleBlue;
			button_add.Size = new Size(81, 25);
			button_add.TabIndex = 672;
			button_add.Values.Text = "合同添加";
			button_add.Click += new EventHandler(button_add_Click);
			kryptonButton1.Location = new Point(852, 681);
			kryptonButton1.Name = "kryptonButton1";
			kryptonButton1.Size = new Size(106, 25);
			kryptonButton1.TabIndex = 673;
			kryptonButton1.Values.Text = "显示收款小票";
			kryptonButton1.Click += new EventHandler(kryptonButton1_Click);
			ui_card_n.Location = new Point(321, 180);
			ui_card_n.Name = "ui_card_n";
			ui_card_n.Size = new Size(144, 20);
			ui_card_n.TabIndex = 18;
			ui_telb.Location = new Point(683, 180);
			ui_telb.Name = "ui_telb";
			ui_telb.Size = new Size(98, 20);
			ui_telb.TabIndex = 22;
			ui_father.Location = new Point(683, 150);
			ui_father.Name = "ui_father";
			ui_father.Size = new Size(98, 20);
			ui_father.TabIndex = 21;
			ui_shequ.Location = new Point(892, 150);
			ui_shequ.Name = "ui_shequ";
			ui_shequ.Size = new Size(231, 20);
			ui_shequ.TabIndex = 24;
			ui_promo.Location = new Point(892, 180);
			ui_promo.Name = "ui_promo";
			ui_promo.Size = new Size(231, 20);
			ui_promo.TabIndex = 25;
			label1.AutoSize = true;
			label1.BackColor = Color.Transparent;
			label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label1.ForeColor = Color.DimGray;
			label1.Location = new Point(633, 181);
			label1.Name = "label1";
			label1.Size = new Size(52, 17);
			label1.TabIndex = 680;
			label1.Text = "电话B：";
			label22.AutoSize = true;
			label22.BackColor = Color.Transparent;
			label22.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label22.ForeColor = Color.DimGray;
			label22.Location = new Point(633, 151);
			label22.Name = "label22";
			label22.Size = new Size(52, 17);
			label22.TabIndex = 679;
			label22.Text = "家长B：";
			label7.AutoSize = true;
			label7.BackColor = Color.Transparent;
			label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label7.Location = new Point(29, 540);
			label7.Name = "label7";
			label7.Size = new Size(89, 12);
			label7.TabIndex = 681;
			label7.Text = "■  支付情况：";
			ui_ivalid_time.LabelStyle = LabelStyle.NormalPanel;
			ui_ivalid_time.Location = new Point(55, 644);
			ui_ivalid_time.Name = "ui_ivalid_time";
			ui_ivalid_time.Size = new Size(127, 20);
			ui_ivalid_time.TabIndex = 81;
			ui_ivalid_time.Text = "准守严格日期结束";
			ui_ivalid_time.Values.Text = "准守严格日期结束";
			kryptonPanel1.Controls.Add(ui_iallweek1);
			kryptonPanel1.Controls.Add(ui_iallweek0);
			kryptonPanel1.Location = new Point(518, 641);
			kryptonPanel1.Name = "kryptonPanel1";
			kryptonPanel1.Size = new Size(147, 25);
			kryptonPanel1.TabIndex = 84;
			ui_iallweek1.Checked = true;
			ui_iallweek1.Location = new Point(71, 3);
			ui_iallweek1.Name = "ui_iallweek1";
			ui_iallweek1.Size = new Size(61, 20);
			ui_iallweek1.TabIndex = 86;
			ui_iallweek1.Values.Text = "任意课";
			ui_iallweek0.Location = new Point(10, 3);
			ui_iallweek0.Name = "ui_iallweek0";
			ui_iallweek0.Size = new Size(61, 20);
			ui_iallweek0.TabIndex = 85;
			ui_iallweek0.Values.Text = "周中课";
			lbl_mid.AutoSize = true;
			lbl_mid.ForeColor = SystemColors.ButtonFace;
			lbl_mid.Location = new Point(466, 50);
			lbl_mid.Name = "lbl_mid";
			lbl_mid.Size = new Size(11, 12);
			lbl_mid.TabIndex = 684;
			lbl_mid.Text = "0";
			lbl_mid.TextChanged += new EventHandler(lbl_mid_TextChanged);
			ui_iteacher.DropDownStyle = ComboBoxStyle.DropDownList;
			ui_iteacher.DropDownWidth = 154;
			ui_iteacher.Location = new Point(1017, 276);
			ui_iteacher.Name = "ui_iteacher";
			ui_iteacher.Size = new Size(106, 21);
			ui_iteacher.TabIndex = 1001;
			label17.AutoSize = true;
			label17.BackColor = Color.Yellow;
			label17.FlatStyle = FlatStyle.Flat;
			label17.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label17.ForeColor = Color.Black;
			label17.Location = new Point(967, 272);
			label17.Name = "label17";
			label17.Padding = new Padding(4);
			label17.Size = new Size(59, 28);
			label17.TabIndex = 1002;
			label17.Text = "试听：";
			uC_top1.Dock = DockStyle.Top;
			uC_top1.Location = new Point(0, 0);
			uC_top1.Margin = new Padding(0);
			uC_top1.myform = this;
			uC_top1.myform_title = "合约添加";
			uC_top1.Name = "uC_top1";
			uC_top1.Size = new Size(1173, 32);
			uC_top1.TabIndex = 1000;
			label26.AutoSize = true;
			label26.BackColor = Color.Transparent;
			label26.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label26.Location = new Point(29, 690);
			label26.Name = "label26";
			label26.Size = new Size(137, 12);
			label26.TabIndex = 1003;
			label26.Text = "■  代课老师提成设置：";
			label27.AutoSize = true;
			label27.ForeColor = Color.Red;
			label27.Location = new Point(314, 718);
			label27.Name = "label27";
			label27.Size = new Size(77, 12);
			label27.TabIndex = 1004;
			label27.Text = "每节课提成：";
			ui_itc.BackColor = Color.White;
			ui_itc.BorderStyle = BorderStyle.None;
			ui_itc.Font = new Font("宋体", 10f, FontStyle.Bold, GraphicsUnit.Point, 134);
			ui_itc.ForeColor = Color.Brown;
			ui_itc.Location = new Point(393, 715);
			ui_itc.Name = "ui_itc";
			ui_itc.Size = new Size(65, 16);
			ui_itc.TabIndex = 1005;
			ui_itc.TextAlign = HorizontalAlignment.Center;
			label32.AutoSize = true;
			label32.Location = new Point(391, 722);
			label32.Name = "label32";
			label32.Size = new Size(71, 12);
			label32.TabIndex = 1007;
			label32.Text = "___________";
			label33.AutoSize = true;
			label33.BackColor = Color.Transparent;
			label33.ForeColor = Color.Red;
			label33.Location = new Point(462, 718);
			label33.Name = "label33";
			label33.Size = new Size(17, 12);
			label33.TabIndex = 1006;
			label33.Text = "元";
			label35.AutoSize = true;
			label35.ForeColor = Color.RoyalBlue;
			label35.Location = new Point(53, 723);
			label35.Name = "label35";
			label35.Size = new Size(77, 12);
			label35.TabIndex = 1008;
			label35.Text = "单节均价的：";
			ui_itc_lv.Location = new Point(123, 717);
			ui_itc_lv.Name = "ui_itc_lv";
			ui_itc_lv.Size = new Size(69, 22);
			ui_itc_lv.TabIndex = 1009;
			ui_itc_lv.TextAlign = HorizontalAlignment.Center;
			ui_itc_lv.Value = new decimal(new int[] { 40, 0, 0, 0 });
			label36.AutoSize = true;
			label36.ForeColor = Color.DodgerBlue;
			label36.Location = new Point(196, 723);
			label36.Name = "label36";
			label36.Size = new Size(11, 12);
			label36.TabIndex = 1010;
			label36.Text = "%";
			btn_tc_js.Location = new Point(213, 718);
			btn_tc_js.Name = "btn_tc_js";
			btn_tc_js.Size = new Size(88, 20);
			btn_tc_js.TabIndex = 1011;
			btn_tc_js.Values.Text = "开始计算提成";
			btn_tc_js.LinkClicked += new EventHandler(btn_tc_js_LinkClicked);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(1173, 779);
			ControlBox = false;
			Controls.Add(btn_tc_js);
			Controls.Add(label36);
			Controls.Add(ui_itc_lv);
			Controls.Add(label35);
			Controls.Add(ui_itc);
			Controls.Add(label32);
			Controls.Add(label33);
			Controls.Add(label27);
			Controls.Add(label26);
			Controls.Add(show_zhifu);
			Controls.Add(ui_iteacher);
			Controls.Add(label17);
			Controls.Add(lbl_mid);
			Controls.Add(kryptonPanel1);
			Controls.Add(ui_ivalid_time);
			Controls.Add(label7);
			Controls.Add(ui_title);
			Controls.Add(label4);
			Controls.Add(btn_js);
			Controls.Add(ui_class);
			Controls.Add(ui_telb);
			Controls.Add(label10);
			Controls.Add(ui_Paymentprice);
			Controls.Add(ui_father);
			Controls.Add(label14);
			Controls.Add(ui_Coupon);
			Controls.Add(label1);
			Controls.Add(ui_paytype);
			Controls.Add(ui_kclist);
			Controls.Add(label12);
			Controls.Add(label2);
			Controls.Add(label22);
			Controls.Add(ui_dingjin);
			Controls.Add(label16);
			Controls.Add(ui_promo);
			Controls.Add(label18);
			Controls.Add(label19);
			Controls.Add(ui_shequ);
			Controls.Add(label30);
			Controls.Add(ui_card_n);
			Controls.Add(button_add);
			Controls.Add(kryptonButton1);
			Controls.Add(label23);
			Controls.Add(label29);
			Controls.Add(panel5);
			Controls.Add(ui_startime);
			Controls.Add(label20);
			Controls.Add(label21);
			Controls.Add(label6);
			Controls.Add(label15);
			Controls.Add(panel14);
			Controls.Add(panel20);
			Controls.Add(ui_isaler);
			Controls.Add(label63);
			Controls.Add(label34);
			Controls.Add(ui_smallcont);
			Controls.Add(label3);
			Controls.Add(ui_endtime);
			Controls.Add(label11);
			Controls.Add(label66);
			Controls.Add(label24);
			Controls.Add(ui_cardclass);
			Controls.Add(label9);
			Controls.Add(label28);
			Controls.Add(ui_tel);
			Controls.Add(ui_addr);
			Controls.Add(label51);
			Controls.Add(label48);
			Controls.Add(ui_mather);
			Controls.Add(label46);
			Controls.Add(ui_babyname);
			Controls.Add(label45);
			Controls.Add(label43);
			Controls.Add(ui_card_m);
			Controls.Add(btn_memselect);
			Controls.Add(ui_membertitle);
			Controls.Add(label25);
			Controls.Add(label38);
			Controls.Add(label39);
			Controls.Add(ui_member);
			Controls.Add(label40);
			Controls.Add(label41);
			Controls.Add(uC_top1);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Name = "Frm_contract_add";
			StartPosition = FormStartPosition.CenterScreen;
			Load += new EventHandler(Frm_contract_add_Load);
			((ISupportInitialize)ui_cardclass).EndInit();
			((ISupportInitialize)ui_member).EndInit();
			((ISupportInitialize)show_zhifu.Panel).EndInit();
			show_zhifu.Panel.ResumeLayout(false);
			((ISupportInitialize)show_zhifu).EndInit();
			show_zhifu.ResumeLayout(false);
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			((ISupportInitialize)ui_class).EndInit();
			panel5.ResumeLayout(false);
			panel5.PerformLayout();
			((ISupportInitialize)ui_dingjin).EndInit();
			((ISupportInitialize)ui_paytype).EndInit();
			((ISupportInitialize)ui_kclist).EndInit();
			panel14.ResumeLayout(false);
			panel14.PerformLayout();
			panel2.ResumeLayout(false);
			panel24.ResumeLayout(false);
			panel17.ResumeLayout(false);
			panel20.ResumeLayout(false);
			panel20.PerformLayout();
			panel6.ResumeLayout(false);
			((ISupportInitialize)ui_isaler).EndInit();
			((ISupportInitialize)kryptonPanel1).EndInit();
			kryptonPanel1.ResumeLayout(false);
			kryptonPanel1.PerformLayout();
			((ISupportInitialize)ui_iteacher).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
