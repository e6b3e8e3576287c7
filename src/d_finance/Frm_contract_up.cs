/*
 * Shows one contract of the current branch for editing, and lets the user save it, void it, record
 * a refund, change whether it has ended, work out a per-lesson commission, and preview or print a
 * payment receipt. The Load handler fills the lookup combo boxes, reads the contract row chosen by
 * x_id and CStatic.uBranch into the controls, and enables or disables the action buttons. Each
 * action handler then reads the controls again. Saving and voiding go through the finance web
 * service. Refund and end-state changes are direct SQL updates. After any successful write the
 * form sets DialogResult.OK and closes, so the caller can refresh. The receipt path fills a text
 * template from the mb service into ui_pricecont, and printing draws that text.
 */
using MelviVik.abc_class;
using MelviVik.ws_finance;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelviVik.d_finance
{
	public class Frm_contract_up : Form
	{
		/// <summary>
		/// Contract id from the caller. Every SQL statement here filters on it together with
		/// CStatic.uBranch; the web service calls get it directly or inside the payload.
		/// </summary>
		private int x_id;

		/// <summary>
		/// Runs the SQL: get_DateTable for reads, and Execute for updates, whose return value is
		/// compared with 0 as an affected-row count.
		/// </summary>
		private myClass mc = new myClass();

		/// <summary>
		/// Finance web service client; contract_up and contract_del reply "1" on success and
		/// otherwise a message that is shown to the user.
		/// </summary>
		private asb_finance myf = new asb_finance();

		/// <summary>
		/// Supplies the receipt template text that _getmesg fills in.
		/// </summary>
		private ws_mb.abc_mb mymb = new ws_mb.abc_mb();

		private IContainer components = null;

		private UC_top uC_top1;

		private KryptonGroupBox show_zhifu;

		private KryptonRichTextBox ui_pricecont;

		private Panel panel3;

		private Label label13;

		private KryptonButton kryptonButton2;

		private Button button2;

		private KryptonPanel kryptonPanel1;

		private KryptonRadioButton ui_iallweek1;

		private KryptonRadioButton ui_iallweek0;

		private KryptonCheckBox ui_ivalid_time;

		private Label label7;

		private TextBox ui_title;

		private Label label4;

		private KryptonLinkLabel btn_js;

		private KryptonComboBox ui_class;

		private Label label10;

		private TextBox ui_Paymentprice;

		private Label label14;

		private TextBox ui_Coupon;

		private KryptonComboBox ui_paytype;

		private KryptonComboBox ui_kclist;

		private Label label12;

		private Label label2;

		private Label label16;

		private Label label18;

		private Label label19;

		private Label label30;

		private KryptonButton button_add;

		private KryptonButton btn_prt;

		private Label label23;

		private Label label29;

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

		private Label lbl_babyname;

		private KryptonButton btn_del;

		private Label lbl_dingjin;

		private KryptonPanel kryptonPanel2;

		private Label label1;

		private Label label66;

		private Label label9;

		private Button btn_tui;

		private KryptonDateTimePicker tui_date;

		private Label label22;

		private KryptonTextBox tui_iprice;

		private Label label17;

		private KryptonTextBox tui_ks;

		private Button btn_over;

		private KryptonPanel kryptonPanel3;

		private KryptonRadioButton ui_iover1;

		private KryptonRadioButton ui_iover0;

		private KryptonDateTimePicker ui_over_time;

		private Label label24;

		private Panel panel1;

		private Label lbl_del;

		private Label lbl_delcont;

		private KryptonComboBox ui_iteacher;

		private Label label25;

		private KryptonLinkLabel btn_tc_js;

		private Label label36;

		private KryptonNumericUpDown ui_itc_lv;

		private Label label35;

		private TextBox ui_itc;

		private Label label32;

		private Label label33;

		private Label label27;

		private Label label26;

		/// <summary>
		/// The id is stored before InitializeComponent and only read later, once Load fires.
		/// </summary>
		public Frm_contract_up(int m_id)
		{
			this.x_id = m_id;
			this.InitializeComponent();
		}

		private void Frm_contract_up_Load(object sender, EventArgs e)
		{
			string sqlrow = "";
			// The shared CStatic tables are copied so the extra placeholder row with id "0" stays
			// out of the global lookup data. Each combo box gets its own copy.
			DataTable dtt = CStatic.gbt_kc.Copy();
			dtt.Rows.Add(new object[]
			{
				"0",
				"通课"
			});
			this.ui_kclist.DataSource = dtt;
			this.ui_kclist.DisplayMember = "title";
			this.ui_kclist.ValueMember = "id";
			// "0" selects the placeholder row appended just above, so a contract with no course
			// maps to it.
			this.ui_kclist.SelectedValue = "0";
			DataTable dts = CStatic.gbt_worker.Copy();
			dts.Rows.Add(new object[]
			{
				"0",
				"请选择"
			});
			this.ui_isaler.DataSource = dts;
			this.ui_isaler.DisplayMember = "a";
			this.ui_isaler.ValueMember = "id";
			// The teacher list takes only the rows CStatic.DataTable_new returns for the filter
			// "b=1", plus its own "0" placeholder.
			DataTable dtx = CStatic.DataTable_new(CStatic.gbt_worker.Copy(), "b=1");
			dtx.Rows.Add(new object[]
			{
				"0",
				"请选择"
			});
			this.ui_iteacher.DataSource = dtx;
			this.ui_iteacher.DisplayMember = "a";
			this.ui_iteacher.ValueMember = "id";
			sqlrow = "select id,title from as_contract_class where idel=0 and ibranch =" + CStatic.uBranch.ToString();
			DataTable dtu = this.mc.get_DateTable(sqlrow);
			this.ui_class.DataSource = dtu;
			this.ui_class.DisplayMember = "title";
			this.ui_class.ValueMember = "id";
			sqlrow = "select id,title from as_paytype";
			DataTable dtv = this.mc.get_DateTable(sqlrow);
			this.ui_paytype.DataSource = dtv;
			this.ui_paytype.DisplayMember = "title";
			this.ui_paytype.ValueMember = "id";
			this.show_zhifu.Visible = false;
			// Left joins keep the contract row even when it has no member or no deposit; babyname
			// and idjprice are then null.
			string Sql = string.Concat(new string[]
			{
				"select a.*,b.babyname,c.iprice as idjprice\r\n from as_contract as a left join as_member as b on a.mid=b.id\r\n left join as_deposit as c on a.ideposit=c.id where a.ibranch=",
				CStatic.uBranch.ToString(),
				" and a.id=",
				this.x_id.ToString()
			});
			DataTable dt = this.mc.get_DateTable(Sql);
			// Each field is read in its own try, so a missing column, a null value or a failed
			// parse leaves only that control at its designer default.
			try
			{
				this.lbl_babyname.Text = dt.Rows[0]["babyname"].ToString();
			}
			catch
			{
			}
			try
			{
				float deposit = CStatic.GetFloat(dt.Rows[0]["idjprice"].ToString());
				// A zero deposit, which includes a null idjprice read as 0, shows the same
				// placeholder text the label has in the designer.
				bool flag = deposit == 0f;
				if (flag)
				{
					this.lbl_dingjin.Text = "无";
				}
				else
				{
					this.lbl_dingjin.Text = deposit.ToString();
				}
			}
			catch
			{
			}
			int inature = 0;
			try
			{
				inature = CStatic.GetInt(dt.Rows[0]["inature"]);
			}
			catch
			{
			}
			// Values outside 1–6 leave every nature radio unchecked; button_add would then save
			// nature 1, its starting value.
			switch (inature)
			{
			case 1:
				this.ui_nature1.Checked = true;
				break;
			case 2:
				this.ui_nature2.Checked = true;
				break;
			case 3:
				this.ui_nature3.Checked = true;
				break;
			case 4:
				this.ui_nature4.Checked = true;
				break;
			case 5:
				this.ui_nature5.Checked = true;
				break;
			case 6:
				this.ui_nature6.Checked = true;
				break;
			}
			try
			{
				this.ui_isaler.SelectedValue = dt.Rows[0]["isaler"];
			}
			catch
			{
			}
			try
			{
				this.ui_iteacher.SelectedValue = dt.Rows[0]["iteacher_test"];
			}
			catch
			{
			}
			try
			{
				this.ui_smallcont.Text = dt.Rows[0]["cont"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_price.Text = dt.Rows[0]["iprice"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_Calendar_contract.Text = dt.Rows[0]["iks"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_Calendar_Sale.Text = dt.Rows[0]["iks_old"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_invoice.Text = dt.Rows[0]["iprice_invoice"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_price_reg.Text = dt.Rows[0]["iprice_reg"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_class.SelectedValue = dt.Rows[0]["iclass"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_title.Text = dt.Rows[0]["title"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_kclist.SelectedValue = dt.Rows[0]["ikc"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_Coupon.Text = dt.Rows[0]["iprice_coupon"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_paytype.SelectedValue = dt.Rows[0]["ipaytype"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_Paymentprice.Text = dt.Rows[0]["iprice_pay"].ToString();
			}
			catch
			{
			}
			int ivalid_time = 0;
			int iallweek = 0;
			try
			{
				ivalid_time = CStatic.GetInt(dt.Rows[0]["ivalid_time"]);
			}
			catch
			{
			}
			try
			{
				iallweek = CStatic.GetInt(dt.Rows[0]["iallweek"]);
			}
			catch
			{
			}
			// Only an exact 1 checks the strict-date box and selects the second week option;
			// anything else, including an unreadable value, counts as 0.
			bool flag2 = ivalid_time == 1;
			if (flag2)
			{
				this.ui_ivalid_time.Checked = true;
			}
			else
			{
				this.ui_ivalid_time.Checked = false;
			}
			bool flag3 = iallweek == 1;
			if (flag3)
			{
				this.ui_iallweek1.Checked = true;
			}
			else
			{
				this.ui_iallweek0.Checked = true;
			}
			try
			{
				this.ui_startime.Value = DateTime.Parse(dt.Rows[0]["ds"].ToString());
			}
			catch
			{
			}
			try
			{
				this.ui_endtime.Value = DateTime.Parse(dt.Rows[0]["de"].ToString());
			}
			catch
			{
			}
			try
			{
				this.tui_ks.Text = CStatic.GetStr(dt.Rows[0]["tui_ks"]);
			}
			catch
			{
			}
			try
			{
				this.tui_iprice.Text = CStatic.GetStr(dt.Rows[0]["tui_iprice"]);
			}
			catch
			{
			}
			try
			{
				this.tui_date.Value = DateTime.Parse(dt.Rows[0]["tui_date"].ToString());
			}
			catch
			{
			}
			// Unlike the reads above, this one is not wrapped. An empty result, meaning no
			// contract with this id in the branch, throws here.
			int iover = CStatic.GetInt(dt.Rows[0]["iover"].ToString());
			try
			{
				this.ui_over_time.Value = DateTime.Parse(dt.Rows[0]["over_date"].ToString());
			}
			catch
			{
			}
			// An ended contract (iover 1) can only have its state changed; save, void, refund,
			// receipt and the calculate link are disabled.
			bool flag4 = iover == 1;
			if (flag4)
			{
				this.ui_iover1.Checked = true;
				this.btn_js.Enabled = false;
				this.btn_over.Enabled = true;
				this.btn_prt.Enabled = false;
				this.btn_tui.Enabled = false;
				this.button_add.Enabled = false;
				this.btn_del.Enabled = false;
			}
			else
			{
				this.ui_iover0.Checked = true;
				this.btn_js.Enabled = true;
				this.btn_over.Enabled = true;
				this.btn_prt.Enabled = true;
				this.btn_tui.Enabled = true;
				this.button_add.Enabled = true;
				this.btn_del.Enabled = true;
			}
			// A voided contract disables every action and shows the stored reason. This runs after
			// the iover branch, so it overrides it.
			bool flag5 = CStatic.GetInt(dt.Rows[0]["idel"]) == 1;
			if (flag5)
			{
				this.lbl_del.Visible = true;
				this.lbl_delcont.Visible = true;
				this.btn_js.Enabled = false;
				this.btn_over.Enabled = false;
				this.btn_prt.Enabled = false;
				this.btn_tui.Enabled = false;
				this.button_add.Enabled = false;
				this.btn_del.Enabled = false;
				this.lbl_delcont.Text = dt.Rows[0]["delcont"].ToString();
			}
			else
			{
				this.lbl_del.Visible = false;
				this.lbl_delcont.Visible = false;
			}
			try
			{
				this.ui_itc.Text = dt.Rows[0]["itc"].ToString();
			}
			catch
			{
			}
			float iavg = 0f;
			try
			{
				iavg = CStatic.GetFloat(dt.Rows[0]["iavg"].ToString());
			}
			catch
			{
			}
			int itclv = 0;
			try
			{
				// Recovers the commission percentage from the stored per-lesson commission and
				// average price. For example, itc 30 and iavg 75 give 30 × 100 / 75 = 40.
				itclv = (int)(CStatic.GetFloat(dt.Rows[0]["itc"].ToString()) * 100f / iavg);
			}
			catch
			{
			}
			try
			{
				// Wrapped because a result outside the control's range, for example one from a
				// zero iavg, throws on assignment. The control then keeps its designer value of
				// 40.
				this.ui_itc_lv.Value = itclv;
			}
			catch
			{
			}
			// Runs last, so for these four buttons the result of _GetUQx for 13 replaces whatever
			// the iover and idel branches set. btn_js and btn_prt keep their earlier state.
			bool flag6 = CStatic._GetUQx(CStatic.uQx, 13);
			if (flag6)
			{
				this.btn_del.Enabled = true;
				this.button_add.Enabled = true;
				this.btn_tui.Enabled = true;
				this.btn_over.Enabled = true;
			}
			else
			{
				this.btn_del.Enabled = false;
				this.button_add.Enabled = false;
				this.btn_tui.Enabled = false;
				this.btn_over.Enabled = false;
			}
		}

		private void btn_del_Click(object sender, EventArgs e)
		{
			bool flag = MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes;
			if (flag)
			{
				// Voiding is done by the service with the user's token. Any reply other than "1"
				// is displayed as the error text.
				string j = this.myf.contract_del(CStatic.uToken, this.x_id);
				bool flag2 = j == "1";
				if (flag2)
				{
					MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					base.DialogResult = DialogResult.OK;
					base.Close();
				}
				else
				{
					MessageBox.Show(j, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void btn_tui_Click(object sender, EventArgs e)
		{
			float ks = CStatic.GetFloat(this.tui_ks.Text.ToString());
			float iprice = CStatic.GetFloat(this.tui_iprice.Text.ToString());
			DateTime xdate = this.tui_date.Value;
			// A refund amount of 0, which includes empty or unparsable text, is refused. A refund
			// lesson count of 0 is allowed.
			bool flag = iprice == 0f;
			if (flag)
			{
				MessageBox.Show("请确认退费金额", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// Writes the three refund columns straight to as_contract, with the date reduced
				// to yyyy-MM-dd. It does not go through the finance service.
				string rows = string.Concat(new string[]
				{
					"update as_contract set tui_ks=",
					ks.ToString(),
					",tui_iprice=",
					iprice.ToString(),
					",tui_date='",
					xdate.ToString("yyyy-MM-dd"),
					"' where ibranch=",
					CStatic.uBranch.ToString(),
					" and id=",
					this.x_id.ToString()
				});
				// Zero affected rows, for example when the id is not in this branch, is reported
				// as an error and the form stays open.
				bool flag2 = this.mc.Execute(rows) > 0;
				if (flag2)
				{
					MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					base.DialogResult = DialogResult.OK;
					base.Close();
				}
				else
				{
					MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void btn_over_Click(object sender, EventArgs e)
		{
			// Starts at 0, so if neither radio is checked the contract is saved as not ended.
			int iover = 0;
			bool ui_iover_ = this.ui_iover0.Checked;
			if (ui_iover_)
			{
				iover = 0;
			}
			bool ui_iover2_ = this.ui_iover1.Checked;
			if (ui_iover2_)
			{
				iover = 1;
			}
			DateTime xdate = this.ui_over_time.Value;
			string rows = string.Concat(new string[]
			{
				"update as_contract set iover=",
				iover.ToString(),
				",over_date='",
				xdate.ToString("yyyy-MM-dd"),
				"' where ibranch=",
				CStatic.uBranch.ToString(),
				" and id=",
				this.x_id.ToString()
			});
			bool flag = this.mc.Execute(rows) > 0;
			if (flag)
			{
				MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				base.DialogResult = DialogResult.OK;
				base.Close();
			}
			else
			{
				MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void btn_prt_Click(object sender, EventArgs e)
		{
			// The receipt panel is moved to a fixed spot near the top and shown over the form.
			// button2 hides it again.
			this.show_zhifu.Visible = true;
			this.show_zhifu.Location = new Point(300, 10);
			this._getmesg();
		}

		private void _getmesg()
		{
			// Each {…} placeholder in the template is replaced with the current control text, not
			// the stored row. Placeholders missing from the template are simply left out.
			string a = this.mymb.contract_pay_mb();
			try
			{
				a = a.Replace("{中心名称}", CStatic.Companytitle.ToString());
				a = a.Replace("{收款员}", CStatic.uName.ToString());
				// The print time uses a 12-hour clock (hh), while the payment time below uses
				// 24-hour HH with seconds.
				a = a.Replace("{打印时间}", DateTime.Now.ToString("yy-MM-dd hh:mm"));
				a = a.Replace("{合同编号}", this.ui_title.Text.ToString());
				a = a.Replace("{合同金额}", this.ui_price.Text.ToString());
				a = a.Replace("{签约课时}", this.ui_Calendar_contract.Text.ToString());
				a = a.Replace("{课程}", this.ui_kclist.Text);
				a = a.Replace("{支付金额}", this.ui_Paymentprice.Text.ToString());
				a = a.Replace("{支付方式}", this.ui_paytype.Text.ToString());
				a = a.Replace("{支付时间}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
				// The card-number placeholder is always blanked.
				a = a.Replace("{会员卡号}", "");
				a = a.Replace("{宝宝姓名}", this.lbl_babyname.Text.ToString());
			}
			catch
			{
			}
			this.ui_pricecont.Text = a.ToString();
			// A monospace font keeps the template's columns aligned on screen.
			Font f1 = new Font(FontFamily.GenericMonospace, 12f, FontStyle.Regular);
			this.ui_pricecont.Font = f1;
		}

		private void button_add_Click(object sender, EventArgs e)
		{
			// Several radios could in principle be checked; the later checks win, so the highest
			// checked number is kept.
			int inature = 1;
			int iclass = 0;
			string title = CStatic.GetStr(this.ui_title.Text.ToString());
			bool flag = this.ui_nature1.Checked;
			if (flag)
			{
				inature = 1;
			}
			bool flag2 = this.ui_nature2.Checked;
			if (flag2)
			{
				inature = 2;
			}
			bool flag3 = this.ui_nature3.Checked;
			if (flag3)
			{
				inature = 3;
			}
			bool flag4 = this.ui_nature4.Checked;
			if (flag4)
			{
				inature = 4;
			}
			bool flag5 = this.ui_nature5.Checked;
			if (flag5)
			{
				inature = 5;
			}
			bool flag6 = this.ui_nature6.Checked;
			if (flag6)
			{
				inature = 6;
			}
			try
			{
				iclass = CStatic.GetInt(this.ui_class.SelectedValue.ToString());
			}
			catch
			{
			}
			// iclass is 0 when no class is selected or the value fails to parse, so the class
			// check runs before the title check.
			bool flag7 = iclass == 0;
			if (flag7)
			{
				MessageBox.Show("请选择合同类别！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				bool flag8 = title.Length < 1;
				if (flag8)
				{
					MessageBox.Show("合同编号不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					this.ui_title.Focus();
				}
				else
				{
					float iprice = CStatic.GetFloat(this.ui_price.Text.ToString());
					float iks = 0f;
					float iks_old = 0f;
					float iprice_coupon = 0f;
					float iprice_reg = CStatic.GetFloat(this.ui_price_reg.Text.ToString());
					string contdata = "";
					try
					{
						iks = CStatic.GetFloat(this.ui_Calendar_contract.Text.ToString());
					}
					catch
					{
					}
					try
					{
						iks_old = CStatic.GetFloat(this.ui_Calendar_Sale.Text.ToString());
					}
					catch
					{
					}
					try
					{
						// The value in the iprice_coupon slot is read from ui_invoice. The
						// ui_Coupon text is sent later as iusedepo.
						iprice_coupon = CStatic.GetFloat(this.ui_invoice.Text.ToString());
					}
					catch
					{
					}
					int ikc = 0;
					try
					{
						ikc = CStatic.GetInt(this.ui_kclist.SelectedValue.ToString());
					}
					catch
					{
					}
					// Builds the "^"-separated payload. This first part holds 10 fields in a fixed
					// order: id, nature, class, title, price, lessons, used lessons, the
					// ui_invoice value, registration fee and course. The receiver splits by
					// position, so the order must not change.
					contdata = string.Concat(new string[]
					{
						this.x_id.ToString(),
						"^",
						inature.ToString(),
						"^",
						iclass.ToString(),
						"^",
						title,
						"^",
						iprice.ToString(),
						"^",
						iks.ToString(),
						"^",
						iks_old.ToString(),
						"^",
						iprice_coupon.ToString(),
						"^",
						iprice_reg.ToString(),
						"^",
						ikc.ToString()
					});
					float iusedepo = CStatic.GetFloat(this.ui_Coupon.Text.ToString());
					int ipaytype = 0;
					try
					{
						ipaytype = CStatic.GetInt(this.ui_paytype.SelectedValue.ToString());
					}
					catch
					{
					}
					float ipaynum = CStatic.GetFloat(this.ui_Paymentprice.Text.ToString());
					int ivalid_time = 0;
					bool flag9 = this.ui_ivalid_time.Checked;
					if (flag9)
					{
						ivalid_time = 1;
					}
					else
					{
						ivalid_time = 0;
					}
					DateTime ds = this.ui_startime.Value;
					DateTime de = this.ui_endtime.Value;
					// Starts at 1, so with neither week radio checked the "any lesson" value is
					// sent.
					int iallweek = 1;
					bool ui_iallweek_ = this.ui_iallweek0.Checked;
					if (ui_iallweek_)
					{
						iallweek = 0;
					}
					bool ui_iallweek2_ = this.ui_iallweek1.Checked;
					if (ui_iallweek2_)
					{
						iallweek = 1;
					}
					int isaler = 0;
					try
					{
						isaler = CStatic.GetInt(this.ui_isaler.SelectedValue);
					}
					catch
					{
					}
					string cont = CStatic.GetStr(this.ui_smallcont.Text.ToString());
					int iteacher = 0;
					try
					{
						iteacher = CStatic.GetInt(this.ui_iteacher.SelectedValue);
					}
					catch
					{
					}
					float itc = CStatic.GetFloat(this.ui_itc.Text.ToString());
					// Adds 9 payment and time fields after the first 10, with dates as yyyy-MM-dd.
					// The free-text cont is the 19th field.
					contdata = string.Concat(new string[]
					{
						contdata,
						"^",
						iusedepo.ToString(),
						"^",
						ipaytype.ToString(),
						"^",
						ipaynum.ToString(),
						"^",
						ivalid_time.ToString(),
						"^",
						ds.ToString("yyyy-MM-dd"),
						"^",
						de.ToString("yyyy-MM-dd"),
						"^",
						iallweek.ToString(),
						"^",
						isaler.ToString(),
						"^",
						cont
					});
					// Teacher and per-lesson commission are added as fields 20 and 21.
					contdata = contdata + "^" + iteacher.ToString() + "^" + itc.ToString();
					string str = this.myf.contract_up(CStatic.uToken, contdata);
					bool flag10 = str == "1";
					if (flag10)
					{
						MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						base.DialogResult = DialogResult.OK;
						base.Close();
					}
					else
					{
						MessageBox.Show(str, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.show_zhifu.Visible = false;
		}

		private void kryptonButton2_Click(object sender, EventArgs e)
		{
			// Prints the current ui_pricecont text through pd_PrintPage on the default printer.
			// The close question does not set DialogResult.
			PrintDocument p = new PrintDocument();
			p.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
			p.Print();
			bool flag = MessageBox.Show("是否关闭窗口？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes;
			if (flag)
			{
				base.Close();
			}
		}

		private void pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			string _StrContent = "";
			// The blank lines and trailing dot extend the printed text below the last template
			// line. The {0,0} format leaves the string unchanged.
			_StrContent = this.ui_pricecont.Text + "\r\n\r\n.";
			Font f1 = new Font("Courier New", 8f);
			string content = string.Format("{0,0}", _StrContent);
			// Everything is drawn from the top-left corner of one page; HasMorePages is never set,
			// so any text beyond the page is not printed.
			e.Graphics.DrawString(content, f1, Brushes.Black, PointF.Empty);
		}

		private void btn_tc_js_LinkClicked(object sender, EventArgs e)
		{
			float iprice = CStatic.GetFloat(this.ui_price.Text.ToString());
			float ks = CStatic.GetFloat(this.ui_Calendar_contract.Text.ToString());
			float jj = 0f;
			// With a zero lesson count the average price stays 0, so the commission becomes 0
			// instead of dividing by zero.
			bool flag = ks != 0f;
			if (flag)
			{
				jj = iprice / ks;
			}
			// Commission per lesson is the percentage times the average price. For example, price
			// 3000 and 40 lessons give 75, and 40% of 75 is 30. The result goes through
			// CStatic.Get2Number with 2 before display.
			float per = (float)(this.ui_itc_lv.Value / 100m) * jj;
			this.ui_itc.Text = CStatic.Get2Number(per, 2).ToString();
		}

		/// <summary>
		/// components is only disposed when it was created and disposing is true; the base Form
		/// then releases the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The receipt group box starts hidden only because Load sets it so.
		/// ui_itc_lv starts at 40. The form is TopMost with no control box, and uC_top1 is given
		/// this form as myform.
		/// </summary>
		private void InitializeComponent()
		{
			this.show_zhifu = new KryptonGroupBox();
			this.ui_pricecont = new KryptonRichTextBox();
			this.panel3 = new Panel();
			this.label13 = new Label();
			this.kryptonButton2 = new KryptonButton();
			this.button2 = new Button();
			this.kryptonPanel1 = new KryptonPanel();
			this.ui_iallweek1 = new KryptonRadioButton();
			this.ui_iallweek0 = new KryptonRadioButton();
			this.ui_ivalid_time = new KryptonCheckBox();
			this.label7 = new Label();
			this.ui_title = new TextBox();
			this.label4 = new Label();
			this.btn_js = new KryptonLinkLabel();
			this.ui_class = new KryptonComboBox();
			this.label10 = new Label();
			this.ui_Paymentprice = new TextBox();
			this.label14 = new Label();
			this.ui_Coupon = new TextBox();
			this.ui_paytype = new KryptonComboBox();
			this.ui_kclist = new KryptonComboBox();
			this.label12 = new Label();
			this.label2 = new Label();
			this.label16 = new Label();
			this.label18 = new Label();
			this.label19 = new Label();
			this.label30 = new Label();
			this.button_add = new KryptonButton();
			this.btn_prt = new KryptonButton();
			this.label23 = new Label();
			this.label29 = new Label();
			this.panel5 = new Panel();
			this.ui_nature6 = new RadioButton();
			this.ui_nature5 = new RadioButton();
			this.ui_nature4 = new RadioButton();
			this.ui_nature3 = new RadioButton();
			this.ui_nature2 = new RadioButton();
			this.ui_nature1 = new RadioButton();
			this.ui_startime = new DateTimePicker();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label6 = new Label();
			this.label15 = new Label();
			this.panel14 = new Panel();
			this.label5 = new Label();
			this.panel2 = new Panel();
			this.panel4 = new Panel();
			this.panel24 = new Panel();
			this.panel25 = new Panel();
			this.label31 = new Label();
			this.panel17 = new Panel();
			this.panel18 = new Panel();
			this.panel19 = new Panel();
			this.label37 = new Label();
			this.label44 = new Label();
			this.label47 = new Label();
			this.panel20 = new Panel();
			this.ui_price_reg = new TextBox();
			this.label8 = new Label();
			this.panel6 = new Panel();
			this.panel7 = new Panel();
			this.ui_invoice = new TextBox();
			this.ui_Calendar_contract = new TextBox();
			this.ui_price = new TextBox();
			this.ui_Calendar_Sale = new TextBox();
			this.label52 = new Label();
			this.label53 = new Label();
			this.label56 = new Label();
			this.panel26 = new Panel();
			this.panel22 = new Panel();
			this.panel23 = new Panel();
			this.label57 = new Label();
			this.ui_isaler = new KryptonComboBox();
			this.label63 = new Label();
			this.label34 = new Label();
			this.ui_smallcont = new TextBox();
			this.label3 = new Label();
			this.ui_endtime = new DateTimePicker();
			this.label11 = new Label();
			this.lbl_babyname = new Label();
			this.btn_del = new KryptonButton();
			this.lbl_dingjin = new Label();
			this.kryptonPanel2 = new KryptonPanel();
			this.panel1 = new Panel();
			this.btn_over = new Button();
			this.kryptonPanel3 = new KryptonPanel();
			this.ui_iover1 = new KryptonRadioButton();
			this.ui_iover0 = new KryptonRadioButton();
			this.ui_over_time = new KryptonDateTimePicker();
			this.label24 = new Label();
			this.btn_tui = new Button();
			this.tui_date = new KryptonDateTimePicker();
			this.label22 = new Label();
			this.tui_iprice = new KryptonTextBox();
			this.label17 = new Label();
			this.tui_ks = new KryptonTextBox();
			this.label9 = new Label();
			this.label1 = new Label();
			this.label66 = new Label();
			this.lbl_del = new Label();
			this.lbl_delcont = new Label();
			this.uC_top1 = new UC_top();
			this.ui_iteacher = new KryptonComboBox();
			this.label25 = new Label();
			this.btn_tc_js = new KryptonLinkLabel();
			this.label36 = new Label();
			this.ui_itc_lv = new KryptonNumericUpDown();
			this.label35 = new Label();
			this.ui_itc = new TextBox();
			this.label32 = new Label();
			this.label33 = new Label();
			this.label27 = new Label();
			this.label26 = new Label();
			((ISupportInitialize)this.show_zhifu).BeginInit();
			((ISupportInitialize)this.show_zhifu.Panel).BeginInit();
			this.show_zhifu.Panel.SuspendLayout();
			this.show_zhifu.SuspendLayout();
			this.panel3.SuspendLayout();
			((ISupportInitialize)this.kryptonPanel1).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			((ISupportInitialize)this.ui_class).BeginInit();
			((ISupportInitialize)this.ui_paytype).BeginInit();
			((ISupportInitialize)this.ui_kclist).BeginInit();
			this.panel5.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel6.SuspendLayout();
			((ISupportInitialize)this.ui_isaler).BeginInit();
			((ISupportInitialize)this.kryptonPanel2).BeginInit();
			this.kryptonPanel2.SuspendLayout();
			((ISupportInitialize)this.kryptonPanel3).BeginInit();
			this.kryptonPanel3.SuspendLayout();
			((ISupportInitialize)this.ui_iteacher).BeginInit();
			base.SuspendLayout();
			this.show_zhifu.GroupBackStyle = (PaletteBackStyle)51;
			this.show_zhifu.GroupBorderStyle = (PaletteBorderStyle)46;
			this.show_zhifu.Location = new Point(88, 93);
			this.show_zhifu.Name = "show_zhifu";
			this.show_zhifu.PaletteMode = PaletteMode.Office2010Silver;
			this.show_zhifu.Panel.Controls.Add(this.ui_pricecont);
			this.show_zhifu.Panel.Controls.Add(this.panel3);
			this.show_zhifu.Panel.Controls.Add(this.kryptonButton2);
			this.show_zhifu.Panel.Controls.Add(this.button2);
			this.show_zhifu.Panel.Padding = new Padding(5);
			this.show_zhifu.Size = new Size(270, 441);
			this.show_zhifu.TabIndex = 711;
			this.show_zhifu.Values.Heading = "";
			this.ui_pricecont.Dock = DockStyle.Top;
			this.ui_pricecont.Location = new Point(5, 36);
			this.ui_pricecont.Name = "ui_pricecont";
			this.ui_pricecont.Size = new Size(258, 356);
			this.ui_pricecont.TabIndex = 15;
			this.ui_pricecont.Text = "";
			this.panel3.BackColor = Color.Transparent;
			this.panel3.Controls.Add(this.label13);
			this.panel3.Dock = DockStyle.Top;
			this.panel3.Location = new Point(5, 5);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(258, 31);
			this.panel3.TabIndex = 16;
			this.label13.AutoSize = true;
			this.label13.Font = new Font("微软雅黑", 11f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label13.Location = new Point(92, 4);
			this.label13.Name = "label13";
			this.label13.Size = new Size(69, 20);
			this.label13.TabIndex = 0;
			this.label13.Text = "支付小票";
			this.kryptonButton2.Location = new Point(21, 400);
			this.kryptonButton2.Name = "kryptonButton2";
			this.kryptonButton2.Size = new Size(74, 25);
			this.kryptonButton2.TabIndex = 13;
			this.kryptonButton2.Values.Text = "USB打印";
			this.kryptonButton2.Click += new EventHandler(this.kryptonButton2_Click);
			this.button2.Location = new Point(201, 402);
			this.button2.Name = "button2";
			this.button2.Size = new Size(55, 23);
			this.button2.TabIndex = 11;
			this.button2.Text = "完毕";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.button2_Click);
			this.kryptonPanel1.Controls.Add(this.ui_iallweek1);
			this.kryptonPanel1.Controls.Add(this.ui_iallweek0);
			this.kryptonPanel1.Location = new Point(518, 509);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new Size(147, 25);
			this.kryptonPanel1.TabIndex = 696;
			this.ui_iallweek1.Location = new Point(71, 3);
			this.ui_iallweek1.Name = "ui_iallweek1";
			this.ui_iallweek1.Size = new Size(61, 20);
			this.ui_iallweek1.TabIndex = 86;
			this.ui_iallweek1.Values.Text = "任意课";
			this.ui_iallweek0.Location = new Point(10, 3);
			this.ui_iallweek0.Name = "ui_iallweek0";
			this.ui_iallweek0.Size = new Size(61, 20);
			this.ui_iallweek0.TabIndex = 85;
			this.ui_iallweek0.Values.Text = "周中课";
			this.ui_ivalid_time.LabelStyle = LabelStyle.NormalControl;
			this.ui_ivalid_time.Location = new Point(55, 512);
			this.ui_ivalid_time.Name = "ui_ivalid_time";
			this.ui_ivalid_time.Size = new Size(127, 20);
			this.ui_ivalid_time.TabIndex = 693;
			this.ui_ivalid_time.Text = "准守严格日期结束";
			this.ui_ivalid_time.Values.Text = "准守严格日期结束";
			this.label7.AutoSize = true;
			this.label7.BackColor = Color.Transparent;
			this.label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label7.Location = new Point(29, 405);
			this.label7.Name = "label7";
			this.label7.Size = new Size(89, 12);
			this.label7.TabIndex = 721;
			this.label7.Text = "■  支付情况：";
			this.ui_title.BorderStyle = BorderStyle.FixedSingle;
			this.ui_title.Location = new Point(346, 280);
			this.ui_title.Name = "ui_title";
			this.ui_title.Size = new Size(376, 21);
			this.ui_title.TabIndex = 685;
			this.label4.AutoSize = true;
			this.label4.BackColor = Color.Transparent;
			this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label4.ForeColor = Color.DimGray;
			this.label4.Location = new Point(282, 284);
			this.label4.Name = "label4";
			this.label4.Size = new Size(65, 12);
			this.label4.TabIndex = 687;
			this.label4.Text = "合同编号：";
			this.btn_js.Location = new Point(596, 411);
			this.btn_js.Name = "btn_js";
			this.btn_js.Size = new Size(50, 20);
			this.btn_js.TabIndex = 691;
			this.btn_js.Values.Text = "计算->";
			this.ui_class.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_class.DropDownWidth = 143;
			this.ui_class.Location = new Point(114, 280);
			this.ui_class.Name = "ui_class";
			this.ui_class.Size = new Size(143, 21);
			this.ui_class.TabIndex = 684;
			this.label10.AutoSize = true;
			this.label10.BackColor = Color.Transparent;
			this.label10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label10.ForeColor = Color.DimGray;
			this.label10.Location = new Point(53, 284);
			this.label10.Name = "label10";
			this.label10.Size = new Size(65, 12);
			this.label10.TabIndex = 698;
			this.label10.Text = "合同类型：";
			this.ui_Paymentprice.BackColor = Color.White;
			this.ui_Paymentprice.BorderStyle = BorderStyle.None;
			this.ui_Paymentprice.Font = new Font("宋体", 10f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.ui_Paymentprice.ForeColor = Color.Brown;
			this.ui_Paymentprice.Location = new Point(659, 439);
			this.ui_Paymentprice.Name = "ui_Paymentprice";
			this.ui_Paymentprice.Size = new Size(65, 16);
			this.ui_Paymentprice.TabIndex = 692;
			this.ui_Paymentprice.TextAlign = HorizontalAlignment.Center;
			this.label14.AutoSize = true;
			this.label14.Location = new Point(657, 446);
			this.label14.Name = "label14";
			this.label14.Size = new Size(71, 12);
			this.label14.TabIndex = 707;
			this.label14.Text = "___________";
			this.ui_Coupon.BackColor = Color.White;
			this.ui_Coupon.BorderStyle = BorderStyle.None;
			this.ui_Coupon.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.ui_Coupon.ForeColor = Color.Brown;
			this.ui_Coupon.Location = new Point(326, 442);
			this.ui_Coupon.Name = "ui_Coupon";
			this.ui_Coupon.Size = new Size(65, 14);
			this.ui_Coupon.TabIndex = 689;
			this.ui_Coupon.TextAlign = HorizontalAlignment.Center;
			this.ui_paytype.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_paytype.DropDownWidth = 141;
			this.ui_paytype.Location = new Point(466, 440);
			this.ui_paytype.Name = "ui_paytype";
			this.ui_paytype.Size = new Size(116, 21);
			this.ui_paytype.TabIndex = 690;
			this.ui_kclist.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_kclist.DropDownWidth = 106;
			this.ui_kclist.Location = new Point(114, 364);
			this.ui_kclist.Name = "ui_kclist";
			this.ui_kclist.Size = new Size(143, 21);
			this.ui_kclist.TabIndex = 686;
			this.label12.AutoSize = true;
			this.label12.Location = new Point(324, 448);
			this.label12.Name = "label12";
			this.label12.Size = new Size(71, 12);
			this.label12.TabIndex = 706;
			this.label12.Text = "___________";
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label2.ForeColor = Color.DimGray;
			this.label2.Location = new Point(77, 367);
			this.label2.Name = "label2";
			this.label2.Size = new Size(41, 12);
			this.label2.TabIndex = 700;
			this.label2.Text = "课程：";
			this.label16.AutoSize = true;
			this.label16.BackColor = Color.Transparent;
			this.label16.ForeColor = Color.Red;
			this.label16.Location = new Point(728, 480);
			this.label16.Name = "label16";
			this.label16.Size = new Size(17, 12);
			this.label16.TabIndex = 699;
			this.label16.Text = "元";
			this.label18.AutoSize = true;
			this.label18.BackColor = Color.Transparent;
			this.label18.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label18.ForeColor = Color.DimGray;
			this.label18.Location = new Point(425, 443);
			this.label18.Name = "label18";
			this.label18.Size = new Size(41, 12);
			this.label18.TabIndex = 701;
			this.label18.Text = "付款：";
			this.label19.AutoSize = true;
			this.label19.BackColor = Color.Transparent;
			this.label19.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label19.ForeColor = Color.Red;
			this.label19.Location = new Point(594, 441);
			this.label19.Name = "label19";
			this.label19.Size = new Size(65, 12);
			this.label19.TabIndex = 702;
			this.label19.Text = "支付金额：";
			this.label30.AutoSize = true;
			this.label30.BackColor = Color.Transparent;
			this.label30.ForeColor = Color.Red;
			this.label30.Location = new Point(394, 445);
			this.label30.Name = "label30";
			this.label30.Size = new Size(17, 12);
			this.label30.TabIndex = 705;
			this.label30.Text = "元";
			this.button_add.Location = new Point(1026, 556);
			this.button_add.Name = "button_add";
			this.button_add.PaletteMode = PaletteMode.SparkleBlue;
			this.button_add.Size = new Size(81, 25);
			this.button_add.TabIndex = 719;
			this.button_add.Values.Text = "合同修改";
			this.button_add.Click += new EventHandler(this.button_add_Click);
			this.btn_prt.Location = new Point(852, 556);
			this.btn_prt.Name = "btn_prt";
			this.btn_prt.Size = new Size(106, 25);
			this.btn_prt.TabIndex = 720;
			this.btn_prt.Values.Text = "显示收款小票";
			this.btn_prt.Click += new EventHandler(this.btn_prt_Click);
			this.label23.AutoSize = true;
			this.label23.ForeColor = Color.DimGray;
			this.label23.Location = new Point(53, 445);
			this.label23.Name = "label23";
			this.label23.Size = new Size(65, 12);
			this.label23.TabIndex = 703;
			this.label23.Text = "使用订金：";
			this.label29.AutoSize = true;
			this.label29.ForeColor = Color.DimGray;
			this.label29.Location = new Point(276, 445);
			this.label29.Name = "label29";
			this.label29.Size = new Size(53, 12);
			this.label29.TabIndex = 704;
			this.label29.Text = "优惠券：";
			this.panel5.BackColor = Color.Yellow;
			this.panel5.Controls.Add(this.ui_nature6);
			this.panel5.Controls.Add(this.ui_nature5);
			this.panel5.Controls.Add(this.ui_nature4);
			this.panel5.Controls.Add(this.ui_nature3);
			this.panel5.Controls.Add(this.ui_nature2);
			this.panel5.Controls.Add(this.ui_nature1);
			this.panel5.Location = new Point(229, 106);
			this.panel5.Name = "panel5";
			this.panel5.Size = new Size(493, 33);
			this.panel5.TabIndex = 682;
			this.ui_nature6.AutoSize = true;
			this.ui_nature6.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature6.Location = new Point(423, 4);
			this.ui_nature6.Name = "ui_nature6";
			this.ui_nature6.Size = new Size(55, 24);
			this.ui_nature6.TabIndex = 37;
			this.ui_nature6.Text = "其他";
			this.ui_nature6.UseVisualStyleBackColor = true;
			this.ui_nature5.AutoSize = true;
			this.ui_nature5.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature5.Location = new Point(348, 4);
			this.ui_nature5.Name = "ui_nature5";
			this.ui_nature5.Size = new Size(55, 24);
			this.ui_nature5.TabIndex = 36;
			this.ui_nature5.Text = "赠送";
			this.ui_nature5.UseVisualStyleBackColor = true;
			this.ui_nature4.AutoSize = true;
			this.ui_nature4.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature4.Location = new Point(273, 4);
			this.ui_nature4.Name = "ui_nature4";
			this.ui_nature4.Size = new Size(55, 24);
			this.ui_nature4.TabIndex = 34;
			this.ui_nature4.Text = "转店";
			this.ui_nature4.UseVisualStyleBackColor = true;
			this.ui_nature3.AutoSize = true;
			this.ui_nature3.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature3.Location = new Point(166, 4);
			this.ui_nature3.Name = "ui_nature3";
			this.ui_nature3.Size = new Size(87, 24);
			this.ui_nature3.TabIndex = 33;
			this.ui_nature3.Text = "朋友介绍 ";
			this.ui_nature3.UseVisualStyleBackColor = true;
			this.ui_nature2.AutoSize = true;
			this.ui_nature2.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature2.Location = new Point(91, 4);
			this.ui_nature2.Name = "ui_nature2";
			this.ui_nature2.Size = new Size(55, 24);
			this.ui_nature2.TabIndex = 32;
			this.ui_nature2.Text = "续订";
			this.ui_nature2.UseVisualStyleBackColor = true;
			this.ui_nature1.AutoSize = true;
			this.ui_nature1.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_nature1.Location = new Point(16, 4);
			this.ui_nature1.Name = "ui_nature1";
			this.ui_nature1.Size = new Size(55, 24);
			this.ui_nature1.TabIndex = 31;
			this.ui_nature1.Text = "新订";
			this.ui_nature1.UseVisualStyleBackColor = true;
			this.ui_startime.Location = new Point(247, 511);
			this.ui_startime.Name = "ui_startime";
			this.ui_startime.Size = new Size(114, 21);
			this.ui_startime.TabIndex = 694;
			this.label20.AutoSize = true;
			this.label20.BackColor = Color.Transparent;
			this.label20.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label20.Location = new Point(29, 486);
			this.label20.Name = "label20";
			this.label20.Size = new Size(89, 12);
			this.label20.TabIndex = 718;
			this.label20.Text = "■  时间情况：";
			this.label21.AutoSize = true;
			this.label21.BackColor = Color.Transparent;
			this.label21.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label21.Location = new Point(836, 183);
			this.label21.Name = "label21";
			this.label21.Size = new Size(89, 12);
			this.label21.TabIndex = 717;
			this.label21.Text = "■  简单描述：";
			this.label6.AutoSize = true;
			this.label6.BackColor = Color.Transparent;
			this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label6.Location = new Point(29, 250);
			this.label6.Name = "label6";
			this.label6.Size = new Size(89, 12);
			this.label6.TabIndex = 716;
			this.label6.Text = "■  合约类型：";
			this.label15.AutoSize = true;
			this.label15.BackColor = Color.Transparent;
			this.label15.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label15.Location = new Point(29, 332);
			this.label15.Name = "label15";
			this.label15.Size = new Size(89, 12);
			this.label15.TabIndex = 715;
			this.label15.Text = "■  课时详细：";
			this.panel14.BackColor = Color.FromArgb(234, 241, 221);
			this.panel14.BorderStyle = BorderStyle.FixedSingle;
			this.panel14.Controls.Add(this.label5);
			this.panel14.Controls.Add(this.panel2);
			this.panel14.Controls.Add(this.panel24);
			this.panel14.Controls.Add(this.label31);
			this.panel14.Controls.Add(this.panel17);
			this.panel14.Controls.Add(this.panel19);
			this.panel14.Controls.Add(this.label37);
			this.panel14.Controls.Add(this.label44);
			this.panel14.Controls.Add(this.label47);
			this.panel14.Location = new Point(50, 163);
			this.panel14.Name = "panel14";
			this.panel14.Size = new Size(672, 32);
			this.panel14.TabIndex = 712;
			this.label5.AutoSize = true;
			this.label5.BackColor = Color.Transparent;
			this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label5.Location = new Point(573, 7);
			this.label5.Name = "label5";
			this.label5.Size = new Size(41, 12);
			this.label5.TabIndex = 590;
			this.label5.Text = "注册费";
			this.panel2.BorderStyle = BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Location = new Point(532, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(1, 32);
			this.panel2.TabIndex = 589;
			this.panel4.BorderStyle = BorderStyle.FixedSingle;
			this.panel4.Location = new Point(0, -1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new Size(1, 32);
			this.panel4.TabIndex = 584;
			this.panel24.BorderStyle = BorderStyle.FixedSingle;
			this.panel24.Controls.Add(this.panel25);
			this.panel24.Location = new Point(383, 0);
			this.panel24.Name = "panel24";
			this.panel24.Size = new Size(1, 32);
			this.panel24.TabIndex = 585;
			this.panel25.BorderStyle = BorderStyle.FixedSingle;
			this.panel25.Location = new Point(0, -1);
			this.panel25.Name = "panel25";
			this.panel25.Size = new Size(1, 32);
			this.panel25.TabIndex = 584;
			this.label31.AutoSize = true;
			this.label31.BackColor = Color.Transparent;
			this.label31.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label31.Location = new Point(428, 7);
			this.label31.Name = "label31";
			this.label31.Size = new Size(53, 12);
			this.label31.TabIndex = 588;
			this.label31.Text = "发票金额";
			this.panel17.BorderStyle = BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.panel18);
			this.panel17.Location = new Point(246, 0);
			this.panel17.Name = "panel17";
			this.panel17.Size = new Size(1, 32);
			this.panel17.TabIndex = 583;
			this.panel18.BorderStyle = BorderStyle.FixedSingle;
			this.panel18.Location = new Point(0, -1);
			this.panel18.Name = "panel18";
			this.panel18.Size = new Size(1, 32);
			this.panel18.TabIndex = 584;
			this.panel19.BorderStyle = BorderStyle.FixedSingle;
			this.panel19.Location = new Point(116, 0);
			this.panel19.Name = "panel19";
			this.panel19.Size = new Size(1, 32);
			this.panel19.TabIndex = 582;
			this.label37.AutoSize = true;
			this.label37.BackColor = Color.Transparent;
			this.label37.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label37.Location = new Point(36, 7);
			this.label37.Name = "label37";
			this.label37.Size = new Size(53, 12);
			this.label37.TabIndex = 586;
			this.label37.Text = "合同金额";
			this.label44.AutoSize = true;
			this.label44.BackColor = Color.Transparent;
			this.label44.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label44.Location = new Point(155, 7);
			this.label44.Name = "label44";
			this.label44.Size = new Size(53, 12);
			this.label44.TabIndex = 584;
			this.label44.Text = "合约课时";
			this.label47.AutoSize = true;
			this.label47.BackColor = Color.Transparent;
			this.label47.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label47.Location = new Point(289, 7);
			this.label47.Name = "label47";
			this.label47.Size = new Size(53, 12);
			this.label47.TabIndex = 588;
			this.label47.Text = "已耗课时";
			this.panel20.BackColor = Color.White;
			this.panel20.BorderStyle = BorderStyle.FixedSingle;
			this.panel20.Controls.Add(this.ui_price_reg);
			this.panel20.Controls.Add(this.label8);
			this.panel20.Controls.Add(this.panel6);
			this.panel20.Controls.Add(this.ui_invoice);
			this.panel20.Controls.Add(this.ui_Calendar_contract);
			this.panel20.Controls.Add(this.ui_price);
			this.panel20.Controls.Add(this.ui_Calendar_Sale);
			this.panel20.Controls.Add(this.label52);
			this.panel20.Controls.Add(this.label53);
			this.panel20.Controls.Add(this.label56);
			this.panel20.Controls.Add(this.panel26);
			this.panel20.Controls.Add(this.panel22);
			this.panel20.Controls.Add(this.panel23);
			this.panel20.Controls.Add(this.label57);
			this.panel20.Location = new Point(50, 194);
			this.panel20.Name = "panel20";
			this.panel20.Size = new Size(672, 34);
			this.panel20.TabIndex = 713;
			this.ui_price_reg.BackColor = Color.White;
			this.ui_price_reg.BorderStyle = BorderStyle.None;
			this.ui_price_reg.Location = new Point(565, 8);
			this.ui_price_reg.Name = "ui_price_reg";
			this.ui_price_reg.Size = new Size(66, 14);
			this.ui_price_reg.TabIndex = 45;
			this.ui_price_reg.Text = "0";
			this.ui_price_reg.TextAlign = HorizontalAlignment.Center;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(566, 15);
			this.label8.Name = "label8";
			this.label8.Size = new Size(65, 12);
			this.label8.TabIndex = 611;
			this.label8.Text = "__________";
			this.panel6.BorderStyle = BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.panel7);
			this.panel6.Location = new Point(532, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(1, 32);
			this.panel6.TabIndex = 609;
			this.panel7.BorderStyle = BorderStyle.FixedSingle;
			this.panel7.Location = new Point(0, -1);
			this.panel7.Name = "panel7";
			this.panel7.Size = new Size(1, 32);
			this.panel7.TabIndex = 584;
			this.ui_invoice.BackColor = Color.White;
			this.ui_invoice.BorderStyle = BorderStyle.None;
			this.ui_invoice.Location = new Point(425, 8);
			this.ui_invoice.Name = "ui_invoice";
			this.ui_invoice.Size = new Size(66, 14);
			this.ui_invoice.TabIndex = 44;
			this.ui_invoice.Text = "0";
			this.ui_invoice.TextAlign = HorizontalAlignment.Center;
			this.ui_Calendar_contract.BackColor = Color.White;
			this.ui_Calendar_contract.BorderStyle = BorderStyle.None;
			this.ui_Calendar_contract.Location = new Point(151, 8);
			this.ui_Calendar_contract.Name = "ui_Calendar_contract";
			this.ui_Calendar_contract.Size = new Size(67, 14);
			this.ui_Calendar_contract.TabIndex = 42;
			this.ui_Calendar_contract.TextAlign = HorizontalAlignment.Center;
			this.ui_price.BackColor = Color.White;
			this.ui_price.BorderStyle = BorderStyle.None;
			this.ui_price.Location = new Point(26, 8);
			this.ui_price.Name = "ui_price";
			this.ui_price.Size = new Size(74, 14);
			this.ui_price.TabIndex = 41;
			this.ui_price.TextAlign = HorizontalAlignment.Center;
			this.ui_Calendar_Sale.BackColor = Color.White;
			this.ui_Calendar_Sale.BorderStyle = BorderStyle.None;
			this.ui_Calendar_Sale.Location = new Point(284, 8);
			this.ui_Calendar_Sale.Name = "ui_Calendar_Sale";
			this.ui_Calendar_Sale.Size = new Size(66, 14);
			this.ui_Calendar_Sale.TabIndex = 43;
			this.ui_Calendar_Sale.TextAlign = HorizontalAlignment.Center;
			this.label52.AutoSize = true;
			this.label52.Location = new Point(285, 15);
			this.label52.Name = "label52";
			this.label52.Size = new Size(65, 12);
			this.label52.TabIndex = 608;
			this.label52.Text = "__________";
			this.label53.AutoSize = true;
			this.label53.Location = new Point(426, 15);
			this.label53.Name = "label53";
			this.label53.Size = new Size(65, 12);
			this.label53.TabIndex = 607;
			this.label53.Text = "__________";
			this.label56.AutoSize = true;
			this.label56.Location = new Point(153, 15);
			this.label56.Name = "label56";
			this.label56.Size = new Size(65, 12);
			this.label56.TabIndex = 605;
			this.label56.Text = "__________";
			this.panel26.BorderStyle = BorderStyle.FixedSingle;
			this.panel26.Location = new Point(383, 0);
			this.panel26.Name = "panel26";
			this.panel26.Size = new Size(1, 32);
			this.panel26.TabIndex = 585;
			this.panel22.BorderStyle = BorderStyle.FixedSingle;
			this.panel22.Location = new Point(246, 0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new Size(1, 32);
			this.panel22.TabIndex = 584;
			this.panel23.BorderStyle = BorderStyle.FixedSingle;
			this.panel23.Location = new Point(116, 0);
			this.panel23.Name = "panel23";
			this.panel23.Size = new Size(1, 32);
			this.panel23.TabIndex = 583;
			this.label57.AutoSize = true;
			this.label57.Location = new Point(31, 15);
			this.label57.Name = "label57";
			this.label57.Size = new Size(65, 12);
			this.label57.TabIndex = 585;
			this.label57.Text = "__________";
			this.ui_isaler.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_isaler.DropDownWidth = 154;
			this.ui_isaler.Location = new Point(852, 126);
			this.ui_isaler.Name = "ui_isaler";
			this.ui_isaler.Size = new Size(106, 21);
			this.ui_isaler.TabIndex = 683;
			this.label63.AutoSize = true;
			this.label63.BackColor = Color.Transparent;
			this.label63.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label63.Location = new Point(29, 137);
			this.label63.Name = "label63";
			this.label63.Size = new Size(185, 12);
			this.label63.TabIndex = 714;
			this.label63.Text = "■  合约内容 Service Content：";
			this.label34.AutoSize = true;
			this.label34.BackColor = Color.Yellow;
			this.label34.FlatStyle = FlatStyle.Flat;
			this.label34.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label34.ForeColor = Color.Black;
			this.label34.Location = new Point(787, 122);
			this.label34.Name = "label34";
			this.label34.Padding = new Padding(4);
			this.label34.Size = new Size(59, 28);
			this.label34.TabIndex = 710;
			this.label34.Text = "销售：";
			this.ui_smallcont.Font = new Font("宋体", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_smallcont.Location = new Point(838, 203);
			this.ui_smallcont.Multiline = true;
			this.ui_smallcont.Name = "ui_smallcont";
			this.ui_smallcont.Size = new Size(269, 307);
			this.ui_smallcont.TabIndex = 697;
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.ForeColor = Color.DimGray;
			this.label3.Location = new Point(200, 516);
			this.label3.Name = "label3";
			this.label3.Size = new Size(53, 12);
			this.label3.TabIndex = 708;
			this.label3.Text = "有效期：";
			this.ui_endtime.Location = new Point(383, 511);
			this.ui_endtime.Name = "ui_endtime";
			this.ui_endtime.Size = new Size(114, 21);
			this.ui_endtime.TabIndex = 695;
			this.label11.AutoSize = true;
			this.label11.BackColor = Color.Transparent;
			this.label11.ForeColor = Color.DimGray;
			this.label11.Location = new Point(364, 515);
			this.label11.Name = "label11";
			this.label11.Size = new Size(17, 12);
			this.label11.TabIndex = 709;
			this.label11.Text = "到";
			this.lbl_babyname.AutoSize = true;
			this.lbl_babyname.BackColor = Color.Transparent;
			this.lbl_babyname.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lbl_babyname.Location = new Point(471, 61);
			this.lbl_babyname.Name = "lbl_babyname";
			this.lbl_babyname.Size = new Size(148, 30);
			this.lbl_babyname.TabIndex = 722;
			this.lbl_babyname.Text = "Your's Name";
			this.btn_del.Location = new Point(12, 44);
			this.btn_del.Name = "btn_del";
			this.btn_del.PaletteMode = PaletteMode.Office2010Black;
			this.btn_del.Size = new Size(81, 25);
			this.btn_del.TabIndex = 723;
			this.btn_del.Values.Text = "合同作废";
			this.btn_del.Click += new EventHandler(this.btn_del_Click);
			this.lbl_dingjin.AutoSize = true;
			this.lbl_dingjin.BackColor = Color.Transparent;
			this.lbl_dingjin.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lbl_dingjin.ForeColor = Color.Red;
			this.lbl_dingjin.Location = new Point(113, 443);
			this.lbl_dingjin.Name = "lbl_dingjin";
			this.lbl_dingjin.Size = new Size(20, 17);
			this.lbl_dingjin.TabIndex = 724;
			this.lbl_dingjin.Text = "无";
			this.kryptonPanel2.Controls.Add(this.panel1);
			this.kryptonPanel2.Controls.Add(this.btn_over);
			this.kryptonPanel2.Controls.Add(this.kryptonPanel3);
			this.kryptonPanel2.Controls.Add(this.ui_over_time);
			this.kryptonPanel2.Controls.Add(this.label24);
			this.kryptonPanel2.Controls.Add(this.btn_tui);
			this.kryptonPanel2.Controls.Add(this.tui_date);
			this.kryptonPanel2.Controls.Add(this.label22);
			this.kryptonPanel2.Controls.Add(this.tui_iprice);
			this.kryptonPanel2.Controls.Add(this.label17);
			this.kryptonPanel2.Controls.Add(this.tui_ks);
			this.kryptonPanel2.Controls.Add(this.label9);
			this.kryptonPanel2.Controls.Add(this.label1);
			this.kryptonPanel2.Controls.Add(this.label66);
			this.kryptonPanel2.Dock = DockStyle.Bottom;
			this.kryptonPanel2.Location = new Point(0, 612);
			this.kryptonPanel2.Name = "kryptonPanel2";
			this.kryptonPanel2.PanelBackStyle = (PaletteBackStyle)50;
			this.kryptonPanel2.Size = new Size(1145, 132);
			this.kryptonPanel2.TabIndex = 725;
			this.panel1.BackColor = Color.Gainsboro;
			this.panel1.Location = new Point(551, 13);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1, 100);
			this.panel1.TabIndex = 715;
			this.btn_over.BackColor = Color.Peru;
			this.btn_over.FlatAppearance.BorderSize = 0;
			this.btn_over.FlatStyle = FlatStyle.Flat;
			this.btn_over.Font = new Font("宋体", 14f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.btn_over.ForeColor = Color.White;
			this.btn_over.Location = new Point(993, 43);
			this.btn_over.Name = "btn_over";
			this.btn_over.Size = new Size(114, 67);
			this.btn_over.TabIndex = 714;
			this.btn_over.Text = "确认状态";
			this.btn_over.UseVisualStyleBackColor = false;
			this.btn_over.Click += new EventHandler(this.btn_over_Click);
			this.kryptonPanel3.Controls.Add(this.ui_iover1);
			this.kryptonPanel3.Controls.Add(this.ui_iover0);
			this.kryptonPanel3.Location = new Point(730, 43);
			this.kryptonPanel3.Name = "kryptonPanel3";
			this.kryptonPanel3.Size = new Size(228, 29);
			this.kryptonPanel3.TabIndex = 713;
			this.ui_iover1.Location = new Point(122, 5);
			this.ui_iover1.Name = "ui_iover1";
			this.ui_iover1.Size = new Size(74, 20);
			this.ui_iover1.TabIndex = 1;
			this.ui_iover1.Values.Text = "已经结束";
			this.ui_iover0.Location = new Point(25, 5);
			this.ui_iover0.Name = "ui_iover0";
			this.ui_iover0.Size = new Size(74, 20);
			this.ui_iover0.TabIndex = 0;
			this.ui_iover0.Values.Text = "正常状态";
			this.ui_over_time.CalendarTodayDate = new DateTime(2019, 4, 15, 0, 0, 0, 0);
			this.ui_over_time.Location = new Point(730, 86);
			this.ui_over_time.Name = "ui_over_time";
			this.ui_over_time.Size = new Size(157, 21);
			this.ui_over_time.TabIndex = 712;
			this.label24.AutoSize = true;
			this.label24.BackColor = Color.Transparent;
			this.label24.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label24.ForeColor = Color.DimGray;
			this.label24.Location = new Point(670, 87);
			this.label24.Name = "label24";
			this.label24.Size = new Size(68, 17);
			this.label24.TabIndex = 711;
			this.label24.Text = "结束时间：";
			this.btn_tui.BackColor = Color.DarkOliveGreen;
			this.btn_tui.FlatAppearance.BorderSize = 0;
			this.btn_tui.FlatStyle = FlatStyle.Flat;
			this.btn_tui.Font = new Font("宋体", 14f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.btn_tui.ForeColor = Color.White;
			this.btn_tui.Location = new Point(383, 55);
			this.btn_tui.Name = "btn_tui";
			this.btn_tui.Size = new Size(114, 55);
			this.btn_tui.TabIndex = 710;
			this.btn_tui.Text = "退费确认";
			this.btn_tui.UseVisualStyleBackColor = false;
			this.btn_tui.Click += new EventHandler(this.btn_tui_Click);
			this.tui_date.CalendarTodayDate = new DateTime(2019, 4, 15, 0, 0, 0, 0);
			this.tui_date.Location = new Point(89, 89);
			this.tui_date.Name = "tui_date";
			this.tui_date.Size = new Size(153, 21);
			this.tui_date.TabIndex = 709;
			this.label22.AutoSize = true;
			this.label22.BackColor = Color.Transparent;
			this.label22.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label22.ForeColor = Color.DimGray;
			this.label22.Location = new Point(29, 90);
			this.label22.Name = "label22";
			this.label22.Size = new Size(68, 17);
			this.label22.TabIndex = 708;
			this.label22.Text = "退费时间：";
			this.tui_iprice.Location = new Point(244, 55);
			this.tui_iprice.Name = "tui_iprice";
			this.tui_iprice.Size = new Size(117, 20);
			this.tui_iprice.TabIndex = 707;
			this.label17.AutoSize = true;
			this.label17.BackColor = Color.Transparent;
			this.label17.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label17.ForeColor = Color.DimGray;
			this.label17.Location = new Point(183, 55);
			this.label17.Name = "label17";
			this.label17.Size = new Size(68, 17);
			this.label17.TabIndex = 706;
			this.label17.Text = "使用金额：";
			this.tui_ks.Location = new Point(90, 55);
			this.tui_ks.Name = "tui_ks";
			this.tui_ks.Size = new Size(78, 20);
			this.tui_ks.TabIndex = 705;
			this.label9.AutoSize = true;
			this.label9.BackColor = Color.Transparent;
			this.label9.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label9.ForeColor = Color.DimGray;
			this.label9.Location = new Point(29, 55);
			this.label9.Name = "label9";
			this.label9.Size = new Size(68, 17);
			this.label9.TabIndex = 704;
			this.label9.Text = "退费课时：";
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Peru;
			this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = Color.White;
			this.label1.Location = new Point(614, 11);
			this.label1.Name = "label1";
			this.label1.Padding = new Padding(6);
			this.label1.Size = new Size(77, 24);
			this.label1.TabIndex = 653;
			this.label1.Text = "* 合约结束";
			this.label66.AutoSize = true;
			this.label66.BackColor = Color.DarkOliveGreen;
			this.label66.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label66.ForeColor = Color.White;
			this.label66.Location = new Point(12, 11);
			this.label66.Name = "label66";
			this.label66.Padding = new Padding(6);
			this.label66.Size = new Size(77, 24);
			this.label66.TabIndex = 652;
			this.label66.Text = "* 退费操作";
			this.lbl_del.AutoSize = true;
			this.lbl_del.BackColor = Color.DarkRed;
			this.lbl_del.FlatStyle = FlatStyle.Flat;
			this.lbl_del.Font = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lbl_del.ForeColor = Color.White;
			this.lbl_del.Location = new Point(965, 33);
			this.lbl_del.Name = "lbl_del";
			this.lbl_del.Padding = new Padding(5);
			this.lbl_del.Size = new Size(179, 35);
			this.lbl_del.TabIndex = 726;
			this.lbl_del.Text = "已经作废,无法操作";
			this.lbl_delcont.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lbl_delcont.ForeColor = Color.Maroon;
			this.lbl_delcont.Location = new Point(728, 71);
			this.lbl_delcont.Name = "lbl_delcont";
			this.lbl_delcont.Size = new Size(416, 42);
			this.lbl_delcont.TabIndex = 727;
			this.lbl_delcont.Text = "label25";
			this.lbl_delcont.TextAlign = ContentAlignment.MiddleRight;
			this.uC_top1.Dock = DockStyle.Top;
			this.uC_top1.Location = new Point(0, 0);
			this.uC_top1.Margin = new Padding(0);
			this.uC_top1.myform = this;
			this.uC_top1.myform_title = "合约详细";
			this.uC_top1.Name = "uC_top1";
			this.uC_top1.Size = new Size(1145, 32);
			this.uC_top1.TabIndex = 0;
			this.ui_iteacher.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ui_iteacher.DropDownWidth = 154;
			this.ui_iteacher.Location = new Point(1017, 126);
			this.ui_iteacher.Name = "ui_iteacher";
			this.ui_iteacher.Size = new Size(106, 21);
			this.ui_iteacher.TabIndex = 1003;
			this.label25.AutoSize = true;
			this.label25.BackColor = Color.Yellow;
			this.label25.FlatStyle = FlatStyle.Flat;
			this.label25.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label25.ForeColor = Color.Black;
			this.label25.Location = new Point(967, 122);
			this.label25.Name = "label25";
			this.label25.Padding = new Padding(4);
			this.label25.Size = new Size(59, 28);
			this.label25.TabIndex = 1004;
			this.label25.Text = "试听：";
			this.btn_tc_js.Location = new Point(214, 582);
			this.btn_tc_js.Name = "btn_tc_js";
			this.btn_tc_js.Size = new Size(88, 20);
			this.btn_tc_js.TabIndex = 1020;
			this.btn_tc_js.Values.Text = "开始计算提成";
			this.btn_tc_js.LinkClicked += new EventHandler(this.btn_tc_js_LinkClicked);
			this.label36.AutoSize = true;
			this.label36.ForeColor = Color.DodgerBlue;
			this.label36.Location = new Point(197, 587);
			this.label36.Name = "label36";
			this.label36.Size = new Size(11, 12);
			this.label36.TabIndex = 1019;
			this.label36.Text = "%";
			this.ui_itc_lv.Location = new Point(124, 581);
			this.ui_itc_lv.Name = "ui_itc_lv";
			this.ui_itc_lv.Size = new Size(69, 22);
			this.ui_itc_lv.TabIndex = 1018;
			this.ui_itc_lv.TextAlign = HorizontalAlignment.Center;
			this.ui_itc_lv.Value = new decimal(new int[]
			{
				40,
				0,
				0,
				0
			});
			this.label35.AutoSize = true;
			this.label35.ForeColor = Color.RoyalBlue;
			this.label35.Location = new Point(54, 587);
			this.label35.Name = "label35";
			this.label35.Size = new Size(77, 12);
			this.label35.TabIndex = 1017;
			this.label35.Text = "单节均价的：";
			this.ui_itc.BackColor = Color.White;
			this.ui_itc.BorderStyle = BorderStyle.None;
			this.ui_itc.Font = new Font("宋体", 10f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.ui_itc.ForeColor = Color.Brown;
			this.ui_itc.Location = new Point(394, 579);
			this.ui_itc.Name = "ui_itc";
			this.ui_itc.Size = new Size(65, 16);
			this.ui_itc.TabIndex = 1014;
			this.ui_itc.TextAlign = HorizontalAlignment.Center;
			this.label32.AutoSize = true;
			this.label32.Location = new Point(392, 586);
			this.label32.Name = "label32";
			this.label32.Size = new Size(71, 12);
			this.label32.TabIndex = 1016;
			this.label32.Text = "___________";
			this.label33.AutoSize = true;
			this.label33.BackColor = Color.Transparent;
			this.label33.ForeColor = Color.Red;
			this.label33.Location = new Point(463, 582);
			this.label33.Name = "label33";
			this.label33.Size = new Size(17, 12);
			this.label33.TabIndex = 1015;
			this.label33.Text = "元";
			this.label27.AutoSize = true;
			this.label27.ForeColor = Color.Red;
			this.label27.Location = new Point(315, 582);
			this.label27.Name = "label27";
			this.label27.Size = new Size(77, 12);
			this.label27.TabIndex = 1013;
			this.label27.Text = "每节课提成：";
			this.label26.AutoSize = true;
			this.label26.BackColor = Color.Transparent;
			this.label26.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label26.Location = new Point(30, 554);
			this.label26.Name = "label26";
			this.label26.Size = new Size(137, 12);
			this.label26.TabIndex = 1012;
			this.label26.Text = "■  代课老师提成设置：";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.ClientSize = new Size(1145, 744);
			base.ControlBox = false;
			base.Controls.Add(this.btn_tc_js);
			base.Controls.Add(this.label36);
			base.Controls.Add(this.ui_itc_lv);
			base.Controls.Add(this.label35);
			base.Controls.Add(this.ui_itc);
			base.Controls.Add(this.label32);
			base.Controls.Add(this.label33);
			base.Controls.Add(this.label27);
			base.Controls.Add(this.label26);
			base.Controls.Add(this.ui_iteacher);
			base.Controls.Add(this.label25);
			base.Controls.Add(this.show_zhifu);
			base.Controls.Add(this.lbl_delcont);
			base.Controls.Add(this.lbl_del);
			base.Controls.Add(this.kryptonPanel2);
			base.Controls.Add(this.btn_del);
			base.Controls.Add(this.lbl_babyname);
			base.Controls.Add(this.kryptonPanel1);
			base.Controls.Add(this.ui_ivalid_time);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.ui_title);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.btn_js);
			base.Controls.Add(this.ui_class);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.ui_Paymentprice);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.ui_Coupon);
			base.Controls.Add(this.ui_paytype);
			base.Controls.Add(this.ui_kclist);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.label18);
			base.Controls.Add(this.label19);
			base.Controls.Add(this.label30);
			base.Controls.Add(this.button_add);
			base.Controls.Add(this.btn_prt);
			base.Controls.Add(this.label23);
			base.Controls.Add(this.label29);
			base.Controls.Add(this.panel5);
			base.Controls.Add(this.ui_startime);
			base.Controls.Add(this.label20);
			base.Controls.Add(this.label21);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.panel14);
			base.Controls.Add(this.panel20);
			base.Controls.Add(this.ui_isaler);
			base.Controls.Add(this.label63);
			base.Controls.Add(this.label34);
			base.Controls.Add(this.ui_smallcont);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.ui_endtime);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.uC_top1);
			base.Controls.Add(this.lbl_dingjin);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "Frm_contract_up";
			base.StartPosition = FormStartPosition.CenterScreen;
			base.TopMost = true;
			base.Load += new EventHandler(this.Frm_contract_up_Load);
			((ISupportInitialize)this.show_zhifu.Panel).EndInit();
			this.show_zhifu.Panel.ResumeLayout(false);
			((ISupportInitialize)this.show_zhifu).EndInit();
			this.show_zhifu.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((ISupportInitialize)this.kryptonPanel1).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			((ISupportInitialize)this.ui_class).EndInit();
			((ISupportInitialize)this.ui_paytype).EndInit();
			((ISupportInitialize)this.ui_kclist).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel24.ResumeLayout(false);
			this.panel17.ResumeLayout(false);
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel6.ResumeLayout(false);
			((ISupportInitialize)this.ui_isaler).EndInit();
			((ISupportInitialize)this.kryptonPanel2).EndInit();
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel2.PerformLayout();
			((ISupportInitialize)this.kryptonPanel3).EndInit();
			this.kryptonPanel3.ResumeLayout(false);
			this.kryptonPanel3.PerformLayout();
			((ISupportInitialize)this.ui_iteacher).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
