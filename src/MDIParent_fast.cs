/*
 * Runs the main window as an MDI container: a row of eight tab buttons, m_t1 to m_t8, picks which
 * of eight button panels fills a short strip under it, and each button on those panels opens one
 * child window inside this form. A button first asks checkChildFrmExist for a child with the
 * target window's name, so a second click brings the open window to the front instead of making a
 * copy. On load the form maximizes without a border, shows tab 1, opens the daily window and the
 * data window, makes one call on myt, writes the title line into label7 and then runs _qx. _qx
 * switches the panel buttons on or off from uQx and uClass, and its final block for uClass 0 must
 * stay last so it can override what the earlier blocks turned on. The shared state is i_top, which
 * is the selected tab read by _loadPicMenu, and windows_status, which the restore button toggles.
 */
using System;
using System.Windows.Forms;

namespace MelviVik
{
    public partial class MDIParent_fast : Form
    {
        /// <summary>
        /// 1 after the form was last put in Maximized by this code and 0 after Normal; it starts at
        /// 1 to match the Maximized state that MDIParent_fast_Load sets, so the first btn_nomore
        /// click restores to Normal.
        /// </summary>
        int windows_status = 1;
        /// <summary>
        /// Selected tab, 1 to 8, read by _loadPicMenu; Load and every m_tN click set it just before
        /// calling _loadPicMenu.
        /// </summary>
        int i_top = 1;
        /// <summary>
        /// Caption counter for ShowNewForm; the postfix ++ means the first blank child is titled
        /// "窗口 0" and the next "窗口 1".
        /// </summary>
        int childFormNumber = 0;
        /// <summary>
        /// Used once, in MDIParent_fast_Load, for a single call after the two startup windows are
        /// shown.
        /// </summary>
        ws_token.asb_token myt = new ws_token.asb_token();

        public MDIParent_fast()
        {
            // Builds every panel and button and wires all the Click handlers below, and it sets
            // IsMdiContainer, which each handler relies on when it assigns MdiParent = this.
            InitializeComponent();
        }

        /// <summary>
        /// Creates an empty Form as a child of this container and titles it from childFormNumber,
        /// then increments the counter.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            childForm.Text = "窗口 " + childFormNumber++;
            childForm.Show();
        }

