/*
 * Signs a new full-time contract for the child whose id is passed to the constructor. On load it
 * shows the child's name and fills three choices: a fixed contract-type list, a class list from
 * one web service and an adviser list copied from a shared worker table. The class and adviser
 * lists get a placeholder row "0", which starts selected. Signing reads every field, refuses when
 * no class is chosen, joins the values into two "^"-separated strings and sends them. Only a reply
 * of "1" sets OK and closes the form; any other reply is shown as a message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.dir_FullTime
{
    public partial class Frm_contractAdd : Form
    {
        /// <summary>
        /// myfta supplies the class list and saves the contract, while myftc supplies the child's
        /// details.
        /// </summary>
        MelviVik.w_ft_a.asb_ft_a myfta = new MelviVik.w_ft_a.asb_ft_a();
        MelviVik.w_ft_c.asb_ft_c myftc = new MelviVik.w_ft_c.asb_ft_c();

        /// <summary>
        /// The child the contract is signed for, given by the roster.
        /// </summary>
        int iMid = 0;

        public Frm_contractAdd(int _imid)
        {
            InitializeComponent();

            iMid = _imid;
        }

        private void Frm_contractAdd_Load(object sender, EventArgs e)
        {
            // Permission 22 (托班合约) enables signing, as it enables editing in Frm_contractUp.
            btn_add.Enabled = CStatic._GetUQx(CStatic.uQx, 22);

            // An empty reply leaves the name blank. Any other reply is read as a table whose first
            // row has a babyname column.
            string sinfo = myftc.FTdoctor_add_info(CStatic.uToken, iMid.ToString());
            if (sinfo.Length > 0)
            {
                DataTable dtm = CStatic.StrToTable(sinfo);
                lbl_babyname.Text = dtm.Rows[0]["babyname"].ToString();
            }

            //==加载合约类型
            DataTable fttable = new DataTable();

            fttable.Columns.Add("ID", typeof(int));
            fttable.Columns.Add("Title", typeof(string));

            // These ids 1 to 3 are what ui_FTclass gives back as the contract type.
            fttable.Rows.Add("1", "新约");
            fttable.Rows.Add("2", "续约");
            fttable.Rows.Add("3", "调班");

            ui_FTclass.DataSource = fttable;
            ui_FTclass.DisplayMember = "title";
            ui_FTclass.ValueMember = "id";

            //===班级
            string sClass = myfta.ftcontract_class(CStatic.uToken);
            // A reply of two characters or fewer leaves ui_class without a data source.
            // SelectedValue is then null, the read in the click handler throws and is caught,
            // iclass stays 0, and signing is refused.
            if (sClass.Length > 2)
            {
                DataTable dtClass = CStatic.StrToTable(sClass);
                // The placeholder is appended last and selected below, so a class must be picked
                // on purpose.
                dtClass.Rows.Add("0", "请选择班级");
                ui_class.DataSource = dtClass;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
                ui_class.SelectedValue = "0";
            }

            //===销售
            DataTable sale = CStatic.gbt_worker.Copy();
            sale.Rows.Add("0", "请选择");
            ui_iservice.DataSource = sale;
            ui_iservice.DisplayMember = "a";
            ui_iservice.ValueMember = "id";
            ui_iservice.SelectedValue = "0";

            ui_saletime.Value = DateTime.Now;
            ui_startime.Value = DateTime.Now;
            // The contract defaults to one month, running from today.
            ui_endtime.Value = DateTime.Now.AddMonths(1);
        }

        //签约
        private void btn_add_Click(object sender, EventArgs e)
        {
            int ift_class = 0; int iclass = 0; int iservice = 0;
            int iprice = CStatic.GetInt(ui_price.Text.ToString());
            string stitle = CStatic.GetStr(ui_title.Text.ToString());
            string scont = CStatic.GetStr(ui_cont.Text.ToString());
            DateTime dstart = ui_startime.Value;
            DateTime dend = ui_endtime.Value;
            DateTime dsaletime = ui_saletime.Value;

            // Each read is guarded because SelectedValue can be null; when it is, the value keeps
            // its default of 0.
            try
            {
                ift_class = CStatic.GetInt(ui_FTclass.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iclass = CStatic.GetInt(ui_class.SelectedValue.ToString());
            }
            catch
            {
            }
            try
            {
                iservice = CStatic.GetInt(ui_iservice.SelectedValue.ToString());
            }
            catch
            {
            }

            // Only the class is required; the type and the adviser may still be 0.
            if (iclass < 1)
            {
                MessageBox.Show("请确认班级！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_class.Focus();
                return;
            }

            // Positional "^" fields as in Frm_contractUp's edit, the child in place of the contract id:
            // child, type, class, adviser, amount, title, notes; then start, end and signing dates.
            string yw1 = iMid.ToString() + "^" + ift_class.ToString() + "^" + iclass.ToString() + "^" + iservice.ToString() + "^"
                + iprice.ToString() + "^" + stitle + "^" + scont;
            // Unlike the date-only leave form, these dates carry the time of day.
            string yw2 = dstart.ToString("yyyy-MM-dd HH:mm:ss") + "^" + dend.ToString("yyyy-MM-dd HH:mm:ss") + "^" + dsaletime.ToString("yyyy-MM-dd HH:mm:ss");

            string sReturn = myfta.ftcontract_add(CStatic.uToken, yw1, yw2);

            if (sReturn == "1")
            {
                this.DialogResult = DialogResult.OK;
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else { MessageBox.Show(sReturn); }
        }
    }
}
