/*
 * Lets the signed-in user change their password. On load, the title and user name come from static
 * values on CStatic, and the form may be repositioned. On click, the three fields are validated,
 * then one update is run through mc.Execute. That update also matches the old password, so an
 * affected-row count of zero is shown as an error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_set
{
    public partial class Frm_pwd : Form
    {
        MelviVik.abc_class.myClass mc = new abc_class.myClass();
        public Frm_pwd()
        {
            InitializeComponent();
        }
        
        #region 窗体显示后
        /// <summary>
        /// Only when CStatic.iTheme is below 2, the form is centred vertically at a fixed left
        /// edge; for example, a 1080-pixel screen and a 300-pixel form give 540 - 150 = 390.
        /// </summary>
        private void Frm_pwd_Load(object sender, EventArgs e)
        {
            ui_title.Text = MelviVik.abc_class.CStatic.uTitle;
            ui_username.Text = MelviVik.abc_class.CStatic.uName;

            if (MelviVik.abc_class.CStatic.iTheme < 2)
            {
                int screenHeight = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
                this.Location = new Point(330, screenHeight);
            }
        }
        #endregion
        
        #region 修改密码
        /// <summary>
        /// Checks run in order: old password non-empty, new password at least 6 characters, then
        /// both new entries equal. Each failure shows a message, focuses a field and returns before
        /// any database call.
        /// </summary>
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string pwd = MelviVik.abc_class.CStatic.GetStr(ui_pwdold.Text.ToString());
            string pwd1 = MelviVik.abc_class.CStatic.GetStr(ui_pwd1.Text.ToString());
            string pwd2 = MelviVik.abc_class.CStatic.GetStr(ui_pwd2.Text.ToString());

            if (pwd.Length < 1)
            {
                MessageBox.Show("请输入旧密码！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_pwdold.Focus();
                return;
            }

            if (pwd1.Length < 6)
            {
                MessageBox.Show("新密码不能少于6位！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_pwd1.Focus();
                return;
            }

            if (pwd1 != pwd2)
            {
                MessageBox.Show("两次输入密码不同！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_pwd1.Focus();
                return;
            }

            // Backslashes and single quotes are doubled in both passwords before being
            // concatenated. The WHERE clause ties the row to the branch, user id and old password.
            string mySql = "update as_teacher set pwd='" + pwd1.Replace("\\", "\\\\").Replace("'", "''") + "' where ibranch=" + MelviVik.abc_class.CStatic.uBranch.ToString() + " and id=" + MelviVik.abc_class.CStatic.uId.ToString() + " and pwd='" + pwd.Replace("\\", "\\\\").Replace("'", "''") + "'";
            
            if(mc.Execute(mySql)>0)
            {
                MessageBox.Show("密码修改成功,下次登陆生效！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
                return;
            }
            
            // Reached when no row was updated, such as when the old password does not match.
            MessageBox.Show("密码修改发生错误,请确认原密码是否正确?", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
            ui_pwd1.Focus();
        }
        #endregion
    }
}
