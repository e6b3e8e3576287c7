/*
 * Shows a class sign-in receipt for one card swipe and prints it. The load handler fills a text
 * template from the constructor values and from a calendar lookup in the database, then puts the
 * result in an editable text box. The print button sends whatever that box holds to the default
 * printer as one page, then asks whether to close. Every exit path sets DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using MelviVik.abc_class;
using System.Drawing;
using System.Windows.Forms;


namespace MelviVik.d_cc
{
	public class Frm_card_sign_print : System.Windows.Forms.Form
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button button2;
        private RichTextBox ui_cont;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private Button button1;
        /// <summary>
        /// These four fields hold the constructor arguments and are read only by the load handler.
        /// </summary>
        private string f_company = "";
        private string f_babyname = "";
        private string f_iks = "";
        private string f_pkid = "";
        private myClass mc = new myClass();
        public Frm_card_sign_print(string x_company, string x_babyname, string x_iks, string x_pkid)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            f_company = x_company;
            f_babyname = x_babyname;
            f_iks = x_iks;
            f_pkid = x_pkid;
		}

		private void Frm_card_sign_print_Load(object sender, System.EventArgs e)
        {

            this.WindowState = FormWindowState.Normal;
            // Each brace-wrapped marker is swapped below by string.Replace, which replaces every
            // occurrence. A marker that is never replaced would stay in the printed text.
            string sQ = "\r\n"
            + "\r\n"
            + "{中心名称}\r\n"
            + "\r\n"
            + "\t[上课签到]\r\n"
            + "{刷卡时间}\r\n"
            + "\r\n"
            + "姓名：{姓名}\r\n"
            + "本次消课：{本次消课数} 课时\r\n"
            + "\r\n"

            + "班级：{班级}\r\n"
            + "课程：{课程}\r\n"
            + "主教老师：{主教}\r\n"
            + "\r\n"
            + "----------------------------\r\n"
            + "\r\n"
            + "更详细信息请查看微信提醒消息\r\n"
            + "\r\n";
            // The time printed is when the form loads, not when the button is pressed.
            string x_dt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sQ = sQ.Replace("{中心名称}", f_company);
            sQ = sQ.Replace("{刷卡时间}", x_dt);
            sQ = sQ.Replace("{姓名}", f_babyname);
            sQ = sQ.Replace("{本次消课数}", f_iks);
            string sClass = "";
            string sKC = "";
            string sTeacher = "";
            int icalendar = 0;
            // The id after the first underscore is the calendar id, so "12_345" gives 345. If
            // there is no underscore or the conversion throws, the value stays 0 and the class,
            // course and teacher lines print empty.
            try { icalendar = CStatic.GetInt(f_pkid.Split('_')[1]); } catch { }
            if (icalendar>0)
            {
                // Left joins keep the calendar row even when its class, course or teacher is
                // missing. The row is also filtered by the current branch, so an id from another
                // branch returns no row.
                string sConn = "select b.title as sclass,c.title as skc,d.title as steacher \r\n"
                    + " from as_calendar as a left join as_class as b on a.iclass=b.id\r\n"
                    + " left join as_kc as c on a.ikc=c.id\r\n"
                    + " left join as_teacher as d on a.iteacher_m=d.id\r\n"
                    + " where a.ibranch=" + CStatic.uBranch.ToString() + " and a.id=" + icalendar;
                DataTable dt = mc.get_DateTable(sConn);
                // Each field sits in its own try, so an empty table or a missing column leaves
                // only that value as "".
                try {sClass = CStatic.GetStr(dt.Rows[0]["sclass"]); } catch { }
                try { sKC = CStatic.GetStr(dt.Rows[0]["skc"]); } catch { }
                try { sTeacher = CStatic.GetStr(dt.Rows[0]["steacher"]); } catch { }
                try { sClass = CStatic.GetStr(dt.Rows[0]["sclass"]); } catch { }
            }


            // These are replaced even when empty so that no raw marker reaches the receipt.
            sQ = sQ.Replace("{班级}", sClass);
            sQ = sQ.Replace("{课程}", sKC);
            sQ = sQ.Replace("{主教}", sTeacher);
            // Printing reads from this box, not from sQ, so any edits the user makes before
            // printing are what get printed.
            this.ui_cont.Text = sQ.ToString();
            this.kryptonButton1.Focus();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // The handler never sets HasMorePages, so exactly one page is printed and text beyond
            // the page is cut off.
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage +=
               new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);
            pd.Print();
            // Answering No keeps the form open so the same receipt can be printed again.
            if (MessageBox.Show("是否关闭窗口？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == System.Windows.Forms.DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void pd_PrintPage(object sender,System.Drawing.Printing.PrintPageEventArgs e )
        {
                    string indent = "";
                    // Two line breaks and a final "." are added after the box content.
                    indent = this.ui_cont.Text + "\r\n\r\n.";
                    System.Drawing.Font myFont = new System.Drawing.Font("Courier New", 8);//设置字体
                    // An alignment width of 0 leaves the string unchanged.
                    string formatNum = string.Format("{0,0}", indent); //格式化字符串 
                    // The text is drawn from the page's top-left corner at (0,0), ignoring the
                    // page margins.
                    e.Graphics.DrawString(formatNum, myFont,
                    System.Drawing.Brushes.Black, System.Drawing.PointF.Empty);
            return;
        }

        /// <summary>
        /// Cancel returns OK too, so the caller cannot tell cancelling from printing.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.button2 = new System.Windows.Forms.Button();
            this.ui_cont = new System.Windows.Forms.RichTextBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(2, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(83, 23);
            this.button2.TabIndex = 6;
            this.button2.Text = "取消打印";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(2, 30);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(226, 345);
            this.ui_cont.TabIndex = 7;
            this.ui_cont.Text = "";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(154, 381);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(74, 25);
            this.kryptonButton1.TabIndex = 11;
            this.kryptonButton1.Values.Text = "USB打印";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2, 383);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(49, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "关闭";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Frm_card_sign_print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(233, 412);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_card_sign_print";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上课小票打印";
            this.Load += new System.EventHandler(this.Frm_card_sign_print_Load);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
