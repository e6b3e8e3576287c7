/*
 * Shows one contract identified by the id passed to the constructor and lets a permitted user
 * edit, close out or delete it. On load, the form checks permissions, fills three drop-downs (a
 * fixed kind table, a class list from the service and a copy of the shared worker table), copies
 * the contract's fields into the controls, then loads its leave records into the grid. The three
 * buttons each send a caret-joined string to the service through `myfta`. A reply of exactly "1"
 * sets DialogResult to OK and closes the form; any other reply is shown to the user as a message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.dir_FullTime
{
    public partial class Frm_contractUp : Form
    {
        MelviVik.w_ft.asb_ft myft = new MelviVik.w_ft.asb_ft();
        /// <summary>
        /// Every service call in this form goes through this object and passes `CStatic.uToken` as
        /// its first argument.
        /// </summary>
        MelviVik.w_ft_a.asb_ft_a myfta = new MelviVik.w_ft_a.asb_ft_a();

        /// <summary>
        /// Contract id kept from the constructor; it is sent as a string with every load, update,
        /// close-out and delete request.
        /// </summary>
        int iGlobalid = 0;

        public Frm_contractUp(int _iGlobalid)
        {
            InitializeComponent();

            iGlobalid = _iGlobalid;
        }

        private void Frm_contractUp_Load(object sender, EventArgs e)
        {
            // Runs first so the three modifying buttons are already enabled or disabled before any
            // data arrives.
            SetQX();

            //==加载合约类型
            DataTable fttable = new DataTable();

            fttable.Columns.Add("ID", typeof(int));
            fttable.Columns.Add("Title", typeof(string));

            // Ids 1–3 are the values later matched against the contract's `ift_class` field, so a
            // stored kind outside this range leaves nothing selected.
            fttable.Rows.Add("1", "新约");
            fttable.Rows.Add("2", "续约");
            fttable.Rows.Add("3", "调班");

            ui_FTclass.DataSource = fttable;
            ui_FTclass.DisplayMember = "title";
            ui_FTclass.ValueMember = "id";

            //===班级
            string sClass = myfta.ftcontract_class(CStatic.uToken);

            // A reply of two characters or fewer counts as no data, and `ui_class` is then left
            // unbound. The added row with id 0 lets an unselected class read as 0, which the
            // update handler rejects.
            if (sClass.Length > 2) {
                DataTable dtClass = CStatic.StrToTable(sClass);
                dtClass.Rows.Add("0", "请选择班级");
                ui_class.DataSource = dtClass;
                ui_class.DisplayMember = "title";
                ui_class.ValueMember = "id";
            }

            //===销售
            DataTable sale = CStatic.gbt_worker.Copy();
            sale.Rows.Add("0", "请选择");
            ui_iservice.DataSource = sale;
            ui_iservice.DisplayMember = "a";
            ui_iservice.ValueMember = "id";
            //=====加载合约具体
            string sinfo = myfta.ftcontract_info(CStatic.uToken,iGlobalid.ToString());
            // Replies of three characters or fewer leave every control at its default.
            if (sinfo.Length > 3)
            {
                DataTable dt = CStatic.StrToTable(sinfo);
                // Each field is set inside its own try so that a missing column or an unparsable
                // value leaves only that control unchanged.
                try {
                    ui_FTclass.SelectedValue = dt.Rows[0]["ift_class"].ToString();
                } catch {
                }
                try
                {
                    ui_class.SelectedValue =dt.Rows[0]["iclass"].ToString();
                }
                catch
                {
                }

                try
                {
                    ui_iservice.SelectedValue = dt.Rows[0]["isale"].ToString();
                }
                catch
                {
                }

                try
                {
                    ui_saletime.Value = DateTime.Parse(dt.Rows[0]["dsaletime"].ToString());
                }
                catch
                {
                }

                ui_price.Text = dt.Rows[0]["iprice"].ToString();


                try
                {
                    // Start and end share one try, so if `dStart` fails to parse, `dEnd` is not
                    // applied either.
                    ui_startime.Value = DateTime.Parse(dt.Rows[0]["dStart"].ToString());

                    ui_endtime.Value = DateTime.Parse(dt.Rows[0]["dEnd"].ToString());
                }
                catch
                {
                }

                ui_cont.Text = dt.Rows[0]["scont"].ToString();
                ui_sContractEnd.Text = dt.Rows[0]["scont_end"].ToString();
                ui_title.Text = dt.Rows[0]["title"].ToString();

                // An `iEnd` of 1 checks the box; any other value, or an error while reading it,
                // leaves it unchecked.
                try {
                    if (CStatic.GetInt(dt.Rows[0]["iEnd"]) == 1)
                    {
                        ui_bContractEnd.Checked = true;
                    }
                    else { ui_bContractEnd.Checked = false; }
                } catch
                {
                    ui_bContractEnd.Checked = false;
                }

                if (CStatic.GetInt(dt.Rows[0]["itui"])  == 1)
                {
                    ui_itui.Checked = true;
                }
                else { ui_itui.Checked = false; }

                try {
                    ui_tui_time.Value = DateTime.Parse(dt.Rows[0]["tui_time"].ToString());
                } catch
                {

                }
                ui_tui_price.Text = dt.Rows[0]["tui_iprice"].ToString();

                try
                {
                    // Setting `Checked` also raises `ui_iyanqi_CheckedChanged`, which sets the
                    // same visibility as the explicit assignments here.
                    if (CStatic.GetInt(dt.Rows[0]["iyanqi"]) == 1) {
                        ui_iyanqi.Checked = true;
                        ui_dyanqi.Visible = true;
                        try {
                            ui_dyanqi.Value =DateTime.Parse( dt.Rows[0]["dyanqi"].ToString());
                        } catch
                        { }
                    } else
                    {
                        ui_iyanqi.Checked = false;
                        ui_dyanqi.Visible = false;
                    }

                } catch
                {
                    ui_iyanqi.Checked = false;
                    ui_dyanqi.Visible = false;
                }
            }


            //加载所有请假 
            getQingjiaList();

        }

        private void SetQX() {
            // Permission bit 22 of `CStatic.uQx` switches update, close-out and delete together.
            if (CStatic._GetUQx(CStatic.uQx, 22)) {
                btn_up.Enabled = true;
                this.btn_status.Enabled = true;
                this.kryptonButton4.Enabled = true;
            } else
            {
                btn_up.Enabled = false;
                this.btn_status.Enabled = false;
                this.kryptonButton4.Enabled = false;
            }
        }


        //=========获取请假列表
        private void getQingjiaList()
        {
            // Fetches the leave records for this contract. A reply of three characters or fewer
            // leaves the grid unbound.
            string sJson = myfta.ftcontract_qingjia_list(CStatic.uToken,iGlobalid.ToString());

            if (sJson.Length > 3) {
                DataTable dt = CStatic.StrToTable(sJson);

                DGV.DataSource = dt;
                // The renames sit inside a try so that a reply without columns a–e still shows its
                // rows under the raw column names.
                try
                {
                    DGV.Columns["a"].HeaderText = "请假日期";
                    DGV.Columns["b"].HeaderText = "截止期";
                    DGV.Columns["c"].HeaderText = "请假天数";
                    DGV.Columns["d"].HeaderText = "原由";
                    DGV.Columns["e"].HeaderText = "添加时间";
                }
                catch
                {

                }
            }

        }

        //===============删除
        private void kryptonButton4_Click(object sender, EventArgs e)
        {
            // Deletion runs only after the user confirms with Yes.
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                string sReturn = myfta.ftcontract_del(CStatic.uToken,iGlobalid.ToString());
                if (sReturn == "1")
                {
                    this.DialogResult = DialogResult.OK;
                    MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else { MessageBox.Show(sReturn); }
            }
        }

        //修改合约
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // The three ids stay 0 when a drop-down has no selection, because calling ToString on
            // a null SelectedValue throws and the catch blocks below swallow it.
            int ift_class = 0;            int iclass = 0;int iservice = 0; int iyanqi = 0;
            int iprice = CStatic.GetInt(ui_price.Text.ToString());
            string stitle = CStatic.GetStr(ui_title.Text.ToString());
            string scont = CStatic.GetStr(ui_cont.Text.ToString());
            DateTime dstart = ui_startime.Value;
            DateTime dend = ui_endtime.Value;
            DateTime dsaletime = ui_saletime.Value;
            DateTime dyanqi = ui_dyanqi.Value;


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

            // Blocks saving while the class is the placeholder (id 0) or unset; focus moves back
            // to the class drop-down.
            if (iclass < 1) {
                MessageBox.Show("请确认班级！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_class.Focus();
                return;
            }

            if (ui_iyanqi.Checked)
            {
                iyanqi = 1;
            } else
            {
                iyanqi = 0;
            }

            // Fields are positional: id^kind^class^sale^delay flag^price^title^content. Changing
            // the order or count changes what the service reads at each position.
            string yw1 = iGlobalid.ToString() + "^" + ift_class.ToString() + "^" + iclass.ToString() + "^" + iservice.ToString() + "^" 
                +iyanqi.ToString()+"^"+ iprice.ToString()+"^"+stitle+"^"+scont;

            // All four dates use a fixed 24-hour format. The delay date is sent even when the
            // delay flag is 0, so the flag in `yw1` decides whether it applies.
            string yw2 =dstart.ToString("yyyy-MM-dd HH:mm:ss")+"^"+ dend.ToString("yyyy-MM-dd HH:mm:ss") + "^"+ dsaletime.ToString("yyyy-MM-dd HH:mm:ss")+"^"+dyanqi.ToString("yyyy-MM-dd HH:mm:ss");

            string sReturn = myfta.ftcontract_up(CStatic.uToken, yw1, yw2);

            if (sReturn == "1")
            {
                this.DialogResult = DialogResult.OK;
                MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else { MessageBox.Show(sReturn); }
        }

        /// <summary>
        /// The delay date picker is visible only while the delay box is checked.
        /// </summary>
        private void ui_iyanqi_CheckedChanged(object sender, EventArgs e)
        {
            if (ui_iyanqi.Checked)
            {
                ui_dyanqi.Visible = true;
            }
            else
            {
                ui_dyanqi.Visible = false;
            }
        }

        //===========合约结束操作
        private void btn_status_Click(object sender, EventArgs e)
        {
            // Both flags start at 0 and become 1 only when their checkbox is checked.
            int ibreak = 0;
            int ibend = 0;
            int idprice = CStatic.GetInt(ui_tui_price.Text);
            string sendMemo = CStatic.GetStr(ui_sContractEnd.Text);

            if (ui_itui.Checked)
            {
                ibreak = 1;
            }

            if (ui_bContractEnd.Checked)
            {
                ibend = 1;
            }

            // Positional layout: id^ended^refund^refund amount^refund time^memo. The refund time
            // is sent even when the refund box is unchecked.
            string yw1 = this.iGlobalid.ToString() + "^" + ibend.ToString() + "^" + ibreak.ToString() + "^" + idprice.ToString()
                + "^" + ui_tui_time.Value.ToString("yyyy-MM-dd HH:mm:ss") + "^" + sendMemo;

            string sReturn = myfta.ftcontract_over(CStatic.uToken, yw1);


            // Same reply rule as the other actions: "1" closes the form with OK, and anything else
            // is shown as the error text.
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
