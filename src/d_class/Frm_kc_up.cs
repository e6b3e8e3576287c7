/*
 * Edits one course record in the current branch. The constructor stores the id and title it is
 * given. Load shows the title and checks the visible or hidden radio button from the stored idel
 * value. The button writes the title and idel back in one update. If rows changed, it fetches
 * course data through base_kc, replaces CStatic.gbt_kc with it and saves it to xml\tb_kc.xml under
 * the startup folder, then closes with DialogResult.OK so the caller can reload.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    public partial class Frm_kc_up : Form
    {
        /// <summary>
        /// Record id used in the where clause of both the select and the update; it stays 0 unless
        /// the constructor sets it.
        /// </summary>
        private int n_id = 0;
        private string n_title = "";
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_kc_up(int x_id,string x_title)
        {
            // These fields can be set before InitializeComponent because Load, which reads them,
            // only runs once the form is shown.
            n_id = x_id;
            n_title = x_title;
            
            InitializeComponent();
        }

        private void Frm_kc_up_Load(object sender, EventArgs e)
        {
            ui_title.Text = n_title;
            // The query is limited to the logged-in branch and this id; for example, branch 3 and
            // id 12 give "where ibranch=3 and id=12".
            string sql = "select idel from as_kc " +
                    " where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and id=" + n_id.ToString();
            DataTable vdt = mc.get_DateTable(sql);
            int n_idel = 0;
            try
            {
                // If no row comes back or the table is null, the exception is swallowed and n_idel
                // stays 0, so the visible option is checked.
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
            // idel becomes 1 only when the hidden option is checked; otherwise, including when
            // neither option is checked, it stays 0.
            if (ui_idel1.Checked == true) n_idel = 1;
            if (n_code.Length < 1)
            {
                MessageBox.Show("请确认会员类型！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_title.Focus();
                return;
            }
            // Backslashes and single quotes are doubled before the title goes inside the quoted
            // literal; for example, O'Neil is written as O''Neil.
            string sql = "update as_kc set title='" + n_code.Replace("\\", "\\\\").Replace("'", "''") + "'";
            // Hiding also stamps deltime with the database's now() and deladmin with CStatic.uId;
            // showing the course again only sets idel to 0 and leaves those two columns unchanged.
            if (n_idel == 1)
                sql = sql + ",idel=1,deltime=now(),deladmin=" + MelviVik.abc_class.CStatic.uId.ToString() + "";
            else
                sql = sql + ",idel=0 ";
            sql = sql + " where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() +
                    " and id=" + n_id.ToString();
            // Only a positive affected-row count counts as success; zero, as when no row matches
            // the branch and id, shows the error and keeps the dialog open.
            if (mc.Execute(sql) > 0)
            {
                MelviVik.ws_set.asb_set vb = new MelviVik.ws_set.asb_set();
                string flsql = "";
                try
                {
                    flsql = vb.base_kc(MelviVik.abc_class.CStatic.uToken.ToString());
                }
                catch { }
                // A reply of 10 characters or fewer skips the cache refresh, and so does the empty
                // string left when the call throws.
                if (flsql.Length > 10)
                {
                    try
                    {
                        // The JSON reply replaces the shared table. The table is named tb_kc
                        // before WriteXml, and WriteSchema stores the column types with the data.
                        // Any exception here is ignored.
                        MelviVik.abc_class.CStatic.gbt_kc = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(flsql);
                        MelviVik.abc_class.CStatic.gbt_kc.TableName = "tb_kc";
                        MelviVik.abc_class.CStatic.gbt_kc.WriteXml(Application.StartupPath + "\\xml\\tb_kc.xml", System.Data.XmlWriteMode.WriteSchema);
                    }
                    catch { }
                }

                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult to OK ends the caller's ShowDialog with OK.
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
