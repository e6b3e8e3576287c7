/*
 * Shows one deposit of the current branch and lets it be edited or voided while it is still
 * unused. Load fills the payment-type list, then reads the deposit joined with its member and sets
 * a status of 作废, 已用 or 未用. Any status but 未用 locks the fields and both buttons. Saving and
 * voiding repeat the unused check in their WHERE clause, so a deposit used or voided since loading
 * is left alone and the error message shows. On success, DialogResult is OK before the form
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_finance
{
    public partial class Frm_deposit_up : Form
    {
        myClass mc = new myClass();
        /// <summary>
        /// Deposit id given by the deposit list.
        /// </summary>
        int _id = 0;
        public Frm_deposit_up(int id)
        {
            InitializeComponent();
            _id = id;
        }

        private void Frm_deposit_up_Load(object sender, EventArgs e)
        {
            string mysql;
            // The list is bound before the deposit is read so that its paytype can be selected
            // from it.
            mysql = "select id,title from as_paytype";
            DataTable dr = new DataTable();
            dr = mc.get_DateTable(mysql);
            ui_paytype.DataSource = dr;
            ui_paytype.DisplayMember = "title";
            ui_paytype.ValueMember = "id";
            // Filtering on ibranch too means an id from another branch finds no row.
            DataTable dt = mc.get_DateTable("select a.iprice,a.paytype,a.title,a.bUse,a.idel,a.addtime,b.babyname,b.tel from as_deposit as a left join as_member as b on a.mid=b.id where a.id=@p0 and a.ibranch=@p1", _id, CStatic.uBranch);
            // With no row, both buttons are disabled and the fields stay empty.
            if (dt.Rows.Count < 1)
            {
                button1.Enabled = false;
                button2.Enabled = false;
                return;
            }
            DataRow r = dt.Rows[0];
            // A member row missing from the left join yields DBNull, which prints as empty,
            // leaving only " 电话：".
            lbl_member.Text = r["babyname"]?.ToString() + " 电话：" + r["tel"]?.ToString();
            ui_price.Text = CStatic.GetInt(r["iprice"]).ToString();
            try
            {
                // Any exception from selecting the stored pay type is ignored, and the list keeps
                // its default.
                ui_paytype.SelectedValue = r["paytype"];
            }
            catch
            {
            }
            ui_cont.Text = r["title"]?.ToString();
            try
            {
                // An addtime that does not parse leaves the label blank.
                lbl_addtime.Text = DateTime.Parse(r["addtime"].ToString()).ToString("yyyy-MM-dd HH:mm");
            }
            catch
            {
            }
            // Once a contract has used the deposit (or it was voided) it can only be looked at.
            if (CStatic.GetInt(r["idel"]) == 1)
            {
                lbl_status.Text = "作废";
            }
            else if (CStatic.GetInt(r["bUse"]) == 1)
            {
                lbl_status.Text = "已用";
            }
            else
            {
                lbl_status.Text = "未用";
            }
            // The status text itself decides the lock, so the word compared here must match the
            // one set for unused above.
            if (lbl_status.Text != "未用")
            {
                ui_price.ReadOnly = true;
                ui_paytype.Enabled = false;
                ui_cont.ReadOnly = true;
                button1.Enabled = false;
                button2.Enabled = false;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int iprice = 0;
            try
            {
                // Text that fails to convert leaves iprice at 0, which the next check rejects;
                // only zero is refused, so a value like -50 passes.
                iprice = CStatic.GetInt(ui_price.Text.ToString());
            }
            catch
            {
            }
            string scont;
            scont = CStatic.GetStr(ui_cont.Text.ToString());
            if (iprice == 0)
            {
                System.Windows.Forms.MessageBox.Show("请确认金额！", "程序提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ui_price.Focus();
                return;
            }
            // Falls back to 1 when nothing is selected or the value does not convert.
            int ipaytype = 1;
            try
            {
                ipaytype = CStatic.GetInt(this.ui_paytype.SelectedValue.ToString());
            }
            catch
            {
            }
            // The bUse=0 and idel=0 terms make a deposit that was used or voided after loading
            // match no row, so the count is 0.
            if (mc.Execute("update as_deposit set iprice=@p0,paytype=@p1,title=@p2 where id=@p3 and ibranch=@p4 and bUse=0 and idel=0", iprice, ipaytype, scont ?? "", _id, CStatic.uBranch) > 0)
            {
                // Set before Close so the form that opened this dialog gets OK.
                this.DialogResult = DialogResult.OK;
                System.Windows.Forms.MessageBox.Show("操作完毕！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("发生错误！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                // A deleted deposit is kept as void (idel 1), which the list shows as 作废.
                if (mc.Execute("update as_deposit set idel=1 where id=@p0 and ibranch=@p1 and bUse=0 and idel=0", _id, CStatic.uBranch) > 0)
                {
                    // As with saving, OK tells the opening form that the row changed; the void
                    // update matches no row if the deposit is no longer unused.
                    this.DialogResult = DialogResult.OK;
                    System.Windows.Forms.MessageBox.Show("操作完毕！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("发生错误！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