        private void OpenFile(object sender, EventArgs e)
        {
            // The dialog starts in the user's Documents folder and filters for .txt files or all
            // files; only an OK result reaches the inner block.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "文本文件(*.txt)|*.txt|所有文件(*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same setup as OpenFile but with a save dialog: Documents folder, .txt or all files,
            // and Cancel skips the block.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "文本文件(*.txt)|*.txt|所有文件(*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes only this form; btn_close_Click instead calls Application.Exit, which closes
            // every open form.
            this.Close();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LayoutMdi arranges the current child windows, and this handler and the three below
            // differ only in the MdiLayout value passed.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array, so closing children inside this loop does not disturb
            // the iteration.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }
        /// <summary>
        /// Redraws the tab row and shows one panel for i_top: 1 tools, 2 Mkt, 3 guwen, 4 class, 5
        /// contract, 6 count, 7 set, 8 server. For example, i_top = 3 gives m_t3 the n_bg2 image,
        /// makes panel_guwen visible and docked to fill panel5, and hides the other seven panels.
        /// </summary>
        private void _loadPicMenu()
        {
            // Every tab is reset to n_bg1 first because the previously selected tab still carries
            // n_bg2; without this reset two tabs would look selected after a switch.
            m_t1.BackgroundImage = Properties.Resources.n_bg1;
            m_t2.BackgroundImage = Properties.Resources.n_bg1;
            m_t3.BackgroundImage = Properties.Resources.n_bg1;
            m_t4.BackgroundImage = Properties.Resources.n_bg1;
            m_t5.BackgroundImage = Properties.Resources.n_bg1;
            m_t6.BackgroundImage = Properties.Resources.n_bg1;

            m_t7.BackgroundImage = Properties.Resources.n_bg1;
            m_t8.BackgroundImage = Properties.Resources.n_bg1;


            // Any value outside 1 to 8 lands in default, which leaves all tabs on n_bg1 and every
            // panel's visibility as it was.
            switch (i_top)
            {
                case 1:
                    m_t1.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = true;
                    // Only the panel being shown gets Dock = Fill, which lifts it from its
                    // scattered designer position to cover the whole of panel5; hidden panels keep
                    // whatever Dock they had, and that has no effect while they are invisible.
                    panel_tools.Dock = DockStyle.Fill;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 2:
                    m_t2.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = true;
                    panel_Mkt.Dock = DockStyle.Fill;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 3:
                    m_t3.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = true;
                    panel_guwen.Dock = DockStyle.Fill;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 4:
                    m_t4.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = true;
                    panel_class.Dock = DockStyle.Fill;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 5:
                    m_t5.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = true;
                    panel_contract.Dock = DockStyle.Fill;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 6:
                    m_t6.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = true;
                    panel_count.Dock = DockStyle.Fill;
                    panel_set.Visible = false;
                    panel_server.Visible = false;
                    break;
                case 7:
                    
                    // Tab 7 shows panel_set, whose five buttons are all governed by flag 1 in _qx.
                    m_t7.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = true;
                    panel_set.Dock = DockStyle.Fill;
                    panel_server.Visible = false;
                    break;
                case 8:

                    // Tab 8 shows panel_server: the three dir_pp buttons, which flag 18 governs,
                    // and vip_am, which _qx never touches.
                    m_t8.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = false;
                    panel_Mkt.Visible = false;
                    panel_guwen.Visible = false;
                    panel_class.Visible = false;
                    panel_contract.Visible = false;
                    panel_count.Visible = false;
                    panel_set.Visible = false;
                    panel_server.Visible = true;
                    panel_server.Dock = DockStyle.Fill;
                    break;
                default:
                    break;
            }
            

        }

        /// <summary>
        /// The order here matters: the window state and layout come first, then the tab, the
        /// startup windows, the title and finally _qx, which sets the Enabled states.
        /// </summary>
        private void MDIParent_fast_Load(object sender, EventArgs e)
        {
            // With the border removed, the buttons in panel7 (btn_min, btn_nomore and btn_close)
            // become the only controls for minimizing, restoring and closing the window.
            this.WindowState = FormWindowState.Maximized;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = true;
            // This shrinks the button strip from its designer height of 604 to 80, so the MDI
            // client area between panel5 and the bottom bar panel8 gets the rest of the window for
            // child forms.
            panel5.Height = 80;
            // Starts on the tools tab, which calls panel_tools into view.
            i_top = 1;
            _loadPicMenu();

            // If a child named Frm_day already exists, the method returns here, and everything
            // after it is skipped, including the data window, the title text and _qx; the buttons
            // then keep their designer state, in which all are enabled.
            if (checkChildFrmExist("Frm_day") == true)
                return;
            // The same daily window that mTools_lessons_list and mClass_sign open is shown first,
            // so a later click on either of those buttons only activates it.
            MelviVik.d_class.Frm_day f = new MelviVik.d_class.Frm_day();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

            // Frm_getdata_xml is opened without a name check, as btn_getbase_Click also does.
            MelviVik.d_set.Frm_getdata_xml f_data = new MelviVik.d_set.Frm_getdata_xml();
            f_data.MdiParent = this;
            f_data.Show();

            // The argument is a caret-separated string: "0", a fixed second field, the branch
            // number and today's date in yyyy-MM-dd form; for uBranch 12 it reads "0^", then the
            // fixed field, then "^12^" and the date.
            myt.ex_staitc_pk("0^APP_ID_PLACEHOLDER^" + abc_class.CStatic.uBranch.ToString() + "^" + DateTime.Now.ToString("yyyy-MM-dd"));

            // The base name to which the edition suffix and the CStatic titles are appended for
            // label7 in the bottom bar.
            string vt = "MelviVik";
            // Only uClass 0, 1 and 2 add an edition name. Any other value leaves vt as "MelviVik"
            // alone.
            if (abc_class.CStatic.uClass == 0) vt+=" 免费版";
            if (abc_class.CStatic.uClass == 1) vt += " 创业版";
            if (abc_class.CStatic.uClass == 2) vt += " 企业版";

            // For example, uClass 1 shows "MelviVik 创业版 " + vartitle + "     授权：" + Companytitle +
            // "    " + uTitle.
            this.label7.Text = vt + " "+ abc_class.CStatic.vartitle + "     授权：" + abc_class.CStatic.Companytitle + "    " + abc_class.CStatic.uTitle;

            // Runs last so that the Enabled states it sets are the ones in force once loading
            // ends.
            _qx();
            

            
        }
        /// <summary>
        /// Unlike the other openers, this one skips checkChildFrmExist, so each click adds another
        /// Frm_getdata_xml child.
        /// </summary>
        private void btn_getbase_Click(object sender, EventArgs e)
        {
            MelviVik.d_set.Frm_getdata_xml f_data = new MelviVik.d_set.Frm_getdata_xml();
            f_data.MdiParent = this;
            f_data.Show();

        }

        private void btn_min_Click(object sender, EventArgs e)
        {
            // Needed because FormBorderStyle.None in Load removes the system minimize box.
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Toggles between Normal and Maximized using windows_status; starting from 1, the first
        /// click gives Normal and 0, and the second gives Maximized and 1.
        /// </summary>
        private void btn_nomore_Click(object sender, EventArgs e)
        {
            if (windows_status == 1)
            {
                this.WindowState = FormWindowState.Normal;
                windows_status = 0;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                windows_status = 1;
            }
            //设置子窗体大小
            if (this.MdiChildren.Length > 0)
            {
                foreach (Form childForm in this.MdiChildren)
                {
                    // Every child is put back to Normal on each toggle, so a maximized child is
                    // restored whenever the parent changes size this way.
                    childForm.WindowState = FormWindowState.Normal;
                }
            }
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms and ends the application's message loops, not
            // just this window.
            System.Windows.Forms.Application.Exit();
        }
        /// <summary>
        /// Sets the Enabled state of the panel buttons in three stages: all off, then groups on by
        /// flag number through _GetUQx on uQx, then some off again for uClass 0. Buttons it never
        /// names, such as btn_getbase, btn_pwd, vip_am, mClass_week, mClass_sign, mClass_student_os
        /// and six mSaler buttons, keep the designer default of enabled.
        /// </summary>
        private void _qx()
        {
            //先全部关
            mMkt_class.Enabled = false;
            mMkt_act_add.Enabled = false;
            mMkt_act_list.Enabled = false;
            mMkt_act_count.Enabled = false;
            mMkt_import.Enabled = false;
            mMkt_import_count.Enabled = false;
            mMkt_promo.Enabled = false;
            mMkt_shequ.Enabled = false;
            mMkt_promo_count.Enabled = false;
            mMkt_shequ_count.Enabled = false;

            mSaler_fen.Enabled = false;
            mSaler_move.Enabled = false;

            mClass_kc.Enabled = false;
            mClass_time.Enabled = false;
            mClass_room.Enabled = false;
            mClass_class.Enabled = false;
            mClass_wechat.Enabled = false;
            mClass_over.Enabled = false;

            mTools_lessons_list.Enabled = false;
            mTools_actjoin.Enabled = false;
            mTools_select.Enabled = false;

            mContract_dj_add.Enabled = false;
            mContract_dj_list.Enabled = false;
            mContract_add.Enabled = false;
            mContract_list.Enabled = false;

            mCount_A_all.Enabled = false;
            mCount_A_data.Enabled = false;
            mCount_B_income.Enabled = false;
            mCount_B_nature.Enabled = false;
            mCount_B_kcagv.Enabled = false;
            mCount_B_kctop.Enabled = false;
            mCount_C_tager.Enabled = false;
            mCount_C_kpi.Enabled = false;
            mCount_C_import.Enabled = false;
            mCount_C_bpm.Enabled = false;
            mCount_C_xunpan.Enabled = false;
            mCount_D_tager.Enabled = false;
            mCount_D_kpi.Enabled = false;
            mCount_D_kpi_a.Enabled = false;
            mCount_D_kpi_b.Enabled = false;
            mCount_D_kaoqin.Enabled = false;
            mCount_D_jindu.Enabled = false;
            mCount_D_zhuan.Enabled = false;
            mCount_D_drop.Enabled = false;

            mset_cardclass.Enabled = false;
            mset_contractclass.Enabled = false;
            mset_worker_add.Enabled = false;
            mset_worker_list.Enabled = false;
            mset_branch.Enabled = false;


            btn_pp_kc_mkt.Enabled = false;
            btn_pp_kc_member.Enabled = false;
            btn_pp_kc_count.Enabled = false;


            mTools_dianping.Enabled = false;

            // Flag 1 turns on all five buttons of panel_set (tab 7).
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 1) == true)
            {
                mset_branch.Enabled = true;
                mset_cardclass.Enabled = true;
                mset_contractclass.Enabled = true;
                mset_worker_add.Enabled = true;
                mset_worker_list.Enabled = true;
            }
            // Flag 2 turns on all ten buttons of panel_Mkt (tab 2).
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 2) == true)
            {
                mMkt_class.Enabled = true;
                mMkt_act_add.Enabled = true;
                mMkt_act_list.Enabled = true;
                mMkt_act_count.Enabled = true;
                mMkt_import.Enabled = true;
                mMkt_import_count.Enabled = true;
                mMkt_promo.Enabled = true;
                mMkt_shequ.Enabled = true;
                mMkt_promo_count.Enabled = true;
                mMkt_shequ_count.Enabled = true;
            }
            // Flag 3 turns on only mMkt_import, so a user with flag 3 but not flag 2 can import
            // lists and nothing else on the marketing tab.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 3) == true)
            {
                mMkt_import.Enabled = true;
            }
            // Flag 4 turns on the two list buttons and the two sales-process buttons on
            // panel_guwen (tab 3); the other six buttons there are never switched by _qx.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 4) == true)
            {
                mSaler_fen.Enabled = true;
                mSaler_move.Enabled = true;
                mCount_C_bpm.Enabled = true;
                mCount_C_xunpan.Enabled = true;
            }
            // Flag 6 turns on six of the nine buttons on panel_class (tab 4); mClass_week,
            // mClass_sign and mClass_student_os are left as they were.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 6) == true)
            {
                mClass_kc.Enabled = true;
                mClass_time.Enabled = true;
                mClass_room.Enabled = true;
                mClass_class.Enabled = true;
                mClass_wechat.Enabled = true;
                mClass_over.Enabled = true;
            }
            // Flag 8 turns on all four deposit and contract buttons of panel_contract (tab 5).
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 8) == true)
            {
                mContract_dj_add.Enabled = true;
                mContract_dj_list.Enabled = true;
                mContract_add.Enabled = true;
                mContract_list.Enabled = true;
            }
            // Flag 9 turns on three tools-panel buttons; mTools_dianping depends on flag 18
            // instead.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 9) == true)
            {
                mTools_lessons_list.Enabled = true;
                mTools_actjoin.Enabled = true;
                mTools_select.Enabled = true;
            }
            // Flag 10 turns on all seventeen buttons of panel_count (tab 6).
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 10) == true)
            {
                mCount_A_all.Enabled = true;
                mCount_A_data.Enabled = true;
                mCount_B_income.Enabled = true;
                mCount_B_nature.Enabled = true;
                mCount_B_kcagv.Enabled = true;
                mCount_B_kctop.Enabled = true;
                mCount_C_tager.Enabled = true;
                mCount_C_kpi.Enabled = true;
                mCount_C_import.Enabled = true;
                mCount_D_tager.Enabled = true;
                mCount_D_kpi.Enabled = true;
                mCount_D_kpi_a.Enabled = true;
                mCount_D_kpi_b.Enabled = true;
                mCount_D_kaoqin.Enabled = true;
                mCount_D_jindu.Enabled = true;
                mCount_D_zhuan.Enabled = true;
                mCount_D_drop.Enabled = true;
            }
           
            // Flag 18 turns on the three dir_pp buttons on panel_server and mTools_dianping on the
            // tools panel, all four of which open or sit next to Frm_kcStore.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 18) == true)
            {
                btn_pp_kc_mkt.Enabled = true;
                btn_pp_kc_member.Enabled = true;
                btn_pp_kc_count.Enabled = true;

                mTools_dianping.Enabled = true;
            }


            // This block runs after every flag check, so it overrides them. For example, uClass 0
            // with flags 2 and 10 ends with every marketing button off and, on the statistics tab,
            // only mCount_C_kpi, mCount_D_kpi, mCount_D_kpi_a and mCount_D_kpi_b still on;
            // mCount_C_bpm and mCount_C_xunpan are also turned off even with flag 4.
            if (abc_class.CStatic.uClass == 0)//免费版
            {
                mMkt_class.Enabled = false;
                mMkt_act_add.Enabled = false;
                mMkt_act_list.Enabled = false;
                mMkt_act_count.Enabled = false;
                mMkt_import.Enabled = false;
                mMkt_import_count.Enabled = false;
                mMkt_promo.Enabled = false;
                mMkt_shequ.Enabled = false;
                mMkt_promo_count.Enabled = false;
                mMkt_shequ_count.Enabled = false;

                mCount_A_all.Enabled = false;
                mCount_A_data.Enabled = false;
                mCount_B_income.Enabled = false;
                mCount_B_nature.Enabled = false;
                mCount_B_kcagv.Enabled = false;
                mCount_B_kctop.Enabled = false;
                mCount_C_tager.Enabled = false;
                mCount_C_import.Enabled = false;
                mCount_C_bpm.Enabled = false;
                mCount_C_xunpan.Enabled = false;
                mCount_D_tager.Enabled = false;
                mCount_D_kaoqin.Enabled = false;
                mCount_D_jindu.Enabled = false;
                mCount_D_zhuan.Enabled = false;
                mCount_D_drop.Enabled = false;
            }

        }
        /// <summary>
        /// Finds a child by an exact, case-sensitive match on Form.Name, activates the first match
        /// and returns true; with no match, including when there are no children, it returns false.
        /// The check only prevents duplicates if the child window's Name equals the string the
        /// caller passes.
        /// </summary>
        private bool checkChildFrmExist(string ChildFrmName)
        {
            //检查是否窗体名Childfrm的子窗体已打开,如打开则激活
            foreach (Form chidFrm in this.MdiChildren)
            {
                if (chidFrm.Name == ChildFrmName)
                {
                    chidFrm.Activate();
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Every opener below follows the same steps: it returns early if the named child exists,
        /// otherwise it creates the window, sets MdiParent so the window opens inside this
        /// container's client area, shows it and repaints the parent. This button is on the tools
        /// tab, governed by flag 9, and opens the same Frm_day that Load and mClass_sign open.
        /// </summary>
        private void mTools_lessons_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_day") == true)
                return;
            MelviVik.d_class.Frm_day f = new MelviVik.d_class.Frm_day();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
        /// <summary>
        /// Tools tab, governed by flag 9.
        /// </summary>
        private void mTools_actjoin_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_join") == true)
                return;
            MelviVik.d_cc.Frm_act_join f = new MelviVik.d_cc.Frm_act_join(0);
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
        /// <summary>
        /// Tools tab, governed by flag 9.
        /// </summary>
        private void mTools_select_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_select") == true)
                return;
            MelviVik.d_tools.Frm_mem_select f = new MelviVik.d_tools.Frm_mem_select();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
        /// <summary>
        /// Governed by flag 18, and it opens Frm_kcStore with the same argument as
        /// btn_pp_kc_mkt_Click, so whichever of the two buttons opened the window, the other only
        /// activates it.
        /// </summary>
        private void mTools_dianping_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kcStore") == true)
                return;
            MelviVik.dir_pp.Frm_kcStore f = new MelviVik.dir_pp.Frm_kcStore(2);
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }
        /// <summary>
        /// The designer wires both btn_pwd on the tools tab and the lbl_pwd link in the bottom bar
        /// to this handler; _qx never disables either one.
        /// </summary>
        private void btn_pwd_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pwd") == true)
                return;
            MelviVik.d_set.Frm_pwd f = new MelviVik.d_set.Frm_pwd();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
        /// <summary>
        /// The marketing handlers from here to mMkt_shequ_count_Click sit on tab 2, are enabled by
        /// flag 2 and are all turned off for uClass 0.
        /// </summary>
        private void mMkt_class_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_class") == true)
                return;
            MelviVik.d_mkt.Frm_act_class f = new MelviVik.d_mkt.Frm_act_class();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mMkt_act_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_add") == true)
                return;
            MelviVik.d_mkt.Frm_act_add f = new MelviVik.d_mkt.Frm_act_add();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mMkt_act_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_list") == true)
                return;
            MelviVik.d_mkt.Frm_act_list f = new MelviVik.d_mkt.Frm_act_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mMkt_act_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_count") == true)
                return;
            MelviVik.d_mkt.Frm_act_count f = new MelviVik.d_mkt.Frm_act_count();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// The only marketing button that flag 3 enables on its own.
        /// </summary>
        private void mMkt_import_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_import") == true)
                return;
            MelviVik.d_mkt.Frm_mem_import f = new MelviVik.d_mkt.Frm_mem_import();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Its check string is Frm_mem_import_list, the window it creates, not a name built from
        /// the button.
        /// </summary>
        private void mMkt_import_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_import_list") == true)
                return;
            MelviVik.d_mkt.Frm_mem_import_list f = new MelviVik.d_mkt.Frm_mem_import_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Opens the channel list window from the small button on panel_Mkt.
        /// </summary>
        private void mMkt_promo_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_promo_list") == true)
                return;
            MelviVik.d_mkt.Frm_promo_list f = new MelviVik.d_mkt.Frm_promo_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Opens the community list window from the small button below mMkt_promo.
        /// </summary>
        private void mMkt_shequ_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_community_list") == true)
                return;
            MelviVik.d_mkt.Frm_community_list f = new MelviVik.d_mkt.Frm_community_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mMkt_promo_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_promo_count") == true)
                return;
            MelviVik.d_mkt.Frm_promo_count f = new MelviVik.d_mkt.Frm_promo_count();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mMkt_shequ_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_community_count") == true)
                return;
            MelviVik.d_mkt.Frm_community_count f = new MelviVik.d_mkt.Frm_community_count();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Consultant tab; governed by flag 4.
        /// </summary>
        private void mSaler_fen_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_fen") == true)
                return;
            MelviVik.d_sale.Frm_mem_fen f = new MelviVik.d_sale.Frm_mem_fen();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        /// <summary>
        /// Consultant tab; governed by flag 4.
        /// </summary>
        private void mSaler_move_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_move") == true)
                return;
            MelviVik.d_sale.Frm_mem_move f = new MelviVik.d_sale.Frm_mem_move();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }
            
        /// <summary>
        /// Consultant tab; _qx never changes this button, so it stays enabled for every user.
        /// </summary>
        private void mSaler_mem_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_add") == true)
                return;
            MelviVik.d_sale.Frm_mem_add f = new MelviVik.d_sale.Frm_mem_add();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        /// <summary>
        /// Consultant tab; _qx never changes this button, so it stays enabled for every user.
        /// </summary>
        private void mSaler_mem_os_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_os") == true)
                return;
            MelviVik.d_sale.Frm_mem_os f = new MelviVik.d_sale.Frm_mem_os();
            f.MdiParent = this;
            
            f.Show();
            this.Refresh();
            

        }

        /// <summary>
        /// This button opens Frm_sale_bpm, while mCount_C_bpm opens Frm_sale_enquiry, and each
        /// check string matches the window it creates. It is governed by flag 4 and turned off for
        /// uClass 0.
        /// </summary>
        private void mCount_C_xunpan_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_sale_bpm") == true)
                return;
            MelviVik.d_countC.Frm_sale_bpm f = new MelviVik.d_countC.Frm_sale_bpm();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Opens Frm_sale_enquiry; governed by flag 4 and turned off for uClass 0.
        /// </summary>
        private void mCount_C_bpm_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_sale_enquiry") == true)
                return;
            MelviVik.d_countC.Frm_sale_enquiry f = new MelviVik.d_countC.Frm_sale_enquiry();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Consultant tab; this button and the three handlers after it are never changed by _qx.
        /// </summary>
        private void mSaler_yuyue_Click(object sender, EventArgs e)
        {

            if (checkChildFrmExist("Frm_yuyue_list") == true)
                return;
            MelviVik.d_sale.Frm_yuyue_list f = new MelviVik.d_sale.Frm_yuyue_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
            

        }

        private void mSaler_shiting_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_shiting_list") == true)
                return;
            MelviVik.d_sale.Frm_shiting_list f = new MelviVik.d_sale.Frm_shiting_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        private void mSaler_tip_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_tip_list") == true)
                return;
            MelviVik.d_sale.Frm_tip_list f = new MelviVik.d_sale.Frm_tip_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mSaler_topic_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_topic_list") == true)
                return;
            MelviVik.d_sale.Frm_topic_list f = new MelviVik.d_sale.Frm_topic_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        /// <summary>
        /// The class-tab handlers through mClass_wechat_Click are governed by flag 6, except for
        /// week, sign and student_os, which stay enabled.
        /// </summary>
        private void mClass_kc_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kc_list") == true)
                return;
            MelviVik.d_class.Frm_kc_list f = new MelviVik.d_class.Frm_kc_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mClass_room_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_room_list") == true)
                return;
            MelviVik.d_class.Frm_room_list f = new MelviVik.d_class.Frm_room_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mClass_time_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_time_list") == true)
                return;
            MelviVik.d_class.Frm_time_list f = new MelviVik.d_class.Frm_time_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mClass_class_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_class_list") == true)
                return;
            MelviVik.d_class.Frm_class_list f = new MelviVik.d_class.Frm_class_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mClass_week_Click(object sender, EventArgs e)
        {

            if (checkChildFrmExist("Frm_week") == true)
                return;
            MelviVik.d_class.Frm_week f = new MelviVik.d_class.Frm_week();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        /// <summary>
        /// Shares the Frm_day name with Load and mTools_lessons_list, so only one daily window
        /// exists among all three openers.
        /// </summary>
        private void mClass_sign_Click(object sender, EventArgs e)
        {

            if (checkChildFrmExist("Frm_day") == true)
                return;
            MelviVik.d_class.Frm_day f = new MelviVik.d_class.Frm_day();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        private void mClass_student_os_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_student_os") == true)
                return;
            MelviVik.d_class.Frm_student_os f = new MelviVik.d_class.Frm_student_os();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        private void mClass_over_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_student_old") == true)
                return;
            MelviVik.d_class.Frm_student_old f = new MelviVik.d_class.Frm_student_old();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mClass_wechat_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_wechat_tip") == true)
                return;
            MelviVik.d_class.Frm_wechat_tip f = new MelviVik.d_class.Frm_wechat_tip();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// The contract-tab handlers through mContract_list_Click are governed by flag 8 and are
        /// not affected by uClass 0.
        /// </summary>
        private void mContract_dj_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_deposit_add") == true)
                return;
            MelviVik.d_finance.Frm_deposit_add f = new MelviVik.d_finance.Frm_deposit_add();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mContract_dj_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_deposit_list") == true)
                return;
            MelviVik.d_finance.Frm_deposit_list f = new MelviVik.d_finance.Frm_deposit_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mContract_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_add") == true)
                return;
            MelviVik.d_finance.Frm_contract_add f = new MelviVik.d_finance.Frm_contract_add(0);
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mContract_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_list") == true)
                return;
            MelviVik.d_finance.Frm_contract_list f = new MelviVik.d_finance.Frm_contract_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// The statistics-tab handlers through mCount_D_drop_Click are governed by flag 10; the A,
        /// B, C and D groups match the namespace of each window (d_countA to d_countD).
        /// </summary>
        private void mCount_A_all_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_all") == true)
                return;
            MelviVik.d_countA.Frm_all f = new MelviVik.d_countA.Frm_all();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_A_data_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_Data") == true)
                return;
            MelviVik.d_countA.Frm_Data f = new MelviVik.d_countA.Frm_Data();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_B_kcagv_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_avg") == true)
                return;
            MelviVik.d_countB.Frm_branch_avg f = new MelviVik.d_countB.Frm_branch_avg();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        private void mCount_B_kctop_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_kc") == true)
                return;
            MelviVik.d_countB.Frm_branch_kc f = new MelviVik.d_countB.Frm_branch_kc();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }

        private void mCount_B_income_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_income") == true)
                return;
            MelviVik.d_countB.Frm_branch_income f = new MelviVik.d_countB.Frm_branch_income();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mCount_B_nature_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_contractnature") == true)
                return;
            MelviVik.d_countB.Frm_branch_contractnature f = new MelviVik.d_countB.Frm_branch_contractnature();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_C_tager_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_tager") == true)
                return;
            MelviVik.d_countC.Frm_saler_tager f = new MelviVik.d_countC.Frm_saler_tager();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        /// <summary>
        /// One of the four statistics buttons, together with the three teacher KPI handlers below,
        /// that stays enabled for uClass 0 if flag 10 is set.
        /// </summary>
        private void mCount_C_kpi_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_kpi") == true)
                return;
            MelviVik.d_countC.Frm_saler_kpi f = new MelviVik.d_countC.Frm_saler_kpi();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_C_import_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_import") == true)
                return;
            MelviVik.d_countC.Frm_saler_import f = new MelviVik.d_countC.Frm_saler_import();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_D_kpi_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi") == true)
                return;
            MelviVik.d_countD.Frm_teacher_kpi f = new MelviVik.d_countD.Frm_teacher_kpi();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mCount_D_kpi_a_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi_A") == true)
                return;
            MelviVik.d_countD.Frm_teacher_kpi_A f = new MelviVik.d_countD.Frm_teacher_kpi_A();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        private void mCount_D_kpi_b_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi_B") == true)
                return;
            MelviVik.d_countD.Frm_teacher_kpi_B f = new MelviVik.d_countD.Frm_teacher_kpi_B();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Turned off for uClass 0 even when flag 10 is set.
        /// </summary>
        private void mCount_D_tager_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_tager") == true)
                return;
            MelviVik.d_countD.Frm_teacher_tager f = new MelviVik.d_countD.Frm_teacher_tager();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_D_kaoqin_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_kaoqin") == true)
                return;
            MelviVik.d_countD.Frm_mem_kaoqin f = new MelviVik.d_countD.Frm_mem_kaoqin();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_D_jindu_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_rate") == true)
                return;
            MelviVik.d_countD.Frm_contract_rate f = new MelviVik.d_countD.Frm_contract_rate();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_D_zhuan_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_xu") == true)
                return;
            MelviVik.d_countD.Frm_contract_xu f = new MelviVik.d_countD.Frm_contract_xu();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mCount_D_drop_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_drop") == true)
                return;
            MelviVik.d_countD.Frm_mem_drop f = new MelviVik.d_countD.Frm_mem_drop();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        /// <summary>
        /// The settings-tab handlers through mset_worker_list_Click are governed by flag 1.
        /// </summary>
        private void mset_cardclass_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_cardclass") == true)
                return;
            MelviVik.d_set.Frm_cardclass f = new MelviVik.d_set.Frm_cardclass();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mset_contractclass_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_ContractClass") == true)
                return;
            MelviVik.d_set.Frm_ContractClass f = new MelviVik.d_set.Frm_ContractClass();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }
            

        /// <summary>
        /// Opens the branch settings window; its check string Frm_branch differs from the
        /// statistics windows named Frm_branch_avg, Frm_branch_kc and the like, so they do not
        /// block each other.
        /// </summary>
        private void mset_branch_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch") == true)
                return;
            MelviVik.d_set.Frm_branch f = new MelviVik.d_set.Frm_branch();
            f.MdiParent = this;
            f.Show();
            this.Refresh();

        }
            

        /// <summary>
        /// The button labelled for adding staff opens d_set.Frm_teacher_add, and the list button
        /// opens Frm_teacher_list.
        /// </summary>
        private void mset_worker_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_add") == true)
                return;
            MelviVik.d_set.Frm_teacher_add f = new MelviVik.d_set.Frm_teacher_add();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }
            

        private void mset_worker_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_list") == true)
                return;
            MelviVik.d_set.Frm_teacher_list f = new MelviVik.d_set.Frm_teacher_list();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Asks a Yes/No question first; only Yes passes a fixed web address to Process.Start,
        /// which opens it outside the application. No child window and no name check are involved,
        /// and _qx never disables this button.
        /// </summary>
        private void vip_am_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("进入AS测评模块,点击进入", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start("http://assessment.example/am/login.aspx");
            }
        }

        /// <summary>
        /// Shares the Frm_kcStore name with mTools_dianping_Click, so the two buttons reach one
        /// window between them.
        /// </summary>
        private void btn_pp_kc_mkt_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kcStore") == true)
                return;
            dir_pp.Frm_kcStore f = new dir_pp.Frm_kcStore(2);
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Server tab; governed by flag 18.
        /// </summary>
        private void btn_pp_kc_member_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pp_memos") == true)
                return;
            dir_pp.Frm_pp_memos f = new dir_pp.Frm_pp_memos();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Server tab; governed by flag 18.
        /// </summary>
        private void btn_pp_kc_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pp_count") == true)
                return;
            dir_pp.Frm_pp_count f = new dir_pp.Frm_pp_count();
            f.MdiParent = this;
            f.Show();
            this.Refresh();
        }

        /// <summary>
        /// Each tab handler sets i_top and redraws; for example, clicking m_t6 sets i_top to 6, so
        /// m_t6 gets n_bg2 and panel_count fills the strip.
        /// </summary>
        private void m_t1_Click(object sender, EventArgs e)
        {
            i_top = 1;
            _loadPicMenu();
        }

        private void m_t2_Click(object sender, EventArgs e)
        {
            i_top = 2;
            _loadPicMenu();
        }

        private void m_t3_Click(object sender, EventArgs e)
        {
            i_top = 3;
            _loadPicMenu();
        }

        private void m_t4_Click(object sender, EventArgs e)
        {
            i_top = 4;
            _loadPicMenu();
        }

        private void m_t5_Click(object sender, EventArgs e)
        {
            i_top = 5;
            _loadPicMenu();
        }

        private void m_t6_Click(object sender, EventArgs e)
        {
            i_top = 6;
            _loadPicMenu();
        }

        private void m_t7_Click(object sender, EventArgs e)
        {
            i_top = 7;
            _loadPicMenu();
        }

        private void m_t8_Click(object sender, EventArgs e)
        {
            i_top = 8;
            _loadPicMenu();
        }
    }
}
