/*
 * Loads one staff record from as_teacher into an edit form and writes changes back with UPDATE
 * statements built by string concatenation. The load handler fills the post combo and the
 * permission list from lookup tables before reading the record, so stored post and permission ids
 * can be matched against them. Permissions live in one comma-separated qx string. The checked list
 * and the fixed boxes for ids 1001–1008 are both set from that string on load and both add to it
 * on save. The password has its own button and UPDATE, separate from the main save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;

namespace MelviVik.d_set
{
    public partial class Frm_teacher_up : Form
    {
        /// <summary>
        /// Row id of the record being edited. Every SELECT and UPDATE here also filters by
        /// CStatic.uBranch, so a record from another branch is neither shown nor changed.
        /// </summary>
        private int n_id;

        private myClass mc = new myClass();
        /// <summary>
        /// Permission lookup rows, bound to ui_qx. Item index i maps to dt_qx.Rows[i], which both
        /// the load loop and the save loop rely on.
        /// </summary>
        private DataTable dt_qx = new DataTable();
        public Frm_teacher_up(int mx_id)
        {
            InitializeComponent();
            n_id = mx_id;
        }

        /// <summary>
        /// Makes text fit inside a single-quoted SQL literal by doubling backslashes and single
        /// quotes, so O'Neil becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string SqlText(string s)
        {
            return s == null ? null : s.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void Frm_teacher_up_Load(object sender, EventArgs e)
        {  
            // 窗口靠左、垂直居中定位
            int h = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
            // Fixes x at 330 pixels and centres y, e.g. a 1080-pixel screen and a 700-pixel form
            // give 540 - 350 = 190.
            this.Location = new Point(330, h);

            string s = "select id,title from as_teacher_post order by orderid asc";
            DataTable dt = mc.get_DateTable(s);
            // A binding failure is swallowed, leaving the combo without the lookup data.
            try
            {
                ui_post.DataSource = dt;
                ui_post.DisplayMember = "title";
                ui_post.ValueMember = "id";
            }
            catch { }

            s = "select id,title from as_teacher_qx order by orderid asc";
            dt_qx = mc.get_DateTable(s);
            try
            {
                ui_qx.DataSource=dt_qx;
                ui_qx.ValueMember = "ID";
                ui_qx.DisplayMember = "title";
            }
            catch { }

            // Branch and id are appended as raw numbers; an unmatched pair returns an empty table.
            s = "select * from as_teacher where ibranch=" + CStatic.uBranch + " and id=" + n_id;
            DataTable dt1 = mc.get_DateTable(s);
            string qx = "";
            try
            {
                // If no row came back, Rows[0] throws and qx stays empty, so nothing below gets
                // checked.
                qx = CStatic.GetStr(dt1.Rows[0]["qx"]);
            }
            catch { }

            // Exact string comparison of each list item's id against each stored id, e.g. qx
            // "-9,3,1001" checks only the item whose id is "3" here; 1001 is handled by the fixed
            // boxes.
            string[] qx1 = qx.Split(',');
            for (int i = 0; i < ui_qx.Items.Count;i++ )
            {
                for(int j=0;j<qx1.Length;j++)
                {
                    if(dt_qx.Rows[i]["id"].ToString()==qx1[j])
                    {
                        ui_qx.SetItemChecked(i,true);
                    }
                }
            }

            
            ui_qx1001.Checked = false;
            ui_qx1002.Checked = false;
            ui_qx1003.Checked = false;
            ui_qx1004.Checked = false;
            ui_qx1005.Checked = false;
            ui_qx1006.Checked = false;
            ui_qx1007.Checked = false;
            // CStatic._GetUQx decides whether the given id occurs in qx; each match checks the
            // corresponding fixed box.
            if (CStatic._GetUQx(qx, 1001))
                ui_qx1001.Checked = true;//销售
            if (CStatic._GetUQx(qx, 1002))
                ui_qx1002.Checked = true;//销售主管
            if (CStatic._GetUQx(qx, 1003))
                ui_qx1003.Checked = true;//老师
            if (CStatic._GetUQx(qx, 1004))
                ui_qx1004.Checked = true;//教务主管
            if (CStatic._GetUQx(qx, 1005))
                ui_qx1005.Checked = true;//ceo
            if (CStatic._GetUQx(qx, 1006))
                ui_qx1006.Checked = true;//当日学员点到
            if (CStatic._GetUQx(qx, 1007))
                ui_qx1007.Checked = true;//所有托班
            if (CStatic._GetUQx(qx, 1008))
                ui_qx1008.Checked = true;//学员排课<临时课>




            try
            {
                ui_title.Text = dt1.Rows[0]["title"].ToString();
            }
            catch { }
            try
            {
                // A value of 1 selects the in-service button and 0 the departed one. Any other
                // value leaves both radio buttons as they were.
                int s_iworking = CStatic.GetInt(dt1.Rows[0]["iworking"].ToString());
                if (s_iworking == 1)
                {
                    ui_iworking0.Checked = false;
                    ui_iworking1.Checked = true;
                }
                if (s_iworking == 0)
                {
                    ui_iworking1.Checked = false;
                    ui_iworking0.Checked = true;
                }
            }
            catch { }
            try
            {
                if (CStatic.GetInt(dt1.Rows[0]["iteacher"].ToString()) == 1)
                {
                    ui_iteacher.Checked = true;
                }
                else
                {
                    ui_iteacher.Checked = false;
                }
            }
            catch { }
            try
            {
                if (CStatic.GetInt(dt1.Rows[0]["isaler"].ToString()) == 1)
                {
                    ui_isaler.Checked = true;
                }
                else
                {
                    ui_isaler.Checked = false;
                }
            }
            catch { }
            try
            {
                ui_username.Text = dt1.Rows[0]["username"].ToString();
            }
            catch { }

            try
            {
                // Selects the post whose id matches the stored ipost; on failure the combo keeps
                // its current selection.
                ui_post.SelectedValue = dt1.Rows[0]["ipost"].ToString();
            }
            catch { }
            try
            {
                ui_tel.Text = dt1.Rows[0]["tel"].ToString();
            }
            catch { }
            try
            {
                ui_card.Text = dt1.Rows[0]["scard"].ToString();
            }
            catch { }
            try
            {
                // An empty or unparsable addtime leaves the picker at its current value.
                ui_worktime.Value  = DateTime.Parse(dt1.Rows[0]["addtime"].ToString());
            }
            catch { }
            
            try
            {
                ui_smallcont.Text = dt1.Rows[0]["smallcont"].ToString();
            }
            catch { }
        }

        private void btn_pwd_Click(object sender, EventArgs e)
        {
            // Writes the new password on its own, without touching other columns; an empty box is
            // not rejected here. More than zero affected rows closes the form with OK, otherwise
            // an error is shown and the form stays open.
            string s_pwd = CStatic.GetStr(ui_pwd.Text);
            string cmd = "update as_teacher set pwd='" + SqlText(s_pwd) + "' where ibranch=" + CStatic.uBranch + " and id=" + n_id;
            if (mc.Execute(cmd) > 0)
            {
                MessageBox.Show("设置成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void btn_up_Click(object sender, EventArgs e)
        {
            // Starts with "-9" so every id can be appended with a leading comma. For example, list
            // items with ids 3 and 5 plus the 1003 box give "-9,3,5,1003".
            string s_qx = "-9";
            for (int i = 0; i < ui_qx.Items.Count;i++)
            {
                if(ui_qx.GetItemChecked(i))
                {
                    s_qx = s_qx + "," + CStatic.GetInt(dt_qx.Rows[i]["id"].ToString());
                }
            }
            if (ui_qx1001.Checked)
                s_qx = s_qx + "," + 1001;
            if (ui_qx1002.Checked)
                s_qx = s_qx + "," + 1002;
            if (ui_qx1003.Checked)
                s_qx = s_qx + "," + 1003;
            if (ui_qx1004.Checked)
                s_qx = s_qx + "," + 1004;
            if (ui_qx1005.Checked)
                s_qx = s_qx + "," + 1005;
            if (ui_qx1006.Checked)
                s_qx = s_qx + "," + 1006;
            if (ui_qx1007.Checked)
                s_qx = s_qx + "," + 1007;
            if (ui_qx1008.Checked)
                s_qx = s_qx + "," + 1008;

            string s_title = CStatic.GetStr(ui_title.Text.ToString());

            string s_pwd = CStatic.GetStr(ui_pwd.Text.ToString());

            string s_username = CStatic.GetStr(ui_username.Text.ToString());
            int i_isaler = 0;
            int i_iteacher = 0;
            int i_post = 0;

            if (ui_isaler.Checked)
            {
                i_isaler = 1;
            }
            if (ui_iteacher.Checked)
            {
                i_iteacher = 1;
            }
            try
            {
                // A null SelectedValue throws, leaving i_post at 0.
                i_post = CStatic.GetInt(ui_post.SelectedValue.ToString());
            }
            catch { }
            string s_tel = CStatic.GetStr(ui_tel.Text.ToString());
            string s_card = CStatic.GetStr(ui_card.Text.ToString());
            DateTime l_worktime = ui_worktime.Value;
            string s_smallcont = CStatic.GetStr(ui_smallcont.Text.ToString());
            int i_iworking = 0;
            // Saves 1 only when the in-service button is checked; the departed button or no choice
            // saves 0.
            if (ui_iworking1.Checked)
            {
                i_iworking = 1;
            }
            // Checks run in order; the first failure focuses its field and returns without saving.
            // The phone must be at least 11 characters and also pass CStatic.IsValid_tel.
            if (s_title.Length < 1)
            {
                MessageBox.Show("用户名不能少于6个字符！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }
            if (s_tel.Length < 11)
            {
                MessageBox.Show("请确认正确手机号码！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ui_tel.Focus();
                return;
            }
            if (!CStatic.IsValid_tel(s_tel))
            {
                MessageBox.Show("请确认手机号码！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ui_tel.Focus();
                return;
            }

            // ui_title is read-only and not part of the update. s_qx holds only integers and
            // commas, so it is inserted without SqlText. The start date is written in yyyy-MM-dd
            // HH:mm:ss form.
            string cmd = "update as_teacher set ipost=" + i_post + ",username='" + SqlText(s_username) + "',tel='" + SqlText(s_tel) + "',iteacher=" + i_iteacher + ",isaler=" + i_isaler + ",smallcont='" + SqlText(s_smallcont) + "',iworking=" + i_iworking + ",qx='" + s_qx + "',scard='" + SqlText(s_card) + "',addtime='" + l_worktime.ToString("yyyy-MM-dd HH:mm:ss") + "' where ibranch=" + CStatic.uBranch + " and id=" + n_id;
            // More than zero affected rows means the branch-and-id row matched. The form then
            // closes with OK so the opener can see that the save went through.
            if (mc.Execute(cmd) > 0)
            {
                MessageBox.Show("修改成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Select-all and clear-all act only on the ui_qx list, never on the fixed 1001–1008 boxes.
        /// </summary>
        private void kryptonLinkLabel1_LinkClicked(object sender, EventArgs e)
        {
            for (int i = 0; i < ui_qx.Items.Count; i++)
            {
                ui_qx.SetItemChecked(i, true);
            }
        }

        private void kryptonLinkLabel2_LinkClicked(object sender, EventArgs e)
        {
            for (int i = 0; i < ui_qx.Items.Count; i++)
            {
                ui_qx.SetItemChecked(i, false);
            }
        }

        
    }
}
