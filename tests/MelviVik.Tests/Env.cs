using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVikServer;

namespace MelviVik.Tests
{
    // Starts the server stand-in in-process once and signs in through the real Frm_login.
    static class Env
    {
        static Env()
        {
            int port = 20000 + System.Diagnostics.Process.GetCurrentProcess().Id % 20000;
            Host.Start(port);
            CStatic.sURL = "http://127.0.0.1:" + port;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            return Db.Query(sql, args);
        }

        public static int Exec(string sql, params object[] args)
        {
            return Db.Exec(sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            return Db.Scalar(sql, args);
        }

        // Runs an insert and returns the new row's id (read on the same connection).
        public static int Insert(string sql, params object[] args)
        {
            return Convert.ToInt32(Db.Scalar(sql + "; select LAST_INSERT_ID()", args));
        }

        // A new branch with one working user holding the given rights; returns its login name.
        public static string NewUser(string qx = "-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26")
        {
            string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            int branch = Insert("insert into as_branch (title) values (@p0)", "中心" + name);
            Exec("insert into as_teacher (ibranch, title, username, pwd, iteacher, isaler, iworking, qx) values (@p0, @p1, @p2, 'pw123456', 1, 1, 1, @p3)", branch, name, "老师" + name, qx);
            return name;
        }

        public static Frm_login SignIn(string name, string pwd, int theme = 1)
        {
            Frm_login f = new Frm_login();
            Ui.Get<TextBox>(f, "ui_username").Text = name;
            Ui.Get<TextBox>(f, "ui_pwd").Text = pwd;
            Ui.Set(f, "_ivar_web", 0);
            Ui.Get<ComponentFactory.Krypton.Toolkit.KryptonRadioButton>(f, "ui_theme" + theme).Checked = true;
            f.Tag = Ui.Click(f, "Login_Click");
            return f;
        }

        // Fills the CStatic.gbt_* lookup tables through the program's own start-up download (Frm_getdata_xml).
        public static void LoadBase()
        {
            using (d_set.Frm_getdata_xml f = new d_set.Frm_getdata_xml())
            {
                Ui.Call(f, "_getinfo");
            }
        }

        // Signs in a new user of a new branch; the session is in CStatic, as after the program's own sign-in.
        public static string SignedIn(string qx = "-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26")
        {
            string name = NewUser(qx);
            SignIn(name, "pw123456").Dispose();
            if (!CStatic.uLogin)
                throw new InvalidOperationException("sign-in failed");
            return name;
        }
    }
}
