/*
 * Drives the marketing forms and user controls in-process against the database through the Env and
 * Ui helpers. Each test signs in with a rights string, seeds rows in as_act, as_member,
 * as_reception or as_member_import for the current branch, invokes form handlers by name, then
 * checks grid cells, label texts, the message texts returned by Ui.Click and the stored rows.
 * Small helpers do the repeated work: they insert an activity and return its id, insert a member,
 * upload a tiny picture, fire a control's Load handler, fetch its DGV grid and join a grid row's
 * cells with '|' so a whole row is asserted in one string. AddRenameHide is shared by the channel
 * and community list tests, and Csv writes the temporary file the import tests read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_countE;
using MelviVik.d_mkt;
using Xunit;

namespace MelviVik.Tests
{
    // Marketing screens, opened directly (behind the free-edition limit of the main windows).
    public class MarketingTests
    {
        /// <summary>
        /// Inserts an activity whose start and end are day offsets from today and returns max(id)
        /// for the branch as its id. For example, (-10, 10) gives a window around today and (-60,
        /// -30) one that has already ended. pic defaults to an empty string, so wx_pic1 is stored
        /// as '' rather than null.
        /// </summary>
        static int Act(string title, int fromDays, int toDays, string pic = "")
        {
            Env.Exec("insert into as_act (ibranch, title, ds, de, wx_pic1) values (@p0, @p1, @p2, @p3, @p4)",
                CStatic.uBranch, title, DateTime.Today.AddDays(fromDays), DateTime.Today.AddDays(toDays), pic);
            return Convert.ToInt32(Env.Scalar("select max(id) from as_act where ibranch=@p0", CStatic.uBranch));
        }

        /// <summary>
        /// Inserts a member with a fixed baby name. cardclass, iold and iblack are the values the
        /// analysis screens count by, and import links the member to an as_member_import batch. A
        /// null import is written as 0.
        /// </summary>
        static void Member(string promo, string community, int cardclass, int old, int black, object import = null)
        {
            Env.Exec("insert into as_member (ibranch, babyname, spromo, sCommunity, cardclass, iold, iblack, iimport) values (@p0, 'x', @p1, @p2, @p3, @p4, @p5, @p6)",
                CStatic.uBranch, promo, community, cardclass, old, black, import ?? 0);
        }

        /// <summary>
        /// Saves an empty 4x4 bitmap as PNG bytes but under a random name ending in .jpg. It sends
        /// the bytes through the abc_mb service with the signed-in token and branch, and returns
        /// the name that the forms keep in btn_pic1.Tag.
        /// </summary>
        static string Upload()
        {
            MemoryStream ms = new MemoryStream();
            new Bitmap(4, 4).Save(ms, ImageFormat.Png);
            string name = Guid.NewGuid().ToString("N") + ".jpg";
            new ws_mb.abc_mb().UploadFile(CStatic.uToken, ms.ToArray(), name, CStatic.uBranch.ToString());
            return name;
        }

        /// <summary>
        /// Calls the control's own load handler by the name built from its type, e.g.
        /// Frm_act_list_Load, so the load logic runs without the form being shown.
        /// </summary>
        static void Load(Control c)
        {
            Ui.Call(c, c.GetType().Name + "_Load", null, EventArgs.Empty);
        }

        static DataGridView Grid(Control c)
        {
            return Ui.Get<DataGridView>(c, "DGV");
        }

        /// <summary>
        /// Joins the named cells of row r as strings with '|', so one assert checks several
        /// columns. Convert.ToString turns a null cell value into an empty string.
        /// </summary>
        static string Row(DataGridView g, int r, params string[] cols)
        {
            return string.Join("|", Array.ConvertAll(cols, k => Convert.ToString(g.Rows[r].Cells[k].Value)));
        }

        [Fact]
        public void AddActivityStoresItWithItsPicture()
        {
            Env.SignedIn("-9,1,2,8");
            // The class row gives the new activity an iclass value to join against in the query
            // below.
            Env.Exec("insert into as_act_class (title, ibranch) values ('讲座', @p0)", CStatic.uBranch);
            int shown = Act("旧直通车", 0, 5);
            // A second activity is already flagged ibus=1. The last assert shows that saving a new
            // activity with ui_ibus checked clears this flag on the earlier one.
            Env.Exec("update as_act set ibus=1 where id=@p0", shown);
            using (Frm_act_add f = new Frm_act_add())
            {
                Load(f);
                string pic = Upload();
                // The uploaded name is placed on the button's Tag, which the form saves as
                // wx_pic1, as the stored row below shows.
                Ui.Get<Button>(f, "btn_pic1").Tag = pic;
                Ui.Get<TextBox>(f, "ui_title").Text = "亲子讲座";
                Ui.Get<TextBox>(f, "ui_iks").Text = "2";
                Ui.Get<TextBox>(f, "ui_iprice").Text = "99.5";
                Ui.Get<DateTimePicker>(f, "ui_ds").Value = new DateTime(2030, 3, 1);
                Ui.Get<DateTimePicker>(f, "ui_de").Value = new DateTime(2030, 4, 1);
                Ui.Get<RichTextBox>(f, "ui_smallcont").Text = "周末";
                Ui.Get<RichTextBox>(f, "ui_cont").Text = "详情";
                Ui.Get<CheckBox>(f, "ui_ibus").Checked = true;
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "kryptonButton1_Click"));
                Assert.Equal("", Ui.Get<TextBox>(f, "ui_title").Text);
                DataTable dt = Env.Query("select b.title, a.iks, a.iprice, a.ibus, a.ds, a.de, a.wx_pic1, a.wx_pic2, a.smallcont, a.cont from as_act a "
                    + "join as_act_class b on a.iclass=b.id where a.ibranch=@p0 and a.title='亲子讲座'", CStatic.uBranch);
                // The count and price come back as decimals (2m, 99.5m), ibus as 1 and the dates
                // as entered. wx_pic2 is an empty string because no second picture was chosen.
                Assert.Equal(new object[] { "讲座", 2m, 99.5m, 1, new DateTime(2030, 3, 1), new DateTime(2030, 4, 1), pic, "", "周末", "详情" }, dt.Rows[0].ItemArray);
            }
            Assert.Equal(0, Env.Scalar("select ibus from as_act where id=@p0", shown));
        }

        [Fact]
        public void ActivityListFiltersByValidityAndTitle()
        {
            Env.SignedIn("-9,1,2,8");
            // One activity runs from ten days ago to ten days ahead; the next one ended thirty
            // days ago, so the validity filters split them.
            Act("春季体验", -10, 10);
            Act("冬季体验", -60, -30);
            using (Frm_act_list f = new Frm_act_list())
            {
                Load(f);
                Assert.Equal(2, Grid(f).Rows.Count);
                Assert.Equal("供搜索到 2 条记录", Ui.Get<Label>(f, "label10").Text);
                // s_youxiao0 leaves only the activity whose end date has passed.
                Ui.Get<RadioButton>(f, "s_youxiao0").Checked = true;
                Ui.Click(f, "btn_Click");
                Assert.Equal("冬季体验", Row(Grid(f), 0, "b"));
                Assert.Equal(1, Grid(f).Rows.Count);
                // s_youxiao1 together with the title text '冬' gives no rows: the only title match
                // is the ended activity, so the two filters are combined.
                Ui.Get<RadioButton>(f, "s_youxiao1").Checked = true;
                Ui.Get<TextBox>(f, "s_title").Text = "冬";
                Ui.Click(f, "btn_Click");
                Assert.Equal(0, Grid(f).Rows.Count);
            }
        }

        [Fact]
        public void EditActivityShowsItsPictureAndSaves()
        {
            Env.SignedIn("-9,1,2,8");
            // The activity is created with a real uploaded file, so pic_1 gets an image when the
            // form loads.
            string pic = Upload();
            int id = Act("秋季活动", 0, 30, pic);
            using (Frm_act_up f = new Frm_act_up(id))
            {
                Load(f);
                // Right 2 is in the signed-in rights, so saving is enabled; compare
                // EditingAnActivityNeedsRightTwo.
                Assert.True(Ui.Get<Button>(f, "kryptonButton1").Enabled);
                Assert.Equal("秋季活动", Ui.Get<TextBox>(f, "ui_title").Text);
                Assert.NotNull(Ui.Get<PictureBox>(f, "pic_1").Image);
                Assert.Equal(pic, Ui.Get<Button>(f, "btn_pic1").Tag);
                Ui.Get<TextBox>(f, "ui_title").Text = "秋季开放日";
                Ui.Get<DateTimePicker>(f, "ui_de").Value = new DateTime(2031, 1, 2);
                Assert.Equal(new[] { "操作成功！" }, Ui.Click(f, "kryptonButton1_Click"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // Title and end date changed, while wx_pic1 keeps the original name because the
            // picture button was not touched.
            Assert.Equal(new object[] { "秋季开放日", new DateTime(2031, 1, 2), pic },
                Env.Query("select title, de, wx_pic1 from as_act where id=@p0", id).Rows[0].ItemArray);
        }

        [Fact]
        public void ActivityAnalysisCountsReceptions()
        {
            Env.SignedIn("-9,1,2,8");
            int id = Act("开放日", 0, 10);
            // Four receptions follow: two of this branch with status 1 (pay class 1 at 200, pay
            // class 2 at 3), one with status 0, and one status-1 row of another branch that must
            // not be counted.
            string sql = "insert into as_reception (ibranch, iact, iStatus, ipayclass, iprice) values (@p0, @p1, @p2, @p3, @p4)";
            Env.Exec(sql, CStatic.uBranch, id, 1, 1, 200);
            Env.Exec(sql, CStatic.uBranch, id, 1, 2, 3);
            Env.Exec(sql, CStatic.uBranch, id, 0, 0, 0);
            Env.Exec(sql, CStatic.uBranch + 100000, id, 1, 1, 50);
            using (Frm_act_count f = new Frm_act_count())
            {
                Load(f);
                Ui.Click(f, "btn_Click");
                Assert.Equal("预约", Grid(f).Columns["h"].HeaderText);
                // Column h counts this branch's 3 receptions and i the 2 with iStatus 1. The 200
                // of the pay-class-1 reception lands in j and the 3 of the pay-class-2 one in k.
                // The other branch's 50 appears nowhere.
                Assert.Equal("开放日|3|2|200|3", Row(Grid(f), 0, "b", "h", "i", "j", "k"));
            }
        }

        [Fact]
        public void ChannelAnalysisCountsMembersByStatus()
        {
            Env.SignedIn("-9,1,2,8");
            // The channel 传单 gets five members: three with cardclass 1, one of which has iold set
            // and another iblack set, and two with cardclass 0. The member with an empty channel
            // is left out, since only two rows are listed.
            Member("传单", "", 1, 0, 0);
            Member("传单", "", 0, 0, 0);
            Member("传单", "", 0, 0, 0);
            Member("传单", "", 1, 1, 0);
            Member("传单", "", 1, 0, 1);
            Member("地推", "", 0, 0, 0);
            Member("", "", 0, 0, 0);
            using (Frm_promo_count f = new Frm_promo_count())
            {
                Load(f);
                Assert.Equal(2, Grid(f).Rows.Count);
                // b counts all five members. c=1 is the one cardclass-1 member with neither flag,
                // d=2 the two with cardclass 0, e=1 the one with iold and f=1 the one with iblack,
                // so each member is counted once.
                Assert.Equal("传单|5|1|2|1|1", Row(Grid(f), 0, "a", "b", "c", "d", "e", "f"));
                Assert.Equal("地推|1|0|1|0|0", Row(Grid(f), 1, "a", "b", "c", "d", "e", "f"));
                // A new search after paging asks for its own first page.
                for (int i = 1; i <= 20; i++)
                {
                    // Twenty more channels push the list past one page, so the next-page click
                    // below really moves to page two.
                    Member("渠道" + i.ToString("00"), "", 0, 0, 0);
                }
                Ui.Click(f, "btn_select_Click");
                Ui.Click(f, "index_pageright_Click");
                // Only one channel contains this keyword, so row 0 would be empty if the search
                // kept the page index at two.
                Ui.Get<ComponentFactory.Krypton.Toolkit.KryptonTextBox>(f, "s_key").Text = "地";
                Ui.Click(f, "btn_select_Click");
                Assert.Equal("地推", Row(Grid(f), 0, "a"));
            }
            using (UCCount_promo_count uc = new UCCount_promo_count())
            {
                // The user control reads s_key while loading, so the keyword is set before Load is
                // called.
                Ui.Get<TextBox>(uc, "s_key").Text = "地";
                Load(uc);
                Assert.Equal(1, Grid(uc).Rows.Count);
                Assert.Equal("地推", Row(Grid(uc), 0, "a"));
            }
        }

        [Fact]
        public void CommunityAnalysisCountsMembersByStatus()
        {
            Env.SignedIn("-9,1,2,8");
            Member("", "阳光小区", 1, 0, 0);
            Member("", "阳光小区", 0, 0, 0);
            // An iold value of 2 is counted in column e just as 1 is, as the second row shows.
            Member("", "月亮湾", 1, 2, 0);
            using (Frm_community_count f = new Frm_community_count())
            {
                Load(f);
                Assert.Equal("社区", Grid(f).Columns["a"].HeaderText);
                Assert.Equal("阳光小区|2|1|1|0|0", Row(Grid(f), 0, "a", "b", "c", "d", "e", "f"));
                Assert.Equal("月亮湾|1|0|0|1|0", Row(Grid(f), 1, "a", "b", "c", "d", "e", "f"));
            }
        }

        [Fact]
        public void ImportedListAnalysisCountsBatchMembersInTheDateRange()
        {
            Env.SignedIn("-9,1,2,8");
            string sql = "insert into as_member_import (ibranch, title, sfrom, importtime) values (@p0, @p1, @p2, @p3)";
            // Two batches are created, one ten days old and one five months old. All members go
            // into the recent batch, and the date range the form loads with lists only that batch.
            Env.Exec(sql, CStatic.uBranch, "五月名单", "展会", DateTime.Now.AddDays(-10));
            object batch = Env.Scalar("select max(id) from as_member_import where ibranch=@p0", CStatic.uBranch);
            Env.Exec(sql, CStatic.uBranch, "旧名单", "网络", DateTime.Now.AddMonths(-5));
            Member("", "", 0, 0, 0, batch);
            Member("", "", 0, 0, 0, batch);
            Member("", "", 2, 0, 0, batch);
            Member("", "", 0, 0, 1, batch);
            using (Frm_mem_import_list f = new Frm_mem_import_list())
            {
                Load(f);
                Assert.Equal(1, Grid(f).Rows.Count);
                // b counts the four batch members. c=2 matches the two plain ones, d=1 the one
                // with cardclass 2 and f=1 the one with iblack set. h shows the batch source.
                Assert.Equal("五月名单|4|2|1|0|1|展会", Row(Grid(f), 0, "a", "b", "c", "d", "e", "f", "h"));
                // The start date is set after the end date (today back to thirty days ago), and
                // the search then returns no rows at all.
                Ui.Get<DateTimePicker>(f, "s_ds").Value = DateTime.Today;
                Ui.Get<DateTimePicker>(f, "s_de").Value = DateTime.Today.AddDays(-30);
                Ui.Click(f, "kryptonButton1_Click");
                Assert.Equal(0, Grid(f).Rows.Count);
            }
            using (UCMKT_import_list uc = new UCMKT_import_list())
            {
                Load(uc);
                Assert.Equal("五月名单|4", Row(Grid(uc), 0, "a", "b"));
            }
        }

        [Fact]
        public void ActivityTitleIsRequired()
        {
            Env.SignedIn("-9,1,2,8");
            using (Frm_act_add f = new Frm_act_add())
            {
                Load(f);
                Ui.Get<TextBox>(f, "ui_title").Text = " 讲 ";
                Assert.Equal(new[] { "活动主题不能为空！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            int id = Act("夏令营", 0, 10);
            using (Frm_act_up f = new Frm_act_up(id))
            {
                Load(f);
                Ui.Get<TextBox>(f, "ui_title").Text = "";
                Assert.Equal(new[] { "活动主题不能为空！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // group_concat over the branch returns only the original title, so neither refused
            // save wrote or changed a row.
            Assert.Equal("夏令营", Env.Scalar("select group_concat(title) from as_act where ibranch=@p0", CStatic.uBranch));
        }

        [Fact]
        public void EditingAnActivityNeedsRightTwo()
        {
            // The rights list lacks 2, so after Load both the save button and the picture button
            // are disabled.
            Env.SignedIn("-9,1,8");
            using (Frm_act_up f = new Frm_act_up(Act("讲座", 0, 10)))
            {
                Load(f);
                Assert.False(Ui.Get<Button>(f, "kryptonButton1").Enabled);
                Assert.False(Ui.Get<Button>(f, "btn_pic1").Enabled);
            }
        }

        [Fact]
        public void ActivityTypeIsAddedAndOfferedWhenAddingAnActivity()
        {
            Env.SignedIn("-9,1,2,8");
            using (Frm_act_class f = new Frm_act_class())
            {
                // This form is shown rather than loaded by name, so its Load event runs through
                // Show.
                f.Show();
                Ui.Get<TextBox>(f, "ui_title").Text = "亲子沙龙";
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
                Assert.Equal(new[] { "亲子沙龙" }, SettingsTests.Cells(f, "a"));
            }
            // The count comes back as a long, hence 1L. idel=0 marks the new type as visible.
            Assert.Equal(1L, Env.Scalar("select count(*) from as_act_class where ibranch=@p0 and title='亲子沙龙' and idel=0", CStatic.uBranch));
            using (Frm_act_add f = new Frm_act_add())
            {
                Load(f);
                Assert.Contains("亲子沙龙", SettingsTests.Items(Ui.Get<ComboBox>(f, "ui_iclass")));
            }
        }

        // Adds two names to a channel or community list, renames the first and hides the second.
        static void AddRenameHide(d_set.Frm_title_list f, string table)
        {
            f.Show();
            foreach (string t in new[] { "地推", "传单" })
            {
                Ui.Get<TextBox>(f, "ui_title").Text = t;
                Assert.Equal(new[] { "添加成功！" }, Ui.Click(f, "btn_add_Click"));
            }
            // The grid lists the names in reverse order of adding.
            Assert.Equal(new[] { "传单", "地推" }, SettingsTests.Cells(f, "a"));
            // Row 1 is 地推. Its edit dialog opens modally, and OnDialog renames it while the dialog
            // is up.
            Assert.Equal(new[] { "操作成功！" }, SettingsTests.OnDialog<d_set.Frm_title_up>(() => SettingsTests.ClickRow(f, "btn_cc", 1), d =>
            {
                Ui.Get<TextBox>(d, "ui_title").Text = "社区地推";
                Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
            }));
            // Row 0, 传单, is hidden through ui_idel1, after which the grid shows only the renamed
            // visible name.
            Assert.Equal(new[] { "操作成功！" }, SettingsTests.OnDialog<d_set.Frm_title_up>(() => SettingsTests.ClickRow(f, "btn_cc", 0), d =>
            {
                Ui.Get<RadioButton>(d, "ui_idel1").Checked = true;
                Ui.Call(d, "kryptonButton1_Click", null, EventArgs.Empty);
            }));
            Assert.Equal(new[] { "社区地推" }, SettingsTests.Cells(f, "a"));
            // Ordering by idel shows the renamed row still visible with 0 and the hidden one kept
            // with idel 1 rather than deleted.
            Assert.Equal("社区地推:0,传单:1", Env.Scalar("select group_concat(title,':',idel order by idel) from " + table + " where ibranch=@p0", CStatic.uBranch));
            // Disposed here because the callers pass a new instance and keep no reference to it.
            f.Dispose();
        }

        [Fact]
        public void ChannelsAreAddedRenamedAndHidden()
        {
            Env.SignedIn("-9,1,2,8");
            AddRenameHide(new Frm_promo_list(), "as_promo");
        }

        [Fact]
        public void CommunitiesAreAddedRenamedAndHidden()
        {
            Env.SignedIn("-9,1,2,8");
            AddRenameHide(new Frm_community_list(), "as_community");
        }

        static string Csv(params string[] lines)
        {
            // The lines are joined with CRLF plus a trailing CRLF and written as UTF-8 with a
            // byte-order mark to a temp file named by a fresh GUID.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n", new System.Text.UTF8Encoding(true));
            return path;
        }

        [Fact]
        public void ImportedListBecomesABatchOfProspectsShownInTheAnalysis()
        {
            Env.SignedIn("-9,1,2,3,8");
            // A header and three rows: a full row with a birthday, a row with no phone, and a row
            // whose quoted name holds doubled quotes and a comma. That name must come back as
            // 丙"宝",二.
            string file = Csv("\"姓名\",\"电话\",\"重要\",\"生日\",\"年龄\"",
                "\"甲宝\",\"13800000001\",\"普通\",\"2022-05-01\",\"3岁\"",
                "\"乙宝\",\"\",\"普通\",\"\",\"\"",
                "\"丙\"\"宝\"\",二\",\"13800000002\",\"重要\",\"\",\"\"");
            using (Frm_mem_import f = new Frm_mem_import())
            {
                Load(f);
                Ui.Get<TextBox>(f, "ui_title").Text = "六月名单";
                Ui.Get<TextBox>(f, "ui_sfrom").Text = "商场";
                Ui.Get<TextBox>(f, "ui_file").Text = file;
                // The row without a phone is not imported but is reported, giving 2 imported and 1
                // skipped.
                Assert.Equal(new[] { "导入成功！共导入 2 条，无电话未导入 1 条。" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            DataRow batch = Env.Query("select * from as_member_import where ibranch=@p0", CStatic.uBranch).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "六月名单", "商场" }, new[] { batch["title"], batch["sfrom"] });
            DataTable m = Env.Query("select babyname, tel, babybirth, iimport, cardclass from as_member where ibranch=@p0 order by id", CStatic.uBranch);
            // The birthday text 2022-05-01 becomes a date and an empty birthday becomes DBNull.
            // Each member points at the batch id with cardclass 0.
            Assert.Equal(new object[] { "甲宝", "13800000001", new DateTime(2022, 5, 1), batch["id"], 0 }, m.Rows[0].ItemArray);
            Assert.Equal(new object[] { "丙\"宝\",二", "13800000002", DBNull.Value, batch["id"], 0 }, m.Rows[1].ItemArray);
            Assert.Equal(2, m.Rows.Count);
            using (Frm_mem_import_list f = new Frm_mem_import_list())
            {
                Load(f);
                // The batch lists 2 members, both counted in column c as cardclass 0.
                Assert.Equal("六月名单|2|2|0|商场", Row(Grid(f), 0, "a", "b", "c", "d", "h"));
            }
        }

        [Fact]
        public void ImportNeedsATitleAndAFile()
        {
            Env.SignedIn("-9,1,2,3,8");
            using (Frm_mem_import f = new Frm_mem_import())
            {
                Load(f);
                // The title is checked before the file, so with neither set only the title message
                // appears.
                Assert.Equal(new[] { "请输入导入标题！" }, Ui.Click(f, "kryptonButton1_Click"));
                Ui.Get<TextBox>(f, "ui_title").Text = "七月名单";
                Assert.Equal(new[] { "请选择导入文件！" }, Ui.Click(f, "kryptonButton1_Click"));
            }
            // Neither refused attempt created a batch.
            Assert.Equal(0L, Env.Scalar("select count(*) from as_member_import where ibranch=@p0", CStatic.uBranch));
        }
    }
}
