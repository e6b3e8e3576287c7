/*
 * Drives the program's main windows against the database, checking what each one does when it
 * opens and which menu buttons it enables. The start-up tests all follow one pattern. They sign
 * in, store base rows marked with a random tag, and store a weekly slot for today's weekday. Then
 * they open the window and check that today's dated lesson was made from the slot and that the
 * base tables were downloaded. Each start-up test disposes its window and then every other open
 * form in a finally block, because the windows open further forms of their own. Two tests inspect
 * windows through reflection, and one runs a small separate program under Mono to see how a
 * finalizer exception is handled.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelviVik.abc_class;
using Xunit;

namespace MelviVik.Tests
{
    public class MainWindowTests
    {
        // A weekly slot for today's weekday with one booked member; returns the slot id.
        static int StaticSlotToday(int mid)
        {
            // iweek takes DayOfWeek as a number, with Sunday as 0, so the slot matches whatever
            // day the test runs on; itime, ikc and iks are fixed at 1, 1 and 2.
            int id = Env.Insert("insert into as_static_calendar (ibranch, iweek, itime, ikc, iks) values (@p0, @p1, 1, 1, 2)",
                CStatic.uBranch, (int)DateTime.Today.DayOfWeek);
            // Books the member into the slot; the lesson made from it later must carry this
            // member.
            Env.Exec("insert into as_static_lessons (ibranch, icalendar, mid) values (@p0, @p1, @p2)", CStatic.uBranch, id, mid);
            return id;
        }

        /// <summary>
        /// Passes only if the window turned the slot into exactly one as_calendar row that points
        /// back to it through istatic and is dated today, and that row holds exactly one as_lessons
        /// row for the member with isign 0.
        /// </summary>
        static void AssertLessonMadeToday(int slot, int mid)
        {
            DataTable dt = Env.Query("select c.id, c.idate from as_calendar c where c.ibranch=@p0 and c.istatic=@p1", CStatic.uBranch, slot);
            Assert.Single(dt.Rows);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(dt.Rows[0]["idate"]));
            Assert.Equal(1L, Convert.ToInt64(Env.Scalar("select count(*) from as_lessons where icalendar=@p0 and mid=@p1 and isign=0", dt.Rows[0]["id"], mid)));
        }

        /// <summary>
        /// Stores one row in each of four base tables with the tag in its title, so WaitForBase can
        /// tell this run's rows apart from rows that earlier runs left in the database.
        /// </summary>
        static void StoreBase(string tag)
        {
            Env.Exec("insert into as_time (ibranch, title) values (@p0, @p1)", CStatic.uBranch, "08:00-" + tag);
            Env.Exec("insert into as_kc (ibranch, title) values (@p0, @p1)", CStatic.uBranch, "课程" + tag);
            Env.Exec("insert into as_class (ibranch, title) values (@p0, @p1)", CStatic.uBranch, "班级" + tag);
            Env.Exec("insert into as_room (ibranch, title) values (@p0, @p1)", CStatic.uBranch, "教室" + tag);
        }

        // Pumps messages until the start-up download (Frm_getdata_xml, on a 1 s timer) has filled the tables.
        static void WaitForBase(string tag)
        {
            // The loop polls only the classroom table, for at most 20 seconds; hitting the
            // deadline does not fail the test by itself, but the assertions below then fail.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < end && !CStatic.gbt_classroom.Rows.Cast<DataRow>().Any(r => r["title"].ToString() == "教室" + tag))
            {
                // DoEvents lets the WinForms timer fire on this thread; without it the download
                // could not run while the test waits.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Contains(CStatic.gbt_time.Rows.Cast<DataRow>(), r => r["title"].ToString() == "08:00-" + tag);
            Assert.Contains(CStatic.gbt_kc.Rows.Cast<DataRow>(), r => r["title"].ToString() == "课程" + tag);
            Assert.Contains(CStatic.gbt_class.Rows.Cast<DataRow>(), r => r["title"].ToString() == "班级" + tag);
            // The signed-in worker, CStatic.uId, must also be among the loaded workers.
            Assert.Contains(CStatic.gbt_worker.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["id"]) == CStatic.uId);
            Assert.Contains(CStatic.gbt_classroom.Rows.Cast<DataRow>(), r => r["title"].ToString() == "教室" + tag);
        }

        static void CloseAll()
        {
            // Takes a snapshot with ToList because disposing a form can remove it from OpenForms
            // while the loop runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        [Fact]
        public void FrmMainMakesTodaysLessonsAndLoadsBase()
        {
            Env.SignedIn();
            // A six-character tag cut from a new GUID keeps this run's titles unique.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            StoreBase(tag);
            int slot = StaticSlotToday(501);
            Frm_main f = new Frm_main();
            try
            {
                // Calls the load handler directly instead of showing the window; it must still
                // make today's lesson at once and start the base download.
                Ui.Call(f, "Frm_main_Load", null, EventArgs.Empty);
                AssertLessonMadeToday(slot, 501);
                WaitForBase(tag);
                // Loading also opens Frm_day as a form of its own.
                Assert.Contains(Application.OpenForms.Cast<Form>(), x => x.Name == "Frm_day");
            }
            finally
            {
                f.Dispose();
                CloseAll();
            }
        }

        [Fact]
        public void MDIParentDefOpensDayAndBaseAsChildrenAndMakesTodaysLessons()
        {
            Env.SignedIn();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            StoreBase(tag);
            int slot = StaticSlotToday(502);
            MDIParent_def f = new MDIParent_def();
            try
            {
                // Showing the window fires its load, which must make today's lesson and open
                // Frm_day and Frm_getdata_xml as MDI children.
                f.Show();
                AssertLessonMadeToday(slot, 502);
                WaitForBase(tag);
                // Names are sorted, so the check does not depend on the order in which the
                // children opened.
                Assert.Equal(new[] { "Frm_day", "Frm_getdata_xml" }, f.MdiChildren.Select(c => c.Name).OrderBy(n => n));
                // The sign click must add no MDI child, and two clicks on the room menu must leave
                // a single Frm_room_list, so an open list is reused rather than opened again.
                Ui.Click(f, "mClass_sign_Click");
                Ui.Click(f, "mClass_room_Click");
                Ui.Click(f, "mClass_room_Click");
                Assert.Equal(new[] { "Frm_day", "Frm_getdata_xml", "Frm_room_list" }, f.MdiChildren.Select(c => c.Name).OrderBy(n => n));
            }
            finally
            {
                f.Dispose();
                CloseAll();
            }
        }

        [Fact]
        public void MDIParentFastMakesTodaysLessonsAndReportsVersion()
        {
            Env.SignedIn();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            StoreBase(tag);
            int slot = StaticSlotToday(503);
            // Counts the as_version rows for CStatic.iVar before the window opens; opening must
            // add exactly one.
            long versions = Convert.ToInt64(Env.Scalar("select count(*) from as_version where var=@p0", CStatic.iVar));
            MDIParent_fast f = new MDIParent_fast();
            try
            {
                f.Show();
                AssertLessonMadeToday(slot, 503);
                WaitForBase(tag);
                Assert.Equal(versions + 1, Convert.ToInt64(Env.Scalar("select count(*) from as_version where var=@p0", CStatic.iVar)));
                // label7 is built from the edition text, vartitle, Companytitle and uTitle, joined
                // with fixed runs of spaces.
                Assert.Equal("MelviVik 免费版 " + CStatic.vartitle + "     授权：" + CStatic.Companytitle + "    " + CStatic.uTitle, Ui.Get<Label>(f, "label7").Text);
            }
            finally
            {
                f.Dispose();
                CloseAll();
            }
        }

        [Fact]
        public void FrmMainAseLoadsBaseAndShowsEachPage()
        {
            Env.SignedIn();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            StoreBase(tag);
            int slot = StaticSlotToday(504);
            Frm_main_ase f = new Frm_main_ase();
            try
            {
                f.Show();
                AssertLessonMadeToday(slot, 504);
                WaitForBase(tag);
                Panel fill = Ui.Get<Panel>(f, "panel_fill");
                // Each of these buttons replaces the content of panel_fill: after every click the
                // panel holds exactly one control, docked to fill it.
                foreach (string b in new[] { "mSaler", "mContract", "mCount", "mMkt_import_count", "mClass_student_os", "mClass_over", "mClass_class" })
                {
                    Ui.Call(Ui.Get<Button>(f, b), "OnClick", EventArgs.Empty);
                    // DoEvents lets posted work finish before the panel is inspected.
                    Application.DoEvents();
                    Assert.Single(fill.Controls);
                    Assert.Equal(DockStyle.Fill, fill.Controls[0].Dock);
                }
            }
            finally
            {
                f.Dispose();
                CloseAll();
            }
        }

        // As in designer code, each control a window keeps in a field is named like the field.
        [Fact]
        public void AddedWindowsNameTheirControls()
        {
            Env.SignedIn();
            // The windows are created but never shown; the check needs only the fields their
            // constructors set.
            foreach (Form f in new Form[] { new Frm_main_ase(), new d_class.Frm_kc_list(), new dir_pp.Frm_kcStore(1), new d_set.Frm_teacher_list() })
            {
                using (f)
                {
                    // DeclaredOnly limits the check to the window class's own private fields,
                    // leaving out inherited ones; only fields typed as a Control are compared.
                    foreach (System.Reflection.FieldInfo fi in f.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly).Where(x => typeof(Control).IsAssignableFrom(x.FieldType)))
                    {
                        // A field left null throws here and fails the test.
                        Assert.Equal(fi.Name, ((Control)fi.GetValue(f)).Name);
                    }
                }
            }
        }

        // An exception on the finalizer thread (where Mono disposes a dialog shown with ShowDialog and never disposed)
        // does not end a program run with the client's config.
        [Fact]
        public void FinalizerExceptionDoesNotEndTheProgram()
        {
            // Works in a fresh temporary folder, so the compiled program and its config sit alone.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            // The finalizer throws; after forcing a collection and waiting for finalizers, the
            // program sleeps briefly and prints alive, which it can only do if the exception did
            // not end the process.
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "f.cs"),
                "class X { ~X() { throw new System.InvalidOperationException(); } static void Main() { new X(); System.GC.Collect(); System.GC.WaitForPendingFinalizers(); System.Threading.Thread.Sleep(300); System.Console.Write(\"alive\"); } }");
            // The copy is named f.exe.config, the name the runtime looks for next to f.exe, so the
            // small program runs with the client's settings.
            System.IO.File.Copy(typeof(Frm_login).Assembly.Location + ".config", System.IO.Path.Combine(dir, "f.exe.config"));
            Func<string, string, string> run = (exe, args) =>
            {
                var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(exe, args) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // Reads all of standard output before WaitForExit, so a full output pipe cannot
                // block the child.
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return o;
            };
            // The compiler's output is ignored; a failed build shows up below as output other than
            // alive.
            run("mcs", "f.cs");
            Assert.Equal("alive", run("mono", "f.exe"));
            System.IO.Directory.Delete(dir, true);
        }

        [Fact]
        public void FreeEditionKeepsMarketingAndStatisticsDisabledInEveryWindow()
        {
            // The rights list includes 10, and the listed buttons must still end up disabled.
            Env.SignedIn("-9,1,2,3,4,6,8,9,10,18");
            string[] off = { "mMkt_class", "mMkt_act_add", "mMkt_act_list", "mMkt_act_count", "mMkt_import", "mMkt_import_count", "mMkt_promo",
                "mMkt_shequ", "mMkt_promo_count", "mMkt_shequ_count", "mCount_A_all", "mCount_A_data", "mCount_B_income", "mCount_B_nature",
                "mCount_B_kcagv", "mCount_B_kctop", "mCount_C_tager", "mCount_C_import", "mCount_C_bpm", "mCount_C_xunpan", "mCount_D_tager",
                "mCount_D_kaoqin", "mCount_D_jindu", "mCount_D_zhuan", "mCount_D_drop" };
            Form[] windows = { new Frm_main(), new MDIParent_def(), new MDIParent_fast(), new Frm_main_ase() };
            try
            {
                foreach (Form w in windows)
                {
                    // _qx is called directly on windows that were never shown.
                    Ui.Call(w, "_qx");
                    // Each window has only some of these buttons; a name with no private instance
                    // field in that window is skipped.
                    foreach (string b in off.Where(n => w.GetType().GetField(n, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) != null))
                    {
                        Assert.False(Ui.Get<Button>(w, b).Enabled, w.Name + "." + b);
                    }
                    // The contract button is named mContract in Frm_main_ase and mContract_add in
                    // the other windows, and it must stay enabled.
                    Assert.True(Ui.Get<Button>(w, "mContract" + (w is Frm_main_ase ? "" : "_add")).Enabled, w.Name);
                }
                // Frm_main_ase also has an mCount button, which must be off as well.
                Assert.False(Ui.Get<Button>(windows[3], "mCount").Enabled);
            }
            finally
            {
                foreach (Form w in windows)
                {
                    w.Dispose();
                }
            }
        }
    }
}
