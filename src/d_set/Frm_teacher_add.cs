/*
 * Adds a staff member to the current branch. Load fills the post drop-down from as_teacher_post in
 * orderid order. The button checks the fields in a fixed order, stops at the first failure and
 * focuses that field. It then rejects a login name already in as_teacher and inserts the row.
 * After a successful insert it reloads the cached staff table from the web service, saves it to
 * the local xml file and clears the text boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_set
{
    // 员工添加: a new working staff member of the branch in as_teacher, written as Frm_teacher_up writes it
    // (title is the login name, username the person's name); rights are set afterwards in Frm_teacher_up.
    public partial class Frm_teacher_add : Form
    {
        private myClass mc = new myClass();
        public Frm_teacher_add()
        {
            InitializeComponent();
        }

        private void Frm_teacher_add_Load(object sender, EventArgs e)
        {
            // Always placed 330 px from the left, centred vertically as in Frm_branch.
            int h = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2;
            this.Location = new Point(330, h);

            DataTable dt = mc.get_DateTable("select id,title from as_teacher_post order by orderid asc");
            try
            {
                // If binding fails the drop-down stays empty, i_post stays 0 and adding is refused
                // with "请选择岗位".
                ui_post.DataSource = dt;
                ui_post.DisplayMember = "title";
                ui_post.ValueMember = "id";
            }
            catch { }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            string s_title = CStatic.GetStr(ui_title.Text.ToString());
            string s_username = CStatic.GetStr(ui_username.Text.ToString());
            string s_pwd = CStatic.GetStr(ui_pwd.Text.ToString());
            string s_tel = CStatic.GetStr(ui_tel.Text.ToString());
            // 0 stands for "no post"; a null SelectedValue throws in ToString, the catch keeps 0
            // and the post check below rejects it.
            int i_post = 0;
            try
            {
                i_post = CStatic.GetInt(ui_post.SelectedValue.ToString());
            }
            catch { }
            // The order of checks is login name, name, password, phone, post, so only the first
            // missing field is reported.
            if (s_title.Length < 1)
            {
                MessageBox.Show("请输入用户名！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }
            if (s_username.Length < 1)
            {
                MessageBox.Show("请输入姓名！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_username.Focus();
                return;
            }
            if (s_pwd.Length < 1)
            {
                MessageBox.Show("请输入密码！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_pwd.Focus();
                return;
            }
            // The phone must pass CStatic.IsValid_tel; an empty phone is passed to it as well.
            if (!CStatic.IsValid_tel(s_tel))
            {
                MessageBox.Show("请确认手机号码！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_tel.Focus();
                return;
            }
            if (i_post < 1)
            {
                MessageBox.Show("请选择岗位！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_post.Focus();
                return;
            }
            // Sign-in looks the login name up in every branch, so it must be new to all of them.
            if (mc.get_DateTable("select id from as_teacher where title=@p0", s_title).Rows.Count > 0)
            {
                MessageBox.Show("用户名已存在！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }
            // The parameters fill @p0 to @p5 in order: branch, login name, name, password, phone,
            // post. iworking=1 lists the member as 在职 in Frm_teacher_list. qx starts at the fixed
            // value '-9' and addtime at the database's now().
            string cmd = "insert into as_teacher(ibranch,title,username,pwd,tel,ipost,iworking,qx,addtime) values(@p0,@p1,@p2,@p3,@p4,@p5,1,'-9',now())";
            if (mc.Execute(cmd, CStatic.uBranch, s_title, s_username, s_pwd, s_tel, i_post) > 0)
            {
                // The staff lookup is rebuilt as Frm_room_list rebuilds the rooms, so the new member is offered at once.
                string flsql = "";
                try
                {
                    // If the call throws, flsql stays empty and the cache is left as it was; the
                    // insert has already been saved either way.
                    flsql = new MelviVik.ws_set.asb_set().base_teacher(CStatic.uToken);
                }
                catch { }
                // A reply of 10 characters or fewer is not parsed, so the old gbt_worker stays in
                // use.
                if (flsql.Length > 10)
                {
                    try
                    {
                        CStatic.gbt_worker = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(flsql);
                        // DataTable.WriteXml throws when TableName is empty, so the name is set
                        // first; WriteSchema stores the column types so the file can be read back
                        // typed.
                        CStatic.gbt_worker.TableName = "tb_worker";
                        CStatic.gbt_worker.WriteXml(Application.StartupPath + "\\xml\\tb_worker.xml", XmlWriteMode.WriteSchema);
                    }
                    catch { }
                }
                // The post selection is kept, so several members of the same post can be added one
                // after another.
                ui_title.Text = "";
                ui_username.Text = "";
                ui_pwd.Text = "";
                ui_tel.Text = "";
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("发生错误", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
