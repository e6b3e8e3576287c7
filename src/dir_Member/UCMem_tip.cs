/*
 * A user control that searches reminder records through the asb_sale web service and shows them
 * page by page in a grid with an export button. Load sets the filter defaults and runs the first
 * search. _getlist reads every filter into one caret-separated string, sends it with the token and
 * a page number to tip_list, and splits the '#'-separated reply into JSON rows and paging counts.
 * The _getnum field, set by each button handler before it calls _getlist, decides whether the page
 * combo box is rebuilt. Button columns in the grid open dialogs keyed by the clicked row's id or
 * mid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using ComponentFactory.Krypton.Toolkit;
using System.Drawing.Imaging;
using MelviVik.ws_sale;
using MelviVik.abc_class;

namespace MelviVik.dir_Member
{
	public class UCMem_tip : UserControl
	{
		/// <summary>
		/// Only 0 or 1 preselects a card-class radio in Load; any other value leaves all three
		/// unchecked, so _getlist sends 100.
		/// </summary>
		private int p_cardclass = 0;
		private asb_sale mysale = new ws_sale.asb_sale();
		/// <summary>
		/// 1 marks a new search: page 1 is requested and the pager is rebuilt from the reply. 0
		/// marks paging inside the current results, and the pager is kept.
		/// </summary>
		private int _getnum = 1;
		public UCMem_tip(int xcardclass)
		{
			p_cardclass = xcardclass;
			InitializeComponent();
		}
		private void UCMem_tip_Load(object sender, EventArgs e)
		{
			s_cardclass0.Checked = false;
			s_cardclass1.Checked = false;
			s_cardclass100.Checked = false;
			if (p_cardclass == 0)
				s_cardclass0.Checked = true;
			if (p_cardclass == 1)
				s_cardclass1.Checked = true;
			
			s_tip_e.Value = DateTime.Now.AddMonths(1);
			s_addtime_s.Value = DateTime.Now.AddMonths(-1);
			// The shared worker table is copied before the extra row is added, so
			// CStatic.gbt_worker itself is left as it was. The added row has id "0", which
			// _getlist sends as seller id 0.
			DataTable dt_worker = CStatic.gbt_worker.Copy();
			dt_worker.Rows.Add("0", "全部");
			s_service.DataSource = dt_worker.Copy();
			s_service.ValueMember = "id";
			s_service.DisplayMember = "a";
			// When _GetUQx returns true for flag 4, the user may pick any staff member and starts
			// on the id-0 entry. Otherwise the list is fixed to the current user's id and
			// disabled.
			if (CStatic._GetUQx(CStatic.uQx, 4) == true)
			{
				s_service.SelectedValue = "0";
				s_service.Enabled = true;
			}
			else
			{
				s_service.SelectedValue = CStatic.uId;
				s_service.Enabled = false;
			}
            _getnum = 1;
            _getlist();
        }
        private void _getlist()
		{
			try
			{
				// The two button columns are added by hand after each bind, so clearing the
				// columns here keeps them from piling up over repeated searches.
				DGV.DataBindings.Clear();
				DGV.Columns.Clear();
			}
			catch { }
			int xsellid = 0;
			try
			{
				xsellid = CStatic.GetInt(s_service.SelectedValue.ToString());
			}
			catch { }
			string xname = CStatic.GetStr(s_name.Text.ToString());
			string xtel = CStatic.GetStr(s_tel.Text.ToString());
			// 100 stands for no filter, both here and for the card class below, when neither
			// specific radio is checked.
			int xstatus = 100;
			if (s_status0.Checked) xstatus = 0;
			if (s_status1.Checked) xstatus = 1;
			int xtopnum = (int)s_topnum.Value;
			int xAddtime = 0;
			DateTime xs_addtime_s = s_addtime_s.Value;
			DateTime xs_addtime_e = s_addtime_e.Value;
			int xTip = 0;
			DateTime xs_tip_s = s_tip_s.Value;
			DateTime xs_tip_e = s_tip_e.Value;
			if (s_tip.Checked) xTip = 1; else xTip = 0;
			if (s_addtime.Checked) xAddtime = 1; else xAddtime = 0;
			int xCardclass = 100;
			if (s_cardclass0.Checked) xCardclass = 0;
			if (s_cardclass1.Checked) xCardclass = 1;
			// Field order is seller, name, tel, status, add flag, add from, add to, tip flag, tip
			// from, tip to, row limit, card class. For example, seller 5, name abc, no tel,
			// unprocessed only, add filter off, tip filter on, limit 30 and class 1 give
			// 5^abc^^0^0^from^to^1^from^to^30^1. Dates are sent even when their checkbox is off,
			// and the flag carries that choice.
			string msg = xsellid.ToString() + "^" + xname + "^" + xtel + "^" + xstatus.ToString() + "^" + xAddtime.ToString() + "^" + xs_addtime_s.ToString("yyyy-MM-dd") + "^" + xs_addtime_e.ToString("yyyy-MM-dd");
			msg += "^" + xTip.ToString() + "^" + xs_tip_s.ToString("yyyy-MM-dd") + "^" + xs_tip_e.ToString("yyyy-MM-dd") + "^" + xtopnum.ToString() + "^" + xCardclass.ToString();
			int _nowpage = 1;
			try
			{
				_nowpage = CStatic.GetInt(index_page.SelectedValue);
			}
			catch { }
			// Before the pager is filled the selected value reads as 0. Page 1 is asked for
			// instead. A new search also starts at page 1.
			if (_nowpage == 0 || _getnum == 1) _nowpage = 1;
			string retstr = mysale.tip_list(CStatic.uToken, msg, _nowpage);
			// A reply of 10 characters or fewer counts as no result. The grid stays cleared from
			// the top of this method, the total label shows 0 and a new search clears the pager.
			if (retstr.Length > 10)
			{
				try
				{
					string retjson = ""; int valcount = 0, valallpagenum = 1, valallrow = 1;
					// The reply is JSON#count#pages#rows, and each part is read in its own try. A
					// reply of [...]#30#4#97 gives a four-entry pager and a label of 97 records.
					// Missing parts keep the defaults 0, 1 and 1.
					string[] sArray = retstr.Split(new char[1] { '#' });
					try { retjson = sArray[0]; }
					catch { }
					try { valcount = CStatic.GetInt(sArray[1]); }
					catch { }
					try { valallpagenum = CStatic.GetInt(sArray[2]); }
					catch { }
					try { valallrow = CStatic.GetInt(sArray[3]); }
					catch { }
					DataTable vbind = JsonConvert.DeserializeObject<DataTable>(retjson);
					DGV.DataSource = vbind;
					// Each header rename is guarded on its own, so a column missing from the reply
					// does not stop the rest.
					try { DGV.Columns["a"].HeaderText = "姓名"; }
					catch { }
					try { DGV.Columns["b"].HeaderText = "电话"; }
					catch { }
					try { DGV.Columns["c"].HeaderText = "顾问"; }
					catch { }
					try { DGV.Columns["d"].HeaderText = "提醒时间"; }
					catch { }
					try { DGV.Columns["e"].HeaderText = "状态"; }
					catch { }
					try { DGV.Columns["f"].HeaderText = "提醒内容"; }
					catch { }
					try { DGV.Columns["g"].HeaderText = "添加时间"; }
					catch { }
					try { DGV.Columns["h"].HeaderText = "处理"; }
					catch { }
					try
					{
						DGV.Columns["id"].Width = 50;
						// mid stays in the grid while hidden because DGV_CellContentClick reads it
						// from the current row.
						DGV.Columns["mid"].Visible = false;
					}
					catch { }
					// The names btn_tip and btn_cc are what DGV_CellContentClick matches to pick a
					// dialog.
					DataGridViewButtonColumn btnChange = new DataGridViewButtonColumn();
					btnChange.HeaderText = "详细";
					btnChange.Text = "进入";
					btnChange.Name = "btn_tip";
					btnChange.UseColumnTextForButtonValue = true;
					this.DGV.Columns.AddRange(new DataGridViewColumn[1] { btnChange });
					btnChange.Width = 70;
					DataGridViewButtonColumn btnCc = new DataGridViewButtonColumn();
					btnCc.HeaderText = "空间";
					btnCc.Text = "进入";
					btnCc.Name = "btn_cc";
					btnCc.UseColumnTextForButtonValue = true;
					this.DGV.Columns.AddRange(new DataGridViewColumn[1] { btnCc });
					try
					{
						btnCc.Width = 70;
					}
					catch { }
					// The pager gets one entry per page, with integer IDs running from 1 to
					// valallpagenum. A page count of 0 leaves it empty.
					if (_getnum == 1)
					{
						DataTable cbPage = new DataTable();
						cbPage.Columns.Add("ID", typeof(int));
						cbPage.Columns.Add("Title", typeof(string));
						for (int x = 1; x <= valallpagenum; x++)
						{
							string valDisplayMember = "第 " + x.ToString() + " 页";
							cbPage.Rows.Add(x, valDisplayMember);
						}
						index_page.DataSource = cbPage;
						index_page.DisplayMember = "title";
						index_page.ValueMember = "id";
						index_page.SelectedValue = "1";
					}
					// Columns 1 to 19 become read-only. Indexes past the last column throw, and
					// the throw is ignored.
					for (int i = 1; i < 20; i++)
					{
						try
						{
							DGV.Columns[(i)].ReadOnly = true;
						}
						catch { }
					}
					label10.Text = "供搜索到 " + valallrow.ToString() + " 条记录";
				}
				catch { }
			}
			else
			{
				label10.Text = "供搜索到 0 条记录";
				if (_getnum == 1)
					index_page.DataSource = null;
			}
		}
		private void btn_select_Click(object sender, EventArgs e)
		{

            _getnum = 1;
            _getlist();
        }
		private void btn_xls_Click(object sender, EventArgs e)
		{
			// An empty grid means no search has produced rows yet, so exporting is refused.
			if (DGV.Rows.Count < 1)
			{
				MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			try
			{
				CStatic.SaveAs(this.DGV);
			}
			catch { }
		}

		private void index_jump_Click(object sender, EventArgs e)
		{
			_getnum = 0;
			_getlist();
		}

		/// <summary>
		/// The selection is moved to the next page number. If no entry takes that value, the
		/// selection reads below 1 and is set back to the page before, so the search repeats the
		/// current page.
		/// </summary>
		private void index_pageright_Click(object sender, EventArgs e)
		{
			_getnum = 0;
			int ipage = CStatic.GetInt(index_page.SelectedValue);
			ipage += 1;
			try
			{
				index_page.SelectedValue = ipage.ToString();
			}
			catch
			{ }
			int ipage_y = 0;
			try
			{
				ipage_y = CStatic.GetInt(index_page.SelectedValue);
			}
			catch { }
			if (ipage_y < 1)
			{
				index_page.SelectedValue = (ipage - 1).ToString();
			}
			_getlist();
		}

		/// <summary>
		/// Going back stops at page 1, so on the first page this simply reloads it.
		/// </summary>
		private void index_pageleft_Click(object sender, EventArgs e)
		{
			_getnum = 0;
			int ipage = CStatic.GetInt(index_page.SelectedValue);
			ipage -= 1;
			if (ipage < 1) ipage = 1;
			index_page.SelectedValue = ipage.ToString();
			_getlist();
		}
		/// <summary>
		/// Header clicks arrive with negative indexes and are ignored. Reading id or mid can fail,
		/// and then it stays 0, which is still passed to the dialog.
		/// </summary>
		private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			int xid = 0, xmid = 0;
			try
			{
				xid = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());

			}
			catch { }
			try
			{
				xmid = CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
			}
			catch { }
			if (this.DGV.Columns[e.ColumnIndex].Name == "btn_tip")
			{
				MelviVik.d_cc.Frm_tip_up msgdlg = new MelviVik.d_cc.Frm_tip_up(xid);
				if (msgdlg.ShowDialog() == DialogResult.OK)
				{
					return;
				}
			}
			if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
			{
				MelviVik.d_cc.Frm_home msgdlg = new MelviVik.d_cc.Frm_home(xmid);
				msgdlg.ShowDialog();
			}
		}

		private System.ComponentModel.IContainer components = null;
		private KryptonDataGridView DGV;
		private Panel panel5;
		private Panel panel9;
		private KryptonButton index_jump;
		private KryptonButton index_pageleft;
		private KryptonButton index_pageright;
		private KryptonComboBox index_page;
		private KryptonButton btn_xls;
		private Label label10;
		private Panel panel1;
		private KryptonPanel kryptonPanel1;
		private KryptonRadioButton s_status100;
		private KryptonRadioButton s_status1;
		private KryptonRadioButton s_status0;
		private KryptonDateTimePicker s_tip_e;
		private KryptonDateTimePicker s_tip_s;
		private KryptonCheckBox s_tip;
		private KryptonDateTimePicker s_addtime_e;
		private KryptonDateTimePicker s_addtime_s;
		private KryptonCheckBox s_addtime;
		private KryptonTextBox s_tel;
		private KryptonTextBox s_name;
		private KryptonComboBox s_service;
		private Label label19;
		private Panel panel3;
		private KryptonNumericUpDown s_topnum;
		private KryptonButton btn_select;
		private KryptonLabel kryptonLabel1;
		private Label label12;
		private Label label30;
		private Label label6;
		private Label label4;
		private Label label1;
		private KryptonPanel kryptonPanel2;
		private KryptonRadioButton s_cardclass1;
		private KryptonRadioButton s_cardclass0;
		private KryptonRadioButton s_cardclass100;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out every control and wires Load and the click handlers. s_topnum starts
		/// at 30, steps by 10 and is capped at 100000. The constructor runs this before Load can
		/// use any control.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			this.DGV = new KryptonDataGridView();
			this.panel5 = new Panel();
			this.panel9 = new Panel();
			this.index_jump = new KryptonButton();
			this.index_pageleft = new KryptonButton();
			this.index_pageright = new KryptonButton();
			this.index_page = new KryptonComboBox();
			this.btn_xls = new KryptonButton();
			this.label10 = new Label();
			this.panel1 = new Panel();
			this.kryptonPanel1 = new KryptonPanel();
			this.s_status100 = new KryptonRadioButton();
			this.s_status1 = new KryptonRadioButton();
			this.s_status0 = new KryptonRadioButton();
			this.s_tip_e = new KryptonDateTimePicker();
			this.s_tip_s = new KryptonDateTimePicker();
			this.s_tip = new KryptonCheckBox();
			this.s_addtime_e = new KryptonDateTimePicker();
			this.s_addtime_s = new KryptonDateTimePicker();
			this.s_addtime = new KryptonCheckBox();
			this.s_tel = new KryptonTextBox();
			this.s_name = new KryptonTextBox();
			this.s_service = new KryptonComboBox();
			this.label19 = new Label();
			this.panel3 = new Panel();
			this.s_topnum = new KryptonNumericUpDown();
			this.btn_select = new KryptonButton();
			this.kryptonLabel1 = new KryptonLabel();
			this.label12 = new Label();
			this.label30 = new Label();
			this.label6 = new Label();
			this.label4 = new Label();
			this.kryptonPanel2 = new KryptonPanel();
			this.s_cardclass1 = new KryptonRadioButton();
			this.s_cardclass0 = new KryptonRadioButton();
			this.s_cardclass100 = new KryptonRadioButton();
			this.label1 = new Label();
			((ISupportInitialize)(this.DGV)).BeginInit();
			this.panel5.SuspendLayout();
			this.panel9.SuspendLayout();
			((ISupportInitialize)(this.index_page)).BeginInit();
			this.panel1.SuspendLayout();
			((ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			((ISupportInitialize)(this.s_service)).BeginInit();
			this.panel3.SuspendLayout();
			((ISupportInitialize)(this.kryptonPanel2)).BeginInit();
			this.kryptonPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// DGV
			// 
			this.DGV.AllowUserToAddRows = false;
			this.DGV.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = Color.AliceBlue;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.DGV.ColumnHeadersHeight = 30;
			this.DGV.Dock = DockStyle.Fill;
			this.DGV.Location = new Point(20, 91);
			this.DGV.Name = "DGV";
			this.DGV.PaletteMode = PaletteMode.Office2010Silver;
			this.DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.DGV.RowTemplate.DefaultCellStyle.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
			this.DGV.RowTemplate.DefaultCellStyle.Padding = new Padding(4);
			this.DGV.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.DGV.RowTemplate.Height = 37;
			this.DGV.Size = new Size(1321, 462);
			this.DGV.TabIndex = 15;
			this.DGV.CellContentClick += new DataGridViewCellEventHandler(this.DGV_CellContentClick);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.panel9);
			this.panel5.Controls.Add(this.label10);
			this.panel5.Dock = DockStyle.Bottom;
			this.panel5.Location = new Point(20, 553);
			this.panel5.Name = "panel5";
			this.panel5.Size = new Size(1321, 32);
			this.panel5.TabIndex = 16;
			// 
			// panel9
			// 
			this.panel9.BackColor = Color.Transparent;
			this.panel9.Controls.Add(this.index_jump);
			this.panel9.Controls.Add(this.index_pageleft);
			this.panel9.Controls.Add(this.index_pageright);
			this.panel9.Controls.Add(this.index_page);
			this.panel9.Controls.Add(this.btn_xls);
			this.panel9.Dock = DockStyle.Right;
			this.panel9.Location = new Point(885, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new Size(436, 32);
			this.panel9.TabIndex = 509;
			// 
			// index_jump
			// 
			this.index_jump.Location = new Point(266, 5);
			this.index_jump.Name = "index_jump";
			this.index_jump.PaletteMode = PaletteMode.Office2010Silver;
			this.index_jump.Size = new Size(50, 25);
			this.index_jump.TabIndex = 573;
			this.index_jump.Values.Text = "跳转";
			this.index_jump.Click += new EventHandler(this.index_jump_Click);
			// 
			// index_pageleft
			// 
			this.index_pageleft.Location = new Point(3, 5);
			this.index_pageleft.Name = "index_pageleft";
			this.index_pageleft.Size = new Size(70, 25);
			this.index_pageleft.TabIndex = 10;
			this.index_pageleft.Values.Text = "<<上页";
			this.index_pageleft.Click += new EventHandler(this.index_pageleft_Click);
			// 
			// index_pageright
			// 
			this.index_pageright.Location = new Point(79, 5);
			this.index_pageright.Name = "index_pageright";
			this.index_pageright.Size = new Size(70, 25);
			this.index_pageright.TabIndex = 9;
			this.index_pageright.Values.Text = "下页>>";
			this.index_pageright.Click += new EventHandler(this.index_pageright_Click);
			// 
			// index_page
			// 
			this.index_page.DropDownStyle = ComboBoxStyle.DropDownList;
			this.index_page.DropDownWidth = 172;
			this.index_page.Location = new Point(184, 5);
			this.index_page.Name = "index_page";
			this.index_page.Size = new Size(76, 21);
			this.index_page.TabIndex = 8;
			// 
			// btn_xls
			// 
			this.btn_xls.Location = new Point(347, 5);
			this.btn_xls.Name = "btn_xls";
			this.btn_xls.Size = new Size(79, 25);
			this.btn_xls.TabIndex = 7;
			this.btn_xls.Values.Text = "导出结果";
			this.btn_xls.Click += new EventHandler(this.btn_xls_Click);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = Color.Transparent;
			this.label10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label10.ForeColor = Color.DimGray;
			this.label10.Location = new Point(24, 11);
			this.label10.Name = "label10";
			this.label10.Size = new Size(107, 12);
			this.label10.TabIndex = 507;
			this.label10.Text = "共搜索到 0 条记录";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.kryptonPanel2);
			this.panel1.Controls.Add(this.kryptonPanel1);
			this.panel1.Controls.Add(this.s_tip_e);
			this.panel1.Controls.Add(this.s_tip_s);
			this.panel1.Controls.Add(this.s_tip);
			this.panel1.Controls.Add(this.s_addtime_e);
			this.panel1.Controls.Add(this.s_addtime_s);
			this.panel1.Controls.Add(this.s_addtime);
			this.panel1.Controls.Add(this.s_tel);
			this.panel1.Controls.Add(this.s_name);
			this.panel1.Controls.Add(this.s_service);
			this.panel1.Controls.Add(this.label19);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(20, 20);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1321, 71);
			this.panel1.TabIndex = 14;
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.s_status100);
			this.kryptonPanel1.Controls.Add(this.s_status1);
			this.kryptonPanel1.Controls.Add(this.s_status0);
			this.kryptonPanel1.Location = new Point(374, 5);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new Size(206, 26);
			this.kryptonPanel1.TabIndex = 1006;
			// 
			// s_status100
			// 
			this.s_status100.Checked = true;
			this.s_status100.Location = new Point(133, 4);
			this.s_status100.Name = "s_status100";
			this.s_status100.Size = new Size(48, 20);
			this.s_status100.TabIndex = 3;
			this.s_status100.Values.Text = "全部";
			// 
			// s_status1
			// 
			this.s_status1.Location = new Point(70, 4);
			this.s_status1.Name = "s_status1";
			this.s_status1.Size = new Size(61, 20);
			this.s_status1.TabIndex = 1;
			this.s_status1.Values.Text = "已处理";
			// 
			// s_status0
			// 
			this.s_status0.Checked = true;
			this.s_status0.Location = new Point(7, 4);
			this.s_status0.Name = "s_status0";
			this.s_status0.Size = new Size(61, 20);
			this.s_status0.TabIndex = 0;
			this.s_status0.Values.Text = "未处理";
			// 
			// s_tip_e
			// 
			this.s_tip_e.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
			this.s_tip_e.Location = new Point(482, 40);
			this.s_tip_e.Name = "s_tip_e";
			this.s_tip_e.ShowUpDown = true;
			this.s_tip_e.Size = new Size(105, 21);
			this.s_tip_e.TabIndex = 56;
			// 
			// s_tip_s
			// 
			this.s_tip_s.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
			this.s_tip_s.Location = new Point(368, 40);
			this.s_tip_s.Name = "s_tip_s";
			this.s_tip_s.ShowUpDown = true;
			this.s_tip_s.Size = new Size(105, 21);
			this.s_tip_s.TabIndex = 55;
			// 
			// s_tip
			// 
			this.s_tip.LabelStyle = LabelStyle.NormalControl;
			this.s_tip.Location = new Point(318, 40);
			this.s_tip.Name = "s_tip";
			this.s_tip.Size = new Size(49, 20);
			this.s_tip.TabIndex = 54;
			this.s_tip.Text = "提醒";
			this.s_tip.Values.Text = "提醒";
			// 
			// s_addtime_e
			// 
			this.s_addtime_e.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
			this.s_addtime_e.Location = new Point(203, 40);
			this.s_addtime_e.Name = "s_addtime_e";
			this.s_addtime_e.ShowUpDown = true;
			this.s_addtime_e.Size = new Size(105, 21);
			this.s_addtime_e.TabIndex = 53;
			// 
			// s_addtime_s
			// 
			this.s_addtime_s.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
			this.s_addtime_s.Location = new Point(92, 40);
			this.s_addtime_s.Name = "s_addtime_s";
			this.s_addtime_s.ShowUpDown = true;
			this.s_addtime_s.Size = new Size(105, 21);
			this.s_addtime_s.TabIndex = 52;
			// 
			// s_addtime
			// 
			this.s_addtime.LabelStyle = LabelStyle.NormalControl;
			this.s_addtime.Location = new Point(42, 40);
			this.s_addtime.Name = "s_addtime";
			this.s_addtime.Size = new Size(49, 20);
			this.s_addtime.TabIndex = 51;
			this.s_addtime.Text = "添加";
			this.s_addtime.Values.Text = "添加";
			// 
			// s_tel
			// 
			this.s_tel.Location = new Point(264, 8);
			this.s_tel.Name = "s_tel";
			this.s_tel.Size = new Size(71, 23);
			this.s_tel.TabIndex = 13;
			// 
			// s_name
			// 
			this.s_name.Location = new Point(161, 8);
			this.s_name.Name = "s_name";
			this.s_name.Size = new Size(61, 23);
			this.s_name.TabIndex = 12;
			// 
			// s_service
			// 
			this.s_service.DropDownStyle = ComboBoxStyle.DropDownList;
			this.s_service.DropDownWidth = 192;
			this.s_service.Location = new Point(42, 8);
			this.s_service.Name = "s_service";
			this.s_service.Size = new Size(81, 21);
			this.s_service.TabIndex = 11;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label19.ForeColor = SystemColors.ControlDarkDark;
			this.label19.Location = new Point(341, 12);
			this.label19.Name = "label19";
			this.label19.Size = new Size(35, 12);
			this.label19.TabIndex = 678;
			this.label19.Text = "状态:";
			this.label19.TextAlign = ContentAlignment.MiddleRight;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.s_topnum);
			this.panel3.Controls.Add(this.btn_select);
			this.panel3.Controls.Add(this.kryptonLabel1);
			this.panel3.Dock = DockStyle.Right;
			this.panel3.Location = new Point(1180, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(141, 71);
			this.panel3.TabIndex = 537;
			// 
			// s_topnum
			// 
			this.s_topnum.Increment = new decimal(new int[] { 10, 0, 0, 0 });
			this.s_topnum.Location = new Point(3, 8);
			this.s_topnum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
			this.s_topnum.Name = "s_topnum";
			this.s_topnum.Size = new Size(53, 22);
			this.s_topnum.TabIndex = 22;
			this.s_topnum.TextAlign = HorizontalAlignment.Center;
			this.s_topnum.Value = new decimal(new int[] { 30, 0, 0, 0 });
			// 
			// btn_select
			// 
			this.btn_select.Location = new Point(76, 6);
			this.btn_select.Name = "btn_select";
			this.btn_select.PaletteMode = PaletteMode.SparkleBlue;
			this.btn_select.Size = new Size(56, 25);
			this.btn_select.TabIndex = 69;
			this.btn_select.Values.Text = "查 询";
			this.btn_select.Click += new EventHandler(this.btn_select_Click);
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new Point(54, 10);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new Size(23, 20);
			this.kryptonLabel1.TabIndex = 642;
			this.kryptonLabel1.Values.Text = "条";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label12.ForeColor = SystemColors.ControlDarkDark;
			this.label12.Location = new Point(231, 12);
			this.label12.Name = "label12";
			this.label12.Size = new Size(35, 12);
			this.label12.TabIndex = 661;
			this.label12.Text = "电话:";
			this.label12.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new Point(528, 44);
			this.label30.Name = "label30";
			this.label30.Size = new Size(17, 12);
			this.label30.TabIndex = 587;
			this.label30.Text = "—";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label6.ForeColor = SystemColors.ControlDarkDark;
			this.label6.Location = new Point(9, 12);
			this.label6.Name = "label6";
			this.label6.Size = new Size(35, 12);
			this.label6.TabIndex = 543;
			this.label6.Text = "顾问:";
			this.label6.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label4.ForeColor = SystemColors.ControlDarkDark;
			this.label4.Location = new Point(130, 12);
			this.label4.Name = "label4";
			this.label4.Size = new Size(35, 12);
			this.label4.TabIndex = 492;
			this.label4.Text = "姓名:";
			this.label4.TextAlign = ContentAlignment.MiddleRight;
			// 
			// kryptonPanel2
			// 
			this.kryptonPanel2.Controls.Add(this.s_cardclass1);
			this.kryptonPanel2.Controls.Add(this.s_cardclass0);
			this.kryptonPanel2.Controls.Add(this.s_cardclass100);
			this.kryptonPanel2.Location = new Point(662, 5);
			this.kryptonPanel2.Name = "kryptonPanel2";
			this.kryptonPanel2.Size = new Size(200, 26);
			this.kryptonPanel2.TabIndex = 1007;
			// 
			// s_cardclass1
			// 
			this.s_cardclass1.Location = new Point(145, 3);
			this.s_cardclass1.Name = "s_cardclass1";
			this.s_cardclass1.Size = new Size(48, 20);
			this.s_cardclass1.TabIndex = 2;
			this.s_cardclass1.Values.Text = "学员";
			// 
			// s_cardclass0
			// 
			this.s_cardclass0.Location = new Point(65, 3);
			this.s_cardclass0.Name = "s_cardclass0";
			this.s_cardclass0.Size = new Size(74, 20);
			this.s_cardclass0.TabIndex = 1;
			this.s_cardclass0.Values.Text = "意向客户";
			// 
			// s_cardclass100
			// 
			this.s_cardclass100.Location = new Point(11, 3);
			this.s_cardclass100.Name = "s_cardclass100";
			this.s_cardclass100.Size = new Size(48, 20);
			this.s_cardclass100.TabIndex = 0;
			this.s_cardclass100.Values.Text = "全部";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label1.ForeColor = SystemColors.ControlDarkDark;
			this.label1.Location = new Point(597, 12);
			this.label1.Name = "label1";
			this.label1.Size = new Size(59, 12);
			this.label1.TabIndex = 1008;
			this.label1.Text = "会员类型:";
			this.label1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// UCMem_tip
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.Controls.Add(this.DGV);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel1);
			this.Name = "UCMem_tip";
			this.Padding = new Padding(20);
			this.Size = new Size(1361, 605);
			this.Load += new EventHandler(this.UCMem_tip_Load);
			((ISupportInitialize)(this.DGV)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel9.ResumeLayout(false);
			((ISupportInitialize)(this.index_page)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			((ISupportInitialize)(this.s_service)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((ISupportInitialize)(this.kryptonPanel2)).EndInit();
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
