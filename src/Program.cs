/*
 * Starts the desktop client by reading the "login_ifrm" setting as a number that picks one of
 * several sign-in dialogs. After the chosen dialog closes, CStatic.uLogin decides whether to
 * continue, and CStatic.iTheme decides which main window Application.Run shows. Each branch reads
 * these shared static fields only after its modal dialog has closed. A static constructor hooks a
 * process-wide handler that appends unhandled exceptions to a log file next to the executable.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Web.Services.Description;
using System.Security.Cryptography;
using System.IO;
using MelviVik.abc_class;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Net.Mime;
using System.Drawing.Imaging;
using System.Web.UI.WebControls;

namespace MelviVik
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any window is created, which is why they come before the
            // sign-in dialog.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            int ii = 0;
            try
            {
                // An exception from reading or converting the setting is swallowed, so ii stays 0
                // and the default Frm_login is used.
                ii = CStatic.GetInt((CStatic.appSettingGet("login_ifrm")));

            }
            catch
            {

            }

            if (ii == 0)
            {
                Frm_login F_a = new Frm_login();
                // ShowDialog blocks until the dialog closes; in this branch its result is ignored
                // and the dialog itself is expected to set CStatic.uLogin.
                F_a.ShowDialog();

                // Application.Run blocks until the main window closes, so after it returns the
                // remaining theme checks only act if iTheme now matches another value. A theme
                // outside 1 to 4 runs no window and Main simply ends.
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());

                    if (CStatic.iTheme == 2)
                        Application.Run(new MDIParent_def());

                    if (CStatic.iTheme == 3)
                        Application.Run(new MDIParent_fast());

                    if (CStatic.iTheme == 4)
                        Application.Run(new Frm_main_ase());
                }
                else
                    return;
            }
            // Only the values 0 to 6 choose a sign-in form; any other value shows nothing and exits.
            if (ii == 1)
            {
                Frm_login_gs F_a = new Frm_login_gs();
                F_a.ShowDialog();
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    // Every theme from 2 upward falls back to MDIParent_def here, while a theme of
                    // 0 or below shows no main window.
                    if (CStatic.iTheme >= 2)
                        Application.Run(new MDIParent_def());
                }
                else
                    return;
            }

            if (ii == 2)
            {
                Frm_login_xl F_a = new Frm_login_xl();
                F_a.ShowDialog();
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    if (CStatic.iTheme >= 2)
                        Application.Run(new MDIParent_def());
                }
                else
                    return;
            }

            if (ii == 3)
            {
                Frm_login_wf F_a = new Frm_login_wf();
                F_a.ShowDialog();
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    if (CStatic.iTheme >= 2)
                        Application.Run(new MDIParent_def());
                }
                else
                    return;
            }

            if (ii == 5)
            {
                Frm_login_read F_a = new Frm_login_read();
                F_a.ShowDialog();
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    if (CStatic.iTheme >= 2)
                        Application.Run(new MDIParent_def());
                }
                else
                    return;

            }

            if (ii == 4)
            {
                Frm_login_base F_a = new Frm_login_base();
                // Unlike branches 0, 1, 2, 3 and 5, this one sets uLogin itself from whether the
                // dialog returned OK. Any other result counts as a failed sign-in.
                CStatic.uLogin = F_a.ShowDialog() == DialogResult.OK;
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    // Frm_login_base signs in to the 私教版 layout (iTheme 3).
                    if (CStatic.iTheme == 3)
                        Application.Run(new MDIParent_fast());
                }
                else
                    return;
            }

            if (ii == 6)
            {
                Frm_login_JALTETO F_a = new Frm_login_JALTETO();
                // As in branch 4, sign-in succeeds only when the dialog closes with
                // DialogResult.OK.
                CStatic.uLogin = F_a.ShowDialog() == DialogResult.OK;
                if (CStatic.uLogin)
                {
                    if (CStatic.iTheme == 1)
                        Application.Run(new Frm_main());
                    if (CStatic.iTheme >= 2)
                        Application.Run(new MDIParent_def());
                }
                else
                    return;
            }
        }
        /// <summary>
        /// The static constructor runs before Main, so the handler is attached before any form is
        /// created.
        /// </summary>
        static Program()
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Each entry is the current time, the full exception text with its stack trace, and
            // blank lines separating it from the next entry.
            string log = string.Format("{0}发生系统异常。\r\n{1}\r\n\r\n\r\n", DateTime.Now, e.ExceptionObject.ToString());
            // AppendAllText creates SystemException.log on first use and adds to the end of it
            // after that.
            System.IO.File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemException.log"), log);
        }

    }
}
