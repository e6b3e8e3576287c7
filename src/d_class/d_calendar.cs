/*
 * Two WinForms dialogs that call web services. Frm_class_up gets a class id, title and capacity
 * from its caller, reads that class's idel flag from as_class for the current branch to preselect
 * a radio button, and on the button click sends a caret-joined record to class_up. On a "1" reply
 * it reloads the class list from base_class into CStatic.gbt_class and an XML file under the
 * startup folder, then closes with DialogResult.OK. Frm_creat_calendar calls ex_staitc_pk once per
 * future day for 7, 15 or 30 days and advances a progress bar after each call.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;


namespace MelviVik.d_class
{

    public partial class Frm_class_up : Form
    {

        string n_title = "";
        int n_id = 0;
        int n_imax = 0;
        myClass mc = new myClass();
        ws_calendar.asb_calendar myc = new ws_calendar.asb_calendar();
        /// <summary>
        /// The constructor only stores the values; Load copies them into the controls that
        /// InitializeComponent has created.
        /// </summary>
        public Frm_class_up(int x_id, string x_title, int x_imax)
        {
            InitializeComponent();
            this.n_id = x_id;
            this.n_title = x_title;
            this.n_imax = x_imax;
        }

        private void Frm_class_up_Load(object sender, EventArgs e)
        {
            ui_imax.Value = n_imax;
            ui_title.Text = n_title;

            string sql = "select idel from as_class where ibranch=" + CStatic.uBranch.ToString() + " and id=" + n_id.ToString();
            System.Data.DataTable mDT = mc.get_DateTable(sql);
            // idel stays 0 when the query returns no row or the read throws, since the exception
            // is swallowed, so the first radio button is then selected.
            int idel = 0;
            try
            {
                idel = CStatic.GetInt(mDT.Rows[0]["idel"]);
            }
            catch
            {
            }
            if (idel == 0)
            {
                ui_idel0.Checked = true;
            }
            else
            {
                ui_idel1.Checked = true;
            }
        }
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string strTitle = CStatic.GetStr(ui_title.Text.ToString());

            int nian = 0;
            if (ui_idel1.Checked)
            {
                nian = 1;
            }
            // The decimal is truncated to int; the designer limits the control to at most 1000.
            int n = (int)ui_imax.Value;

            // An empty title stops here and nothing is sent to the service.
            if (strTitle.Length < 1)
            {
                MessageBox.Show("请确认会员类型！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }

            // The field order is id^flag^capacity^title, e.g. id 12, second option checked,
            // capacity 6, title "A" gives "12^1^6^A".
            string sxeml = n_id.ToString() + "^" + nian.ToString() + "^" + n.ToString() + "^" + strTitle;
            string str = myc.class_up(CStatic.uToken, sxeml);
            if (str == "1")
            {
                ws_set.asb_set myc1 = new ws_set.asb_set();
                string st = "";
                try
                {
                    st = myc1.base_class(CStatic.uToken.ToString());
                }
                catch
                {
                }

                // A reply of 10 characters or fewer leaves the cached class table and XML file
                // unchanged; any deserialize or write error is ignored.
                if (st.Length > 10)
                {
                    try { CStatic.gbt_class = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(st); CStatic.gbt_class.TableName = "tb_class"; CStatic.gbt_class.WriteXml(Application.StartupPath + "\\xml\\tb_class.xml", System.Data.XmlWriteMode.WriteSchema); } catch { };
                }


                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);

                DialogResult = DialogResult.OK; this.Close();
            }
            else
            {
                // Any reply other than "1" is shown as-is and the dialog stays open.
                MessageBox.Show(str, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
            }
        }
    }


    public partial class Frm_creat_calendar : Form
    {
        MelviVik.ws_token.asb_token myt = new ws_token.asb_token();
        public Frm_creat_calendar()
        {
            InitializeComponent();
        }
        private void btn7_Click(object sender, EventArgs e)
        {
            lbl_tip.Text = "点击以上按钮开始生成手机端约课课表";
            startProgress(7);
        }

        private void btn15_Click(object sender, EventArgs e)
        {
            lbl_tip.Text = "点击以上按钮开始生成手机端约课课表";
            startProgress(15);
        }

        private void btn30_Click(object sender, EventArgs e)
        {
            lbl_tip.Text = "点击以上按钮开始生成手机端约课课表";

            startProgress(30);
        }


        /// <summary>
        /// Runs on the calling thread: one service call per day, each followed by a one-second
        /// pause, so the form waits about iday seconds plus the calls before the label changes.
        /// </summary>
        private void startProgress(int iday)
        {
            this.progressBar1.Visible = true;
            this.progressBar1.Minimum = 1;            //设置最小值 
            this.progressBar1.Maximum = iday;          //设置最大值
            // Starting at 1 with Maximum iday, the bar is full after iday-1 steps, e.g. for 7
            // after the sixth call; the last step is clamped.
            this.progressBar1.Value = 1;              //设置当前值 
            this.progressBar1.Step = 1;               //设置每次增长多少 

            for (int i = 1; i <= iday; i++)
            {
                // Day offsets run from 1 to iday, so tomorrow is the first date sent, formatted
                // yyyy-MM-dd.
                string sxeml = "0^"+ "33617161" + "^" + CStatic.uBranch.ToString() + "^" + DateTime.Now.AddDays(i).ToString("yyyy-MM-dd");
                myt.ex_staitc_pk(sxeml);  //生成班级课表

                System.Threading.Thread.Sleep(1000);
                progressBar1.PerformStep();
            }

            lbl_tip.Text = "未来 " + iday.ToString()  + "天 课表生成完毕";
        }

        private void Frm_creat_calendar_Load(object sender, EventArgs e)
        {

        }

    }


}
