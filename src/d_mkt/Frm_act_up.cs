/*
 * Edits one activity record, looked up by the id passed to the constructor and limited to the
 * user's branch. Load checks permissions, fills the class list, copies the record's columns into
 * the controls and downloads up to three stored pictures. The picture slots share state through
 * each upload button's Tag, which holds the server file name: loading or uploading sets it, delete
 * clears it, and save reads it. Save packs every field into one caret-separated string and sends
 * it through mymktb.act_up, closing the form only when the reply is "1".
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace MelviVik.d_mkt
{
	public class Frm_act_up : Form
	{
		/// <summary>
		/// Record id set once by the constructor; Load uses it in its query and save sends it as
		/// the first payload field.
		/// </summary>
		private int n_id;

		private IContainer components = null;

		private KryptonLabel kryptonLabel9;

		private KryptonComboBox ui_iclass;

		private KryptonLabel kryptonLabel8;

		private KryptonButton kryptonButton1;

		private KryptonDateTimePicker ui_de;

		private KryptonDateTimePicker ui_ds;

		private KryptonRichTextBox ui_cont;

		private KryptonRichTextBox ui_smallcont;

		private KryptonLabel kryptonLabel7;

		private KryptonTextBox ui_iks;

		private KryptonLabel kryptonLabel6;

		private KryptonTextBox ui_iprice;

		private KryptonTextBox ui_title;

		private KryptonLabel kryptonLabel5;

		private KryptonLabel kryptonLabel4;

		private KryptonLabel kryptonLabel3;

		private KryptonLabel kryptonLabel2;

		private KryptonLabel kryptonLabel1;

		private MelviVik.abc_class.UC_top uC_top1;

		private KryptonButton btn_pic3_del;

		private KryptonButton btn_pic2_del;

		private KryptonButton btn_pic1_del;

		private System.Windows.Forms.Label label12;

		private System.Windows.Forms.Label label11;

		private System.Windows.Forms.Label label9;

		private KryptonButton btn_pic3;

		private KryptonButton btn_pic2;

		private KryptonButton btn_pic1;

		private System.Windows.Forms.PictureBox pic_3;

		private System.Windows.Forms.PictureBox pic_2;

		private System.Windows.Forms.PictureBox pic_1;

		private KryptonLabel kryptonLabel10;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.CheckBox ui_ibus;

		private MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();

		/// <summary>
		/// Used only by save, through act_up.
		/// </summary>
		private MelviVik.ws_mkt_b.asb_mkt_b mymktb = new MelviVik.ws_mkt_b.asb_mkt_b();

		/// <summary>
		/// Used by the three picture handlers to upload the chosen file.
		/// </summary>
		private MelviVik.ws_mb.abc_mb mya = new MelviVik.ws_mb.abc_mb();

		/// <summary>
		/// Controls must exist before Load runs, which reads n_id and fills them.
		/// </summary>
		public Frm_act_up(int mx_id)
		{
			this.InitializeComponent();
			this.n_id = mx_id;
		}

		/// <summary>
		/// Permissions are applied first, then the class list is bound, then the record is read.
		/// The class list must be bound before the record's class id can be selected. Each column
		/// is copied in its own try, so a missing row or column leaves that control at its default
		/// and the rest still load.
		/// </summary>
		private void Frm_act_up_Load(object sender, EventArgs e)
		{
			this._qx();
			// Lists classes with ibranch 0 as well as those of the user's branch, ordered by
			// title.
			string sql = "select id,title from as_act_class where idel=0 and ibranch in(0," + MelviVik.abc_class.CStatic.uBranch + ") order by title";
			DataTable dataTable = this.mc.get_DateTable(sql);
			try
			{
				this.ui_iclass.DataSource = dataTable;
				this.ui_iclass.DisplayMember = "title";
				this.ui_iclass.ValueMember = "id";
			}
			catch
			{
			}
			// Matching on branch as well as id means an id from another branch returns no row.
			sql = "select * from as_act where ibranch=" + MelviVik.abc_class.CStatic.uBranch + " and id=" + this.n_id;
			DataTable dataTable2 = this.mc.get_DateTable(sql);
			try
			{
				this.ui_iclass.SelectedValue = dataTable2.Rows[0]["iclass"];
			}
			catch
			{
			}
			try
			{
				// 1 checks the box; any other value unchecks it.
				if (MelviVik.abc_class.CStatic.GetInt(dataTable2.Rows[0]["ibus"]) == 1)
				{
					this.ui_ibus.Checked = true;
				}
				else
				{
					this.ui_ibus.Checked = false;
				}
			}
			catch
			{
			}
			try
			{
				this.ui_title.Text = dataTable2.Rows[0]["title"].ToString();
			}
			catch
			{
			}
			try
			{
				// A value DateTime.Parse rejects leaves the picker at its designer default.
				this.ui_ds.Value = DateTime.Parse(dataTable2.Rows[0]["ds"].ToString());
			}
			catch
			{
			}
			try
			{
				this.ui_de.Value = DateTime.Parse(dataTable2.Rows[0]["de"].ToString());
			}
			catch
			{
			}
			try
			{
				this.ui_iprice.Text = dataTable2.Rows[0]["iprice"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_iks.Text = dataTable2.Rows[0]["iks"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_smallcont.Text = dataTable2.Rows[0]["smallcont"].ToString();
			}
			catch
			{
			}
			try
			{
				this.ui_cont.Text = dataTable2.Rows[0]["cont"].ToString();
			}
			catch
			{
			}
			// The picture code below reads Rows[0] outside any try, so it needs this guard against
			// an empty result.
			if (dataTable2.Rows.Count == 0)
			{
				return;
			}
			string url = "";
			string value = dataTable2.Rows[0]["wx_pic1"].ToString();
			string value2 = dataTable2.Rows[0]["wx_pic2"].ToString();
			string value3 = dataTable2.Rows[0]["wx_pic3"].ToString();
			// Names of three characters or fewer, including empty, count as no picture, and that
			// slot's Tag stays null.
			if (value.Length > 3)
			{
				try
				{
					// The button's Tag carries the server file name for this slot, and the save
					// sends it. It is set before the download, so a failed load keeps the stored
					// name.
					this.btn_pic1.Tag = value;
					// The URL is sURL, then "/upimages_abc/", then the branch number, then the
					// stored file name.
					url = MelviVik.abc_class.CStatic.sURL + "/upimages_abc/" + MelviVik.abc_class.CStatic.uBranch + "/" + value;
					WebClient webClient = new WebClient();
					byte[] data = webClient.DownloadData(url);
					webClient.Dispose();
					MemoryStream stream = new MemoryStream(data);
					this.pic_1.Image = Image.FromStream(stream);
				}
				catch
				{
				}
			}
			if (value2.Length > 3)
			{
				try
				{
					this.btn_pic2.Tag = value2;
					url = MelviVik.abc_class.CStatic.sURL + "/upimages_abc/" + MelviVik.abc_class.CStatic.uBranch + "/" + value2;
					WebClient webClient2 = new WebClient();
					byte[] data2 = webClient2.DownloadData(url);
					webClient2.Dispose();
					MemoryStream stream2 = new MemoryStream(data2);
					this.pic_2.Image = Image.FromStream(stream2);
				}
				catch
				{
				}
			}
			// Same test as the two slots above; returning here just skips slot 3.
			if (value3.Length <= 3)
			{
				return;
			}
			try
			{
				this.btn_pic3.Tag = value3;
				url = MelviVik.abc_class.CStatic.sURL + "/upimages_abc/" + MelviVik.abc_class.CStatic.uBranch + "/" + value3;
				WebClient webClient3 = new WebClient();
				byte[] data3 = webClient3.DownloadData(url);
				webClient3.Dispose();
				MemoryStream stream3 = new MemoryStream(data3);
				this.pic_3.Image = Image.FromStream(stream3);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reads every control, requires a title, then sends one joined string and reacts to the
		/// reply.
		/// </summary>
		private void kryptonButton1_Click(object sender, EventArgs e)
		{
			int important = 0;
			try
			{
				// With no class selected SelectedValue is null, ToString throws, and the class id
				// stays 0.
				important = MelviVik.abc_class.CStatic.GetInt(this.ui_iclass.SelectedValue.ToString());
			}
			catch
			{
			}
			string text = MelviVik.abc_class.CStatic.GetStr(this.ui_title.Text.ToString());
			DateTime value = this.ui_ds.Value;
			DateTime value2 = this.ui_de.Value;
			float num = MelviVik.abc_class.CStatic.GetFloat(this.ui_iprice.Text.ToString());
			float num2 = MelviVik.abc_class.CStatic.GetFloat(this.ui_iks.Text.ToString());
			string str = MelviVik.abc_class.CStatic.GetStr(this.ui_smallcont.Text.ToString());
			string str2 = MelviVik.abc_class.CStatic.GetStr(this.ui_cont.Text.ToString());
			string strb = "";
			string strb2 = "";
			string strb3 = "";
			// A Tag that was never set is null, so ToString throws and that slot is sent as an
			// empty name.
			try
			{
				strb = this.btn_pic1.Tag.ToString();
			}
			catch
			{
			}
			try
			{
				strb2 = this.btn_pic2.Tag.ToString();
			}
			catch
			{
			}
			try
			{
				strb3 = this.btn_pic3.Tag.ToString();
			}
			catch
			{
			}
			// The title must be at least 2 characters after GetStr; otherwise nothing is sent and
			// focus returns to the title box.
			if (text.Length < 2)
			{
				MessageBox.Show("活动主题不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				this.ui_title.Focus();
				return;
			}
			int num3 = 0;
			if (this.ui_ibus.Checked)
			{
				num3 = 1;
			}
			// Field order: id, class, iks, iprice, ibus flag, start date, end date, pic1, pic2,
			// pic3, title, smallcont, cont. For example, id 5, class 2, iks 10, price 99.5 and the
			// box checked start as "5^2^10^99.5^1^". Dates are sent as yyyy-MM-dd, so any time of
			// day is dropped.
			string text2 = this.n_id + "^" + important + "^" + num2 + "^" + num + "^" + num3 + "^" + value.ToString("yyyy-MM-dd") + "^" + value2.ToString("yyyy-MM-dd") + "^" + strb + "^" + strb2 + "^" + strb3 + "^" + text + "^" + str + "^" + str2;
			string text3 = this.mymktb.act_up(MelviVik.abc_class.CStatic.uToken, text2);
			// Any reply other than "1" is shown as the message, and the form stays open for
			// another try.
			if (text3 == "1")
			{
				MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				base.DialogResult = DialogResult.OK;
				base.Close();
			}
			else
			{
				MessageBox.Show(text3, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// The preview is shown before the upload. The server name is a twelve-digit timestamp to
		/// the second, then uId, then ".jpg", whatever the source format, so two uploads by one
		/// user in the same second get the same name.
		/// </summary>
		private void btn_pic1_Click(object sender, EventArgs e)
		{
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				OpenFileDialog openFileDialog = new OpenFileDialog();
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					string fileName = openFileDialog.FileName;
					this.pic_1.Image = Image.FromFile(fileName);
					FileInfo fileInfo = new FileInfo(fileName);
					byte[] array = new byte[fileInfo.Length];
					fileInfo.OpenRead().Read(array, 0, Convert.ToInt32(fileInfo.Length));
					if (array.Length != 0)
					{
						string text = DateTime.Now.ToString("yyMMddHHmmss") + MelviVik.abc_class.CStatic.uId + ".jpg";
						this.mya.UploadFile(MelviVik.abc_class.CStatic.uToken.ToString(), array, text, MelviVik.abc_class.CStatic.uBranch.ToString());
						// The Tag is set only after UploadFile returns. If anything fails, the catch
						// clears the preview and the stored name and tells the user.
						this.btn_pic1.Tag = text;
					}
				}
			}
			catch (Exception ex)
			{
				this.pic_1.Image = null;
				this.btn_pic1.Tag = "";
				MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Same steps as btn_pic1_Click, for pic_2 and btn_pic2.
		/// </summary>
		private void btn_pic2_Click(object sender, EventArgs e)
		{
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				OpenFileDialog openFileDialog = new OpenFileDialog();
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					string fileName = openFileDialog.FileName;
					this.pic_2.Image = Image.FromFile(fileName);
					FileInfo fileInfo = new FileInfo(fileName);
					byte[] array = new byte[fileInfo.Length];
					fileInfo.OpenRead().Read(array, 0, Convert.ToInt32(fileInfo.Length));
					if (array.Length != 0)
					{
						string text = DateTime.Now.ToString("yyMMddHHmmss") + MelviVik.abc_class.CStatic.uId + ".jpg";
						this.mya.UploadFile(MelviVik.abc_class.CStatic.uToken.ToString(), array, text, MelviVik.abc_class.CStatic.uBranch.ToString());
						this.btn_pic2.Tag = text;
					}
				}
			}
			catch (Exception ex)
			{
				this.pic_2.Image = null;
				this.btn_pic2.Tag = "";
				MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Same steps as btn_pic1_Click, for pic_3 and btn_pic3.
		/// </summary>
		private void btn_pic3_Click(object sender, EventArgs e)
		{
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				OpenFileDialog openFileDialog = new OpenFileDialog();
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					string fileName = openFileDialog.FileName;
					this.pic_3.Image = Image.FromFile(fileName);
					FileInfo fileInfo = new FileInfo(fileName);
					byte[] array = new byte[fileInfo.Length];
					fileInfo.OpenRead().Read(array, 0, Convert.ToInt32(fileInfo.Length));
					if (array.Length != 0)
					{
						string text = DateTime.Now.ToString("yyMMddHHmmss") + MelviVik.abc_class.CStatic.uId + ".jpg";
						this.mya.UploadFile(MelviVik.abc_class.CStatic.uToken.ToString(), array, text, MelviVik.abc_class.CStatic.uBranch.ToString());
						this.btn_pic3.Tag = text;
					}
				}
			}
			catch (Exception ex)
			{
				this.pic_3.Image = null;
				this.btn_pic3.Tag = "";
				MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Clears the slot only locally. The empty Tag is sent as that picture's name on the next
		/// save, and no server call is made here.
		/// </summary>
		private void btn_pic1_del_Click(object sender, EventArgs e)
		{
			this.pic_1.Image = null;
			this.btn_pic1.Tag = "";
		}

		private void btn_pic2_del_Click(object sender, EventArgs e)
		{
			this.pic_2.Image = null;
			this.btn_pic2.Tag = "";
		}

		private void btn_pic3_del_Click(object sender, EventArgs e)
		{
			this.pic_3.Image = null;
			this.btn_pic3.Tag = "";
		}

		/// <summary>
		/// Flag 2 of uQx, tested by _GetUQx, turns the save button and all six picture buttons on
		/// or off together; the fields are still filled either way.
		/// </summary>
		private void _qx()
		{
			if (MelviVik.abc_class.CStatic._GetUQx(MelviVik.abc_class.CStatic.uQx, 2))
			{
				this.kryptonButton1.Enabled = true;
				this.btn_pic1_del.Enabled = true;
				this.btn_pic1.Enabled = true;
				this.btn_pic2_del.Enabled = true;
				this.btn_pic2.Enabled = true;
				this.btn_pic3_del.Enabled = true;
				this.btn_pic3.Enabled = true;
			}
			else
			{
				this.kryptonButton1.Enabled = false;
				this.btn_pic1_del.Enabled = false;
				this.btn_pic1.Enabled = false;
				this.btn_pic2_del.Enabled = false;
				this.btn_pic2.Enabled = false;
				this.btn_pic3_del.Enabled = false;
				this.btn_pic3.Enabled = false;
			}
		}

		/// <summary>
		/// Disposes the designer container before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. It wires each button's Click and the form's Load. The control box is
		/// off, and uC_top1 is given this form through myform.
		/// </summary>
		private void InitializeComponent()
		{
			this.kryptonLabel9 = new KryptonLabel();
			this.ui_iclass = new KryptonComboBox();
			this.kryptonLabel8 = new KryptonLabel();
			this.kryptonButton1 = new KryptonButton();
			this.ui_de = new KryptonDateTimePicker();
			this.ui_ds = new KryptonDateTimePicker();
			this.ui_cont = new KryptonRichTextBox();
			this.ui_smallcont = new KryptonRichTextBox();
			this.kryptonLabel7 = new KryptonLabel();
			this.ui_iks = new KryptonTextBox();
			this.kryptonLabel6 = new KryptonLabel();
			this.ui_iprice = new KryptonTextBox();
			this.ui_title = new KryptonTextBox();
			this.kryptonLabel5 = new KryptonLabel();
			this.kryptonLabel4 = new KryptonLabel();
			this.kryptonLabel3 = new KryptonLabel();
			this.kryptonLabel2 = new KryptonLabel();
			this.kryptonLabel1 = new KryptonLabel();
			this.uC_top1 = new MelviVik.abc_class.UC_top();
			this.btn_pic3_del = new KryptonButton();
			this.btn_pic2_del = new KryptonButton();
			this.btn_pic1_del = new KryptonButton();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.btn_pic3 = new KryptonButton();
			this.btn_pic2 = new KryptonButton();
			this.btn_pic1 = new KryptonButton();
			this.pic_3 = new System.Windows.Forms.PictureBox();
			this.pic_2 = new System.Windows.Forms.PictureBox();
			this.pic_1 = new System.Windows.Forms.PictureBox();
			this.kryptonLabel10 = new KryptonLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.ui_ibus = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)this.ui_iclass).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pic_3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pic_2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pic_1).BeginInit();
			base.SuspendLayout();
			this.kryptonLabel9.Location = new System.Drawing.Point(246, 119);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new System.Drawing.Size(20, 20);
			this.kryptonLabel9.TabIndex = 35;
			this.kryptonLabel9.Values.Text = "--";
			this.ui_iclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ui_iclass.DropDownWidth = 336;
			this.ui_iclass.Location = new System.Drawing.Point(92, 60);
			this.ui_iclass.Name = "ui_iclass";
			this.ui_iclass.Size = new System.Drawing.Size(336, 21);
			this.ui_iclass.TabIndex = 34;
			this.kryptonLabel8.Location = new System.Drawing.Point(20, 61);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel8.TabIndex = 33;
			this.kryptonLabel8.Values.Text = "活动类型：";
			this.kryptonButton1.Location = new System.Drawing.Point(92, 611);
			this.kryptonButton1.Name = "kryptonButton1";
			this.kryptonButton1.PaletteMode = PaletteMode.Office2013;
			this.kryptonButton1.Size = new System.Drawing.Size(137, 25);
			this.kryptonButton1.TabIndex = 32;
			this.kryptonButton1.Values.Text = "活动信息修改";
			this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
			this.ui_de.CalendarTodayDate = new DateTime(2019, 3, 20, 0, 0, 0, 0);
			this.ui_de.Location = new System.Drawing.Point(280, 119);
			this.ui_de.Name = "ui_de";
			this.ui_de.ShowUpDown = true;
			this.ui_de.Size = new System.Drawing.Size(148, 21);
			this.ui_de.TabIndex = 31;
			this.ui_ds.CalendarTodayDate = new DateTime(2019, 3, 20, 0, 0, 0, 0);
			this.ui_ds.Location = new System.Drawing.Point(92, 118);
			this.ui_ds.Name = "ui_ds";
			this.ui_ds.ShowUpDown = true;
			this.ui_ds.Size = new System.Drawing.Size(137, 21);
			this.ui_ds.TabIndex = 30;
			this.ui_cont.Location = new System.Drawing.Point(92, 511);
			this.ui_cont.Name = "ui_cont";
			this.ui_cont.Size = new System.Drawing.Size(814, 89);
			this.ui_cont.TabIndex = 29;
			this.ui_cont.Text = "";
			this.ui_smallcont.Location = new System.Drawing.Point(92, 176);
			this.ui_smallcont.Name = "ui_smallcont";
			this.ui_smallcont.Size = new System.Drawing.Size(814, 42);
			this.ui_smallcont.TabIndex = 28;
			this.ui_smallcont.Text = "";
			this.kryptonLabel7.Location = new System.Drawing.Point(360, 148);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new System.Drawing.Size(36, 20);
			this.kryptonLabel7.TabIndex = 27;
			this.kryptonLabel7.Values.Text = "课时";
			this.ui_iks.Location = new System.Drawing.Point(280, 148);
			this.ui_iks.Name = "ui_iks";
			this.ui_iks.Size = new System.Drawing.Size(76, 23);
			this.ui_iks.TabIndex = 26;
			this.ui_iks.TextAlign = HorizontalAlignment.Center;
			this.kryptonLabel6.Location = new System.Drawing.Point(172, 148);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new System.Drawing.Size(23, 20);
			this.kryptonLabel6.TabIndex = 25;
			this.kryptonLabel6.Values.Text = "元";
			this.ui_iprice.Location = new System.Drawing.Point(92, 148);
			this.ui_iprice.Name = "ui_iprice";
			this.ui_iprice.Size = new System.Drawing.Size(76, 23);
			this.ui_iprice.TabIndex = 24;
			this.ui_iprice.TextAlign = HorizontalAlignment.Center;
			this.ui_title.Location = new System.Drawing.Point(92, 89);
			this.ui_title.Name = "ui_title";
			this.ui_title.Size = new System.Drawing.Size(336, 23);
			this.ui_title.TabIndex = 23;
			this.kryptonLabel5.Location = new System.Drawing.Point(46, 511);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new System.Drawing.Size(49, 20);
			this.kryptonLabel5.TabIndex = 22;
			this.kryptonLabel5.Values.Text = "内容：";
			this.kryptonLabel4.Location = new System.Drawing.Point(46, 176);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(49, 20);
			this.kryptonLabel4.TabIndex = 21;
			this.kryptonLabel4.Values.Text = "描述：";
			this.kryptonLabel3.Location = new System.Drawing.Point(20, 148);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel3.TabIndex = 20;
			this.kryptonLabel3.Values.Text = "参加费用：";
			this.kryptonLabel2.Location = new System.Drawing.Point(33, 119);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(62, 20);
			this.kryptonLabel2.TabIndex = 19;
			this.kryptonLabel2.Values.Text = "有效期：";
			this.kryptonLabel1.Location = new System.Drawing.Point(20, 89);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel1.TabIndex = 18;
			this.kryptonLabel1.Values.Text = "活动主题：";
			this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
			this.uC_top1.Location = new System.Drawing.Point(0, 0);
			this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
			this.uC_top1.myform = this;
			this.uC_top1.myform_title = "活动详细";
			this.uC_top1.Name = "uC_top1";
			this.uC_top1.Size = new System.Drawing.Size(938, 32);
			this.uC_top1.TabIndex = 36;
			this.btn_pic3_del.Location = new System.Drawing.Point(642, 469);
			this.btn_pic3_del.Name = "btn_pic3_del";
			this.btn_pic3_del.PaletteMode = PaletteMode.Office2010Silver;
			this.btn_pic3_del.Size = new System.Drawing.Size(64, 25);
			this.btn_pic3_del.TabIndex = 572;
			this.btn_pic3_del.Values.Text = "DEL";
			this.btn_pic3_del.Click += new System.EventHandler(this.btn_pic3_del_Click);
			this.btn_pic2_del.Location = new System.Drawing.Point(360, 469);
			this.btn_pic2_del.Name = "btn_pic2_del";
			this.btn_pic2_del.PaletteMode = PaletteMode.Office2010Silver;
			this.btn_pic2_del.Size = new System.Drawing.Size(64, 25);
			this.btn_pic2_del.TabIndex = 571;
			this.btn_pic2_del.Values.Text = "DEL";
			this.btn_pic2_del.Click += new System.EventHandler(this.btn_pic2_del_Click);
			this.btn_pic1_del.Location = new System.Drawing.Point(92, 469);
			this.btn_pic1_del.Name = "btn_pic1_del";
			this.btn_pic1_del.PaletteMode = PaletteMode.Office2010Silver;
			this.btn_pic1_del.Size = new System.Drawing.Size(64, 25);
			this.btn_pic1_del.TabIndex = 570;
			this.btn_pic1_del.Values.Text = "DEL";
			this.btn_pic1_del.Click += new System.EventHandler(this.btn_pic1_del_Click);
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label12.ForeColor = System.Drawing.Color.Blue;
			this.label12.Location = new System.Drawing.Point(639, 225);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(131, 17);
			this.label12.TabIndex = 569;
			this.label12.Text = "底部图片 宽度：750px";
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label11.ForeColor = System.Drawing.Color.Blue;
			this.label11.Location = new System.Drawing.Point(357, 225);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(131, 17);
			this.label11.TabIndex = 568;
			this.label11.Text = "中部图片 宽度：750px";
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label9.ForeColor = System.Drawing.Color.Blue;
			this.label9.Location = new System.Drawing.Point(89, 225);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(131, 17);
			this.label9.TabIndex = 567;
			this.label9.Text = "头部图片 宽度：750px";
			this.btn_pic3.Location = new System.Drawing.Point(810, 469);
			this.btn_pic3.Name = "btn_pic3";
			this.btn_pic3.PaletteMode = PaletteMode.Office2007Black;
			this.btn_pic3.Size = new System.Drawing.Size(96, 25);
			this.btn_pic3.TabIndex = 566;
			this.btn_pic3.Values.Text = "图片上传";
			this.btn_pic3.Click += new System.EventHandler(this.btn_pic3_Click);
			this.btn_pic2.Location = new System.Drawing.Point(531, 469);
			this.btn_pic2.Name = "btn_pic2";
			this.btn_pic2.PaletteMode = PaletteMode.Office2007Black;
			this.btn_pic2.Size = new System.Drawing.Size(96, 25);
			this.btn_pic2.TabIndex = 565;
			this.btn_pic2.Values.Text = "图片上传";
			this.btn_pic2.Click += new System.EventHandler(this.btn_pic2_Click);
			this.btn_pic1.Location = new System.Drawing.Point(251, 469);
			this.btn_pic1.Name = "btn_pic1";
			this.btn_pic1.PaletteMode = PaletteMode.Office2007Black;
			this.btn_pic1.Size = new System.Drawing.Size(96, 25);
			this.btn_pic1.TabIndex = 564;
			this.btn_pic1.Values.Text = "图片上传";
			this.btn_pic1.Click += new System.EventHandler(this.btn_pic1_Click);
			this.pic_3.BackColor = System.Drawing.Color.Silver;
			this.pic_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pic_3.Location = new System.Drawing.Point(639, 245);
			this.pic_3.Name = "pic_3";
			this.pic_3.Size = new System.Drawing.Size(267, 221);
			this.pic_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic_3.TabIndex = 563;
			this.pic_3.TabStop = false;
			this.pic_2.BackColor = System.Drawing.Color.Silver;
			this.pic_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pic_2.Location = new System.Drawing.Point(360, 245);
			this.pic_2.Name = "pic_2";
			this.pic_2.Size = new System.Drawing.Size(267, 221);
			this.pic_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic_2.TabIndex = 562;
			this.pic_2.TabStop = false;
			this.pic_1.BackColor = System.Drawing.Color.Silver;
			this.pic_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pic_1.Location = new System.Drawing.Point(92, 245);
			this.pic_1.Name = "pic_1";
			this.pic_1.Size = new System.Drawing.Size(255, 221);
			this.pic_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pic_1.TabIndex = 561;
			this.pic_1.TabStop = false;
			this.kryptonLabel10.Location = new System.Drawing.Point(20, 245);
			this.kryptonLabel10.Name = "kryptonLabel10";
			this.kryptonLabel10.Size = new System.Drawing.Size(75, 20);
			this.kryptonLabel10.TabIndex = 573;
			this.kryptonLabel10.Values.Text = "微信内容：";
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(545, 118);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(224, 17);
			this.label1.TabIndex = 683;
			this.label1.Text = "同一时刻只允许一条活动在直通车中显示";
			this.ui_ibus.AutoSize = true;
			this.ui_ibus.BackColor = System.Drawing.Color.Yellow;
			this.ui_ibus.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.ui_ibus.Location = new System.Drawing.Point(519, 89);
			this.ui_ibus.Name = "ui_ibus";
			this.ui_ibus.Padding = new System.Windows.Forms.Padding(8, 2, 2, 2);
			this.ui_ibus.Size = new System.Drawing.Size(265, 25);
			this.ui_ibus.TabIndex = 682;
			this.ui_ibus.Text = "若您是直通车客户，可在招生直通车中显示";
			this.ui_ibus.UseVisualStyleBackColor = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(938, 648);
			base.ControlBox = false;
			base.Controls.Add(this.label1);
			base.Controls.Add(this.ui_ibus);
			base.Controls.Add(this.btn_pic3_del);
			base.Controls.Add(this.btn_pic2_del);
			base.Controls.Add(this.btn_pic1_del);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.btn_pic3);
			base.Controls.Add(this.btn_pic2);
			base.Controls.Add(this.btn_pic1);
			base.Controls.Add(this.pic_3);
			base.Controls.Add(this.pic_2);
			base.Controls.Add(this.pic_1);
			base.Controls.Add(this.uC_top1);
			base.Controls.Add(this.kryptonLabel9);
			base.Controls.Add(this.ui_iclass);
			base.Controls.Add(this.kryptonLabel8);
			base.Controls.Add(this.kryptonButton1);
			base.Controls.Add(this.ui_de);
			base.Controls.Add(this.ui_ds);
			base.Controls.Add(this.ui_cont);
			base.Controls.Add(this.ui_smallcont);
			base.Controls.Add(this.kryptonLabel7);
			base.Controls.Add(this.ui_iks);
			base.Controls.Add(this.kryptonLabel6);
			base.Controls.Add(this.ui_iprice);
			base.Controls.Add(this.ui_title);
			base.Controls.Add(this.kryptonLabel5);
			base.Controls.Add(this.kryptonLabel4);
			base.Controls.Add(this.kryptonLabel3);
			base.Controls.Add(this.kryptonLabel2);
			base.Controls.Add(this.kryptonLabel1);
			base.Controls.Add(this.kryptonLabel10);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Name = "Frm_act_up";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			base.Load += new System.EventHandler(this.Frm_act_up_Load);
			((System.ComponentModel.ISupportInitialize)this.ui_iclass).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pic_3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pic_2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pic_1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
