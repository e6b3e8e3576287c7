/*
 * Records a deposit for a customer. On load the pay type combo is filled from as_paytype; the link
 * label searches as_member in the current branch by name or phone and binds the matches to the
 * customer combo; the add button reads customer, amount, pay type and note and inserts one
 * as_deposit row. A search must fill the customer combo before adding, or the add stops with a
 * prompt. SQL text is built by concatenation and run through the form's myClass instance mc.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_finance
{
    public partial class Frm_deposit_add : Form
    {
        myClass mc = new myClass();
        public Frm_deposit_add()
        {
            InitializeComponent();
        }

        private void Frm_deposit_add_Load(object sender, EventArgs e)
        {
            if (CStatic.iTheme < 2)
            {
                // When CStatic.iTheme is below 2 the form sits at x 330, centered vertically on
                // the primary screen: a 1080-pixel screen and a 430-pixel form give iStart = 540 -
                // 215 = 325.
                int iStart = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                Location = new Point(330, iStart);
            }
            string mysql;
            mysql = "select id,title from as_paytype";
            DataTable dr = new DataTable();
            dr = mc.get_DateTable(mysql);
            // The id value member is what button1_Click later reads as the pay type.
            ui_paytype.DataSource = dr;
            ui_paytype.DisplayMember = "title";
            ui_paytype.ValueMember = "id";
        }

        private void btn_selectmem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string skey, mysql;
            skey = CStatic.GetStr(ui_membertitle.Text.ToString());
            // An empty keyword is refused before any query runs.
            if (skey.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请输入客户关键字,比如电话or姓名！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_membertitle.Focus();
                return;
            }
            // Backslashes and single quotes are doubled so the keyword stays inside the quoted
            // like patterns.
            skey = skey.Replace("\\", "\\\\").Replace("'", "''");
            // The empty title column is selected only to give each row a slot for the display text
            // built in the loop below.
            mysql = "select a.id,a.babyname,a.tel,b.title as sservice,'' as title   \r\n";
            mysql = mysql + "from as_member as a left join as_teacher as b on a.iservice=b.id\r\n";
            mysql = mysql + " where a.ibranch=" + CStatic.uBranch.ToString() + " and ((a.babyname like '%" + skey + "%') or (a.tel like '%" + skey + "%')) order by a.babyname";
            DataTable dr = new DataTable();
            dr = mc.get_DateTable(mysql);
            foreach (DataRow dr1 in dr.Rows)
            {
                dr1["title"] = dr1["babyname"]?.ToString()+" 电话："+ dr1["tel"]?.ToString()+"  顾问："+ dr1["sservice"]?.ToString();
            }
            ui_member.DataSource = dr;
            ui_member.DisplayMember = "title";
            ui_member.ValueMember = "id";
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Zero also means "not entered": if GetInt throws, the catch leaves zero and the check
            // below rejects it.
            int iprice = 0;
            try
            {
                iprice = CStatic.GetInt(ui_price.Text.ToString());
            }
            catch
            {
            }
            string scont;
            scont = CStatic.GetStr(ui_cont.Text.ToString());
            int imem = 0;
            try
            {
                // With no search or no selection, SelectedValue is null, ToString throws, and imem
                // stays 0, which triggers the prompt below.
                imem = CStatic.GetInt(ui_member.SelectedValue.ToString());
            }
            catch
            {
            }
            if (imem == 0)
            {
                System.Windows.Forms.MessageBox.Show("请确认缴纳订金的客户！", "程序提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ui_member.Focus();
                return;
            }
            if (iprice == 0)
            {
                System.Windows.Forms.MessageBox.Show("请确认金额！", "程序提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ui_price.Focus();
                return;
            }
            // Pay type falls back to 1 when the combo has no selection.
            int ipaytype = 1;
            try
            {
                ipaytype = CStatic.GetInt(this.ui_paytype.SelectedValue.ToString());
            }
            catch
            {
            }
            string mysql = "insert into as_deposit(mid,iprice,title,bUse,iadmin,addtime,ibranch,paytype)\r\n";
            // The new deposit gets bUse 0, the current user as iadmin, the database's now() as
            // time, and the user's branch.
            mysql = mysql + "values(" + imem.ToString() + "," + iprice.ToString() + ",'" + (scont ?? "").Replace("\\", "\\\\").Replace("'", "''") + "',0," + CStatic.uId.ToString() + ",now()," + CStatic.uBranch.ToString() + ","+ ipaytype.ToString() +")";
            if (mc.Execute(mysql) > 0)
            {
                // After a positive Execute result the user may keep the form open, with its inputs
                // unchanged, to add another deposit.
                if (System.Windows.Forms.MessageBox.Show("操作完毕,是否关闭此窗口？", "程序提示：", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("发生错误！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
        }
    }
}
