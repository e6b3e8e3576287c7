/*
 * Shows a paged list of classes fetched from the calendar web service, adds new classes by a
 * direct SQL insert, and opens an edit dialog for a chosen row. _getlist is the single refresh
 * path. It reads the normal/hidden radio choice and the selected page, calls class_list, splits
 * the '#'-delimited reply, binds the JSON table to the grid, and rebuilds the page combo only when
 * _getnum is 1. Every caller sets _getnum first: 1 restarts at page one and rebuilds the page
 * list, while 0 keeps the page chosen in index_page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_class
{
	public class Frm_class_list : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label2;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel1;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_idel0;
		private System.Windows.Forms.Label label1;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private System.Windows.Forms.Panel panel1;
		private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV;
		private MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
		MelviVik.ws_calendar.asb_calendar myca = new MelviVik.ws_calendar.asb_calendar();
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel9;
		private ComponentFactory.Krypton.Toolkit.KryptonButton index_jump;
		private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
		private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Refresh mode read by _getlist: 1 forces page 1 and repopulates index_page, 0 uses the
		/// current selection.
		/// </summary>
		private int _getnum = 1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown ui_imax;

		public Frm_class_list()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		private void Frm_class_list_Load(object sender, System.EventArgs e)
		{
			if(CStatic.iTheme == 1)//超市
			{
				// Under theme 1 the form sits at x 330, vertically centred on the primary screen.
				int rithtHeight = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
				this.Location = new Point(330, rithtHeight);
			}

			_getnum = 1;
			_getlist();


		}

		private void btn_select_Click(object sender, System.EventArgs e)
		{
			_getnum = 1;
			_getlist();
		}
		private void _getlist()
		{
			//绑定数据之前，一定要先清除action 绑定规则。
			try
			{
				// Clearing the columns also drops the button column added by the previous load, so
				// it is not added twice.
				DGV.DataBindings.Clear();
				DGV.Columns.Clear();
			}
			catch
			{}


			//修改状态
			int iDel = 0;
			if(s_idel0.Checked)
			{
				iDel = 0;
			}
			if(s_idel1.Checked)
			{
				iDel = 1;
			}
		
			//获取当前页
			int _index_page = 1;
			try
			{
				_index_page = CStatic.GetInt(index_page.SelectedValue);
			}
			catch{}
			// A page of 0 (no usable selection) or a fresh request both become page 1.
			if(_index_page == 0 || _getnum == 1)
			{
				_index_page = 1;
			}

			string resb = myca.class_list(CStatic.uToken, iDel.ToString(), _index_page);
			// A reply of 10 characters or fewer is treated as no data.
			if(resb.Length > 10)
			{
				try
				{
					string b1 = "";//班级
					int bicn = 1;
					int a = 1;
					int acnot = 1;//总记录
				
					// Reply fields are: JSON table, a value kept in bicn, page count, total
					// records. For example, "[...]#1#3#45" yields three pages and 45 records. A
					// missing field keeps its default of 1.
					string[] aPart = resb.Split((char[])new char[]{'#'});
					try{b1 = aPart[0];}catch{}
					try{bicn = CStatic.GetInt(aPart[1]);}catch{}
					try{a = CStatic.GetInt(aPart[2]);}catch{}
					try{acnot = CStatic.GetInt(aPart[3]);}catch{}

					DataTable dTable0 = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(b1);
					DGV.DataSource = dTable0;
					try{DGV.Columns["a"].HeaderText = "班级";}catch{}
					try{DGV.Columns["b"].HeaderText = "上限人数";}catch{}
					try{DGV.Columns["c"].HeaderText = "周排课节";}catch{}
					try{DGV.Columns["d"].HeaderText = "周排课人次";}catch{}

					DataGridViewButtonColumn btnDetails = new DataGridViewButtonColumn();
					btnDetails.HeaderText = "详细";  //HeaderText为1列的标题名
					btnDetails.Text = "修改";  // dgv列都为“修改”
					btnDetails.Name = "btn_tip"; // 列名 方便后面写代码
					btnDetails.UseColumnTextForButtonValue = true;// 在DataGridView中列中显示Button最主要属性
					// The button column is appended after binding, so it sits last; its Name
					// "btn_tip" is what DGV_CellContentClick matches.
					DGV.Columns.AddRange(new DataGridViewColumn[]{btnDetails});
					btnDetails.Width = 70;

					//填充页码
					if(_getnum == 1)
					{
						//======判断页面
						DataTable dtable = new DataTable();
						dtable.Columns.Add("ID",typeof(int));//添加列
						dtable.Columns.Add("Title",typeof(string));
						// One entry per page, with ID equal to the page number: a=3 gives IDs 1 to
						// 3 titled 第 1 页 to 第 3 页.
						for(int i = 1;i <= a; i++)
						{
							string title = "第 " + i.ToString() + " 页";
							dtable.Rows.Add(i, title);
						}
						index_page.DataSource = dtable;
						index_page.DisplayMember = "title";
						index_page.ValueMember = "id";
						index_page.SelectedValue = "1";
					}
					// Columns at indices 1 to 19 are set read-only; indices beyond the grid's
					// column count throw and are ignored.
					for(int i = 1; i < 20; i++)
					{
						try{DGV.Columns[i].ReadOnly = true;}catch{}
					}

					//显示记录条数
					label10.Text = "供搜索到 " + acnot.ToString() + " 条记录" ;

				}
				catch{}	
			}
			else
			{
				label10.Text = "供搜索到 0 条记录";
				if(_getnum == 1)
					index_page.DataSource = null;
			}
		}
		#region 页码
		private void index_jump_Click(object sender, System.EventArgs e)
		{
			_getnum = 0;
			_getlist();
		}

		private void index_pageright_Click(object sender, System.EventArgs e)
		{
			_getnum = 0;

		
			// Past the last page, the combo has no matching value, so the selection reads back
			// below 1 and the previous page is restored. For example, on page 3 of 3, i becomes 4
			// and the selection goes back to 3.
			int i = CStatic.GetInt(index_page.SelectedValue);
			i = i + 1;
			try
			{
				index_page.SelectedValue = i.ToString();
			}
			catch{}

			int ii = 0;
			try
			{
				ii = CStatic.GetInt(index_page.SelectedValue);
			}
			catch{}
			if(ii < 1)
			{
				index_page.SelectedValue = (i - 1).ToString();
			}
			_getlist();

		}

		private void index_pageleft_Click(object sender, System.EventArgs e)
		{
			_getnum = 0;

			int i = CStatic.GetInt(index_page.SelectedValue);
			i = i - 1;
			// The previous-page step stops at page 1.
			if(i < 1)
			{
				i = 1;
			}

			index_page.SelectedValue = i.ToString();
			_getlist();
		}
		#endregion
		private void btn_add_Click(object sender, System.EventArgs e)
		{
			string _title = CStatic.GetStr(ui_title.Text.ToString());
			int _imax = (Int32)ui_imax.Value;

			// Backslashes and single quotes are doubled before the title is placed inside the
			// quoted SQL literal.
			string _safeTitle = (_title ?? "").Replace("\\", "\\\\").Replace("'", "''");

			// A new class starts with idel 0 under the current branch, and the database's now()
			// supplies addtime.
			string cmdstr1 = @"insert into as_class(title,iMaxnum,idel,ibranch,addtime)"
				+ @"values('" + _safeTitle + @"'," + _imax.ToString() + @",0," + CStatic.uBranch.ToString() + @",now())"
				;

			// An Execute result above 0 counts as success; the list then reloads from page 1.
			if(mc.Execute(cmdstr1)> 0)
			{
				_getnum = 1;
				_getlist();

				//更新班级有效库
				MelviVik.ws_set.asb_set msv = new MelviVik.ws_set.asb_set();
				string resb = "";


				//班级
				try
				{
					resb = msv.base_class(CStatic.uToken.ToString());
				}
				catch{}
				// On a usable reply the class table in CStatic is replaced and saved, with its
				// schema, to xml\tb_class.xml under the startup path. Any failure leaves the
				// earlier copy as it was.
				if(resb.Length > 10)
				{
					try
					{	
						CStatic.gbt_class = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(resb);
						CStatic.gbt_class.TableName = "tb_class";
						CStatic.gbt_class.WriteXml(Application.StartupPath + "\\xml\\tb_class.xml", XmlWriteMode.WriteSchema);
					}catch{}	
				}

				ui_title.Text = "";
				MessageBox.Show("添加成功！","系统提示：",
					MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				ui_title.Focus();
			}
			else
			{
				MessageBox.Show("发生错误！","系统提示：",
					MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				ui_title.Focus();
			}
		}

		private void DGV_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Clicks on the header row or row header give negative indices.
			if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
			if(DGV.Columns[e.ColumnIndex].Name.ToString() == "btn_tip")  //判断触发事件的列名
			{	

				int iId = 0;
				int iMax = 0;
				string iTitle = "";
				// Values are read from CurrentRow columns "id", "b" and "a"; any failed read
				// leaves 0 or an empty title.
				try
				{iId = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());}
				catch{}
				try
				{iMax = CStatic.GetInt(DGV.CurrentRow.Cells["b"].Value.ToString());}
				catch{}
				try
				{iTitle = CStatic.GetStr(DGV.CurrentRow.Cells["a"].Value.ToString());}
				catch{}

	
				Frm_class_up n = new Frm_class_up(iId,iTitle,iMax);
				// The list reloads from page 1 only when the edit dialog returns OK.
				if(n.ShowDialog() == DialogResult.OK)
				{
					_getnum = 1;
					_getlist();

				}
	
			}
		}


		#region Dispose
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// s_idel0 starts checked, so the first load requests normal classes (iDel 0); ui_imax
		/// starts at 6 with a maximum of 1000.
		/// </summary>
		private void InitializeComponent()
		{
			this.label2 = new System.Windows.Forms.Label();
			this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.s_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.s_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.DGV = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.index_jump = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.ui_imax = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
			this.panel5.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Blue;
			this.label2.Location = new System.Drawing.Point(679, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(101, 12);
			this.label2.TabIndex = 27;
			this.label2.Text = "建议20个以内课程";
			// 
			// btn_select
			// 
			this.btn_select.Location = new System.Drawing.Point(560, 11);
			this.btn_select.Name = "btn_select";
			this.btn_select.Size = new System.Drawing.Size(90, 25);
			this.btn_select.TabIndex = 26;
			this.btn_select.Values.Text = "重新获取";
			this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.s_idel1);
			this.kryptonPanel1.Controls.Add(this.s_idel0);
			this.kryptonPanel1.Location = new System.Drawing.Point(10, 9);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new System.Drawing.Size(140, 27);
			this.kryptonPanel1.TabIndex = 25;
			// 
			// s_idel1
			// 
			this.s_idel1.Location = new System.Drawing.Point(68, 3);
			this.s_idel1.Name = "s_idel1";
			this.s_idel1.Size = new System.Drawing.Size(48, 20);
			this.s_idel1.TabIndex = 1;
			this.s_idel1.Values.Text = "隐藏";
			// 
			// s_idel0
			// 
			this.s_idel0.Checked = true;
			this.s_idel0.Location = new System.Drawing.Point(14, 4);
			this.s_idel0.Name = "s_idel0";
			this.s_idel0.Size = new System.Drawing.Size(48, 20);
			this.s_idel0.TabIndex = 0;
			this.s_idel0.Values.Text = "正常";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(703, 340);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(140, 60);
			this.label1.TabIndex = 24;
			this.label1.Text = "* 点击左侧对应的修改按钮，可进行管理操作。";
			// 
			// btn_add
			// 
			this.btn_add.Location = new System.Drawing.Point(742, 270);
			this.btn_add.Name = "btn_add";
			this.btn_add.Size = new System.Drawing.Size(101, 25);
			this.btn_add.TabIndex = 23;
			this.btn_add.Values.Text = "新班级添加";
			this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
			// 
			// ui_title
			// 
			this.ui_title.Location = new System.Drawing.Point(703, 166);
			this.ui_title.Name = "ui_title";
			this.ui_title.Size = new System.Drawing.Size(140, 20);
			this.ui_title.TabIndex = 22;
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new System.Drawing.Point(692, 140);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel1.TabIndex = 21;
			this.kryptonLabel1.Values.Text = "班级名称：";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Gainsboro;
			this.panel1.Location = new System.Drawing.Point(664, 11);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1, 520);
			this.panel1.TabIndex = 20;
			// 
			// DGV
			// 
			this.DGV.AllowUserToAddRows = false;
			this.DGV.AllowUserToDeleteRows = false;
			this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV.Location = new System.Drawing.Point(10, 42);
			this.DGV.Name = "DGV";
			this.DGV.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
			this.DGV.ReadOnly = true;
			this.DGV.RowTemplate.Height = 35;
			this.DGV.Size = new System.Drawing.Size(640, 446);
			this.DGV.TabIndex = 19;
			this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellContentClick);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.panel9);
			this.panel5.Controls.Add(this.label10);
			this.panel5.Location = new System.Drawing.Point(10, 490);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(640, 32);
			this.panel5.TabIndex = 1003;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.Transparent;
			this.panel9.Controls.Add(this.index_jump);
			this.panel9.Controls.Add(this.index_pageleft);
			this.panel9.Controls.Add(this.index_pageright);
			this.panel9.Controls.Add(this.index_page);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(314, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(326, 32);
			this.panel9.TabIndex = 509;
			// 
			// index_jump
			// 
			this.index_jump.Location = new System.Drawing.Point(266, 4);
			this.index_jump.Name = "index_jump";
			this.index_jump.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
			this.index_jump.Size = new System.Drawing.Size(50, 25);
			this.index_jump.TabIndex = 573;
			this.index_jump.Values.Text = "跳转";
			this.index_jump.Click += new System.EventHandler(this.index_jump_Click);
			// 
			// index_pageleft
			// 
			this.index_pageleft.Location = new System.Drawing.Point(3, 4);
			this.index_pageleft.Name = "index_pageleft";
			this.index_pageleft.Size = new System.Drawing.Size(70, 25);
			this.index_pageleft.TabIndex = 10;
			this.index_pageleft.Values.Text = "<<上页";
			this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
			// 
			// index_pageright
			// 
			this.index_pageright.Location = new System.Drawing.Point(79, 4);
			this.index_pageright.Name = "index_pageright";
			this.index_pageright.Size = new System.Drawing.Size(70, 25);
			this.index_pageright.TabIndex = 9;
			this.index_pageright.Values.Text = "下页>>";
			this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
			// 
			// index_page
			// 
			this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.index_page.DropDownWidth = 172;
			this.index_page.Location = new System.Drawing.Point(184, 6);
			this.index_page.Name = "index_page";
			this.index_page.Size = new System.Drawing.Size(76, 21);
			this.index_page.TabIndex = 8;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label10.ForeColor = System.Drawing.Color.DimGray;
			this.label10.Location = new System.Drawing.Point(12, 11);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(107, 12);
			this.label10.TabIndex = 507;
			this.label10.Text = "共搜索到 0 条记录";
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new System.Drawing.Point(692, 203);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel2.TabIndex = 1004;
			this.kryptonLabel2.Values.Text = "上限人数：";
			// 
			// ui_imax
			// 
			this.ui_imax.Location = new System.Drawing.Point(706, 229);
			this.ui_imax.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.ui_imax.Name = "ui_imax";
			this.ui_imax.Size = new System.Drawing.Size(61, 22);
			this.ui_imax.TabIndex = 1005;
			this.ui_imax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ui_imax.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
			// 
			// Frm_class_list
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(875, 528);
			this.Controls.Add(this.ui_imax);
			this.Controls.Add(this.kryptonLabel2);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.btn_select);
			this.Controls.Add(this.kryptonPanel1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btn_add);
			this.Controls.Add(this.ui_title);
			this.Controls.Add(this.kryptonLabel1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.DGV);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Frm_class_list";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "班级列表";
			this.Load += new System.EventHandler(this.Frm_class_list_Load);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
