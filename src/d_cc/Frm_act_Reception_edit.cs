/*
 * Loads one reception record for the current branch into an edit form and writes the edited values
 * back to the same row. The constructor keeps the record id. The Load handler runs one joined
 * query, fills the labels, radio groups and the receptionist list, then asks a web service for the
 * member's contracts. The radio handlers show the payment panel only when the visit succeeded and
 * show the contract picker only for lesson-card payment. The save handler checks the inputs,
 * checks remaining lesson hours for card payment, then runs one UPDATE and closes with
 * DialogResult.OK if a row changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_cc
{
    public partial class Frm_act_Reception_edit : Form
    {
        /// <summary>
        /// Key of the as_reception row. It is used in the SELECT, the UPDATE and the
        /// remaining-hours request, so all three work on the same record.
        /// </summary>
        private int iId;   //此ID为 as_reception
        abc_class.myClass mc = new abc_class.myClass();//MYSSQL数据库连接类
        /// <summary>
        /// Web-service client used for the contract list and the remaining-hours lookup.
        /// </summary>
        ws_mem.asb_mem wsmem = new ws_mem.asb_mem();
        public Frm_act_Reception_edit(int iID_in)
        {
            iId = iID_in;
            InitializeComponent();
        }

        private void Frm_act_Reception_edit_Load(object sender, EventArgs e)
        {
            // Adds the placeholder row to a copy, so the shared worker table stays unchanged. The
            // placeholder gives receptionist id 0 a visible entry.
            DataTable dt_up_iReception = abc_class.CStatic.gbt_worker.Copy();
            dt_up_iReception.Rows.Add(new Object[] { "0", "请选择" });
            up_iReception.DataSource = dt_up_iReception;
            up_iReception.DisplayMember = "a";
            up_iReception.ValueMember = "id";
            // Filtering on both branch and id means a record from another branch returns no rows.
            // The left joins keep the row when the member, activity or teacher is missing; those
            // names then come back null.
            string sql = "select a.*,b.babyname,c.title as sact,d.title as sworker  \r\n" +
                        " from as_reception as a left join as_member as b on a.mid=b.id\r\n" +
                        " left join as_act as c on a.iact=c.id\r\n" +
                        " left join as_teacher as d on a.iadmin=d.id \r\n" +
                        " where a.ibranch=" + abc_class.CStatic.uBranch.ToString() + " and a.id=" + iId.ToString();
            // With no row, every Rows[0] access below throws and is swallowed, so the form shows
            // defaults: zeros, empty text and the current time.
            DataTable dt_list = mc.get_DateTable(sql);    //获得学生基本信息
            int iStatus = 0;
            int iPlan = 0;
            int iAct = 0;
            int iReception = 0;
            DateTime dPlanTime = DateTime.Now;
            DateTime signtime = DateTime.Now;
            DateTime addtime = DateTime.Now;
            string title = "";
            string sworker = "";
            string sact = "";
            string babyname = "";
            int isstatus = 0;
            float iprice = 0f;
            int mid = 0;
            int icontract = 0;
            // Each column is read in its own try, so one missing or unparsable value leaves only
            // that field at its default.
            try { ui_signtime.Value = System.DateTime.Parse(dt_list.Rows[0]["signtime"].ToString()); }catch { }
            try { iStatus = abc_class.CStatic.GetInt(dt_list.Rows[0]["iStatus"]); } catch { }
            try { iPlan = abc_class.CStatic.GetInt(dt_list.Rows[0]["iPlan"]); } catch { }
            try { iAct = abc_class.CStatic.GetInt(dt_list.Rows[0]["iAct"]); } catch { }
            try { iReception = abc_class.CStatic.GetInt(dt_list.Rows[0]["iReception"]); } catch { }
            try { dPlanTime = DateTime.Parse(dt_list.Rows[0]["dPlanTime"].ToString()); } catch { }
            try { addtime = DateTime.Parse(dt_list.Rows[0]["addtime"].ToString()); } catch { }
            try { title = abc_class.CStatic.GetStr(dt_list.Rows[0]["title"].ToString()); } catch { }
            try { sworker = abc_class.CStatic.GetStr(dt_list.Rows[0]["sworker"].ToString()); } catch { }
            try { sact = abc_class.CStatic.GetStr(dt_list.Rows[0]["sact"].ToString()); } catch { }
            try { babyname = abc_class.CStatic.GetStr(dt_list.Rows[0]["babyname"].ToString()); } catch { }
            // isstatus holds the ipayclass column, the payment kind, not iStatus.
            try { isstatus = abc_class.CStatic.GetInt(dt_list.Rows[0]["ipayclass"].ToString()); } catch { }
            try { iprice = abc_class.CStatic.GetFloat(dt_list.Rows[0]["iprice"].ToString()); } catch { }
            try { mid = abc_class.CStatic.GetInt(dt_list.Rows[0]["mid"].ToString()); } catch { }
            try { icontract = abc_class.CStatic.GetInt(dt_list.Rows[0]["icontract"].ToString()); } catch { }
            // The contracts must be bound before icontract is selected further down, or that
            // selection has nothing to match.
            _getcontractlist(mid);
            // Clearing all three first means a stored value outside 0..2 leaves none checked.
            // Saving then keeps ipayclass at -2.
            ui_ipayclass0.Checked = false;
            ui_ipayclass1.Checked = false;
            ui_ipayclass2.Checked = false;
            if (isstatus == 0) { ui_ipayclass0.Checked = true; }
            if (isstatus == 1) { ui_ipayclass1.Checked = true; }
            if (isstatus == 2) { ui_ipayclass2.Checked = true; }
            ui_iprice.Text = iprice.ToString();
            // Same pattern as above. An unknown status leaves no button checked, and saving then
            // writes istatus 0.
            up_status0.Checked = false;
            up_status1.Checked = false;
            up_status2.Checked = false;
            if (iStatus == 0) { up_status0.Checked = true; }
            if (iStatus == 1) { up_status1.Checked = true; }
            if (iStatus == 2) { up_status2.Checked = true; }
            // Only iPlan 1 shows the planned date; any other value shows the direct-visit text.
            if (iPlan == 1) { lbl_yuyue.Text = "预计到访时间：" + dPlanTime.ToString("yyyy-MM-dd"); }else { lbl_yuyue.Text = "直接到访"; }
            up_addtime.Text = addtime.ToString();
            try { up_iReception.SelectedValue = iReception; } catch { }
            up_title.Text = title;
            // Shows the joined teacher title (sworker, from a.iadmin) beside the adder caption.
            up_branchname.Text = sworker;
            lb_babyname.Text = babyname;
            lbl_actitle.Text = sact;
            // The handlers fire only on changes, so both layout refreshes are run once here to
            // match the loaded choices.
            _hi_Pan_payclass();
            _hi_ipayclass_detailed();
            try
            {
                try { ui_icontract.SelectedValue = icontract; } catch { }
            }
            catch
            { }
        }
        private void _hi_ipayclass_detailed()
        {
            // A height of 37 clips everything below the radio row: the contract picker sits at y
            // 50 and the amount box at y 91. Free payment therefore hides both without touching
            // Visible.
            if (ui_ipayclass0.Checked) { Pan_payclass.Height = 37; }
            if (ui_ipayclass1.Checked)
            {
                Pan_payclass.Height = 140;
                label6.Visible = false;
                ui_icontract.Visible = false;
            }
            if (ui_ipayclass2.Checked) { label6.Visible = true; ui_icontract.Visible = true; Pan_payclass.Height = 140; }
        }
        private void _hi_Pan_payclass()
        {
            // The payment panel appears only while the successful-visit status is checked.
            if (up_status1.Checked) { Pan_payclass.Visible = true; } else { Pan_payclass.Visible = false; }
        }

        /// <summary>
        /// All three status handlers share one refresh. It fires for the button that is unchecked
        /// as well as the one that is checked.
        /// </summary>
        private void up_status0_CheckedChanged(object sender, EventArgs e)
        {
            _hi_Pan_payclass();
        }

        private void up_status1_CheckedChanged(object sender, EventArgs e)
        {
            _hi_Pan_payclass();
        }

        private void up_status2_CheckedChanged(object sender, EventArgs e)
        {
            _hi_Pan_payclass();
        }

        private void ui_ipayclass0_CheckedChanged(object sender, EventArgs e)
        {
            _hi_ipayclass_detailed();
        }

        private void ui_ipayclass1_CheckedChanged(object sender, EventArgs e)
        {
            _hi_ipayclass_detailed();
        }

        private void ui_ipayclass2_CheckedChanged(object sender, EventArgs e)
        {
            _hi_ipayclass_detailed();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // -2 means no payment kind is checked. It is rejected only when the status is 1, so
            // other statuses can save -2.
            int ipayclass = -2;
            if (ui_ipayclass0.Checked) { ipayclass = 0; }
            if (ui_ipayclass1.Checked) { ipayclass = 1; }
            if (ui_ipayclass2.Checked) { ipayclass = 2; }

            // Parses the picker's displayed text, so the text must parse under the current
            // culture.
            DateTime signtime = System.DateTime.Parse(ui_signtime.Text.ToString());
            int iReception = 0;
            try { iReception = abc_class.CStatic.GetInt(up_iReception.SelectedValue.ToString()); } catch { }
            string title = abc_class.CStatic.GetStr(up_title.Text.ToString());
            // Rejects remarks longer than 240 characters before any service or database work.
            if (title.Length > 240)
            {
                MessageBox.Show("描述字符不能操作250个！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                up_title.Focus();
                return;
            }
            int istatus = 0;
            if (up_status0.Checked) { istatus = 0; }
            if (up_status1.Checked) 
            { 
                istatus = 1;
                if(ipayclass < 0) 
                {
                    MessageBox.Show("请确认收费情况！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (up_status2.Checked) { istatus = 2; }
            
            //先读取收费项目和金额
            float iprice = abc_class.CStatic.GetFloat(ui_iprice.Text.ToString());
            int icontract = 0;
            try { icontract = abc_class.CStatic.GetInt(ui_icontract.SelectedValue.ToString()); } catch { }
            if (istatus == 1)
            {
                // Free payment (0) may have a zero amount; cash or card may not. For example, cash
                // with 0.0 is rejected, while free with 0.0 passes.
                if (ipayclass > 0 && iprice == 0)
                {
                    MessageBox.Show("收费金额或课时不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ui_iprice.Focus();
                    return;
                }
                if (ipayclass == 2)
                {
                    if (icontract == 0)
                    {
                        MessageBox.Show("请选择合同！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ui_icontract.Focus();
                        return;
                    }
                    if (iprice != 0)
                    {
                        // The request is branch^contract^0^record id, and the result is the
                        // remaining hours. Asking for 3 when 2.5 remain is rejected; asking for
                        // exactly the remaining amount passes.
                        float kssy = wsmem.mem_ks(abc_class.CStatic.uToken, abc_class.CStatic.uBranch.ToString() + "^" + icontract.ToString() + "^0^" + iId.ToString());
                        if (iprice > kssy)
                        {
                            MessageBox.Show("本合约剩余课时不足！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }

            // Quotes are doubled and backslashes escaped inside the remark. The payment kind,
            // amount and contract are written whatever the status, limited to the same branch and
            // id used when loading.
            string sql = "update as_reception set signtime='" + signtime.ToString("yyyy-MM-dd HH:mm:ss") + "',ireception=" + iReception.ToString() + ",title='" + title.Replace("\\", "\\\\").Replace("'", "''") + "',istatus=" + istatus.ToString() + ",ipayclass=" + ipayclass.ToString() + ",iprice=" + iprice.ToString() + ",icontract=" + icontract.ToString() + "  where ibranch=" + abc_class.CStatic.uBranch.ToString() + " and id=" + iId.ToString();
            // A result of zero affected rows, for example when the record is gone, shows the
            // failure box and keeps the form open.
            if (mc.Execute(sql) > 0)
            {
                MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("操作失败！");
            }
        }
        /// <summary>
        /// Rebuilds the contract list for member mid. Each row's title gets the course name, or the
        /// all-course text when ikc is 0 or less. It also gets the week type: any day when iallweek
        /// is 1, otherwise weekdays.
        /// </summary>
        private void _getcontractlist(int mid)
        {
            try
            {
                // Clears only the bindings; any earlier DataSource stays until it is replaced
                // below.
                ui_icontract.DataBindings.Clear();
            }
            catch
            { }
            string res = wsmem.mem_contractlist(abc_class.CStatic.uToken, abc_class.CStatic.uBranch.ToString() + "^" + mid.ToString() + "^1");
            // A reply of 5 characters or fewer is treated as no contracts, and the combo box keeps
            // whatever it held before.
            if (res.Length > 5)
            {
                try
                {
                    DataTable dt = abc_class.CStatic.StrToTable(res);
                    foreach (DataRow dr in dt.Rows)
                    {
                        int ikc = abc_class.CStatic.GetInt(dr["ikc"]);
                        int iallweek = abc_class.CStatic.GetInt(dr["iallweek"]);
                        string skc = "通课";
                        if (ikc > 0) { skc = dr["skc"].ToString(); }                        
                        string sweek = "周中";
                        if (iallweek == 1) { sweek = "任意"; }
                        dr["title"] = dr["title"]?.ToString() + " 课程：" + skc + "  性质：" + sweek;
                    }
                    this.ui_icontract.DataSource = dt;
                    this.ui_icontract.DisplayMember = "title";
                    this.ui_icontract.ValueMember = "id";
                }
                catch
                { }
            }
        }
    }
}
