/*
 * Edits one license record identified by the id passed to the constructor, using a web-service
 * object for both loading and saving. On load, it fills the salesperson list from a copy of a
 * shared worker table, reads the record's first row into the controls, and then fetches the
 * contract list for the member id found in that row. The save button is enabled only by permission
 * flag 18. Clicking it validates the input, joins the fields with "^" and posts them as one
 * string.
 */
using MelviVik.abc_class;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.dir_pp
{
    public partial class Frm_pp_kc_license_up : Form
    {
        /// <summary>
        /// The id is the key used by both license_show on load and license_up on save, while the
        /// name and course texts are only displayed.
        /// </summary>
        public Frm_pp_kc_license_up(int xx_id,string xx_name,string xx_kc)
        {
            InitializeComponent();
            this._id = xx_id;
            label1.Text = xx_name;
            label2.Text = xx_kc;
        }

        private int _id;
        ws_pp.abc_pp mypp = new ws_pp.abc_pp();
        private void Frm_pp_kc_license_up_Load(object sender, EventArgs e)
        {
            // A copy is taken so that adding the "0" placeholder row does not change the shared
            // CStatic.gbt_worker table.
            DataTable dtw = CStatic.gbt_worker.Copy();
            dtw.Rows.Add(new object[] { "0", "请选择" });
            ui_isaler.DataSource=dtw;
            ui_isaler.ValueMember = "id";
            ui_isaler.DisplayMember="a";
            ui_isaler.SelectedValue = "0";
            DataTable dtdt = CStatic.StrToTable(mypp.license_show(CStatic.uToken, _id.ToString()));
            int m_mid=0;
            int m_icontract=0;
            // Each field is read in its own try, so an empty result or a missing column leaves
            // that control at its default and the rest still load; with no row, m_mid stays 0 and
            // the contract list is requested for "0".
            try
            {
                m_mid = CStatic.GetInt(dtdt.Rows[0]["mid"]);
            }
            catch { }
            try
            {
                m_icontract = CStatic.GetInt(dtdt.Rows[0]["icontract"]);
            }
            catch { }
            try
            {
                ui_iks.Text = CStatic.GetFloat(dtdt.Rows[0]["iks"]).ToString();
            }
            catch { }
            try
            {
                ui_isaler.SelectedValue = dtdt.Rows[0]["isaler"].ToString();
            }
            catch { }
            try
            {
                ui_cont.Text = dtdt.Rows[0]["cont"].ToString();
            }
            catch { }
            try
            {
                ui_ds.Value = DateTime.Parse(dtdt.Rows[0]["sdate"].ToString());

            }
            catch { }
            try
            {
                ui_de.Value = DateTime.Parse(dtdt.Rows[0]["edate"].ToString());
            }
            catch { }
            //合约的
            DataTable dt1 = CStatic.StrToTable(mypp.contract_list(CStatic.uToken, m_mid.ToString()));
            // The contract list depends on m_mid from the license row, so it must be bound after
            // those reads.
            ui_icontract.DataBindings.Clear();
            ui_icontract.DataSource = dt1;
            ui_icontract.ValueMember = "id";
            ui_icontract.DisplayMember = "title";
            try
            {
                ui_icontract.SelectedValue = m_icontract;
            }
            catch { }
            setQx();
        }
        private void setQx()
        {
            // Permission index 18 of uQx decides whether saving is allowed.
            if (CStatic._GetUQx(CStatic.uQx, 18))
            {
                kryptonButton1.Enabled = true;
            }
            else
            {
                kryptonButton1.Enabled = false;
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            int m_cid=0;
            float m_iks= CStatic.GetFloat(ui_iks.Text.ToString());
            int m_isaler=0;
            DateTime m_ds=ui_ds.Value;
            DateTime m_de = ui_de.Value;
            string m_cont = CStatic.GetStr(ui_cont.Text.ToString());
            try
            {
                // With no selection, SelectedValue is null and ToString throws, so m_cid stays 0.
                m_cid=CStatic.GetInt(ui_icontract.SelectedValue.ToString());
            }
            catch { }
            try
            {
                m_isaler=CStatic.GetInt(ui_isaler.SelectedValue.ToString());
            }
            catch { }
            // A contract is required only when hours are deducted, so hours 0 with no contract is
            // saved with contract id 0.
            if (m_iks > 0&&m_cid<1)
            {
                MessageBox.Show("请选择合约！", "程序提示",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Order is id^contract^hours^salesperson^start^end^remarks, with dates as yyyy-MM-dd.
            string vd = _id.ToString() +"^"+m_cid.ToString()+"^"+m_iks.ToString()+"^"+m_isaler.ToString()+"^"+m_ds.ToString("yyyy-MM-dd")+"^"+m_de.ToString("yyyy-MM-dd")+"^"+m_cont;
            string s = mypp.license_up(CStatic.uToken, vd);
            // Only the reply "1" means success; any other reply is shown as the message and the
            // form stays open.
            if (s == "1")
            {
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show(s, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
