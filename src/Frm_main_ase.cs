/*
 * Builds a window whose left strip holds one button per module page, then a class box, a date box
 * and a sign-in button, while the rest of the window shows the chosen page. Clicking a page button
 * disposes whatever page is showing and builds a new one from that button's factory, so no page
 * keeps its state between visits. On load it opens Frm_getdata_xml, makes two service calls, binds
 * the class box to the returned list and then enables or disables five menu buttons from the
 * user's rights. The title, token, branch and rights come from CStatic's session fields as they
 * stand when the window is built and loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_countE;
using MelviVik.d_finance;
using MelviVik.d_mkt;
using MelviVik.d_sale;
using MelviVik.d_set;
using MelviVik.dir_FullTime;
using MelviVik.dir_Member;

namespace MelviVik
{
    // Theme 4 "企业版": one window that shows the module pages in a filling panel.
    public class Frm_main_ase : Form
    {
        /// <summary>
        /// Flows top-down, so controls stack in the order they are added: the seven page buttons,
        /// then the class box, the date box and the sign-in button.
        /// </summary>
        private FlowLayoutPanel panel_menu = new FlowLayoutPanel();
        private Panel panel_fill = new Panel();
        private Button mSaler;
        private Button mContract;
        private Button mCount;
        private Button mMkt_import_count;
        private Button mClass_student_os;
        private Button mClass_over;
        private Button mClass_class;
        /// <summary>
        /// Together these choose the class and the day that btn_ft opens; the class list is bound
        /// in Load.
        /// </summary>
        private ComboBox ui_ftclass = new ComboBox();
        private DateTimePicker ui_ftdate = new DateTimePicker();

        public Frm_main_ase()
        {
            Name = "Frm_main_ase";
            // Read once here, so later changes to these session fields do not update the caption.
            Text = "MelviVik 企业版 " + CStatic.vartitle + " " + CStatic.Companytitle + " " + CStatic.uTitle;
            Size = new Size(1681, 1059);
            panel_fill.Name = "panel_fill";
            panel_menu.Name = "panel_menu";
            ui_ftclass.Name = "ui_ftclass";
            ui_ftdate.Name = "ui_ftdate";
            panel_fill.Dock = DockStyle.Fill;
            panel_menu.Dock = DockStyle.Left;
            panel_menu.Width = 130;
            panel_menu.FlowDirection = FlowDirection.TopDown;
            // The fill panel is added before the left menu, so the menu docks first and the fill
            // panel takes only the remaining area instead of covering it.
            Controls.Add(panel_fill);
            Controls.Add(panel_menu);
            // Each call adds its button to panel_menu at once, which fixes the menu order; the
            // returned buttons are what _qx switches on and off.
            mSaler = AddPage("mSaler", "顾问", () => new UCSale_index());
            mContract = AddPage("mContract", "合约财务", () => new UCFinance_index());
            mCount = AddPage("mCount", "数据统计", () => new UCCount_index());
            mMkt_import_count = AddPage("mMkt_import_count", "名单分析", () => new UCMKT_import_list());
            mClass_student_os = AddPage("mClass_student_os", "学员中心", () => new UCMem_os());
            mClass_over = AddPage("mClass_over", "过期学员", () => new UCMem_old());
            mClass_class = AddPage("mClass_class", "班级列表", () => new UCSet_class());
            ui_ftclass.DropDownStyle = ComboBoxStyle.DropDownList;
            ui_ftclass.Width = 120;
            ui_ftdate.Width = 120;
            ui_ftdate.Format = DateTimePickerFormat.Short;
            Button btn_ft = new Button();
            btn_ft.Name = "btn_ft";
            btn_ft.Text = "托班签到";
            btn_ft.Size = new Size(120, 40);
            btn_ft.Click += new EventHandler(btn_ft_Click);
            panel_menu.Controls.AddRange(new Control[] { ui_ftclass, ui_ftdate, btn_ft });
            Load += new EventHandler(Frm_main_ase_Load);
        }

        /// <summary>
        /// The factory runs on every click rather than once, so each visit builds a fresh page.
        /// </summary>
        private Button AddPage(string name, string text, Func<Control> page)
        {
            Button b = new Button();
            b.Name = name;
            b.Text = text;
            b.Size = new Size(120, 40);
            b.Click += (s, e) =>
            {
                // The pages are copied out first because Clear only detaches them; the copy is
                // what lets them be disposed afterwards and release their handles.
                Control[] old = new Control[panel_fill.Controls.Count];
                panel_fill.Controls.CopyTo(old, 0);
                panel_fill.Controls.Clear();
                foreach (Control o in old) o.Dispose();
                // Docking to fill makes the new page resize with the window.
                Control c = page();
                c.Dock = DockStyle.Fill;
                panel_fill.Controls.Add(c);
            };
            panel_menu.Controls.Add(b);
            return b;
        }

        private void Frm_main_ase_Load(object sender, EventArgs e)
        {
            // Shown non-modally, so Load carries on at once without waiting for it.
            new Frm_getdata_xml().Show();
            // Sends a caret-joined string made of fixed values, the branch number and today's date
            // as yyyy-MM-dd; the reply is not used.
            new ws_token.asb_token().ex_staitc_pk("0^33617161^" + CStatic.uBranch.ToString() + "^" + DateTime.Now.ToString("yyyy-MM-dd"));
            // Uses the token stored at sign-in; the reply is text that StrToTable parses.
            string s = new w_ft_a.asb_ft_a().ftcontract_class(CStatic.uToken);
            // A reply of two characters or fewer leaves the box unbound, so SelectedValue stays
            // null and btn_ft_Click does nothing.
            if (s.Length > 2)
            {
                // The title column is shown and the id column becomes the value btn_ft_Click
                // reads; a reply that cannot be parsed binds an empty table.
                ui_ftclass.DataSource = CStatic.StrToTable(s);
                ui_ftclass.DisplayMember = "title";
                ui_ftclass.ValueMember = "id";
            }
            _qx();
        }

        // The daycare class roster of the chosen class and day.
        private void btn_ft_Click(object sender, EventArgs e)
        {
            // GetInt turns the selected id into an int and gives 0 if it cannot be read; the
            // picker's date also carries a time of day.
            if (ui_ftclass.SelectedValue != null)
                new Frm_calendar_memlist(CStatic.GetInt(ui_ftclass.SelectedValue), ui_ftclass.Text, "", ui_ftdate.Value).Show();
        }

        // The same rights and free-edition limits as the other main windows apply to the matching menu entries.
        private void _qx()
        {
            mContract.Enabled = CStatic._GetUQx(CStatic.uQx, 8);
            mCount.Enabled = CStatic._GetUQx(CStatic.uQx, 10);
            mMkt_import_count.Enabled = CStatic._GetUQx(CStatic.uQx, 2);
            mClass_over.Enabled = CStatic._GetUQx(CStatic.uQx, 6);
            mClass_class.Enabled = CStatic._GetUQx(CStatic.uQx, 6);
            // This runs after the rights checks so it overrides them; for example, uQx "2,8,10"
            // with uClass 0 leaves mContract as the only one of the five enabled.
            if (CStatic.uClass == 0)
            {
                mCount.Enabled = false;
                mMkt_import_count.Enabled = false;
            }
        }
    }
}
