/*
 * Downloads five reference tables from a web service as JSON: class times, courses, classes,
 * teachers and rooms. Each table is turned into a DataTable, stored in a shared CStatic field, and
 * written with its schema as an XML file under the application's xml folder. Load sets the
 * captions, greys out the status labels, points the embedded browser at a page built from the
 * version and user IDs, and starts a one-second timer. The first tick stops the timer and runs all
 * five downloads in turn on the UI thread. Each table that arrives re-enables its labels and shows
 * its row count.
 */
using MelviVik.abc_class;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace MelviVik.d_set
{
	public class Frm_getdata_xml : Form
	{
		/// <summary>
		/// Web service proxy that serves var_last and the five base_* calls made by this form.
		/// </summary>
		private ws_set.asb_set myset = new ws_set.asb_set();

		private IContainer components;

		private UC_top uC_top1;

		private Label lbl_a1;

		private Label lbl_b1;

		private Label lbl_c1;

		private Label lbl_d1;

		private Label lbl_a2;

		private Label lbl_d2;

		private Label lbl_c3;

		private Label lbl_a3;

		private Label lbl_b2;

		private Label lbl_c2;

		private Label lbl_b3;

		private Label lbl_e1;

		private Label lbl_e2;

		private Label lbl_d3;

		private Panel panel1;

		private Timer timer1;

		private WebBrowser webBrowser1;

		private Label label1;

		public Frm_getdata_xml()
		{
			InitializeComponent();
		}

		private void Frm_getdata_xml_Load(object sender, EventArgs e)
		{
			label1.Text = "服务截止期至：" + CStatic.uEnd.ToString("yyyy-MM-dd");
			// The version parameter is vartitle with every "V" removed and then trimmed, so "V2.1"
			// is sent as "2.1".
			webBrowser1.Url = new Uri("https://portal.example/pc/choose.aspx?v=" + CStatic.vartitle.Replace("V", "").Trim() + "&ic=3&id=" + CStatic.uBranch + "&ia=" + CStatic.uId);
			uC_top1.Enabled = false;
			try
			{
				lbl_a1.Text = "获取上课时间 ";
			}
			catch
			{
			}
			try
			{
				lbl_b1.Text = "获取课程信息 ";
			}
			catch
			{
			}
			try
			{
				lbl_c1.Text = "获取班级信息 ";
			}
			catch
			{
			}
			try
			{
				lbl_d1.Text = "获取老师信息 ";
			}
			catch
			{
			}
			try
			{
				lbl_e1.Text = "获取教室信息 ";
			}
			catch
			{
			}
			// All fourteen status labels start disabled. _getinfo re-enables a group only when its
			// table is stored, so a group that stays grey marks a failed or empty step.
			lbl_a1.Enabled = false;
			lbl_a2.Enabled = false;
			lbl_a3.Enabled = false;
			lbl_b1.Enabled = false;
			lbl_b2.Enabled = false;
			lbl_b3.Enabled = false;
			lbl_c1.Enabled = false;
			lbl_c2.Enabled = false;
			lbl_c3.Enabled = false;
			lbl_d1.Enabled = false;
			lbl_d2.Enabled = false;
			lbl_d3.Enabled = false;
			lbl_e1.Enabled = false;
			lbl_e2.Enabled = false;
			try
			{
				// A failure here is swallowed, so the timer still starts and the downloads still
				// run.
				myset.var_last(CStatic.uToken, CStatic.vartitle.Replace("V", "").Trim());
			}
			catch
			{
			}
			timer1.Start();
		}

		private void _getinfo()
		{
			// Stopping first makes the download run once per Load. Without it, each one-second
			// tick would repeat all five calls.
			timer1.Stop();
			// DataTable.WriteXml needs this folder to exist.
			string path = Application.StartupPath + "/xml/";
			if (!Directory.Exists(path))
			{
				Directory.CreateDirectory(path);
			}
			string text = "";
			try
			{
				text = myset.base_time(CStatic.uToken.ToString());
			}
			catch
			{
			}
			// A reply of 10 characters or fewer counts as no data, which leaves the previous
			// CStatic table and XML file untouched. If WriteXml throws, CStatic.gbt_time has
			// already been replaced but the labels stay disabled.
			if (text.Length > 10)
			{
				try
				{
					CStatic.gbt_time = JsonConvert.DeserializeObject<DataTable>(text);
					// WriteXml throws on a DataTable with no TableName. The name also becomes the
					// element name in the file.
					CStatic.gbt_time.TableName = "tb_time";
					CStatic.gbt_time.WriteXml(Application.StartupPath + "\\xml\\tb_time.xml", XmlWriteMode.WriteSchema);
					lbl_a1.Enabled = true;
					lbl_a2.Enabled = true;
					lbl_a3.Enabled = true;
					try
					{
						lbl_a1.Text = "获取上课时间 " + CStatic.gbt_time.Rows.Count;
					}
					catch
					{
					}
				}
				catch
				{
				}
			}
			string text2 = "";
			try
			{
				text2 = myset.base_kc(CStatic.uToken.ToString());
			}
			catch
			{
			}
			// Same pattern as the time table: the length check, then deserialize, store, write the
			// file and re-enable the labels.
			if (text2.Length > 10)
			{
				try
				{
					CStatic.gbt_kc = JsonConvert.DeserializeObject<DataTable>(text2);
					CStatic.gbt_kc.TableName = "tb_kc";
					CStatic.gbt_kc.WriteXml(Application.StartupPath + "\\xml\\tb_kc.xml", XmlWriteMode.WriteSchema);
					lbl_b1.Enabled = true;
					lbl_b2.Enabled = true;
					lbl_b3.Enabled = true;
					try
					{
						lbl_b1.Text = "获取课程信息 " + CStatic.gbt_kc.Rows.Count;
					}
					catch
					{
					}
				}
				catch
				{
				}
			}
			string text3 = "";
			try
			{
				text3 = myset.base_class(CStatic.uToken.ToString());
			}
			catch
			{
			}
			if (text3.Length > 10)
			{
				try
				{
					CStatic.gbt_class = JsonConvert.DeserializeObject<DataTable>(text3);
					CStatic.gbt_class.TableName = "tb_class";
					CStatic.gbt_class.WriteXml(Application.StartupPath + "\\xml\\tb_class.xml", XmlWriteMode.WriteSchema);
					lbl_c1.Enabled = true;
					lbl_c2.Enabled = true;
					lbl_c3.Enabled = true;
					try
					{
						lbl_c1.Text = "获取班级信息 " + CStatic.gbt_class.Rows.Count;
					}
					catch
					{
					}
				}
				catch
				{
				}
			}
			string text4 = "";
			try
			{
				text4 = myset.base_teacher(CStatic.uToken.ToString());
			}
			catch
			{
			}
			if (text4.Length > 10)
			{
				try
				{
					CStatic.gbt_worker = JsonConvert.DeserializeObject<DataTable>(text4);
					CStatic.gbt_worker.TableName = "tb_worker";
					CStatic.gbt_worker.WriteXml(Application.StartupPath + "\\xml\\tb_worker.xml", XmlWriteMode.WriteSchema);
					lbl_d1.Enabled = true;
					lbl_d2.Enabled = true;
					lbl_d3.Enabled = true;
					try
					{
						lbl_d1.Text = "获取老师信息 " + CStatic.gbt_worker.Rows.Count;
					}
					catch
					{
					}
				}
				catch
				{
				}
			}
			string text5 = "";
			try
			{
				text5 = myset.base_room(CStatic.uToken.ToString());
			}
			catch
			{
			}
			// The room step enables only two labels, because this group has no trailing connector
			// label.
			if (text5.Length > 10)
			{
				try
				{
					CStatic.gbt_classroom = JsonConvert.DeserializeObject<DataTable>(text5);
					CStatic.gbt_classroom.TableName = "tb_room";
					CStatic.gbt_classroom.WriteXml(Application.StartupPath + "\\xml\\tb_room.xml", XmlWriteMode.WriteSchema);
					lbl_e1.Enabled = true;
					lbl_e2.Enabled = true;
					try
					{
						lbl_e1.Text = "获取教室信息 " + CStatic.gbt_classroom.Rows.Count;
					}
					catch
					{
					}
				}
				catch
				{
				}
			}
			// The top bar comes back after all five steps, whether they succeeded or not.
			uC_top1.Enabled = true;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			_getinfo();
		}

		private void Frm_getdata_xml_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Clears the shared marker whenever this form closes.
			CStatic.iGetDataFrom = 0;
		}

		private void webBrowser1_NewWindow(object sender, CancelEventArgs e)
		{
			// Cancelling stops the browser from opening its own window. The focused element's href
			// is handed to the system only when it is an absolute http or https URL. Any other
			// link is dropped.
			e.Cancel = true;
			string href = ((WebBrowser)sender).Document.ActiveElement.GetAttribute("href");
			Uri uri;
			if (Uri.TryCreate(href, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
			{
				Process.Start(uri.AbsoluteUri);
			}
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
		/// The timer is set to 1000 ms here, and this is where the timer, NewWindow, Load and
		/// FormClosing handlers are attached.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lbl_a1 = new System.Windows.Forms.Label();
			this.lbl_b1 = new System.Windows.Forms.Label();
			this.lbl_c1 = new System.Windows.Forms.Label();
			this.lbl_d1 = new System.Windows.Forms.Label();
			this.lbl_a2 = new System.Windows.Forms.Label();
			this.lbl_d2 = new System.Windows.Forms.Label();
			this.lbl_c3 = new System.Windows.Forms.Label();
			this.lbl_a3 = new System.Windows.Forms.Label();
			this.lbl_b2 = new System.Windows.Forms.Label();
			this.lbl_c2 = new System.Windows.Forms.Label();
			this.lbl_b3 = new System.Windows.Forms.Label();
			this.lbl_e1 = new System.Windows.Forms.Label();
			this.lbl_e2 = new System.Windows.Forms.Label();
			this.lbl_d3 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.uC_top1 = new MelviVik.abc_class.UC_top();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_a1
			// 
			this.lbl_a1.AutoSize = true;
			this.lbl_a1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_a1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_a1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.lbl_a1.Location = new System.Drawing.Point(45, 11);
			this.lbl_a1.Name = "lbl_a1";
			this.lbl_a1.Size = new System.Drawing.Size(93, 20);
			this.lbl_a1.TabIndex = 43;
			this.lbl_a1.Text = "获取上课时间";
			// 
			// lbl_b1
			// 
			this.lbl_b1.AutoSize = true;
			this.lbl_b1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_b1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_b1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.lbl_b1.Location = new System.Drawing.Point(200, 11);
			this.lbl_b1.Name = "lbl_b1";
			this.lbl_b1.Size = new System.Drawing.Size(93, 20);
			this.lbl_b1.TabIndex = 53;
			this.lbl_b1.Text = "获取课程信息";
			// 
			// lbl_c1
			// 
			this.lbl_c1.AutoSize = true;
			this.lbl_c1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_c1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_c1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.lbl_c1.Location = new System.Drawing.Point(354, 11);
			this.lbl_c1.Name = "lbl_c1";
			this.lbl_c1.Size = new System.Drawing.Size(93, 20);
			this.lbl_c1.TabIndex = 44;
			this.lbl_c1.Text = "获取班级信息";
			// 
			// lbl_d1
			// 
			this.lbl_d1.AutoSize = true;
			this.lbl_d1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_d1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_d1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.lbl_d1.Location = new System.Drawing.Point(490, 11);
			this.lbl_d1.Name = "lbl_d1";
			this.lbl_d1.Size = new System.Drawing.Size(93, 20);
			this.lbl_d1.TabIndex = 45;
			this.lbl_d1.Text = "获取老师信息";
			// 
			// lbl_a2
			// 
			this.lbl_a2.AutoSize = true;
			this.lbl_a2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_a2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_a2.Location = new System.Drawing.Point(76, 34);
			this.lbl_a2.Name = "lbl_a2";
			this.lbl_a2.Size = new System.Drawing.Size(19, 19);
			this.lbl_a2.TabIndex = 46;
			this.lbl_a2.Text = "1";
			// 
			// lbl_d2
			// 
			this.lbl_d2.AutoSize = true;
			this.lbl_d2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_d2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_d2.Location = new System.Drawing.Point(522, 37);
			this.lbl_d2.Name = "lbl_d2";
			this.lbl_d2.Size = new System.Drawing.Size(19, 19);
			this.lbl_d2.TabIndex = 49;
			this.lbl_d2.Text = "4";
			// 
			// lbl_c3
			// 
			this.lbl_c3.AutoSize = true;
			this.lbl_c3.BackColor = System.Drawing.Color.Transparent;
			this.lbl_c3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_c3.ForeColor = System.Drawing.Color.DarkGray;
			this.lbl_c3.Location = new System.Drawing.Point(434, 40);
			this.lbl_c3.Name = "lbl_c3";
			this.lbl_c3.Size = new System.Drawing.Size(53, 12);
			this.lbl_c3.TabIndex = 52;
			this.lbl_c3.Text = "————";
			// 
			// lbl_a3
			// 
			this.lbl_a3.AutoSize = true;
			this.lbl_a3.BackColor = System.Drawing.Color.Transparent;
			this.lbl_a3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_a3.ForeColor = System.Drawing.Color.DarkGray;
			this.lbl_a3.Location = new System.Drawing.Point(125, 40);
			this.lbl_a3.Name = "lbl_a3";
			this.lbl_a3.Size = new System.Drawing.Size(65, 12);
			this.lbl_a3.TabIndex = 50;
			this.lbl_a3.Text = "—————";
			// 
			// lbl_b2
			// 
			this.lbl_b2.AutoSize = true;
			this.lbl_b2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_b2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_b2.Location = new System.Drawing.Point(237, 34);
			this.lbl_b2.Name = "lbl_b2";
			this.lbl_b2.Size = new System.Drawing.Size(19, 19);
			this.lbl_b2.TabIndex = 47;
			this.lbl_b2.Text = "2";
			// 
			// lbl_c2
			// 
			this.lbl_c2.AutoSize = true;
			this.lbl_c2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_c2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_c2.Location = new System.Drawing.Point(385, 34);
			this.lbl_c2.Name = "lbl_c2";
			this.lbl_c2.Size = new System.Drawing.Size(19, 19);
			this.lbl_c2.TabIndex = 48;
			this.lbl_c2.Text = "3";
			// 
			// lbl_b3
			// 
			this.lbl_b3.AutoSize = true;
			this.lbl_b3.BackColor = System.Drawing.Color.Transparent;
			this.lbl_b3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_b3.ForeColor = System.Drawing.Color.DarkGray;
			this.lbl_b3.Location = new System.Drawing.Point(287, 40);
			this.lbl_b3.Name = "lbl_b3";
			this.lbl_b3.Size = new System.Drawing.Size(53, 12);
			this.lbl_b3.TabIndex = 51;
			this.lbl_b3.Text = "————";
			// 
			// lbl_e1
			// 
			this.lbl_e1.AutoSize = true;
			this.lbl_e1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_e1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_e1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.lbl_e1.Location = new System.Drawing.Point(648, 11);
			this.lbl_e1.Name = "lbl_e1";
			this.lbl_e1.Size = new System.Drawing.Size(93, 20);
			this.lbl_e1.TabIndex = 54;
			this.lbl_e1.Text = "获取教室信息";
			// 
			// lbl_e2
			// 
			this.lbl_e2.AutoSize = true;
			this.lbl_e2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_e2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_e2.Location = new System.Drawing.Point(694, 37);
			this.lbl_e2.Name = "lbl_e2";
			this.lbl_e2.Size = new System.Drawing.Size(19, 19);
			this.lbl_e2.TabIndex = 55;
			this.lbl_e2.Text = "5";
			// 
			// lbl_d3
			// 
			this.lbl_d3.AutoSize = true;
			this.lbl_d3.BackColor = System.Drawing.Color.Transparent;
			this.lbl_d3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbl_d3.ForeColor = System.Drawing.Color.DarkGray;
			this.lbl_d3.Location = new System.Drawing.Point(606, 40);
			this.lbl_d3.Name = "lbl_d3";
			this.lbl_d3.Size = new System.Drawing.Size(53, 12);
			this.lbl_d3.TabIndex = 56;
			this.lbl_d3.Text = "————";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.lbl_a1);
			this.panel1.Controls.Add(this.lbl_b3);
			this.panel1.Controls.Add(this.lbl_e1);
			this.panel1.Controls.Add(this.lbl_c2);
			this.panel1.Controls.Add(this.lbl_e2);
			this.panel1.Controls.Add(this.lbl_b2);
			this.panel1.Controls.Add(this.lbl_d3);
			this.panel1.Controls.Add(this.lbl_a3);
			this.panel1.Controls.Add(this.lbl_c3);
			this.panel1.Controls.Add(this.lbl_b1);
			this.panel1.Controls.Add(this.lbl_d2);
			this.panel1.Controls.Add(this.lbl_c1);
			this.panel1.Controls.Add(this.lbl_a2);
			this.panel1.Controls.Add(this.lbl_d1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 431);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(798, 67);
			this.panel1.TabIndex = 58;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// webBrowser1
			// 
			this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser1.Location = new System.Drawing.Point(0, 32);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.ScrollBarsEnabled = false;
			this.webBrowser1.Size = new System.Drawing.Size(798, 399);
			this.webBrowser1.TabIndex = 0;
			this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
			this.webBrowser1.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser1_NewWindow);
			// 
			// uC_top1
			// 
			this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
			this.uC_top1.Location = new System.Drawing.Point(0, 0);
			this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
			this.uC_top1.myform = this;
			this.uC_top1.myform_title = "数据加速";
			this.uC_top1.Name = "uC_top1";
			this.uC_top1.Size = new System.Drawing.Size(798, 32);
			this.uC_top1.TabIndex = 66;
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.ForeColor = System.Drawing.Color.DarkMagenta;
			this.label1.Location = new System.Drawing.Point(622, 39);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(158, 17);
			this.label1.TabIndex = 67;
			this.label1.Text = "服务截止期至：2020-01-01";
			// 
			// Frm_getdata_xml
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(798, 498);
			this.ControlBox = false;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.webBrowser1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.uC_top1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Frm_getdata_xml";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_getdata_xml_FormClosing);
			this.Load += new System.EventHandler(this.Frm_getdata_xml_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
