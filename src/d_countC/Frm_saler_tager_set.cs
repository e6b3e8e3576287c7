/*
 * A dialog for viewing and saving one month's sales target and remark in the as_target table,
 * scoped to the current branch. The Load handler fills the fields in one of three ways: by an
 * existing row id, as the department-wide target for the month, or for a named service with empty
 * fields. It leaves the row id, or "0", in lb_service.Tag. The confirm handler reads that Tag back
 * to choose between an UPDATE and an INSERT. On success it closes the form with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
namespace MelviVik.d_countC
{
	public class Frm_saler_tager_set : Form
	{
		/// <summary>
		/// Zero selects the department-wide target; any other value is used as an as_teacher id.
		/// </summary>
		private int iService;

		/// <summary>
		/// Id of an existing as_target row; zero means no row id was supplied.
		/// </summary>
		private int iGlobalid;

		private int iYear;

		private int iMonth;

		private myClass mc = new myClass();

		private IContainer components;

		private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;

		private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;

		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;

		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;

		private Label lb_service;

		private TextBox ui_iTarget;

		private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_sTarget;

		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;

		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;

		private Label label1;

		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;

		/// <summary>
		/// The keys are stored after InitializeComponent, which only attaches the Load handler and
		/// does not run it, so Load sees these values.
		/// </summary>
		public Frm_saler_tager_set(int _iService, int _iGlobalid, int _iYear, int _iMonth)
		{
			this.InitializeComponent();
			this.iService = _iService;
			this.iGlobalid = _iGlobalid;
			this.iYear = _iYear;
			this.iMonth = _iMonth;
		}

		private void Frm_saler_tager_set_Load(object sender, EventArgs e)
		{
			// Defaulting to "0" makes the confirm handler insert unless a row id is found below.
			this.lb_service.Tag = "0";
			if (this.iGlobalid == 0)
			{
				// When no row matches the year, month and branch, Rows[0] throws and each field
				// falls back on its own to empty text, with Tag "0".
				if (this.iService == 0)
				{
					this.lb_service.Text = "销售部整体目标";
					string sqlStr = "select iTarget,sTarget,id from as_target where iservice=0 and  iYear=" + this.iYear + " and iMonth=" + this.iMonth+" and ibranch="+CStatic.uBranch;
					DataTable dateTable = this.mc.get_DateTable(sqlStr);
					try
					{
						this.ui_iTarget.Text = CStatic.GetStr(dateTable.Rows[0]["iTarget"]);
					}
					catch
					{
						this.ui_iTarget.Text = "";
					}
					try
					{
						this.ui_sTarget.Text = CStatic.GetStr(dateTable.Rows[0]["sTarget"]);
					}
					catch
					{
						this.ui_sTarget.Text = "";
					}
					try
					{
						this.lb_service.Tag = CStatic.GetStr(dateTable.Rows[0]["id"]);
					}
					catch
					{
						this.lb_service.Tag = "0";
					}
				}
				else
				{
					// Only the title is fetched here, and Tag stays "0", so confirming always
					// takes the insert path for this service.
					string teacherSql = "select title from as_teacher where id=" + this.iService;
					DataTable teacherTable = this.mc.get_DateTable(teacherSql);
					try
					{
						this.lb_service.Text = CStatic.GetStr(teacherTable.Rows[0]["title"]);
						this.ui_iTarget.Text = "";
						this.ui_sTarget.Text = "";
						this.lb_service.Tag = "0";
					}
					catch
					{
						// A missing teacher row leaves the label showing "0".
						this.lb_service.Text = "0";
						this.ui_iTarget.Text = "";
						this.ui_sTarget.Text = "";
						this.lb_service.Tag = "0";
					}
				}
			}
			else
			{
				// This text is replaced by the joined title when the row is found, or by empty
				// text when it is not.
				this.lb_service.Text = "销售部";
				string targetSql = string.Concat(new string[]
				{
					"select a.iTarget,a.sTarget,b.title ",
					"\r\n",
					"from as_target as a left join as_teacher as b on a.iservice=b.id",
					"\r\n",
					"where a.id=",
					this.iGlobalid.ToString()
				});
				DataTable targetTable = this.mc.get_DateTable(targetSql);
				try
				{
					this.ui_iTarget.Text = CStatic.GetStr(targetTable.Rows[0]["iTarget"]);
				}
				catch
				{
					this.ui_iTarget.Text = "";
				}
				try
				{
					this.ui_sTarget.Text = CStatic.GetStr(targetTable.Rows[0]["sTarget"]);
				}
				catch
				{
					this.ui_sTarget.Text = "";
				}
				try
				{
					this.lb_service.Text = CStatic.GetStr(targetTable.Rows[0]["title"]);
				}
				catch
				{
					this.lb_service.Text = "";
				}
				// Tag is set to the id even if the query returned no row, so confirming still
				// updates by this id.
				this.lb_service.Tag = this.iGlobalid.ToString();
			}
			// For example, year 2012 and month 6 give a heading that starts "2012年6月".
			this.label1.Text = this.iYear.ToString() + "年" + this.iMonth.ToString() + "月目标与业绩";
		}

		private void kryptonButton1_Click(object sender, EventArgs e)
		{
			// Each parse is guarded separately: a failure leaves the target at 0 and the remark
			// empty.
			int target = 0;
			int isOk = 0;
			string remark = "";
			try
			{
				target = CStatic.GetInt(this.ui_iTarget.Text.ToString());
			}
			catch
			{
			}
			try
			{
				remark = CStatic.GetStr(this.ui_sTarget.Text.ToString()).Replace("\\", "\\\\").Replace("'", "''");
			}
			catch
			{
			}
			int targetId = 0;
			try
			{
				// A Tag above zero is the id written by Load and selects the update branch.
				targetId = CStatic.GetInt(this.lb_service.Tag.ToString());
			}
			catch
			{
			}
			string sqlStr = string.Empty;
			// Updating also rewrites ibranch to the current branch.
			if (targetId > 0)
			{
				// Backslashes and apostrophes in the remark are doubled; the target and ids go in as
				// integers, so the remark is the one free-text value in the SQL.
				sqlStr = "update as_target set iTarget=" + target + ",sTarget='" + remark + "',ibranch="+CStatic.uBranch+"  where id=" + targetId;
				// A positive return from Execute counts as success; otherwise the form stays open
				// for another try.
				if (this.mc.Execute(sqlStr) > 0)
				{
					MessageBox.Show("操作完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					base.DialogResult = DialogResult.OK;
					base.Close();
					return;
				}
				MessageBox.Show("操作失败！");
				return;
			}
			else
			{
				// isOk is never changed, so new rows get iok 0; addtime comes from the database's
				// now().
				sqlStr = string.Concat(new string[]
				{
					"insert into as_target(iservice,iyear,imonth,iok,iTarget,Starget,addtime,ibranch)values\r\n(",
					this.iService.ToString(),
					",",
					this.iYear.ToString(),
					",",
					this.iMonth.ToString(),
					",",
					isOk.ToString(),
					",",
					target.ToString(),
					",'",
					remark,
					"',now(),",
					CStatic.uBranch.ToString(),
					")"
				});
				if (this.mc.Execute(sqlStr) > 0)
				{
					MessageBox.Show("操作完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					base.DialogResult = DialogResult.OK;
					base.Close();
					return;
				}
				MessageBox.Show("操作失败！");
				return;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout code; besides setting properties it attaches only the Load handler and the
		/// confirm button's Click handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.lb_service = new Label();
			this.ui_iTarget = new TextBox();
			this.ui_sTarget = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.label1 = new Label();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			((ISupportInitialize)this.kryptonGroupBox1).BeginInit();
			((ISupportInitialize)this.kryptonGroupBox1.Panel).BeginInit();
			this.kryptonGroupBox1.Panel.SuspendLayout();
			((Control)(object)this.kryptonGroupBox1).SuspendLayout();
			((Control)(object)this).SuspendLayout();
			((Control)(object)this.kryptonButton2).Location = new Point(51, 307);
			((Control)(object)this.kryptonButton2).Name = "kryptonButton2";
			((Control)(object)this.kryptonButton2).Size = new Size(90, 25);
			((Control)(object)this.kryptonButton2).TabIndex = 5;
			this.kryptonButton2.Values.Text = "关闭窗口";
			((Control)(object)this.kryptonButton1).Location = new Point(206, 307);
			((Control)(object)this.kryptonButton1).Name = "kryptonButton1";
			((Control)(object)this.kryptonButton1).Size = new Size(90, 25);
			((Control)(object)this.kryptonButton1).TabIndex = 4;
			this.kryptonButton1.Values.Text = "确 认";
			((Control)(object)this.kryptonButton1).Click += this.kryptonButton1_Click;
			this.kryptonGroupBox1.GroupBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)74;
			((Control)(object)this.kryptonGroupBox1).Location = new Point(21, 21);
			this.kryptonGroupBox1.Name = "kryptonGroupBox1";
			this.kryptonGroupBox1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Blue;
			this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel4);
			this.kryptonGroupBox1.Panel.Controls.Add(this.lb_service);
			this.kryptonGroupBox1.Panel.Controls.Add(this.ui_iTarget);
			this.kryptonGroupBox1.Panel.Controls.Add(this.ui_sTarget);
			this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel3);
			this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label1);
			this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
			((Control)(object)this.kryptonGroupBox1).Size = new Size(295, 280);
			((Control)(object)this.kryptonGroupBox1).TabIndex = 3;
			((Control)(object)this.kryptonGroupBox1).Text = "详细";
			this.kryptonGroupBox1.Values.Heading = "详细";
			((Control)(object)this.kryptonLabel4).Location = new Point(182, 82);
			((Control)(object)this.kryptonLabel4).Name = "kryptonLabel4";
			((Control)(object)this.kryptonLabel4).Size = new Size(23, 20);
			((Control)(object)this.kryptonLabel4).TabIndex = 10;
			this.kryptonLabel4.Values.Text = "元";
			this.lb_service.AutoSize = true;
			this.lb_service.BackColor = Color.Transparent;
			this.lb_service.Font = new Font("宋体", 11f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lb_service.Location = new Point(66, 45);
			this.lb_service.Name = "lb_service";
			this.lb_service.Size = new Size(67, 15);
			this.lb_service.TabIndex = 9;
			this.lb_service.Text = "顾问姓名";
			this.ui_iTarget.BorderStyle = BorderStyle.FixedSingle;
			this.ui_iTarget.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.ui_iTarget.ForeColor = Color.Red;
			this.ui_iTarget.Location = new Point(70, 78);
			this.ui_iTarget.Name = "ui_iTarget";
			this.ui_iTarget.Size = new Size(109, 26);
			this.ui_iTarget.TabIndex = 7;
			this.ui_iTarget.Text = "0";
			this.ui_iTarget.TextAlign = HorizontalAlignment.Center;
			((Control)(object)this.ui_sTarget).Location = new Point(69, 122);
			this.ui_sTarget.Multiline = true;
			((Control)(object)this.ui_sTarget).Name = "ui_sTarget";
			((Control)(object)this.ui_sTarget).Size = new Size(204, 119);
			((Control)(object)this.ui_sTarget).TabIndex = 4;
			((Control)(object)this.kryptonLabel3).Location = new Point(24, 122);
			((Control)(object)this.kryptonLabel3).Name = "kryptonLabel3";
			((Control)(object)this.kryptonLabel3).Size = new Size(49, 20);
			((Control)(object)this.kryptonLabel3).TabIndex = 3;
			this.kryptonLabel3.Values.Text = "备注：";
			((Control)(object)this.kryptonLabel2).Location = new Point(24, 81);
			((Control)(object)this.kryptonLabel2).Name = "kryptonLabel2";
			((Control)(object)this.kryptonLabel2).Size = new Size(49, 20);
			((Control)(object)this.kryptonLabel2).TabIndex = 2;
			this.kryptonLabel2.Values.Text = "目标：";
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("宋体", 11f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.Location = new Point(65, 10);
			this.label1.Name = "label1";
			this.label1.Size = new Size(107, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "2012年6月目标";
			((Control)(object)this.kryptonLabel1).Location = new Point(24, 45);
			((Control)(object)this.kryptonLabel1).Name = "kryptonLabel1";
			((Control)(object)this.kryptonLabel1).Size = new Size(49, 20);
			((Control)(object)this.kryptonLabel1).TabIndex = 0;
			this.kryptonLabel1.Values.Text = "顾问：";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(340, 348);
			base.Controls.Add(this.kryptonButton2);
			base.Controls.Add(this.kryptonButton1);
			base.Controls.Add(this.kryptonGroupBox1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "Frm_saler_tager_set";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "目标详细";
			base.Load += this.Frm_saler_tager_set_Load;
			((ISupportInitialize)this.kryptonGroupBox1.Panel).EndInit();
			this.kryptonGroupBox1.Panel.ResumeLayout(false);
			this.kryptonGroupBox1.Panel.PerformLayout();
			((ISupportInitialize)this.kryptonGroupBox1).EndInit();
			((Control)(object)this.kryptonGroupBox1).ResumeLayout(false);
			((Control)(object)this).ResumeLayout(false);
		}
	}
}
