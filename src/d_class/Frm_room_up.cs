/*
 * Edits one classroom of the current branch, opened from the list with that row's id and title.
 * Load fills in the title and checks the visible or hidden radio button from the stored idel
 * value. The button writes title and idel back in one update. If rows changed, it refreshes
 * CStatic.gbt_classroom through base_room, saves it to xml\tb_room.xml, and closes with
 * DialogResult.OK so the list reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_room_up : Form
    {
        private int n_id = 0;
        private string n_title = "";
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_room_up(int x_id,string x_title)
        {
            InitializeComponent();
            // These are assigned after InitializeComponent, which works because Load only reads
            // them once the form is shown.
            n_id = x_id;
            n_title = x_title;
           
        }

        private void Frm_room_up_Load(object sender, EventArgs e)
        {
            ui_title.Text = n_title;

            // The query is limited by branch and id; for example, branch 3 and id 7 give "where
            // ibranch=3 and id=7".
            string sql = "select idel from as_room " +
                    " where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and id=" + n_id.ToString();
            DataTable vdt = mc.get_DateTable(sql);
            int n_idel = 0;
            try
            {
                // A missing row or a null table throws here, and the exception is swallowed,
                // leaving 0 so the visible option is checked.
                n_idel = MelviVik.abc_class.CStatic.GetInt(vdt.Rows[0]["idel"]);
            }
            catch { }
            if (n_idel == 0)
                ui_idel0.Checked = true;
            else
                ui_idel1.Checked = true;
        }
        //确认
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string n_code = MelviVik.abc_class.CStatic.GetStr(ui_title.Text.ToString());
            int n_idel = 0;
            // The room is hidden only when ui_idel1 is checked; otherwise idel is written as 0.
            if (ui_idel1.Checked == true) n_idel = 1;
            if (n_code.Length < 1)
            {
                MessageBox.Show("请确认会员类型！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // Backslashes and single quotes are doubled before the title goes inside the quoted
            // literal.
            string sql = "update as_room set title='" + n_code.Replace("\\", "\\\\").Replace("'", "''") + "'";
            // Hiding stamps deltime with now() and deladmin with CStatic.uId; making the room
            // visible again leaves those columns as they are.
            if (n_idel == 1)
                sql = sql + ",idel=1,deltime=now(),deladmin=" + MelviVik.abc_class.CStatic.uId.ToString() + "";
            else
                sql = sql + ",idel=0 ";
            sql = sql + " where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and id=" + n_id.ToString();
            // Zero affected rows, as when the id does not match in this branch, shows the error
            // and keeps the dialog open.
            if (mc.Execute(sql) > 0)
            {
                MelviVik.ws_set.asb_set vb = new MelviVik.ws_set.asb_set();
                string flsql = "";
                try
                {
                    flsql = vb.base_room(MelviVik.abc_class.CStatic.uToken.ToString());
                }
                catch { }
                // A reply of 10 characters or fewer, including the empty string left when the call
                // throws, skips the refresh.
                if (flsql.Length > 10)
                {
                    try
                    {
                        // The shared table is replaced and renamed tb_room before it is written
                        // with its schema; exceptions are ignored, so the earlier file can remain.
                        MelviVik.abc_class.CStatic.gbt_classroom = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(flsql);
                        MelviVik.abc_class.CStatic.gbt_classroom.TableName = "tb_room";
                        MelviVik.abc_class.CStatic.gbt_classroom.WriteXml(Application.StartupPath + "\\xml\\tb_room.xml", System.Data.XmlWriteMode.WriteSchema);
                    }
                    catch { }
                }

                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // This OK result is what Frm_room_list checks before it calls _getlist.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
            }
        }
    }
}
