/*
 * Keeps the program's shared state and helpers as statics: the server address read from the
 * executable's config file, the signed-in user's session values, lookup tables that start empty
 * with fixed columns, and conversions. GetStr, GetInt, GetFloat and StrToTable turn null, DBNull
 * or unreadable input into "", 0 or an empty table instead of throwing. Other forms read the
 * session fields directly; Frm_main_ase, for example, reads the caption parts, the token and the
 * rights list. The remaining helpers cover config writes, date arithmetic, a phone-number pattern
 * check and CSV export of a grid.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.abc_class
{
    public static class CStatic
    {
        public static string vartitle = "V1";
        public static int iVar = 1;
        /// <summary>
        /// Read during static initialisation from appSettings; a missing key gives "".
        /// </summary>
        public static string sURL = appSettingGet("server_url");

        public static bool uLogin;
        public static int uId;
        public static int uBranch;
        public static int uGa;
        public static int uClass;
        public static string Companytitle = "";
        public static string uTitle = "";
        public static string uName = "";
        public static DateTime uEnd;
        /// <summary>
        /// A comma-separated list of rights numbers, tested with _GetUQx.
        /// </summary>
        public static string uQx = "";
        public static string uToken = "";
        public static int iTheme;
        public static int iGetDataFrom;

        public static DataTable gbt_time = Lookup("tb_time", "title");
        public static DataTable gbt_kc = Lookup("tb_kc", "title");
        public static DataTable gbt_class = Lookup("tb_class", "title");
        /// <summary>
        /// Built with columns id (long), a (string), b (long) and c (long).
        /// </summary>
        public static DataTable gbt_worker = Lookup("tb_worker", "a", "b", "c");
        public static DataTable gbt_classroom = Lookup("tb_room", "title");

        // Until the start-up download fills them, the lookup tables have the columns the screens read.
        private static DataTable Lookup(string name, params string[] cols)
        {
            DataTable t = new DataTable(name);
            t.Columns.Add("id", typeof(long));
            // Columns named b or c are typed long and all others string; the id column is always
            // long.
            foreach (string c in cols)
                t.Columns.Add(c, c == "b" || c == "c" ? typeof(long) : typeof(string));
            return t;
        }

        private static Configuration AppConfig()
        {
            // Opens the config file that belongs to this assembly's executable, so reads and
            // writes go to the same file.
            return ConfigurationManager.OpenExeConfiguration(typeof(CStatic).Assembly.Location);
        }

        public static string appSettingGet(string k)
        {
            KeyValueConfigurationElement e = AppConfig().AppSettings.Settings[k];
            return e == null ? "" : e.Value;
        }

        public static void appSettingSet(string k, string v)
        {
            // Each call reopens the file; a new key is added and an existing one overwritten, then
            // only the changed settings are written back.
            Configuration c = AppConfig();
            if (c.AppSettings.Settings[k] == null)
                c.AppSettings.Settings.Add(k, v);
            else
                c.AppSettings.Settings[k].Value = v;
            c.Save(ConfigurationSaveMode.Modified);
        }

        public static int GetInt(object o)
        {
            string s = GetStr(o);
            int i;
            // Text is trimmed by GetStr first, so " 42 " gives 42.
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return i;
            double d;
            // A decimal inside int range is cut toward zero, so "12.7" gives 12 and "-3.9" gives
            // -3; "1e10", "abc" and null fall through to 0.
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) && d > int.MinValue && d < int.MaxValue)
                return (int)d;
            return 0;
        }

        public static float GetFloat(object o)
        {
            float f;
            // Commas become dots, so "3,5" reads as 3.5; unreadable text gives 0.
            return float.TryParse(GetStr(o).Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? f : 0f;
        }

        public static string GetStr(object o)
        {
            // Both null and DBNull give "", so database cells can be passed in directly.
            return o == null || o is DBNull ? "" : o.ToString().Trim();
        }

        public static bool _GetUQx(string qx, int n)
        {
            // Matches whole entries only: with "2,8,10", n = 1 is false and n = 10 is true.
            return Array.IndexOf(GetStr(qx).Split(','), n.ToString()) >= 0;
        }

        public static void _pro_run(string s)
        {
            try
            {
                // Starts whatever the string names, such as a file or link; any failure is
                // swallowed without a message.
                Process.Start(s);
            }
            catch
            {
            }
        }

        public static DataTable DataTable_new(DataTable t, string s)
        {
            // Clone copies the columns but no rows; Select then picks the rows matching the filter
            // expression, and an empty filter picks them all.
            DataTable r = t.Clone();
            foreach (DataRow dr in t.Select(s))
                r.ImportRow(dr);
            return r;
        }

        public static DataTable StrToTable(string s)
        {
            try
            {
                // Expects a JSON array of objects; null JSON gives a new empty table, and the
                // catch does the same for text that cannot be parsed.
                return JsonConvert.DeserializeObject<DataTable>(s) ?? new DataTable();
            }
            catch
            {
                return new DataTable();
            }
        }

        public static double Get2Number(float f, int n)
        {
            // Math.Round rounds half to even by default, so 1.25f to one place gives 1.2.
            return Math.Round((double)f, n);
        }

        public static string GetAge(DateTime d)
        {
            // Counts whole calendar months: a birth in month 5 on day 20, checked nine years later
            // in month 3 on day 10, gives 9*12+3-5 = 106, then 105 because day 10 comes before day
            // 20, so "8Y9M".
            int m = (DateTime.Now.Year - d.Year) * 12 + DateTime.Now.Month - d.Month;
            if (DateTime.Now.Day < d.Day)
                m--;
            return (m / 12) + "Y" + (m % 12) + "M";
        }

        public static int GetDays_diff(DateTime a, DateTime b)
        {
            // Times of day are dropped before subtracting; b earlier than a gives a negative
            // count.
            return (b.Date - a.Date).Days;
        }

        public static int WeekDay_int(DateTime d)
        {
            // Sunday is 0 and Saturday is 6.
            return (int)d.DayOfWeek;
        }

        public static bool IsValid_tel(string s)
        {
            // After trimming, the text must be exactly 11 digits with a leading 1.
            return Regex.IsMatch(GetStr(s), @"^1\d{10}$");
        }

        public static void SaveAs(DataGridView g)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "CSV (*.csv)|*.csv";
            dlg.FileName = DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv";
            // Cancelling the dialog writes nothing and shows no message.
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            StringBuilder sb = new StringBuilder();
            // Button and check-box (选择) columns are not part of the data.
            var cols = new System.Collections.Generic.List<DataGridViewColumn>();
            // Hidden columns are skipped as well, so the file follows what the grid shows.
            foreach (DataGridViewColumn c in g.Columns)
                if (c.Visible && !(c is DataGridViewButtonColumn) && !(c is DataGridViewCheckBoxColumn))
                    cols.Add(c);
            sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(c.HeaderText))));
            foreach (DataGridViewRow r in g.Rows)
            {
                // The grid's blank new-row line is skipped; cells use FormattedValue, so numbers
                // and dates come out as displayed.
                if (!r.IsNewRow)
                    sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(GetStr(r.Cells[c.Index].FormattedValue)))));
            }
            // UTF-8 with a byte-order mark, so readers can detect the encoding of the Chinese
            // text.
            File.WriteAllText(dlg.FileName, sb.ToString(), new UTF8Encoding(true));
            MessageBox.Show("导出成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static string Csv(string s)
        {
            // Every field is quoted and inner quotes are doubled, so a"b becomes "a""b" and commas
            // inside values stay in one field.
            return "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
