/*
 * Drives the finance screens (deposit add, edit and list; contract sign, edit, void, refund, close
 * and list; and the finance index page) by opening the forms, setting their controls by name and
 * calling their handlers. It then checks grid contents, message texts and the rows stored in
 * as_deposit and as_contract. Each test calls Setup first, which signs in with a rights list and
 * seeds a course, a card class, a contract class and a pay type. The Member, Deposit and Contract
 * helpers insert rows whose fixed values the assertions rely on. Modal forms are reached through
 * Dialog, whose timer acts on the form while the call that opened it is still blocked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MelviVik.abc_class;
using MelviVik.d_finance;
using Xunit;

namespace MelviVik.Tests
{
    public class FinanceTests
    {
        // A signed-in branch with one course in its base data, one card class, one contract class and one pay type.
        int cardclass, cclass, paytype;

        /// <summary>
        /// The default rights list includes 8 and 13, which later tests drop to check that the
        /// finance page and the contract buttons are locked.
        /// </summary>
        void Setup(string qx = "-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26")
        {
            Env.SignedIn(qx);
            // The course is inserted before LoadBase so that the loaded base data already holds
            // it. The card class, contract class and pay type come after, and their ids are kept
            // in the fields.
            Env.Exec("insert into as_kc (ibranch, title) values (@p0, '亲子课')", CStatic.uBranch);
            Env.LoadBase();
            cardclass = Env.Insert("insert into as_cardclass (title, ibranch) values ('年卡', @p0)", CStatic.uBranch);
            cclass = Env.Insert("insert into as_contract_class (title, ibranch) values ('早教课', @p0)", CStatic.uBranch);
            paytype = Env.Insert("insert into as_paytype (title) values ('现金')");
        }

        int Member(string name, string tel, int cls = -1)
        {
            // A negative cls picks the seeded card class, while 0 stores card class 0, which the
            // contract form refuses as a missing customer type. The card number is "C" plus the
            // phone, so 13700000001 gives C13700000001. The signed-in user becomes the service
            // teacher, which the deposit list's service filter depends on.
            return Env.Insert("insert into as_member (ibranch, babyname, tel, card_m, cardclass, iservice) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                CStatic.uBranch, name, tel, "C" + tel, cls < 0 ? cardclass : cls, CStatic.uId);
        }

        int Deposit(int mid, int price, int bUse = 0, int idel = 0)
        {
            // Every deposit gets the seeded pay type and the title 订金. bUse 1 marks it used and
            // idel 1 marks it void, the two flags the deposit list's status choice works on.
            return Env.Insert("insert into as_deposit (ibranch, mid, iprice, paytype, title, bUse, idel) values (@p0, @p1, @p2, @p3, '订金', @p4, @p5)",
                CStatic.uBranch, mid, price, paytype, bUse, idel);
        }

        int Contract(int mid, string title)
        {
            // Each contract costs 4800 for 48 hours with iks_old 8, started yesterday, ends a year
            // from today and has the signed-in user as seller. With no other change it counts as
            // live in the list, and the end-of-contract calculation leaves it open; tests alter
            // single columns through Set.
            return Env.Insert("insert into as_contract (ibranch, mid, title, iclass, iprice, iks, iks_old, ds, de, isaler) values (@p0, @p1, @p2, @p3, 4800, 48, 8, @p4, @p5, @p6)",
                CStatic.uBranch, mid, title, cclass, DateTime.Today.AddDays(-1), DateTime.Today.AddYears(1), CStatic.uId);
        }

        static void Set(int id, string col, object v)
        {
            // The column name is joined into the SQL text, so only names written in these tests
            // are passed; the value goes as parameter @p1.
            Env.Exec("update as_contract set " + col + "=@p1 where id=@p0", id, v);
        }

        static T C<T>(object o, string name)
        {
            return Ui.Get<T>(o, name);
        }

        static List<string> Col(DataGridView g, string col)
        {
            // Reads the bound DataTable rather than the grid rows, so values come in the order the
            // query returned them, and any sorting done in the grid itself is not seen.
            return ((DataTable)g.DataSource).Rows.Cast<DataRow>().Select(r => r[col].ToString()).ToList();
        }

        [Fact]
        public void DepositAddStoresDepositOfFoundMember()
        {
            Setup();
            int mid = Member("小明", "13800000001");
            using (Frm_deposit_add f = new Frm_deposit_add())
            {
                f.Show();
                // Part of the phone 13800000001 is enough for the search to find the one member.
                C<TextBox>(f, "ui_membertitle").Text = "138000";
                Ui.Run(() => Ui.Call(f, "btn_selectmem_LinkClicked", null, null));
                Assert.Equal(mid, C<KryptonComboBox>(f, "ui_member").SelectedValue);
                C<KryptonComboBox>(f, "ui_paytype").SelectedValue = paytype;
                C<Control>(f, "ui_price").Text = "500";
                C<Control>(f, "ui_cont").Text = "春季订金";
                // Saving asks whether to close the window, and answering Yes is what disposes the
                // form.
                Assert.Equal(new[] { "操作完毕,是否关闭此窗口？" }, Ui.Click(f, "button1_Click", DialogResult.Yes));
                Assert.True(f.IsDisposed);
            }
            DataRow r = Env.Query("select * from as_deposit where ibranch=@p0", CStatic.uBranch).Rows[0];
            // The row is expected to be unused, not void, and to carry the signed-in user as
            // iadmin.
            Assert.Equal(new object[] { mid, 500m, "春季订金", 0, paytype, CStatic.uId, 0 },
                new[] { r["mid"], r["iprice"], r["title"], r["bUse"], r["paytype"], r["iadmin"], r["idel"] });
        }

        [Fact]
        public void DepositAddNeedsKeywordMemberAndAmount()
        {
            Setup();
            Member("小红", "13800000002");
            using (Frm_deposit_add f = new Frm_deposit_add())
            {
                f.Show();
                // Each missing input is reported in turn: no keyword, then no member while an
                // amount is set, then an amount of 0 once a member is found.
                Assert.Equal(new[] { "请输入客户关键字,比如电话or姓名！" }, Ui.Run(() => Ui.Call(f, "btn_selectmem_LinkClicked", null, null)));
                C<Control>(f, "ui_price").Text = "500";
                Assert.Equal(new[] { "请确认缴纳订金的客户！" }, Ui.Click(f, "button1_Click"));
                C<TextBox>(f, "ui_membertitle").Text = "小红";
                Ui.Run(() => Ui.Call(f, "btn_selectmem_LinkClicked", null, null));
                C<Control>(f, "ui_price").Text = "0";
                Assert.Equal(new[] { "请确认金额！" }, Ui.Click(f, "button1_Click"));
            }
            // count(*) comes back as a long, hence 0L; none of the refused attempts saves a
            // deposit.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_deposit where ibranch=@p0", CStatic.uBranch));
        }

        [Fact]
        public void DepositListShowsDepositsByStatusNameAndDate()
        {
            Setup();
            int a = Member("甲宝", "13900000001"), b = Member("乙宝", "13900000002");
            // This gives four deposits, one per case: 100 unused and 200 used for 甲宝, and 300 void
            // and 400 unused for 乙宝. 乙宝's service teacher is then cleared and the 400 deposit is
            // dated three months back, so the service filter and the date filter each drop rows.
            Deposit(a, 100);
            Deposit(a, 200, bUse: 1);
            Deposit(b, 300, idel: 1);
            Env.Exec("update as_member set iservice=0 where id=@p0", b);
            int old = Deposit(b, 400);
            Env.Exec("update as_deposit set addtime=@p1 where id=@p0", old, DateTime.Today.AddMonths(-3));
            using (Frm_deposit_list f = new Frm_deposit_list())
            {
                f.Show();
                UCFinance_deposit_list uc = (UCFinance_deposit_list)f.Controls[0];
                DataGridView g = C<DataGridView>(uc, "DGV");
                // The first load shows unused, non-void deposits with the newest id first. The 400
                // deposit was inserted last, so it leads 100.
                Assert.Equal(new[] { "400.00", "100.00" }, Col(g, "c1"));
                Assert.Equal(new[] { "未用", "未用" }, Col(g, "f"));
                Assert.Equal("现金", Col(g, "c")[0]);
                Assert.Equal("供搜索到 2 条记录", C<Label>(uc, "label10").Text);
                C<KryptonRadioButton>(uc, "s_status1").Checked = true;
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "已用" }, Col(g, "f"));
                C<KryptonRadioButton>(uc, "s_status2").Checked = true;
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "300.00" }, Col(g, "c1"));
                // s_status100 shows every non-void deposit. With the date range on, the 400
                // deposit from three months back falls outside the range the form starts with,
                // leaving 200 and 100.
                C<KryptonRadioButton>(uc, "s_status100").Checked = true;
                C<KryptonCheckBox>(uc, "s_addtime").Checked = true;
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "200.00", "100.00" }, Col(g, "c1"));
                C<KryptonCheckBox>(uc, "s_addtime").Checked = false;
                // With the date filter off again, 乙 matches only 乙宝, whose one non-void deposit is
                // the 400 one.
                C<KryptonTextBox>(uc, "s_name").Text = "乙";
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "乙宝" }, Col(g, "a"));
                C<KryptonTextBox>(uc, "s_name").Text = "";
                // 0001 ends 甲宝's phone 13900000001 but not 13900000002, so both of 甲宝's non-void
                // deposits return.
                C<KryptonTextBox>(uc, "s_tel").Text = "0001";
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "200.00", "100.00" }, Col(g, "c1"));
                C<KryptonTextBox>(uc, "s_tel").Text = "";
                // The value is cast to long to match what the combo holds. With 乙宝's service
                // teacher cleared, only 甲宝's deposits remain, and column d shows the signed-in
                // user's name.
                C<KryptonComboBox>(uc, "s_service").SelectedValue = (long)CStatic.uId;
                Ui.Click(uc, "button1_Click");
                Assert.Equal(new[] { "甲宝", "甲宝" }, Col(g, "a"));
                Assert.Equal(CStatic.uName, Col(g, "d")[0]);
            }
        }

        // Runs open (which shows a modal T) and drives T once it is up; MessageBoxes get the given answer, their texts are returned.
        static List<string> Dialog<T>(Action open, Action<T> drive, DialogResult answer = DialogResult.Cancel) where T : Form
        {
            // done makes drive run once, even if the form is still shown on a later tick.
            bool done = false;
            // A Windows Forms timer ticks on the UI thread through the message loop the modal form
            // runs, so it reaches the form while open has not yet returned.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null && f.Visible && !done)
                {
                    done = true;
                    drive(f);
                    // Closing a form that drive left open lets the modal call inside open return.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                return Ui.Run(open, answer);
            }
            finally
            {
                // Disposing stops the timer, so it cannot fire into later tests.
                t.Dispose();
            }
        }

        // Clicks the deposit list's "详细 进入" button on the first row.
        static void OpenDeposit(UCFinance_deposit_list uc)
        {
            DataGridView g = C<DataGridView>(uc, "DGV");
            // Row 0 is made current before the call, and the event carries the btn_tip column
            // index and row 0, as a real click on that button would.
            g.CurrentCell = g.Rows[0].Cells["a"];
            Ui.Call(uc, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns["btn_tip"].Index, 0));
        }

        [Fact]
        public void DepositFromListIsEditedThenDeleted()
        {
            Setup();
            int mid = Member("丁宝", "13600000001");
            int dep = Deposit(mid, 100);
            int card = Env.Insert("insert into as_paytype (title) values ('刷卡')");
            using (Frm_deposit_list f = new Frm_deposit_list())
            {
                f.Show();
                UCFinance_deposit_list uc = (UCFinance_deposit_list)f.Controls[0];
                List<string> texts = Dialog<Frm_deposit_up>(() => OpenDeposit(uc), d =>
                {
                    // The edit form is expected to show the stored deposit (name and phone, amount
                    // 100, the seeded pay type, status 未用) before it is changed to 150 by card
                    // with a new note.
                    Assert.Equal("丁宝 电话：13600000001", C<Label>(d, "lbl_member").Text);
                    Assert.Equal("100", C<Control>(d, "ui_price").Text);
                    Assert.Equal(paytype, C<KryptonComboBox>(d, "ui_paytype").SelectedValue);
                    Assert.Equal("未用", C<Label>(d, "lbl_status").Text);
                    C<Control>(d, "ui_price").Text = "150";
                    C<KryptonComboBox>(d, "ui_paytype").SelectedValue = card;
                    C<Control>(d, "ui_cont").Text = "改为刷卡";
                    Ui.Call(d, "button1_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, d.DialogResult);
                });
                // The edit gives only the done notice, which is answered with the default Cancel.
                Assert.Equal(new[] { "操作完毕！" }, texts);
                DataRow r = Env.Query("select * from as_deposit where id=@p0", dep).Rows[0];
                Assert.Equal(new object[] { 150m, card, "改为刷卡", 0 }, new[] { r["iprice"], r["paytype"], r["title"], r["idel"] });
                // The second pass deletes, with Yes answering both the confirmation and the done
                // notice. The row stays in the table, now marked void.
                texts = Dialog<Frm_deposit_up>(() => OpenDeposit(uc), d => Ui.Call(d, "button2_Click", null, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(new[] { "您确认要删除操作？", "操作完毕！" }, texts);
            }
            Assert.Equal(1, Env.Scalar("select idel from as_deposit where id=@p0", dep));
        }

        [Fact]
        public void DepositNeedsAmountAndIsReadOnlyOnceUsed()
        {
            Setup();
            int mid = Member("戊宝", "13600000002");
            int dep = Deposit(mid, 100);
            using (Frm_deposit_up d = new Frm_deposit_up(dep))
            {
                d.Show();
                // An amount of 0 is refused, and the final check shows iprice still 100.
                C<Control>(d, "ui_price").Text = "0";
                Assert.Equal(new[] { "请确认金额！" }, Ui.Click(d, "button1_Click"));
            }
            // Once the deposit is marked used, a newly opened form shows 已用, turns both buttons
            // off and makes the amount read-only.
            Env.Exec("update as_deposit set bUse=1 where id=@p0", dep);
            using (Frm_deposit_up d = new Frm_deposit_up(dep))
            {
                d.Show();
                Assert.Equal("已用", C<Label>(d, "lbl_status").Text);
                Assert.False(C<Control>(d, "button1").Enabled);
                Assert.False(C<Control>(d, "button2").Enabled);
                Assert.True(C<TextBox>(d, "ui_price").ReadOnly);
            }
            Assert.Equal(100m, Env.Scalar("select iprice from as_deposit where id=@p0", dep));
        }

        Frm_contract_add NewContractForm(int mid)
        {
            // mid 0 opens the form with no member chosen, while a member id preloads that member
            // into lbl_mid.
            Frm_contract_add f = new Frm_contract_add(mid);
            f.Show();
            return f;
        }

        [Fact]
        public void SignContractStoresContractMemberAndUsesDeposit()
        {
            Setup();
            int mid = Member("丙宝", "13700000001");
            // This unused 500 deposit is the one the form preselects in ui_dingjin and marks used
            // on save.
            int dep = Deposit(mid, 500);
            using (Frm_contract_add f = NewContractForm(0))
            {
                C<TextBox>(f, "ui_membertitle").Text = "丙宝";
                Ui.Click(f, "btn_memselect_Click");
                Assert.Equal(mid.ToString(), C<Label>(f, "lbl_mid").Text);
                Assert.Equal("C13700000001", C<KryptonTextBox>(f, "ui_card_m").Text);
                Assert.Equal(dep, C<KryptonComboBox>(f, "ui_dingjin").SelectedValue);
                C<KryptonTextBox>(f, "ui_mather").Text = "丙妈";
                C<KryptonComboBox>(f, "ui_class").SelectedValue = cclass;
                C<RadioButton>(f, "ui_nature2").Checked = true;
                C<TextBox>(f, "ui_title").Text = "HT-001";
                C<TextBox>(f, "ui_price").Text = "4800";
                C<TextBox>(f, "ui_Calendar_contract").Text = "48";
                C<TextBox>(f, "ui_Coupon").Text = "300";
                C<TextBox>(f, "ui_invoice").Text = "4000";
                C<KryptonComboBox>(f, "ui_paytype").SelectedValue = paytype;
                // The two links fill the payment and itc fields from the values set above, and the
                // stored row later holds the same 4000 and 40.
                Ui.Call(f, "btn_js_LinkClicked", null, EventArgs.Empty);
                Assert.Equal("4000", C<TextBox>(f, "ui_Paymentprice").Text);
                C<KryptonNumericUpDown>(f, "ui_itc_lv").Value = 40;
                Ui.Call(f, "btn_tc_js_LinkClicked", null, EventArgs.Empty);
                Assert.Equal("40", C<TextBox>(f, "ui_itc").Text);
                C<DateTimePicker>(f, "ui_startime").Value = new DateTime(2024, 3, 1);
                C<DateTimePicker>(f, "ui_endtime").Value = new DateTime(2025, 2, 28);
                C<KryptonCheckBox>(f, "ui_ivalid_time").Checked = true;
                C<KryptonRadioButton>(f, "ui_iallweek0").Checked = true;
                // The remark holds a caret, and the stored cont is expected to keep it whole.
                C<TextBox>(f, "ui_smallcont").Text = "周末^班";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "button_add_Click"));
                // After a successful add the form clears back to no member and an empty number.
                Assert.Equal("0", C<Label>(f, "lbl_mid").Text);
                Assert.Equal("", C<TextBox>(f, "ui_title").Text);
            }
            DataRow r = Env.Query("select * from as_contract where ibranch=@p0", CStatic.uBranch).Rows[0];
            // iavg 100 is 4800 over 48 hours. inature 2 comes from ui_nature2, ivalid_time 1 from
            // the checkbox and iallweek 0 from ui_iallweek0.
            Assert.Equal(new object[] { mid, dep, "HT-001", 2, cclass, 4800m, 48m, 300m, 4000m, paytype, 4000m, 100m, 40m, 1, 0, new DateTime(2024, 3, 1), new DateTime(2025, 2, 28), "周末^班" },
                new[] { r["mid"], r["ideposit"], r["title"], r["inature"], r["iclass"], r["iprice"], r["iks"], r["iprice_coupon"], r["iprice_invoice"], r["ipaytype"], r["iprice_pay"], r["iavg"], r["itc"], r["ivalid_time"], r["iallweek"], r["ds"], r["de"], r["cont"] });
            // Signing marks the deposit used and writes the edited mother's name back to the
            // member.
            Assert.Equal(1, Env.Scalar("select bUse from as_deposit where id=@p0", dep));
            Assert.Equal("丙妈", Env.Scalar("select mather from as_member where id=@p0", mid));
        }

        [Fact]
        public void SignContractChecksMemberCardPhoneClassAndNumber()
        {
            Setup();
            // Card class 0 leaves the member with no customer type, which trips the second check
            // once the member is loaded.
            int mid = Member("丁宝", "13600000001", 0);
            using (Frm_contract_add f = NewContractForm(0))
            {
                // Without a member, both saving and the receipt button stop at the customer check,
                // and a search that finds nobody leaves the member unset.
                Assert.Equal(new[] { "请确认客户！" }, Ui.Click(f, "button_add_Click"));
                Assert.Equal(new[] { "请确认客户！" }, Ui.Click(f, "kryptonButton1_Click"));
                C<TextBox>(f, "ui_membertitle").Text = "没有这个人";
                Ui.Click(f, "btn_memselect_Click");
                Assert.Equal(new[] { "请确认客户！" }, Ui.Click(f, "button_add_Click"));
            }
            using (Frm_contract_add f = NewContractForm(mid))
            {
                Assert.Equal(mid.ToString(), C<Label>(f, "lbl_mid").Text);
                // The checks run in a fixed order, each reached only once the one before passes:
                // customer type, card number, phone (the 7-digit one is refused and the 11-digit
                // one passes), contract class, then contract number.
                Assert.Equal(new[] { "请先确认客户类型！" }, Ui.Click(f, "button_add_Click"));
                C<KryptonComboBox>(f, "ui_cardclass").SelectedValue = cardclass;
                C<KryptonTextBox>(f, "ui_card_m").Text = "";
                Assert.Equal(new[] { "请确认会员卡号！" }, Ui.Click(f, "button_add_Click"));
                C<KryptonTextBox>(f, "ui_card_m").Text = "K1";
                C<KryptonTextBox>(f, "ui_tel").Text = "1360000";
                Assert.Equal(new[] { "请确认联系电话！" }, Ui.Click(f, "button_add_Click"));
                C<KryptonTextBox>(f, "ui_tel").Text = "13600000001";
                C<KryptonComboBox>(f, "ui_class").SelectedIndex = -1;
                Assert.Equal(new[] { "请选择合同类别！" }, Ui.Click(f, "button_add_Click"));
                C<KryptonComboBox>(f, "ui_class").SelectedValue = cclass;
                Assert.Equal(new[] { "合同编号不能为空！" }, Ui.Click(f, "button_add_Click"));
            }
            Assert.Equal(0L, Env.Scalar("select count(*) from as_contract where ibranch=@p0", CStatic.uBranch));
        }

        [Fact]
        public void ReceiptFillsTemplateAndPrints()
        {
            Setup();
            int mid = Member("戊宝", "13500000001");
            using (Frm_contract_add f = NewContractForm(mid))
            {
                C<TextBox>(f, "ui_title").Text = "HT-009";
                C<TextBox>(f, "ui_price").Text = "3000";
                // Filling the receipt raises no message, and the check for "{" shows no part of
                // the template is left unfilled.
                Assert.Empty(Ui.Click(f, "kryptonButton1_Click"));
                string text = C<KryptonRichTextBox>(f, "ui_pricecont").Text;
                Assert.Contains("合同编号：HT-009", text);
                Assert.Contains("合同金额：3000", text);
                Assert.Contains("宝宝姓名：戊宝", text);
                Assert.Contains("会员卡号：C13500000001", text);
                Assert.DoesNotContain("{", text);
                Assert.True(C<KryptonGroupBox>(f, "show_zhifu").Visible);
                // USB打印 prints to the default printer: CUPS's PDF printer stands in for the receipt printer.
                string dir = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                // Files already in the folder are counted first, so only a new file counts as the
                // printed receipt.
                int before = System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir).Length : 0;
                Assert.Equal(new[] { "是否关闭窗口？" }, Ui.Click(f, "kryptonButton2_Click"));
                // Waits up to 100 times 100 ms, about 10 seconds, until the folder exists and
                // holds more files than before.
                for (int i = 0; i < 100 && (!System.IO.Directory.Exists(dir) || System.IO.Directory.GetFiles(dir).Length == before); i++)
                {
                    System.Threading.Thread.Sleep(100);
                }
                Assert.Equal(before + 1, System.IO.Directory.GetFiles(dir).Length);
            }
        }

        UCFinance_contract_list OpenList(Frm_contract_list f)
        {
            f.Show();
            return (UCFinance_contract_list)f.Controls[0];
        }

        [Fact]
        public void ContractListFiltersByStatusAndFields()
        {
            Setup();
            int a = Member("己宝", "13400000001"), b = Member("庚宝", "13400000002");
            // V1 stays live, OVER is ended, LATE has a strict end date two days past and VOID is
            // voided. W2 is live but differs from V1 in every filtered field: weekday only, nature
            // 3, a refund of 900 dated today, added two months ago, a strict end date, no seller
            // and another contract class.
            Contract(a, "V1");
            Set(Contract(a, "OVER"), "iover", 1);
            Set(Contract(b, "LATE"), "ivalid_time", 1);
            Env.Exec("update as_contract set de=@p1 where title='LATE' and ibranch=@p0", CStatic.uBranch, DateTime.Today.AddDays(-2));
            Set(Contract(b, "VOID"), "idel", 1);
            int w = Contract(b, "W2");
            Set(w, "iallweek", 0);
            Set(w, "inature", 3);
            Set(w, "tui_date", DateTime.Today);
            Set(w, "tui_iprice", 900);
            Set(w, "addtime", DateTime.Today.AddMonths(-2));
            Set(w, "ivalid_time", 1);
            Set(w, "isaler", 0);
            int other = Env.Insert("insert into as_contract_class (title, ibranch) values ('托班', @p0)", CStatic.uBranch);
            Set(w, "iclass", other);
            using (Frm_contract_list f = new Frm_contract_list())
            {
                UCFinance_contract_list uc = OpenList(f);
                DataGridView g = C<DataGridView>(uc, "DGV");
                // Only live contracts show by default, which leaves out OVER, LATE and VOID.
                Assert.Equal(new[] { "V1", "W2" }, Col(g, "e"));
                Assert.Equal("共搜索到 2 条记录", C<Label>(uc, "label10").Text);
                // With 48 hours bought, iks_old 8 and no visits recorded, each contract shows
                // 40.00 hours left.
                Assert.Equal(new[] { "40.00", "40.00" }, Col(g, "m"));
                Assert.False(g.Columns["i"].Visible);
                C<KryptonRadioButton>(uc, "s_status1").Checked = true;
                Ui.Click(uc, "btn_select_Click");
                // Status 1 lists non-void contracts that are no longer live: OVER by its flag and
                // LATE by its passed strict date.
                Assert.Equal(new[] { "LATE", "OVER" }, Col(g, "e").OrderBy(x => x));
                C<KryptonRadioButton>(uc, "s_status2").Checked = true;
                Ui.Click(uc, "btn_select_Click");
                Assert.Equal(new[] { "VOID" }, Col(g, "e"));
                C<KryptonRadioButton>(uc, "s_status0").Checked = true;
                C<KryptonRadioButton>(uc, "s_iallweek0").Checked = true;
                Ui.Click(uc, "btn_select_Click");
                Assert.Equal(new[] { "W2" }, Col(g, "e"));
                // Nature 3 is shown as the third nature name, 朋友介绍, and iallweek 0 as 周中.
                Assert.Equal(new[] { "朋友介绍" }, Col(g, "a"));
                Assert.Equal(new[] { "周中" }, Col(g, "f"));
                C<KryptonRadioButton>(uc, "s_iallweek100").Checked = true;
                C<KryptonComboBox>(uc, "s_nature").SelectedValue = 1;
                C<KryptonTextBox>(uc, "s_tel").Text = "0001";
                Ui.Click(uc, "btn_select_Click");
                // The phone ending 0001 belongs to 己宝, so of the live contracts only V1 remains.
                Assert.Equal(new[] { "V1" }, Col(g, "e"));
                C<KryptonComboBox>(uc, "s_nature").SelectedValue = 0;
                C<KryptonTextBox>(uc, "s_tel").Text = "";
                C<KryptonCheckBox>(uc, "s_addtime").Checked = true;
                Ui.Click(uc, "btn_select_Click");
                // With the date range on, W2's addtime two months back falls outside the form's
                // starting range, leaving V1.
                Assert.Equal(new[] { "V1" }, Col(g, "e"));
                C<KryptonCheckBox>(uc, "s_addtime").Checked = false;
                C<KryptonCheckBox>(uc, "s_itui").Checked = true;
                C<KryptonCheckBox>(uc, "s_show_price_tui").Checked = true;
                Ui.Click(uc, "btn_select_Click");
                // The refund filter keeps W2, whose refund date is today, and s_show_price_tui
                // makes the refund column y visible.
                Assert.Equal(new[] { "W2" }, Col(g, "e"));
                Assert.Equal(new[] { "900.00" }, Col(g, "y"));
                Assert.True(g.Columns["y"].Visible);
                C<KryptonCheckBox>(uc, "s_itui").Checked = false;
                C<KryptonComboBox>(uc, "s_ivalid_time").SelectedValue = 1;
                Ui.Click(uc, "btn_select_Click");
                // A strict end date of 1 matches only W2 among live contracts; 100 afterwards
                // turns this filter off.
                Assert.Equal(new[] { "W2" }, Col(g, "e"));
                C<KryptonComboBox>(uc, "s_ivalid_time").SelectedValue = 100;
                C<KryptonComboBox>(uc, "s_saler").SelectedValue = (long)CStatic.uId;
                Ui.Click(uc, "btn_select_Click");
                // With the signed-in user as seller only V1 matches, since W2's seller was
                // cleared; 0L then turns the seller filter off.
                Assert.Equal(new[] { "V1" }, Col(g, "e"));
                C<KryptonComboBox>(uc, "s_saler").SelectedValue = 0L;
                C<KryptonComboBox>(uc, "s_class").SelectedValue = other;
                C<KryptonTextBox>(uc, "s_name").Text = "庚";
                Ui.Click(uc, "btn_select_Click");
                // Class 托班 and name 庚 both point at W2 alone.
                Assert.Equal(new[] { "W2" }, Col(g, "e"));
                Assert.Equal(new[] { "托班" }, Col(g, "b"));
                C<KryptonTextBox>(uc, "s_name").Text = "无此人";
                Ui.Click(uc, "btn_select_Click");
                // A search with no matches shows a count of 0 and leaves the page picker empty.
                Assert.Equal("共搜索到 0 条记录", C<Label>(uc, "label10").Text);
                Assert.Empty(C<KryptonComboBox>(uc, "index_page").Items);
            }
        }

        [Fact]
        public void ContractListPagesAndSortsByEndDate()
        {
            Setup();
            int a = Member("辛宝", "13300000001");
            // P01 to P12 get end dates 99 down to 88 days ahead, so ordering by end date, earliest
            // first (s_order 2), runs P12, P11 and so on down to P01.
            for (int i = 1; i <= 12; i++)
            {
                Env.Exec("update as_contract set de=@p1 where id=@p0", Contract(a, "P" + i.ToString("00")), DateTime.Today.AddDays(100 - i));
            }
            using (Frm_contract_list f = new Frm_contract_list())
            {
                UCFinance_contract_list uc = OpenList(f);
                C<KryptonNumericUpDown>(uc, "s_topnum").Value = 10;
                C<KryptonComboBox>(uc, "s_order").SelectedValue = 2;
                Ui.Click(uc, "btn_select_Click");
                DataGridView g = C<DataGridView>(uc, "DGV");
                // 12 rows at 10 per page make 2 pages: P12 to P03 on the first, and P02 and P01 on
                // the second.
                Assert.Equal(10, g.Rows.Count);
                Assert.Equal("P12", Col(g, "e")[0]);
                Assert.Equal(2, C<KryptonComboBox>(uc, "index_page").Items.Count);
                Ui.Click(uc, "index_pageright_Click");
                Assert.Equal(new[] { "P02", "P01" }, Col(g, "e"));
                Assert.Equal("共搜索到 12 条记录", C<Label>(uc, "label10").Text);
                // Paging right from the last page stays on it.
                Ui.Click(uc, "index_pageright_Click");
                Assert.Equal(new[] { "P02", "P01" }, Col(g, "e"));
            }
        }

        [Fact]
        public void CalculateEndsUsedUpContracts()
        {
            Setup();
            int a = Member("壬宝", "13200000001");
            // iks_old 48 uses all 48 hours, so USED is ended. LIVE keeps 40 hours and a strict end
            // a year ahead, so it stays open.
            int used = Contract(a, "USED");
            Set(used, "iks_old", 48);
            int live = Contract(a, "LIVE");
            using (Frm_contract_list f = new Frm_contract_list())
            {
                UCFinance_contract_list uc = OpenList(f);
                Assert.Equal(new[] { "计算完毕！" }, Ui.Run(() => Ui.Call(uc, "btn_js_LinkClicked", null, EventArgs.Empty)));
            }
            Assert.Equal(1, Env.Scalar("select iover from as_contract where id=@p0", used));
            Assert.Equal(0, Env.Scalar("select iover from as_contract where id=@p0", live));
        }

        Frm_contract_up OpenContract(int id)
        {
            Frm_contract_up f = new Frm_contract_up(id);
            f.Show();
            return f;
        }

        [Fact]
        public void EditContractUpdatesFields()
        {
            Setup();
            int id = Contract(Member("癸宝", "13100000001"), "E1");
            // The invoice of 4000 is stored first so the test can check that the edit keeps it.
            Set(id, "iprice_invoice", 4000);
            using (Frm_contract_up f = OpenContract(id))
            {
                Assert.Equal("癸宝", C<Label>(f, "lbl_babyname").Text);
                // The helper sets no deposit and no course, so the form is expected to show 无 and
                // 通课.
                Assert.Equal("无", C<Label>(f, "lbl_dingjin").Text);
                Assert.Equal("通课", C<KryptonComboBox>(f, "ui_kclist").Text);
                Assert.Equal(cclass, C<KryptonComboBox>(f, "ui_class").SelectedValue);
                C<TextBox>(f, "ui_title").Text = "E1-改";
                C<TextBox>(f, "ui_price").Text = "6000";
                C<TextBox>(f, "ui_Calendar_contract").Text = "60";
                C<TextBox>(f, "ui_itc").Text = "30";
                C<KryptonComboBox>(f, "ui_paytype").SelectedValue = paytype;
                C<DateTimePicker>(f, "ui_endtime").Value = new DateTime(2030, 1, 31);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "button_add_Click"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            DataRow r = Env.Query("select * from as_contract where id=@p0", id).Rows[0];
            // iavg 100 is the new 6000 over 60 hours, while iks_old 8 and the invoice 4000 stay as
            // they were.
            Assert.Equal(new object[] { "E1-改", 6000m, 60m, 8m, 4000m, 100m, 30m, paytype, new DateTime(2030, 1, 31), 0 },
                new[] { r["title"], r["iprice"], r["iks"], r["iks_old"], r["iprice_invoice"], r["iavg"], r["itc"], r["ipaytype"], r["de"], r["idel"] });
            using (Frm_contract_up f = OpenContract(id))
            {
                // Reopened, ui_itc_lv is expected to read the 30 given to ui_itc before.
                Assert.Equal(30m, C<KryptonNumericUpDown>(f, "ui_itc_lv").Value);
                C<TextBox>(f, "ui_title").Text = "";
                Assert.Equal(new[] { "合同编号不能为空！" }, Ui.Click(f, "button_add_Click"));
                C<KryptonComboBox>(f, "ui_class").SelectedIndex = -1;
                Assert.Equal(new[] { "请选择合同类别！" }, Ui.Click(f, "button_add_Click"));
            }
        }

        [Fact]
        public void VoidContractMarksItAndLocksTheForm()
        {
            // Rights 8 and 13 are enough to open the contract form and void it.
            Setup("-9,8,13");
            int id = Contract(Member("子宝", "13000000001"), "D1");
            using (Frm_contract_up f = OpenContract(id))
            {
                // The default Cancel answer to the confirmation leaves idel at 0.
                Assert.Equal(new[] { "您确认要删除操作？" }, Ui.Click(f, "btn_del_Click"));
                Assert.Equal(0, Env.Scalar("select idel from as_contract where id=@p0", id));
                Assert.Equal(new[] { "您确认要删除操作？", "操作成功！" }, Ui.Click(f, "btn_del_Click", DialogResult.Yes));
            }
            Assert.Equal(1, Env.Scalar("select idel from as_contract where id=@p0", id));
            using (Frm_contract_up f = OpenContract(id))
            {
                // A voided contract shows its void note and turns printing off, and voiding it
                // again is expected to end with the error text.
                Assert.True(C<Label>(f, "lbl_delcont").Visible);
                Assert.StartsWith("老师", C<Label>(f, "lbl_delcont").Text);
                Assert.False(C<KryptonButton>(f, "btn_prt").Enabled);
                Assert.Equal(new[] { "您确认要删除操作？", "发生错误！" }, Ui.Click(f, "btn_del_Click", DialogResult.Yes));
            }
        }

        [Fact]
        public void RefundAndCloseAreStored()
        {
            Setup();
            int id = Contract(Member("丑宝", "13000000002"), "R1");
            using (Frm_contract_up f = OpenContract(id))
            {
                // A refund of 10 hours without an amount is refused, while with 1000 and a date it
                // is saved.
                C<KryptonTextBox>(f, "tui_ks").Text = "10";
                Assert.Equal(new[] { "请确认退费金额" }, Ui.Click(f, "btn_tui_Click"));
                C<KryptonTextBox>(f, "tui_iprice").Text = "1000";
                C<KryptonDateTimePicker>(f, "tui_date").Value = new DateTime(2024, 5, 6);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_tui_Click"));
            }
            using (Frm_contract_up f = OpenContract(id))
            {
                // The stored refund comes back with two decimals.
                Assert.Equal("1000.00", C<KryptonTextBox>(f, "tui_iprice").Text);
                // Closing by hand stores iover 1 and the chosen over_date.
                C<KryptonRadioButton>(f, "ui_iover1").Checked = true;
                C<KryptonDateTimePicker>(f, "ui_over_time").Value = new DateTime(2024, 6, 1);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "btn_over_Click"));
            }
            DataRow r = Env.Query("select * from as_contract where id=@p0", id).Rows[0];
            Assert.Equal(new object[] { 10m, 1000m, new DateTime(2024, 5, 6), 1, new DateTime(2024, 6, 1) },
                new[] { r["tui_ks"], r["tui_iprice"], r["tui_date"], r["iover"], r["over_date"] });
        }

        [Fact]
        public void ContractButtonsNeedRight13()
        {
            // Without right 13, void, save, refund and close are all off, but printing stays on.
            Setup("-9,8");
            int id = Contract(Member("寅宝", "13000000003"), "Q1");
            using (Frm_contract_up f = OpenContract(id))
            {
                foreach (string b in new[] { "btn_del", "button_add" })
                {
                    Assert.False(C<KryptonButton>(f, b).Enabled);
                }
                Assert.False(C<Button>(f, "btn_tui").Enabled);
                Assert.False(C<Button>(f, "btn_over").Enabled);
                Assert.True(C<KryptonButton>(f, "btn_prt").Enabled);
            }
        }

        [Fact]
        public void FinancePageOpensListsAndNeedsRight8()
        {
            Setup();
            Contract(Member("卯宝", "13000000004"), "I1");
            using (Form host = new Form())
            {
                UCFinance_index uc = new UCFinance_index();
                host.Controls.Add(uc);
                host.Show();
                Panel p = C<Panel>(uc, "panel_fill");
                // With right 8 the page starts on the contract list, which holds the one contract.
                Assert.IsType<UCFinance_contract_list>(p.Controls[0]);
                Assert.Equal(new[] { "I1" }, Col(C<DataGridView>(p.Controls[0], "DGV"), "e"));
                Ui.Click(uc, "mContract_dj_list_Click");
                Assert.IsType<UCFinance_deposit_list>(p.Controls[0]);
                // The two add buttons open their forms without blocking, so both are found among
                // the open forms and closed before the host is disposed.
                Ui.Click(uc, "btn_finance_add_Click");
                Ui.Click(uc, "mContract_dj_add_Click");
                Form[] opened = Application.OpenForms.Cast<Form>().Where(x => x is Frm_contract_add || x is Frm_deposit_add).ToArray();
                Assert.Equal(2, opened.Length);
                foreach (Form x in opened)
                {
                    x.Close();
                }
            }
            // Signed in again with only -9 and 1, which leaves out right 8, the page shows the
            // error panel and disables the add button.
            Setup("-9,1");
            using (Form host = new Form())
            {
                UCFinance_index uc = new UCFinance_index();
                host.Controls.Add(uc);
                host.Show();
                Assert.IsType<d_set.UCSet_error>(C<Panel>(uc, "panel_fill").Controls[0]);
                Assert.False(C<Control>(uc, "btn_finance_add").Enabled);
            }
        }
    }
}
