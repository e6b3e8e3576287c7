/*
 * Signs one member into a scheduled class and can print a receipt. On load it fills the name,
 * birthday, age and contract list from one service reply, then get_contractlist fills today's
 * classes and binds the hours box to the chosen class row. Both confirm buttons set _iprt and run
 * _shua, which checks the selections, sends one underscore-joined string to cc_sign and, on "1",
 * either closes or opens the receipt form. Switching the radio buttons reloads the class list.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MelviVik.d_cc
{
    public partial class Frm_card_sign : Form
    {
        /// <summary>
        /// Member id from the constructor; it goes into every service request and the home link.
        /// </summary>
        private int x_mid;
        abc_class.myClass mc = new abc_class.myClass();
        ws_cc.asb_cc mycc = new ws_cc.asb_cc();

        /// <summary>
        /// 0 means confirm only and 1 means confirm and print; each button sets it just before
        /// _shua reads it.
        /// </summary>
        int _iprt = 0;

        public Frm_card_sign(int xx_mid)
        {
            x_mid = xx_mid;
            InitializeComponent();
        }
        private void Frm_card_sign_Load(Object sender, EventArgs e)
        {
            // Only 6 and 0 label the class as weekend; the value changes nothing else.
            int _w = abc_class.CStatic.WeekDay_int(DateTime.Now);

            if (_w == 6 || _w == 0)
            {
                lbl_week.Text = "周末课";
            }
            else
            {
                lbl_week.Text = "周中课";
            }
            string sname = "";
            // This default fails the later Year > 1980 test, so a missing or bad birthday field
            // leaves both birthday labels blank.
            DateTime bdate = DateTime.Parse("1900-1-1");
            string slist = "";
            // The request is "branch^member". The reply splits on '#' into name, birthday and
            // contract table, and each part is read in its own try so that a missing part keeps
            // its default.
            string[] data = mycc.cc_sign_info(abc_class.CStatic.uToken, abc_class.CStatic.uBranch.ToString() + "^" + x_mid.ToString()).Split('#');
            try
            {
                sname = abc_class.CStatic.GetStr(data[0]);
            }
            catch { }
            try
            {
                bdate = DateTime.Parse(data[1]);
            }
            catch { }
            try
            {
                slist = abc_class.CStatic.GetStr(data[2]);
            }
            catch { }

            lbl_babyname.Text = sname;
            if(bdate.Year > 1980)
            {
                lbl_birs.Text = "生日：" + bdate.ToString("yyyy-MM-dd");
                label2.Text = "【" + abc_class.CStatic.GetAge(bdate).Replace("Y", "岁").Replace("M", "月") + "】";
            }
            else
            {
                lbl_birs.Text = "";
                label2.Text = "";
            }
            // A list of five characters or fewer is treated as empty and leaves ui_contract
            // unbound.
            if(slist.Length > 5)
            {
                try
                {
                    DataTable dt = abc_class.CStatic.StrToTable(slist);
                    foreach (DataRow r in dt.Rows)
                    {
                        // An ikc of 0 shows as a general course, and an iallweek of 1 shows as any
                        // day, otherwise weekday only; both are appended to the row title.
                        int _ikc = abc_class.CStatic.GetInt(r["ikc"]);
                        int _iallweek = abc_class.CStatic.GetInt(r["iallweek"]);
                        string _skc = "通课";
                        if (_ikc > 0)
                        {
                            _skc = r["skc"].ToString();
                        }
                        string _stype = "周中";
                        //0工作日 1任意
                        if (_iallweek == 1)
                        {
                            _stype = "任意";
                        }
                        r["title"] = r["title"]?.ToString() + " 课程：" + _skc + "  性质：" + _stype;
                    }

                    ui_contract.DataSource = dt;
                    ui_contract.DisplayMember = "title";
                    // _shua reads this id as the contract to charge.
                    ui_contract.ValueMember = "id";
                }
                catch { }
            }
            // Runs after the contract list is built; permission 11 then decides whether both
            // confirm buttons are enabled.
            get_contractlist();
            //禁用按钮
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 11))
            {
                button1.Enabled = true;
                button3.Enabled = true;
            }
            else
            {
                button1.Enabled = false;
                button3.Enabled = false;
            }
        }

        private void button1_Click(Object sender, EventArgs e)
        {
            _iprt = 0;
            _shua();
        }

        private void button3_Click(Object sender, EventArgs e)
        {
            if (abc_class.CStatic.uClass < 1)
            {
                MessageBox.Show("本功能需企业版及以上版本方可使用！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            _iprt = 1;
            _shua();
        }
        private void _shua()
        {
            // "0_0" stays when nothing is selected, because a null SelectedValue throws and is
            // caught, so the check below catches it.
            string _sid = "0_0";
            try
            {
                _sid = abc_class.CStatic.GetStr(ui_classpk.SelectedValue.ToString());
            }
            catch { }
            if(_sid== "0_0")
            {
                MessageBox.Show("请确认所上课程！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ui_classpk.Focus();
                return;
            }
            int _icost = 1;
            int _ikid = 0;
            if(ui_iwipe.Checked)
            {
                _icost = 1;
            }
            else
            {
                _icost = 0;
            }
            // The hours are sent even when no hours are deducted.
            float _ik = abc_class.CStatic.GetFloat(ui_ks.Text.ToString());
            try
            {
                _ikid = abc_class.CStatic.GetInt(ui_contract.SelectedValue.ToString());
            }
            catch { }
            // A contract is needed only when hours are deducted.
            if(_icost == 1 && _ikid < 1)
            {
                MessageBox.Show("请先确认合约！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Example: member 12, class "5_3", deduct, contract 7, 1 hour gives "12_5_3_1_7_1", so
            // the class id adds an extra underscore.
            string data = x_mid.ToString() + "_" + _sid + "_" + _icost.ToString() + "_" + _ikid.ToString() + "_" + _ik.ToString();
            string result = mycc.cc_sign(abc_class.CStatic.uToken, data);
            // Any reply other than "1" is shown to the user as the error text.
            if (result == "1")
            {
                if(_iprt == 0)
                {
                    MessageBox.Show("操作成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Close();

                    return;
                }
                string sname = abc_class.CStatic.GetStr(lbl_babyname.Text.ToString());
                // When no hours are deducted, the receipt shows "0" hours.
                string _ks = "0";
                if (ui_iwipe.Checked)
                {
                    _ks = abc_class.CStatic.GetStr(ui_ks.Text.Trim());
                }
                // Disabling the buttons stops a second sign-in. If the print form does not return
                // OK, this form stays open with both buttons disabled.
                button1.Enabled = false;
                button3.Enabled = false;
                Frm_card_sign_print xhh = new Frm_card_sign_print(abc_class.CStatic.Companytitle, sname,_ks, _sid);
                if (xhh.ShowDialog() == DialogResult.OK)
                {
                    MessageBox.Show("打印完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
            }
            else
            {
                MessageBox.Show(result, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        private void lbl_home_LinkClicked(object sender, EventArgs e)
        {
            Frm_home newfrm = new Frm_home(x_mid);
            newfrm.Show();
        }

        /// <summary>
        /// Only ui_iall1 has this handler, but the two radios form a pair, so either choice fires
        /// it.
        /// </summary>
        private void ui_iall1_CheckedChanged(object sender, EventArgs e)
        {
            get_contractlist();
        }
        private void get_contractlist()
        {
            // 0 asks for today's classes not yet signed, and 1 asks for all of today's classes.
            int _ii = 0;
            if (ui_iall0.Checked)
            {
                _ii = 0;
            }
            if (ui_iall1.Checked)
            {
                _ii = 1;
            }
            try
            {
                // Clearing first is needed because adding a second Text binding to ui_ks would
                // throw, which the catch below would hide.
                ui_classpk.DataBindings.Clear();
                ui_ks.DataBindings.Clear();
            }
            catch { }
            // The request is "branch^member^mode".
            string result = mycc.cc_sign_contract(abc_class.CStatic.uToken, abc_class.CStatic.uBranch.ToString() + "^" + x_mid.ToString() + "^" + _ii.ToString());
            if (result.Length > 5)
            {
                try
                {
                    DataTable dt = abc_class.CStatic.StrToTable(result);
                    foreach (DataRow r in dt.Rows)
                    {
                        // Combines id and icalendar into the "id_icalendar" value that _shua
                        // sends.
                        r["sid"] = r["id"]?.ToString() + "_" + r["icalendar"]?.ToString();
                        r["title"] = r["stime"]?.ToString() + " " +
                            r["sclass"]?.ToString() + "[" + r["skc"]?.ToString() + "]";
                    }

                    ui_classpk.DataSource = dt;
                    ui_classpk.DisplayMember = "title";
                    ui_classpk.ValueMember = "sid";
                    // The hours box follows the selected class row's iks.
                    ui_ks.DataBindings.Add("Text", dt, "iks");
                }
                catch { }
            }
            else
            {
                // With no classes the list is emptied and the hours box goes back to 1, since its
                // binding was already cleared.
                ui_classpk.DataSource = null;
                ui_ks.Text = "1";
            }
        }

    }
}
