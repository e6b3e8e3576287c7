/*
 * Exercises the comment follow-up screens, the online-course licence and student lists, the
 * licence usage analysis and the points store. Each test signs in, seeds rows through the small
 * helpers at the top, opens the real forms and raises their private handlers through Ui. It then
 * checks grid cells, labels and captured MessageBox texts, and reads the database back with
 * Env.Query or Env.Scalar. Modal child forms are driven by Dialog, whose polling timer runs
 * alongside the one in Ui.Run that collects message texts. Tests share static CStatic state and
 * run one at a time, so any change to it is undone in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_tools;
using MelviVik.dir_pp;
using MelviVik.dir_shop;
using Xunit;

namespace MelviVik.Tests
{
    // Manager comments, online-course licences and the points store.
    public class ToolsTests
    {
        /// <summary>
        /// Every member gets the same fixed phone number; the returned value is used as the
        /// member's id, and cardclass decides whether the member is counted in the filters and
        /// ratios below.
        /// </summary>
        static int Member(string name, int cardclass)
        {
            return Env.Insert("insert into as_member (ibranch, babyname, tel, cardclass) values (@p0, @p1, '13900000002', @p2)", CStatic.uBranch, name, cardclass);
        }

        static int Comment(int mid, string title, int iend)
        {
            return Env.Insert("insert into as_topic_comment (mid, title, iend) values (@p0, @p1, @p2)", mid, title, iend);
        }

        /// <summary>
        /// Every course is seeded with inum 4 and imonth 12; StoreRedeemsCourseWithStoredPoints
        /// relies on both when it checks the owned-course row created by a redemption.
        /// </summary>
        static int Course(string title, int ijf)
        {
            return Env.Insert("insert into as_pp_kc (title, ijf, inum, imonth) values (@p0, @p1, 4, 12)", title, ijf);
        }

        /// <summary>
        /// Each call adds a separate row, so the screens must sum ipv per itype; for example, types
        /// 0, 1 and 3 with 100, 50 and 30 show a balance of 120.
        /// </summary>
        static void Points(int itype, int ipv)
        {
            Env.Exec("insert into as_branch_pv (ibranch, itype, ipv) values (@p0, @p1, @p2)", CStatic.uBranch, itype, ipv);
        }

        /// <summary>
        /// sdate is the database's current date and edate is today plus daysLeft, so a negative
        /// daysLeft seeds a licence that has already expired.
        /// </summary>
        static int Licence(int mid, int kc, int daysLeft)
        {
            return Env.Insert("insert into as_pp_license (ibranch, mid, ikc, sdate, edate) values (@p0, @p1, @p2, curdate(), @p3)", CStatic.uBranch, mid, kc, DateTime.Today.AddDays(daysLeft));
        }

        static void ClickCell(Control owner, string grid, string column, int row)
        {
            DataGridView g = Ui.Get<DataGridView>(owner, grid);
            // Selecting column 0 of the row first makes it the grid's current row, so a handler
            // that reads CurrentRow instead of the event's row index still sees the clicked row.
            g.CurrentCell = g.Rows[row].Cells[0];
            // The handler is invoked directly with a null sender; the event's column index is
            // looked up by name, so the test does not depend on column order.
            Ui.Call(owner, grid + "_CellContentClick", null, new DataGridViewCellEventArgs(g.Columns[column].Index, row));
        }

        // Runs open (which shows a modal T) and drives T once it is up; returns the texts of the MessageBoxes shown.
        static List<string> Dialog<T>(Action open, Action<T> drive) where T : Form
        {
            // done makes drive run only once, even though the timer keeps ticking while the form
            // stays open.
            bool done = false;
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // The form is found by type among the open forms, so only one instance of T should
                // be open while open runs.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f != null && f.Visible && !done)
                {
                    done = true;
                    // drive runs inside the tick, within T's modal loop; any MessageBox it raises
                    // shows in a nested loop where Ui.Run's timer still ticks and records its
                    // text.
                    drive(f);
                    // Closing the form ends its modal loop so that open, and with it Ui.Run, can
                    // return; drive may already have closed it, hence the check.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                }
            };
            t.Start();
            try
            {
                return Ui.Run(open);
            }
            finally
            {
                // The timer is disposed even when open throws, so it cannot keep polling into the
                // next test.
                t.Dispose();
            }
        }

        /// <summary>
        /// Unlike Ui.Click, this does not collect messages on its own; any MessageBox it shows must
        /// be handled by an enclosing Ui.Run, such as the one inside Dialog.
        /// </summary>
        static void Raise(object o, string handler)
        {
            Ui.Call(o, handler, null, EventArgs.Empty);
        }

        [Fact]
        public void CommentListOpensCommentAndMarksItDone()
        {
            Env.SignedIn();
            int mid = Member("李小鹏", 1);
            int id = Comment(mid, "家长很关心进度", 0);
            // This second comment is already finished (iend 1), and the single-row assertion below
            // shows that the list leaves it out by default.
            Comment(mid, "已回访", 1);
            // The topic row is what the detail form later lists in its grid as the follow-up
            // entry.
            Env.Exec("insert into as_topic (mid, itreat, treat_title, treat_time) values (@p0, 1, '电话回访', now())", mid);
            Frm_comment_list f = new Frm_comment_list();
            f.Show();
            UCTools_comment_list uc = (UCTools_comment_list)f.Controls[0];
            DataGridView g = Ui.Get<DataGridView>(uc, "DGV");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal(new object[] { "李小鹏", "会员", "家长很关心进度", "未处理" }, new[] { "a", "b", "d", "f" }.Select(c => g.Rows[0].Cells[c].Value).ToArray());
            Assert.Equal("共查找到 1 条工作记录。", Ui.Get<Label>(uc, "ui_tip").Text);
            ClickCell(uc, "DGV", "btn_aa", 0);
            // The detail form opened by the click stays open after the list form is disposed, so
            // it is looked up among the open forms.
            f.Dispose();
            using (Frm_comment_up up = Application.OpenForms.OfType<Frm_comment_up>().Single())
            {
                Assert.Equal("家长很关心进度", Ui.Get<Control>(up, "ui_title").Text);
                Assert.Equal("电话回访", Ui.Get<DataGridView>(up, "DGV").Rows[0].Cells["b"].Value);
                Assert.Equal(new[] { "操作完毕！" }, Ui.Click(up, "btn01_Click"));
            }
            // The 操作完毕 message alone does not prove the update, so the stored iend is read back.
            Assert.Equal(1, Env.Scalar("select iend from as_topic_comment where id=@p0", id));
        }

        [Fact]
        public void AnotherCommentGoesToTheSameCustomer()
        {
            Env.SignedIn();
            int mid = Member("孙续", 1);
            int id = Comment(mid, "先电话联系", 0);
            // The two ids differ, so a form that mixed up the comment id and the member id would
            // not pass by accident.
            Assert.NotEqual(mid, id);
            using (Frm_comment_up f = new Frm_comment_up(id))
            {
                f.Show();
                Assert.Equal(new[] { "操作完毕！" }, Dialog<MelviVik.d_cc.Frm_topic_comment>(() => Raise(f, "btn02_Click"), d =>
                {
                    Ui.Get<TextBox>(d, "ui_title").Text = "下周再跟进";
                    Raise(d, "btn_save_Click");
                }));
            }
            // The new comment is found as the member's only other row; it is stored unfinished
            // while the original is marked done on the next line.
            Assert.Equal(new object[] { "下周再跟进", 0 }, Env.Query("select title, iend from as_topic_comment where mid=@p0 and id<>@p1", mid, id).Rows[0].ItemArray);
            Assert.Equal(1, Env.Scalar("select iend from as_topic_comment where id=@p0", id));
        }

        [Fact]
        public void CommentSearchNeedsEnterpriseEdition()
        {
            Env.SignedIn();
            Comment(Member("周潜", 0), "约试听", 1);
            Comment(Member("吴会", 1), "续费提醒", 1);
            using (Frm_comment_list f = new Frm_comment_list())
            {
                f.Show();
                UCTools_comment_list uc = (UCTools_comment_list)f.Controls[0];
                // Both seeded comments are finished, so the default unfinished view starts empty.
                Assert.Equal(0, Ui.Get<DataGridView>(uc, "DGV").Rows.Count);
                Ui.Get<RadioButton>(uc, "s_iover1").Checked = true;
                Ui.Get<RadioButton>(uc, "s_cardclass0").Checked = true;
                // With uClass 0 the search is refused and the grid stays empty, as the next
                // assertion checks.
                Assert.Equal(new[] { "本功能需企业版及以上版本方可使用！" }, Ui.Click(uc, "btn_Click"));
                Assert.Equal(0, Ui.Get<DataGridView>(uc, "DGV").Rows.Count);
                CStatic.uClass = 1;
                try
                {
                    Assert.Empty(Ui.Click(uc, "btn_Click"));
                }
                finally
                {
                    // uClass is static and shared by all tests, so it is reset even when the
                    // assertion fails.
                    CStatic.uClass = 0;
                }
                DataGridView g = Ui.Get<DataGridView>(uc, "DGV");
                Assert.Equal(1, g.Rows.Count);
                // Only 周潜's comment is found, the member seeded with cardclass 0 to match
                // s_cardclass0.
                Assert.Equal("约试听", g.Rows[0].Cells["d"].Value);
                // 查看, then 跳转 with a filter that finds nothing: the grid is empty and still paints.
                int col = g.Columns["btn_aa"].Index;
                g.CurrentCell = g.Rows[0].Cells[col];
                // A real mouse-down on the button cell is simulated before the content-click
                // handler is raised.
                Ui.Call(g, "OnCellMouseDown", new DataGridViewCellMouseEventArgs(col, 0, 2, 2, new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0)));
                Ui.Call(uc, "DGV_CellContentClick", null, new DataGridViewCellEventArgs(col, 0));
                // The detail form opened by 查看 is closed here so that it is not left open for
                // later tests.
                Application.OpenForms.OfType<Frm_comment_up>().Single().Dispose();
                Ui.Get<TextBox>(uc, "s_name").Text = "无此人";
                Ui.Click(uc, "kryptonButton2_Click");
                Assert.Equal(0, g.Rows.Count);
                using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(g.Width, g.Height))
                {
                    g.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, g.Width, g.Height));
                }
            }
        }

        [Fact]
        public void CommentDetailWithoutCommentReportsErrors()
        {
            Env.SignedIn();
            // int.MaxValue is an id that no seeded comment has, so both buttons run without a
            // comment to work on.
            using (Frm_comment_up f = new Frm_comment_up(int.MaxValue))
            {
                f.Show();
                Assert.Equal(new[] { "发生错误！" }, Ui.Click(f, "btn01_Click"));
                Assert.Equal(new[] { "参数发生错误，请重新打开本程序！" }, Ui.Click(f, "btn03_Click"));
            }
        }

        [Fact]
        public void LicenceListFiltersAndEditsLicence()
        {
            Env.SignedIn();
            Env.LoadBase();
            int kc = Course("绘本阅读", 10);
            Env.Exec("insert into as_pp_kc_own (ibranch, ikc, inum, edate) values (@p0, @p1, 4, '2031-01-01')", CStatic.uBranch, kc);
            int mid = Member("郑可", 1);
            int contract = Env.Insert("insert into as_contract (ibranch, mid, title) values (@p0, @p1, 'HT-7')", CStatic.uBranch, mid);
            int id = Licence(mid, kc, 30);
            // An expired licence for the same course makes the s_showok filter visible: 2 rows
            // without it, 1 with it.
            Licence(Member("钱过期", 1), kc, -3);
            using (Frm_pp_count f = new Frm_pp_count())
            {
                f.Show();
                Assert.Equal("绘本阅读", ((DataTable)Ui.Get<ComboBox>(f, "s_kclist").DataSource).Rows[0]["title"]);
                // The cast matches the type of the list's value column, because a boxed int does
                // not equal a boxed long and the selection would not change.
                Ui.Get<ComboBox>(f, "s_kclist").SelectedValue = (long)kc;
                Ui.Click(f, "kryptonButton1_Click");
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_list");
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal("搜索到 2 条记录", Ui.Get<Control>(f, "kryptonLabel1").Text);
                Ui.Get<CheckBox>(f, "s_showok").Checked = true;
                Ui.Click(f, "kryptonButton1_Click");
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal("郑可", g.Rows[0].Cells["a"].Value);
                List<string> msgs = Dialog<Frm_pp_kc_license_up>(() => ClickCell(f, "dgv_list", "btn_work", 0), d =>
                {
                    Assert.Equal("绘本阅读", Ui.Get<Label>(d, "label2").Text);
                    Ui.Get<TextBox>(d, "ui_iks").Text = "2";
                    // Clearing the contract makes the first save fail with 请选择合约; the second save
                    // succeeds after a contract and a note are filled in.
                    Ui.Get<ComboBox>(d, "ui_icontract").SelectedIndex = -1;
                    Raise(d, "kryptonButton1_Click");
                    Ui.Get<ComboBox>(d, "ui_icontract").SelectedValue = (long)contract;
                    Ui.Get<Control>(d, "ui_cont").Text = "家长同意";
                    Raise(d, "kryptonButton1_Click");
                });
                Assert.Equal(new[] { "请选择合约！", "操作成功！" }, msgs);
            }
            DataTable dt = Env.Query("select icontract, iks, cont from as_pp_license where id=@p0", id);
            // iks comes back as a decimal, so 2m is compared rather than 2.
            Assert.Equal(new object[] { contract, 2m, "家长同意" }, dt.Rows[0].ItemArray);
        }

        [Fact]
        public void OnlineCourseStudentsFromMainMenuByCourseAndName()
        {
            Env.SignedIn();
            int kc = Course("儿歌律动", 10), kc2 = Course("亲子手工", 10);
            Env.Exec("insert into as_pp_kc_own (ibranch, ikc, inum, edate) values (@p0, @p1, 4, '2031-01-01'), (@p0, @p2, 4, '2031-01-01')", CStatic.uBranch, kc, kc2);
            Licence(Member("孙乐乐", 1), kc, 30);
            Licence(Member("周过期", 1), kc, -3);
            Licence(Member("吴手工", 1), kc2, 30);
            using (Frm_main main = new Frm_main())
            {
                // The main form is disposed right after the click, and the student list it opened
                // stays open on its own.
                Raise(main, "btn_pp_kc_member_Click");
            }
            using (Frm_pp_memos f = Application.OpenForms.OfType<Frm_pp_memos>().Single())
            {
                DataGridView g = Ui.Get<DataGridView>(f, "dgv_list");
                // Before any filter, all three licences are listed, across both courses and
                // including the expired one.
                Assert.Equal(3, g.Rows.Count);
                Ui.Get<ComboBox>(f, "s_kclist").SelectedValue = (long)kc;
                Raise(f, "kryptonButton1_Click");
                // The filtered rows come in this order, with the expired licence first.
                Assert.Equal(new object[] { "周过期", "孙乐乐" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value).ToArray());
                Assert.Equal(new object[] { "已过期", "有效" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["s"].Value).ToArray());
                // The end date is shown as text in yyyy-MM-dd form, so it is compared with a
                // formatted string rather than a DateTime.
                Assert.Equal(new object[] { "儿歌律动", DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") }, new[] { g.Rows[1].Cells["c"].Value, g.Rows[1].Cells["g"].Value });
                // The name filter is applied together with the course filter still selected,
                // leaving only 孙乐乐.
                Ui.Get<Control>(f, "s_babyname").Text = "孙";
                Raise(f, "kryptonButton1_Click");
                Assert.Equal(new object[] { "孙乐乐" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["a"].Value).ToArray());
                Assert.Equal("搜索到 1 条记录", Ui.Get<Control>(f, "kryptonLabel1").Text);
            }
        }

        [Fact]
        public void LicenceUsageAnalysisGivesRatios()
        {
            Env.SignedIn();
            int kc = Course("自然拼读", 10);
            Env.Exec("insert into as_pp_kc_own (ibranch, ikc, inum, edate) values (@p0, @p1, 8, '2031-01-01')", CStatic.uBranch, kc);
            Licence(Member("甲", 1), kc, 10);
            Licence(Member("乙", 1), kc, 10);
            Licence(Member("丙", 1), kc, 10);
            Member("丁", 1);
            // The licence of 潜客, a cardclass 0 member, is left out of both counts below, and 丁 is
            // counted as a member without a licence.
            Licence(Member("潜客", 0), kc, 10);
            using (Frm_pp_count f = new Frm_pp_count())
            {
                f.Show();
                Ui.Click(f, "kryptonButton2_Click");
                DataGridViewRow a = Ui.Get<DataGridView>(f, "DGVa").Rows[0];
                DataGridViewRow b = Ui.Get<DataGridView>(f, "DGVb").Rows[0];
                // Three of the eight seats bought are used: 3 / 8 = 37.5 %.
                Assert.Equal("自然拼读|8|3|37.5 %|2031-01-01", string.Join("|", new[] { "a", "b", "c", "e", "f" }.Select(c => a.Cells[c].Value)));
                // Three of the four cardclass 1 members hold a licence: 3 / 4 = 75 %.
                Assert.Equal("4|3|75 %", string.Join("|", new[] { "d", "c", "e" }.Select(c => b.Cells[c].Value)));
            }
        }

        [Fact]
        public void StoreRedeemsCourseWithStoredPoints()
        {
            Env.SignedIn();
            Points(0, 100);
            Points(1, 50);
            Points(3, 30);
            int kc = Course("思维训练", 100);
            using (Frm_kcStore f = new Frm_kcStore(2))
            {
                f.Show();
                UCShop_mypv pv = f.Controls.OfType<UCShop_mypv>().Single();
                // The balance is 100 + 50 - 0 - 30 = 120: types 0 and 1 add to it, type 3 is
                // subtracted, and no course has been redeemed yet.
                Assert.Equal("100|50|0|30|120", string.Join("|", new[] { "lbl_a_login", "lbl_a_share", "lbl_b_kc", "lbl_b_pro", "lbl_yu" }.Select(n => Ui.Get<Label>(pv, n).Text)));
                DataGridView g = Ui.Get<DataGridView>(f, "DGV");
                int row = g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["id"].Value) == kc).Index;
                List<string> msgs = Dialog<Frm_kc_buy>(() => ClickCell(f, "DGV", "btn_buy", row), d =>
                {
                    Assert.Equal("思维训练|100|120", string.Join("|", new[] { "lbl_title", "lbl_jfkc", "lbl_yu" }.Select(n => Ui.Get<Label>(d, n).Text)));
                    Raise(d, "button1_Click");
                });
                Assert.Equal(new[] { "操作成功！" }, msgs);
                // The 100-point course reduces the balance from 120 to 20.
                Assert.Equal("20", Ui.Get<Label>(f.Controls.OfType<UCShop_mypv>().Single(), "lbl_yu").Text);
            }
            // Opened with 1, the store lists only the course just redeemed and centres on the
            // screen.
            using (Frm_kcStore f = new Frm_kcStore(1))
            {
                f.Show();
                Assert.Equal(new[] { kc }, Ui.Get<DataGridView>(f, "DGV").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["id"].Value)));
                Assert.Equal(FormStartPosition.CenterScreen, f.StartPosition);
            }
            DataTable own = Env.Query("select inum, edate from as_pp_kc_own where ibranch=@p0 and ikc=@p1", CStatic.uBranch, kc);
            // The owned-course row copies the course's inum of 4 and ends twelve months from
            // today, its imonth.
            Assert.Equal(new object[] { 4, DateTime.Today.AddMonths(12) }, own.Rows[0].ItemArray);
        }

        [Fact]
        public void RedeemRefusedWhenPointsShort()
        {
            Env.SignedIn();
            int kc = Course("逻辑启蒙", 80);
            Points(0, 90);
            Points(2, 20);
            using (Frm_kc_buy f = new Frm_kc_buy(kc))
            {
                f.Show();
                // Type 2 points are subtracted: 90 - 20 = 70, which is less than the course's 80.
                Assert.Equal("70", Ui.Get<Label>(f, "lbl_yu").Text);
                Assert.Equal(new[] { "积分不足！" }, Ui.Click(f, "button1_Click"));
            }
            // A refused redemption adds no owned course and leaves the type 2 points unchanged.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_pp_kc_own where ibranch=@p0", CStatic.uBranch));
            Assert.Equal(20m, Env.Scalar("select sum(ipv) from as_branch_pv where ibranch=@p0 and itype=2", CStatic.uBranch));
        }

        [Fact]
        public void ReferFriendFromStoreChecksNameAndPhone()
        {
            Env.SignedIn();
            using (Frm_kcStore f = new Frm_kcStore(1))
            {
                f.Show();
                List<string> msgs = Dialog<Frm_branch_add>(() => Ui.Call(f, "btn_friend_Click", null, EventArgs.Empty), d =>
                {
                    Ui.Get<Control>(d, "ui_company").Text = "阳光早教";
                    // The first save fails on the missing referrer name, although the seven-digit
                    // phone has not been checked yet.
                    Ui.Get<Control>(d, "ui_tel").Text = "1380000";
                    Raise(d, "button1_Click");
                    // With the name filled in, the same seven-digit phone is now rejected.
                    Ui.Get<Control>(d, "ui_username").Text = "孙老师";
                    Raise(d, "button1_Click");
                    // Eleven digits plus the friend's name let the third save succeed.
                    Ui.Get<Control>(d, "ui_tel").Text = "13800000009";
                    Ui.Get<Control>(d, "ui_f_name").Text = "王园长";
                    Raise(d, "button1_Click");
                });
                Assert.Equal(new[] { "请添加朋友尊称！", "请添加联系电话！", "操作完毕！" }, msgs);
            }
            DataTable dt = Env.Query("select company, tel, name, fname, ftel from as_branch_ref where ibranch=@p0", CStatic.uBranch);
            // ftel is stored empty because no friend phone was typed.
            Assert.Equal(new object[] { "阳光早教", "13800000009", "孙老师", "王园长", "" }, dt.Rows[0].ItemArray);
        }
    }
}
