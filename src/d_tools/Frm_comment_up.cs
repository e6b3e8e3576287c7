/*
 * Shows one as_topic_comment record, looked up by the id given to the constructor, with its
 * member's name and phone, its finished state and the member's recent service records. It also
 * offers actions: mark the record finished, add another comment, add a work record, or open the
 * member's space. Load stores the member id in btn01.Tag, and _topic_list and every button handler
 * read it back from there. Actions that change data close this form with DialogResult.OK.
 */
using MelviVik.abc_class;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MelviVik.d_tools
{
    public partial class Frm_comment_up : Form
    {
        /// <summary>
        /// Row id in as_topic_comment; used by the load query and both update statements.
        /// </summary>
        private int x_id;
        myClass mc = new myClass();
        public Frm_comment_up(int xx_id)
        {
            x_id = xx_id;
            InitializeComponent();
        }

        private void Frm_comment_up_Load(object sender, EventArgs e)
        {
            string sql_s = "select a.title,a.addtime,b.babyname,b.tel,a.iend,a.endtime,a.mid \r\n"+
                            " from as_topic_comment as a left join as_member as b on a.mid=b.id where a.id=" +x_id.ToString();
            int iMid = 0;
            DataTable dt = mc.get_DateTable(sql_s);
            // When no row comes back, dt.Rows[0] throws and iMid stays 0. Each field below has its
            // own try, so one missing value does not stop the rest.
            try
            { iMid = CStatic.GetInt(dt.Rows[0]["mid"].ToString()); }catch { }
            // Shared member id for the other handlers; 0 makes btn03 and btn04 show the parameter
            // error.
            btn01.Tag = iMid.ToString();
            try
            {
                ui_title.Text = dt.Rows[0]["title"].ToString();
            }
            catch { }
            try
            {
                lbl_time.Text = dt.Rows[0]["addtime"].ToString();
            }
            catch { }
            try
            {
                label1.Text = dt.Rows[0]["babyname"].ToString() + "    TEL: " + dt.Rows[0]["tel"].ToString();
            }
            catch { }
            try
            {
                // An iend of 1 shows the finished label and disables btn01 and btn02.
                if (CStatic.GetInt(dt.Rows[0]["iend"].ToString()) == 1)
                { lbl_end.Visible = true; btn01.Enabled = false; btn02.Enabled = false; }
                else
                { lbl_end.Visible = false; btn02.Enabled = true; btn01.Enabled = true; }
            }
            catch { }
            _topic_list();
            // _qx runs last, so its result overrides the iend check: it re-enables both buttons
            // even for a finished record, or disables them regardless.
            _qx();
        }

        private void _qx()
        {
            if (CStatic._GetUQx(CStatic.uQx, 16))
            {
                btn01.Enabled = true; btn02.Enabled = true;
            }
            else
            { btn01.Enabled = false; btn02.Enabled = false; }
        }

        private void btn_topicget_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _topic_list();
        }

        private void _topic_list()
        {
            int iMid = 0;
            try
            {iMid = CStatic.GetInt(btn01.Tag.ToString());}catch {  }
            // Newest 20 as_topic rows with iTreat=1 for the member. The columns are aliased a and
            // b so their headers can be renamed below; with iMid 0 the query filters on mid=0.
            string sql_s = "select Treat_time as a,Treat_title as b \r\n"+
                            "from as_topic where iTreat=1 and mid=" + iMid.ToString() + " order by Treat_time desc limit 20";
            DataTable dt = mc.get_DateTable(sql_s);
            DGV.DataSource = dt;
            try
            {
                DGV.Columns["a"].HeaderText = "时间";
                DGV.Columns["b"].HeaderText = "内容";
            }
            catch { }
        }

        private void btn03_Click(object sender, EventArgs e)
        {
            int iMid = 0;
            try
            { iMid = CStatic.GetInt(btn01.Tag.ToString()); }catch { }
            if (iMid > 0)
            {
                MelviVik.d_cc.Frm_topic_add As_ = new MelviVik.d_cc.Frm_topic_add(iMid);
                if (As_.ShowDialog() == DialogResult.OK)
                {this.DialogResult = DialogResult.OK; this.Close(); }
            }
            else
            { MessageBox.Show("参数发生错误，请重新打开本程序！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
        }

        private void btn01_Click(object sender, EventArgs e)
        {
            string sql_s = "update as_topic_comment set iend=1 where id=" + x_id.ToString();
            // Success means at least one row was updated.
            if (mc.Execute(sql_s) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); this.DialogResult = DialogResult.OK; this.Close();
            }
            else
            { MessageBox.Show("发生错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }            
        }

        private void btn02_Click(object sender, EventArgs e)
        {
            // The record is marked finished before Frm_topic_comment opens, and stays so even if
            // that dialog is cancelled.
            string sql_s = "update as_topic_comment set iend=1 where id=" + x_id.ToString();
            mc.Execute(sql_s); 
            // GetInt is given the Tag object itself rather than its ToString result.
            MelviVik.d_cc.Frm_topic_comment As_ = new MelviVik.d_cc.Frm_topic_comment(CStatic.GetInt(btn01.Tag));
            if (As_.ShowDialog() == DialogResult.OK)
            { this.DialogResult = DialogResult.OK; this.Close(); }
        }

        private void btn04_Click(object sender, EventArgs e)
        {
            int iMid = 0;
            try
            { iMid = CStatic.GetInt(btn01.Tag.ToString()); }catch { }
            // Frm_home opens modeless, so this form stays open.
            if (iMid > 0)
            { MelviVik.d_cc.Frm_home ss = new MelviVik.d_cc.Frm_home(iMid); ss.Show(); }
            else
            { MessageBox.Show("参数发生错误，请重新打开本程序！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
        }
    }
}
