using System;
using System.Windows.Forms;

namespace MelviVik.d_class
{
    // One student on a fixed lesson (from Frm_static_calendar_up's grid): shows what the grid passes and removes the student from
    // the fixed lesson; dated lessons generated from then on no longer get the student.
    public partial class Frm_static_lessons_up : Form
    {
        private int x_id = 0;
        MelviVik.abc_class.myClass mc = new MelviVik.abc_class.myClass();
        public Frm_static_lessons_up(int id, string name, string phone, string age, string type)
        {
            InitializeComponent();
            x_id = id;
            lbl_name.Values.Text = name;
            lbl_tel.Values.Text = phone;
            lbl_age.Values.Text = age;
            lbl_type.Values.Text = type;
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
            if (dr == DialogResult.Yes)
            {
                if (mc.Execute("update as_static_lessons set idel=1 where ibranch=@p0 and id=@p1 and idel=0", MelviVik.abc_class.CStatic.uBranch, x_id) > 0)
                {
                    MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
