/*
 * Reads a CSV file the user picks, creates one import batch row for the signed-in branch, and then
 * inserts one member row per data line, each linked to the batch by the batch's new id. The load
 * handler only moves the window, and btn_file_Click fills the read-only file box.
 * kryptonButton1_Click does the whole import in one pass: it checks the inputs, reads every line
 * as UTF-8, maps the header names to column indexes with _fields, and then parses each later line
 * with _fields and _field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_mkt
{
    // 名单导入: a lead list in the CSV the program's own export writes (CStatic.SaveAs: a header row, quoted fields)
    // becomes one as_member_import batch and one prospect per line (姓名, 电话, 生日 columns), iimport set to the batch.
    public partial class Frm_mem_import : Form
    {
        myClass mc = new myClass();

        public Frm_mem_import()
        {
            InitializeComponent();
        }

        private void Frm_mem_import_Load(object sender, EventArgs e)
        {
            // For themes below 2, the form is placed 330 pixels from the left and centred
            // vertically on the primary screen; on a screen 1080 high, a form 300 high gets y =
            // 540 - 150 = 390.
            if (CStatic.iTheme < 2)
            {
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - Height / 2;
                this.Location = new Point(330, y);
            }
        }

        private void btn_file_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "CSV (*.csv)|*.csv";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ui_file.Text = dlg.FileName;
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // Only the title and the file are required; the source may stay empty and is stored as
            // it is.
            string sTitle = CStatic.GetStr(ui_title.Text.ToString());
            string sFrom = CStatic.GetStr(ui_sfrom.Text.ToString());
            string sFile = CStatic.GetStr(ui_file.Text.ToString());
            if (sTitle.Length < 1)
            {
                MessageBox.Show("请输入导入标题！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }
            if (sFile.Length < 1)
            {
                MessageBox.Show("请选择导入文件！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_file.Focus();
                return;
            }
            string[] lines;
            try
            {
                // Any read failure ends the click with a message before anything is written to the
                // database.
                lines = File.ReadAllLines(sFile, Encoding.UTF8);
            }
            catch
            {
                MessageBox.Show("文件读取错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // An empty file has no header row, so it is refused with the same message as a failed
            // read.
            if (lines.Length < 1)
            {
                MessageBox.Show("文件读取错误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The header row names the columns; only these three are read, the others are left out.
            List<string> head = _fields(lines[0]);
            // IndexOf gives -1 for a missing header, and _field then returns "" for that column;
            // without 电话, every data line is counted as skipped, and without 姓名 or 生日, the name is
            // empty and the birthday is NULL.
            int c_name = head.IndexOf("姓名");
            int c_tel = head.IndexOf("电话");
            int c_birth = head.IndexOf("生日");

            // The batch row is written before any data line is read, and last_insert_id in the
            // same command returns its id for iimport, so a batch row exists even when no line is
            // imported.
            DataTable dt = mc.get_DateTable("insert into as_member_import(ibranch,title,sfrom,importtime)values(@p0,@p1,@p2,now());select last_insert_id() as id",
                CStatic.uBranch, sTitle, sFrom);
            int n_import = CStatic.GetInt(dt.Rows[0]["id"]);
            int n_ok = 0;
            int n_skip = 0;
            // The loop starts at 1 to pass over the header; blank lines are counted neither as
            // imported nor as skipped.
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                    continue;
                List<string> f = _fields(lines[i]);
                string sTel = _field(f, c_tel);
                if (sTel.Length < 1)
                {
                    n_skip++;
                    continue;
                }
                DateTime d;
                object birth = DBNull.Value;
                // An empty or unparsable birthday is stored as NULL, and a parsed one keeps only
                // its date part; parsing follows the current culture's date formats.
                if (DateTime.TryParse(_field(f, c_birth), out d))
                    birth = d.Date;
                // n_ok adds up the row counts that Execute returns, not the number of lines tried.
                n_ok += mc.Execute("insert into as_member(ibranch,babyname,tel,babybirth,iimport,addtime)values(@p0,@p1,@p2,@p3,@p4,now())",
                    CStatic.uBranch, _field(f, c_name), sTel, birth, n_import);
            }
            // The inputs are cleared after the run, so a second click stops at the title check
            // until new values are entered.
            ui_title.Text = "";
            ui_sfrom.Text = "";
            ui_file.Text = "";
            MessageBox.Show("导入成功！共导入 " + n_ok + " 条，无电话未导入 " + n_skip + " 条。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns the trimmed field at index i, or "" when i is -1 or lies past the end of a short
        /// line.
        /// </summary>
        private static string _field(List<string> f, int i)
        {
            return i >= 0 && i < f.Count ? f[i].Trim() : "";
        }

        // One CSV line: fields split on commas, a quoted field may hold commas and doubled quotes.
        private static List<string> _fields(string line)
        {
            List<string> r = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    // Inside quotes, a doubled quote yields one quote and skips its twin, and a
                    // lone quote ends the quoting; a,"b,""c""",d gives the fields a, b,"c" and d.
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        sb.Append('"');
                        i++;
                    }
                    else if (c == '"')
                        quoted = false;
                    else
                        sb.Append(c);
                }
                else if (c == '"')
                    quoted = true;
                else if (c == ',')
                {
                    r.Add(sb.ToString());
                    // Setting Length to 0 empties the builder for the next field.
                    sb.Length = 0;
                }
                else
                    sb.Append(c);
            }
            // The last field is added after the loop, so an empty line yields one empty field and
            // a trailing comma yields a trailing empty field.
            r.Add(sb.ToString());
            return r;
        }
    }
}
