/*
 * Runs the main MDI shell window: a strip of eight tab buttons across the top, a ribbon panel
 * below it, a status bar at the bottom, and the child forms opened from the ribbon. Clicking tab
 * button n stores n in i_top and calls _loadPicMenu, which highlights that tab and shows only the
 * matching ribbon panel. Load maximizes the borderless window, opens the first two child forms,
 * sends one call through the asb_token field, writes an edition label from CStatic.uClass and
 * calls _qx. _qx enables ribbon buttons from the permission value CStatic.uQx and then switches
 * some off again when uClass is 0. Almost every ribbon handler first calls checkChildFrmExist with
 * a form name, so a form already open is brought to the front rather than opened a second time.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using MelviVik.dir_pp;
using MelviVik.abc_class;
using Newtonsoft.Json;

namespace MelviVik
{
    /// <summary>
    /// The designer docks three areas onto the form: panel1 at the top (tab strip and window
    /// buttons), panel5 below it (the eight stacked ribbon panels) and panel8 at the bottom (label7
    /// and the lbl_pwd link). IsMdiContainer is set, so child forms appear in the client area left
    /// over by those docked panels.
    /// </summary>
    public class MDIParent_def : Form
    {
        /// <summary>
        /// Counter for the captions of blank windows made by ShowNewForm; it only ever grows, so
        /// captions are never reused while this form lives.
        /// </summary>
        private int childFormNumber = 0;
        //windows switch
        private int windows_status = 1;
        /// <summary>
        /// Selected tab, 1 to 8, read by _loadPicMenu. It starts at 1 and Load sets it to 1 again,
        /// so the first tab and panel_tools are shown at startup.
        /// </summary>
        private int i_top = 1;
        /// <summary>
        /// Created together with the form and used only once, in Load, to send the caret-joined
        /// string built there.
        /// </summary>
        private ws_token.asb_token myt = new ws_token.asb_token();
        #region 构造函数和窗口切换
        /// <summary>
        /// The designer builds the controls and wires their events; layout changes and permission
        /// checks wait for the Load event.
        /// </summary>
        public MDIParent_def()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a plain, empty Form as a child. The post-increment gives the first window the
        /// caption "窗口 0", the next "窗口 1" and so on.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            childForm.Text = "窗口 " + childFormNumber++;
            childForm.Show();
        }

        /// <summary>
        /// Opens a file dialog that starts in the user's Documents folder and filters to .txt
        /// files, with an all-files choice as the second filter entry. The chosen path is read only
        /// when the user confirms with OK.
        /// </summary>
        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "文本文件(*.txt)|*.txt|所有文件(*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Works like OpenFile, but with a save dialog: same start folder and the same two filters,
        /// and the path is read only on OK.
        /// </summary>
        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "文本文件(*.txt)|*.txt|所有文件(*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        /// <summary>
        /// Closes only this form. btn_close_Click ends the whole application instead.
        /// </summary>
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Cascade and the three handlers after it ask WinForms to rearrange the current MDI
        /// children; they do nothing to the ribbon panels.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Asks every open child to close in turn; a child that cancels its own close stays open
        /// and the loop moves on to the next.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goes through the parent's MdiChildren property, not through a list kept by this
            // class, so forms opened by any handler are included.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }
        /// <summary>
        /// Shows the ribbon panel for the tab stored in i_top. Callers set i_top before calling
        /// this: Load and m_t1_Click through m_t8_Click.
        /// </summary>
        private void _loadPicMenu()
        {
            // All eight tab buttons are reset to the plain background first, so only the tab
            // chosen below keeps the highlight and the previously selected tab loses it.
            m_t1.BackgroundImage = Properties.Resources.n_bg1;
            m_t2.BackgroundImage = Properties.Resources.n_bg1;
            m_t3.BackgroundImage = Properties.Resources.n_bg1;
            m_t4.BackgroundImage = Properties.Resources.n_bg1;
            m_t5.BackgroundImage = Properties.Resources.n_bg1;
            m_t6.BackgroundImage = Properties.Resources.n_bg1;
            m_t7.BackgroundImage = Properties.Resources.n_bg1;
            m_t8.BackgroundImage = Properties.Resources.n_bg1;
            // Each case makes one of the eight panels visible and docks it to fill panel5, and
            // hides the other seven. The designer places them at scattered, overlapping spots, so
            // the Dock setting is what lines the shown panel up. For example, i_top 4 highlights
            // m_t4 and shows panel_class. A value outside 1 to 8 matches no case: all tabs stay
            // plain and the panels keep their last visibility.
            switch(i_top)
            {
                case 1:
                    m_t1.BackgroundImage = Properties.Resources.n_bg2;
                    panel_tools.Visible = true;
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
            }
        }
        /// <summary>
        /// Startup sequence for the shell. The steps below depend on each other: the window setup
        /// comes first, then the default child forms, then the label and the permissions, which
        /// need the CStatic values already set.
        /// </summary>
        private void MDIParent_def_Load(object sender, EventArgs e)
        {
            // Maximizes the window. This matches the starting value 1 of windows_status, so the
            // first click on btn_nomore restores the window to normal size.
            this.WindowState = FormWindowState.Maximized;
            // Removes the system title bar. The small min, restore and close buttons in panel7
            // take over its job.
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = true;
            // The designer makes panel5 604 pixels high so all the ribbon panels can be edited. At
            // run time it shrinks to an 80-pixel strip, and the rest of the client area is left
            // for child windows.
            panel5.Height = 80;
            i_top = 1;
            // Sets the highlight and the visible panel for tab 1 before any child window is shown.
            _loadPicMenu();
            // If a Frm_day child already exists it is activated, and Load returns here. In that
            // case none of the later steps run: the second child form, the call on myt, the label
            // text and _qx.
            if(checkChildFrmExist("Frm_day"))
            {
                return;
            }
            // Opens Frm_day as the first child. mTools_lessons_list_Click and mClass_sign_Click
            // look for the same name, so they bring this instance forward and do not open another.
            d_class.Frm_day myform = new d_class.Frm_day();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();

            // Also opens Frm_getdata_xml. No existence check is made for it, just as in
            // btn_getbase_Click.
            d_set.Frm_getdata_xml myform2 = new d_set.Frm_getdata_xml();
            myform2.MdiParent = this;
            myform2.Show();

            // Sends one caret-separated string: a fixed prefix, then the branch value from
            // CStatic.uBranch, then today's date formatted yyyy-MM-dd.
            myt.ex_staitc_pk("0^33617161^" + CStatic.uBranch.ToString() + "^" + DateTime.Now.ToString("yyyy-MM-dd"));
            // The edition text is added for uClass 0, 1 or 2 only. Any other value leaves just
            // "MelviVik". For example, uClass 1 gives "MelviVik 创业版".
            string vertag = "MelviVik";
            if(CStatic.uClass == 0)
            {
                vertag = vertag + " 免费版";
            }
            if (CStatic.uClass == 1)
            {
                vertag = vertag + " 创业版";
            }
            if (CStatic.uClass == 2)
            {
                vertag = vertag + " 企业版";
            }
            // Status-bar text: the edition tag, then CStatic.vartitle, then the 授权 field with
            // CStatic.Companytitle and CStatic.uTitle.
            label7.Text = vertag+" "+CStatic.vartitle+"     授权："+CStatic.Companytitle+"    "+CStatic.uTitle;
            // Permissions are applied only here, so a change to CStatic.uQx or uClass after Load
            // does not change which buttons are enabled.
            _qx();            
        }



        /// <summary>
        /// Opens another Frm_getdata_xml each time. Unlike the other ribbon handlers, it does not
        /// call checkChildFrmExist, so repeated clicks add more instances.
        /// </summary>
        private void btn_getbase_Click(object sender, EventArgs e)
        {
            d_set.Frm_getdata_xml myform2 = new d_set.Frm_getdata_xml();
            myform2.MdiParent = this;
            myform2.Show();
        }

        #endregion
        /// <summary>
        /// The form has no title bar, so this button is the way to minimize it from inside the
        /// window.
        /// </summary>
        private void btn_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Switches between normal and maximized size, using windows_status instead of reading
        /// WindowState. windows_status starts at 1 to match Load: 1 switches to Normal and stores
        /// 0, and 0 switches to Maximized and stores 1. If the window state is changed some other
        /// way, the next click can pick the state the window already has.
        /// </summary>
        private void btn_nomore_Click(object sender, EventArgs e)
        {

            if (this.windows_status == 1)
            {
                this.WindowState = FormWindowState.Normal;
                this.windows_status = 0;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                this.windows_status = 1;

            }
            //子窗口不能超过界限
            if (this.MdiChildren.Length > 0)
            {
                // Each child is set to Normal after every switch, so a maximized child is
                // un-maximized whichever way the parent changed.
                foreach (Form mc in this.MdiChildren)
                {
                    mc.WindowState = FormWindowState.Normal;
                }
            }

        }

        /// <summary>
        /// Ends the whole application, not just this form, so every MDI child closes along with it.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            
            Application.Exit();
        }
        /// <summary>
        /// Applies permissions in three passes. First every gated button is disabled. Then each
        /// granted permission id enables its own group. Finally, uClass 0 disables a fixed list
        /// again. Because of this order, a permission can never switch on something the uClass 0
        /// pass switches off. Buttons not listed here keep the state the designer gave them, and
        /// the shown designer code leaves them enabled: the customer, booking, reminder and
        /// work-log buttons, mClass_week, mClass_sign, mClass_student_os, mClass_static_week,
        /// btn_getbase, btn_pwd, lbl_pwd and vip_am.
        /// </summary>
        private void _qx()
        {
            // Starting from all disabled means a user with no permission ids sees every gated
            // button greyed out.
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

            //industry
            btn_pp_kc_mkt.Enabled = false;
            // The industry group covers three buttons on panel_server plus mTools_dianping on
            // panel_tools; all four are granted together by id 18 below.
            btn_pp_kc_member.Enabled = false;
            btn_pp_kc_count.Enabled = false;
            mTools_dianping.Enabled = false;

            //1系统管理
            if (CStatic._GetUQx(CStatic.uQx, 1) == true)
            {
                mset_branch.Enabled = true;
                
                mset_cardclass.Enabled = true;
                mset_contractclass.Enabled = true;
                mset_worker_add.Enabled = true;
                mset_worker_list.Enabled = true;

            }
            //2-市场推广模块
            if (CStatic._GetUQx(CStatic.uQx, 2) == true)
            {
                //线上线下活动管理
                mMkt_class.Enabled = true;
                mMkt_act_add.Enabled = true;
                mMkt_act_list.Enabled = true;
                mMkt_act_count.Enabled = true;
                //名单导入管理
                mMkt_import.Enabled = true;
                mMkt_import_count.Enabled = true;
                //渠道社区管理
                mMkt_promo.Enabled = true;
                mMkt_shequ.Enabled = true;
                mMkt_promo_count.Enabled = true;
                mMkt_shequ_count.Enabled = true;

            }
            // Id 3 grants only the import button, so a user without id 2 can still import lists
            // but not see the list analysis.
            if (CStatic._GetUQx(CStatic.uQx, 3) == true)
            {
                mMkt_import.Enabled = true;
            }
            //4顾问系列
            if (CStatic._GetUQx(CStatic.uQx, 4) == true)
            {
                //名单管理
                mSaler_fen.Enabled = true;
                mSaler_move.Enabled = true;
                mCount_C_bpm.Enabled = true;
                mCount_C_xunpan.Enabled = true;
            }
            //6课时管理
            if (CStatic._GetUQx(CStatic.uQx, 6) == true)
            {
                mClass_kc.Enabled = true;
                mClass_time.Enabled = true;
                mClass_room.Enabled = true;
                mClass_class.Enabled = true;
                mClass_wechat.Enabled = true;
                mClass_over.Enabled = true;
            }
            //8课程合约
            if (CStatic._GetUQx(CStatic.uQx, 8) == true)
            {
                mContract_dj_add.Enabled = true;
                mContract_dj_list.Enabled = true;
                mContract_add.Enabled = true;
                mContract_list.Enabled = true;
            }
            //9工具系列
            if (CStatic._GetUQx(CStatic.uQx, 9) == true)
            {
                mTools_lessons_list.Enabled = true;
                mTools_actjoin.Enabled = true;
                mTools_select.Enabled = true;
                
            }
            //10数据系列
            if (CStatic._GetUQx(CStatic.uQx, 10) == true)
            {
                // Id 10 enables every data-statistics button on panel_count; mCount_C_bpm and
                // mCount_C_xunpan instead come from id 4.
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
            //Industry pp
            if (CStatic._GetUQx(CStatic.uQx, 18)==true)
            {
                btn_pp_kc_mkt.Enabled = true;
                btn_pp_kc_member.Enabled = true;
                btn_pp_kc_count.Enabled = true;
                mTools_dianping.Enabled = true;
            }
            // This pass runs after all grants. Example: a uClass 0 user holding id 10 keeps only
            // mCount_C_kpi, mCount_D_kpi, mCount_D_kpi_a and mCount_D_kpi_b enabled in the data
            // panel. A uClass 0 user holding id 4 keeps mSaler_fen and mSaler_move but loses
            // mCount_C_bpm and mCount_C_xunpan.
            if (CStatic.uClass == 0)
            {
                //免费版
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
        /// Looks for an open child whose Name equals the given text. If it finds one, it activates
        /// that child and returns true, and the caller then returns without making a new one. The
        /// match uses each child's Name property, so a child whose Name differs from the text
        /// passed in is never found, and every click makes a new instance of it.
        /// </summary>
        private bool checkChildFrmExist(String ChildFrmName)
        {
            foreach (Form item in this.MdiChildren)
            {
                if (item.Name == ChildFrmName)
                {
                    // Only the first matching child is activated. The search stops there, so a
                    // duplicate child further down the list is left alone.
                    item.Activate();
                    return true;
                }
            }
            return false;
        }

        #region 工具菜单

        /// <summary>
        /// Enabled by permission 9. It opens the same Frm_day as Load and mClass_sign_Click, so
        /// whichever of them comes first creates it, and the others bring it to the front.
        /// </summary>
        private void mTools_lessons_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_day"))
            {
                return;
            }
            d_class.Frm_day myform = new d_class.Frm_day();
            myform.MdiParent = this;
            myform.Show();
            // Repaints the parent after the new child appears; every open-form handler below ends
            // the same way.
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 9; it builds the form with the argument 0.
        /// </summary>
        private void mTools_actjoin_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_join"))
            {
                return;
            }
            d_cc.Frm_act_join myform = new d_cc.Frm_act_join(0);
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 9; it opens the member search form on panel_tools.
        /// </summary>
        private void mTools_select_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_select"))
            {
                return;
            }
            d_tools.Frm_mem_select myform = new d_tools.Frm_mem_select();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 18. It opens Frm_kcStore with the argument 2, as
        /// btn_pp_kc_mkt_Click also does, so both buttons end up on one shared window.
        /// </summary>
        private void mTools_dianping_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kcStore"))
            {
                return;
            }
            Frm_kcStore myform = new Frm_kcStore(2);

            myform.MdiParent = this;
            myform.Show();
            this.Refresh();

        }

        /// <summary>
        /// No permission gates it. It is wired both to btn_pwd on panel_tools and to the lbl_pwd
        /// link in the status bar.
        /// </summary>
        private void btn_pwd_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pwd"))
            {
                return;
            }
            d_set.Frm_pwd myform = new d_set.Frm_pwd();

            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        #endregion

        #region 市场推广模块


        /// <summary>
        /// Enabled by permission 2 and disabled for uClass 0; the same holds for the other nine
        /// marketing handlers in this region, except that mMkt_import can also come from id 3.
        /// </summary>
        private void mMkt_class_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_class"))
            {
                return;
            }
            d_mkt.Frm_act_class myform = new d_mkt.Frm_act_class();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: enabled by permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_act_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_add"))
            {
                return;
            }
            d_mkt.Frm_act_add myform = new d_mkt.Frm_act_add();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: enabled by permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_act_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_list"))
            {
                return;
            }
            d_mkt.Frm_act_list myform = new d_mkt.Frm_act_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: enabled by permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_act_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_act_count"))
            {
                return;
            }
            d_mkt.Frm_act_count myform = new d_mkt.Frm_act_count();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// The only marketing button that permission 3 can enable by itself; uClass 0 still turns
        /// it off.
        /// </summary>
        private void mMkt_import_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_import"))
            {
                return;
            }
            d_mkt.Frm_mem_import myform = new d_mkt.Frm_mem_import();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 2 only; id 3 does not reach it.
        /// </summary>
        private void mMkt_import_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_import_list"))
            {
                return;
            }
            d_mkt.Frm_mem_import_list myform = new d_mkt.Frm_mem_import_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_promo_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_promo_list"))
            {
                return;
            }
            d_mkt.Frm_promo_list myform = new d_mkt.Frm_promo_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_shequ_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_community_list"))
            {
                return;
            }
            d_mkt.Frm_community_list myform = new d_mkt.Frm_community_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_promo_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_promo_count"))
            {
                return;
            }
            d_mkt.Frm_promo_count myform = new d_mkt.Frm_promo_count();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Marketing group: permission 2, off for uClass 0.
        /// </summary>
        private void mMkt_shequ_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_community_count"))
            {
                return;
            }
            d_mkt.Frm_community_count myform = new d_mkt.Frm_community_count();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        #endregion

        #region 顾问系统
        /// <summary>
        /// Enabled by permission 4. It is not in the uClass 0 list, so it stays available there.
        /// </summary>
        private void mSaler_fen_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_fen"))
            {
                return;
            }
            d_sale.Frm_mem_fen myform = new d_sale.Frm_mem_fen();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 4 and kept for uClass 0, like mSaler_fen.
        /// </summary>
        private void mSaler_move_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_move"))
            {
                return;
            }
            d_sale.Frm_mem_move myform = new d_sale.Frm_mem_move();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// _qx never touches this button, so it stays enabled for every user.
        /// </summary>
        private void mSaler_mem_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_add"))
            {
                return;
            }
            d_sale.Frm_mem_add myform = new d_sale.Frm_mem_add();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx; it is always enabled.
        /// </summary>
        private void mSaler_mem_os_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_os"))
            {
                return;
            }
            d_sale.Frm_mem_os myform = new d_sale.Frm_mem_os();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// The mCount_C_xunpan button opens Frm_sale_bpm. It sits on panel_guwen, is enabled by
        /// permission 4 and is turned off for uClass 0.
        /// </summary>
        private void mCount_C_xunpan_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_sale_bpm"))
            {
                return;
            }
            d_countC.Frm_sale_bpm myform = new d_countC.Frm_sale_bpm();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// The mCount_C_bpm button opens Frm_sale_enquiry. It is gated the same way as the handler
        /// above: permission 4, off for uClass 0.
        /// </summary>
        private void mCount_C_bpm_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_sale_enquiry"))
            {
                return;
            }
            d_countC.Frm_sale_enquiry myform = new d_countC.Frm_sale_enquiry();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx.
        /// </summary>
        private void mSaler_yuyue_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_yuyue_list"))
            {
                return;
            }
            d_sale.Frm_yuyue_list myform = new d_sale.Frm_yuyue_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx.
        /// </summary>
        private void mSaler_shiting_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_shiting_list"))
            {
                return;
            }
            d_sale.Frm_shiting_list myform = new d_sale.Frm_shiting_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx.
        /// </summary>
        private void mSaler_tip_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_tip_list"))
            {
                return;
            }
            d_sale.Frm_tip_list myform = new d_sale.Frm_tip_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx.
        /// </summary>
        private void mSaler_topic_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_topic_list"))
            {
                return;
            }
            d_sale.Frm_topic_list myform = new d_sale.Frm_topic_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        #endregion

        #region 课时管理

        /// <summary>
        /// Class management group on panel_class: enabled by permission 6, and the uClass 0 pass
        /// leaves it alone.
        /// </summary>
        private void mClass_kc_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kc_list"))
            {
                return;
            }
            d_class.Frm_kc_list myform = new d_class.Frm_kc_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 6.
        /// </summary>
        private void mClass_room_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_room_list"))
            {
                return;
            }
            d_class.Frm_room_list myform = new d_class.Frm_room_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 6.
        /// </summary>
        private void mClass_time_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_time_list"))
            {
                return;
            }
            d_class.Frm_time_list myform = new d_class.Frm_time_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 6.
        /// </summary>
        private void mClass_class_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_class_list"))
            {
                return;
            }
            d_class.Frm_class_list myform = new d_class.Frm_class_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx, although it sits on panel_class beside the permission 6 buttons.
        /// </summary>
        private void mClass_week_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_week"))
            {
                return;
            }
            d_class.Frm_week myform = new d_class.Frm_week();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated; it shares the single Frm_day window with Load and mTools_lessons_list_Click.
        /// </summary>
        private void mClass_sign_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_day"))
            {
                return;
            }
            d_class.Frm_day myform = new d_class.Frm_day();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Not gated by _qx.
        /// </summary>
        private void mClass_student_os_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_student_os"))
            {
                return;
            }
            d_class.Frm_student_os myform = new d_class.Frm_student_os();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 6.
        /// </summary>
        private void mClass_over_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_student_old"))
            {
                return;
            }
            d_class.Frm_student_old myform = new d_class.Frm_student_old();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 6.
        /// </summary>
        private void mClass_wechat_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_wechat_tip"))
            {
                return;
            }
            d_class.Frm_wechat_tip myform = new d_class.Frm_wechat_tip();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }
        #endregion

        #region 合约财务

        /// <summary>
        /// Contract group on panel_contract: enabled by permission 8; the uClass 0 pass leaves it
        /// alone.
        /// </summary>
        private void mContract_dj_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_deposit_add"))
            {
                return;
            }
            d_finance.Frm_deposit_add myform = new d_finance.Frm_deposit_add();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 8.
        /// </summary>
        private void mContract_dj_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_deposit_list"))
            {
                return;
            }
            d_finance.Frm_deposit_list myform = new d_finance.Frm_deposit_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 8; it builds the form with the argument 0.
        /// </summary>
        private void mContract_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_add"))
            {
                return;
            }
            d_finance.Frm_contract_add myform = new d_finance.Frm_contract_add(0);
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 8.
        /// </summary>
        private void mContract_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_list"))
            {
                return;
            }
            d_finance.Frm_contract_list myform = new d_finance.Frm_contract_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }


        #endregion

        #region 数据统计

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_A_all_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_all"))
            {
                return;
            }
            d_countA.Frm_all myform = new d_countA.Frm_all();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_A_data_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_Data"))
            {
                return;
            }
            d_countA.Frm_Data myform = new d_countA.Frm_Data();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_B_kcagv_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_avg"))
            {
                return;
            }
            d_countB.Frm_branch_avg myform = new d_countB.Frm_branch_avg();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_B_kctop_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_kc"))
            {
                return;
            }
            d_countB.Frm_branch_kc myform = new d_countB.Frm_branch_kc();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_B_income_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_income"))
            {
                return;
            }
            d_countB.Frm_branch_income myform = new d_countB.Frm_branch_income();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_B_nature_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch_contractnature"))
            {
                return;
            }
            d_countB.Frm_branch_contractnature myform = new d_countB.Frm_branch_contractnature();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_C_tager_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_tager"))
            {
                return;
            }
            d_countC.Frm_saler_tager myform = new d_countC.Frm_saler_tager();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and still available for uClass 0, since the final pass skips
        /// it.
        /// </summary>
        private void mCount_C_kpi_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_kpi"))
            {
                return;
            }
            d_countC.Frm_saler_kpi myform = new d_countC.Frm_saler_kpi();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_C_import_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_saler_import"))
            {
                return;
            }
            d_countC.Frm_saler_import myform = new d_countC.Frm_saler_import();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and kept for uClass 0.
        /// </summary>
        private void mCount_D_kpi_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi"))
            {
                return;
            }
            d_countD.Frm_teacher_kpi myform = new d_countD.Frm_teacher_kpi();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and kept for uClass 0.
        /// </summary>
        private void mCount_D_kpi_a_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi_A"))
            {
                return;
            }
            d_countD.Frm_teacher_kpi_A myform = new d_countD.Frm_teacher_kpi_A();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and kept for uClass 0.
        /// </summary>
        private void mCount_D_kpi_b_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_kpi_B"))
            {
                return;
            }
            d_countD.Frm_teacher_kpi_B myform = new d_countD.Frm_teacher_kpi_B();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_D_tager_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_tager"))
            {
                return;
            }
            d_countD.Frm_teacher_tager myform = new d_countD.Frm_teacher_tager();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_D_kaoqin_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_kaoqin"))
            {
                return;
            }
            d_countD.Frm_mem_kaoqin myform = new d_countD.Frm_mem_kaoqin();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_D_jindu_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_rate"))
            {
                return;
            }
            d_countD.Frm_contract_rate myform = new d_countD.Frm_contract_rate();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_D_zhuan_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_contract_xu"))
            {
                return;
            }
            d_countD.Frm_contract_xu myform = new d_countD.Frm_contract_xu();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 10 and disabled for uClass 0.
        /// </summary>
        private void mCount_D_drop_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_mem_drop"))
            {
                return;
            }
            d_countD.Frm_mem_drop myform = new d_countD.Frm_mem_drop();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        #endregion

        #region 系统设置
        /// <summary>
        /// Settings group on panel_set: enabled by permission 1 only.
        /// </summary>
        private void mset_cardclass_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_cardclass"))
            {
                return;
            }
            d_set.Frm_cardclass myform = new d_set.Frm_cardclass();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 1.
        /// </summary>
        private void mset_contractclass_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_ContractClass"))
            {
                return;
            }
            d_set.Frm_ContractClass myform = new d_set.Frm_ContractClass();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 1.
        /// </summary>
        private void mset_branch_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_branch"))
            {
                return;
            }
            d_set.Frm_branch myform = new d_set.Frm_branch();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();

        }

        /// <summary>
        /// Enabled by permission 1.
        /// </summary>
        private void mset_worker_add_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_add"))
            {
                return;
            }
            d_set.Frm_teacher_add myform = new d_set.Frm_teacher_add();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 1.
        /// </summary>
        private void mset_worker_list_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_teacher_list"))
            {
                return;
            }
            d_set.Frm_teacher_list myform = new d_set.Frm_teacher_list();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }
        #endregion

        //产品线
        private void vip_am_Click(object sender, EventArgs e)
        {
            // Asks for confirmation first; only a Yes answer hands the fixed address to
            // Process.Start, which opens it outside this program. This button is not gated by _qx.
            if (MessageBox.Show("进入AS测评模块,点击进入", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                Process.Start("http://portal.example/am/login.aspx");
            }
        }

        /// <summary>
        /// Enabled by permission 18. It opens the same Frm_kcStore window, built with argument 2,
        /// as mTools_dianping_Click.
        /// </summary>
        private void btn_pp_kc_mkt_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_kcStore"))
            {
                return;
            }
            Frm_kcStore myform = new Frm_kcStore(2);

            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 18.
        /// </summary>
        private void btn_pp_kc_member_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pp_memos"))
            {
                return;
            }
            Frm_pp_memos myform = new Frm_pp_memos();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Enabled by permission 18.
        /// </summary>
        private void btn_pp_kc_count_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_pp_count"))
            {
                return;
            }
            Frm_pp_count myform = new Frm_pp_count();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        /// <summary>
        /// Each of the eight tab handlers stores its own number before calling _loadPicMenu, which
        /// reads i_top; calling it first would show the previous tab.
        /// </summary>
        private void m_t1_Click(object sender, EventArgs e)
        {
            i_top = 1;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 2 shows panel_Mkt.
        /// </summary>
        private void m_t2_Click(object sender, EventArgs e)
        {
            i_top = 2;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 3 shows panel_guwen.
        /// </summary>
        private void m_t3_Click(object sender, EventArgs e)
        {
            i_top = 3;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 4 shows panel_class.
        /// </summary>
        private void m_t4_Click(object sender, EventArgs e)
        {
            i_top = 4;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 5 shows panel_contract.
        /// </summary>
        private void m_t5_Click(object sender, EventArgs e)
        {
            i_top = 5;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 6 shows panel_count.
        /// </summary>
        private void m_t6_Click(object sender, EventArgs e)
        {
            i_top = 6;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 7 shows panel_set.
        /// </summary>
        private void m_t7_Click(object sender, EventArgs e)
        {
            i_top = 7;
            _loadPicMenu();
        }

        /// <summary>
        /// Tab 8 shows panel_server.
        /// </summary>
        private void m_t8_Click(object sender, EventArgs e)
        {
            i_top = 8;
            _loadPicMenu();
        }

        /// <summary>
        /// Not gated by _qx; it opens the fixed-lesson schedule form from panel_class.
        /// </summary>
        private void mClass_static_week_Click(object sender, EventArgs e)
        {
            if (checkChildFrmExist("Frm_static_week"))
            {
                return;
            }
            MelviVik.d_class.Frm_static_week myform = new MelviVik.d_class.Frm_static_week();
            myform.MdiParent = this;
            myform.Show();
            this.Refresh();
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Container created first in InitializeComponent and used by the ToolTip. Dispose releases
        /// it and everything it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolTip toolTip;
        private Panel panel1;
        private Panel panel8;
        private Panel panel12;
        private Label label7;
        private Panel panel5;
        private Panel panel_set;
        private Button mset_worker_add;
        private Button mset_branch;
        private Button mset_cardclass;
        private Button mset_contractclass;
        private Button mset_worker_list;
        private Panel panel_contract;
        private Label label8;
        private Label label3;
        private PictureBox pictureBox11;
        private Button mContract_list;
        private Button mContract_add;
        private Button mContract_dj_list;
        private Button mContract_dj_add;
        private Panel panel_server;
        private Button btn_pp_kc_count;
        private Button btn_pp_kc_member;
        private PictureBox pictureBox34;
        private Button btn_pp_kc_mkt;
        private Button vip_am;
        private Panel panel_tools;
        private Panel panel_class;
        private PictureBox pictureBox29;
        private Button mClass_sign;
        private Button mClass_student_os;
        private PictureBox pictureBox7;
        private Button mClass_kc;
        private Button mClass_room;
        private Button mClass_week;
        private Button mClass_over;
        private Button mClass_class;
        private Button mClass_time;
        private Panel panel_guwen;
        private Button mCount_C_bpm;
        private Button mSaler_move;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private Button mSaler_yuyue;
        private Button mSaler_topic;
        private Button mSaler_mem_add;
        private Button mSaler_fen;
        private Button mCount_C_xunpan;
        private Button mSaler_shiting;
        private Button mSaler_mem_os;
        private Button mSaler_tip;
        private Panel panel_Mkt;
        private Panel panel_count;
        private Button mCount_A_all;
        private Button mCount_D_zhuan;
        private PictureBox pictureBox24;
        private PictureBox pictureBox22;
        private PictureBox pictureBox21;
        private Button mCount_B_nature;
        private PictureBox pictureBox20;
        private Button mCount_A_data;
        private Button mCount_C_import;
        private Button mCount_D_jindu;
        private Button mCount_D_tager;
        private Button mCount_D_kpi;
        private Button mCount_B_kcagv;
        private Button mCount_D_kaoqin;
        private Button mCount_B_income;
        private Button mCount_B_kctop;
        private Button mCount_D_drop;
        private Button mTools_lessons_list;
        private Button mTools_actjoin;
        private Button mTools_select;
        private Button btn_getbase;
        private Button button1;
        private Panel panel7;
        /// <summary>
        /// These three buttons sit in panel7, which is anchored to the top-right corner. They stand
        /// in for the title-bar buttons removed in Load.
        /// </summary>
        private Button btn_nomore;
        private Button btn_close;
        private Button btn_min;
        /// <summary>
        /// The eight tab buttons in panel1. _loadPicMenu swaps their background images to mark
        /// which one is selected.
        /// </summary>
        private Button m_t8;
        private Button m_t7;
        private Button m_t6;
        private Button m_t5;
        private Button m_t4;
        private Button m_t3;
        private Button m_t2;
        private Button m_t1;
        private Panel panel9;
        private Button mMkt_act_list;
        private Button mMkt_class;
        private Button mMkt_act_add;
        private Button mMkt_act_count;
        private Button mTools_dianping;
        private Button mMkt_shequ;
        private Button mMkt_promo;
        private Button mMkt_shequ_count;
        private Button mMkt_promo_count;
        private Button mMkt_import_count;
        private Button mMkt_import;
        private Button mClass_wechat;
        private Button mCount_C_kpi;
        private Button mCount_C_tager;
        private Button mCount_D_kpi_b;
        private Button mCount_D_kpi_a;
        private PictureBox pictureBox1;
        private LinkLabel lbl_pwd;
        private Button btn_pwd;
        private Button mClass_static_week;

        /// <summary>
        /// Releases the component container only when disposing is true, that is, on explicit
        /// disposal; then the base Form releases its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, suspends layout while it sets sizes, positions, images from the
        /// form's resources and Click handlers, then adds the panels to the form and resumes
        /// layout. Designer sizes are overridden at run time: Load maximizes the form and shrinks
        /// panel5, and _loadPicMenu docks the selected ribbon panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIParent_def));
            this.toolTip = new ToolTip(this.components);
            this.panel1 = new Panel();
            this.panel7 = new Panel();
            this.btn_nomore = new Button();
            this.btn_close = new Button();
            this.btn_min = new Button();
            this.panel9 = new Panel();
            this.m_t8 = new Button();
            this.m_t7 = new Button();
            this.m_t6 = new Button();
            this.m_t5 = new Button();
            this.m_t4 = new Button();
            this.m_t3 = new Button();
            this.m_t2 = new Button();
            this.m_t1 = new Button();
            this.button1 = new Button();
            this.panel8 = new Panel();
            this.lbl_pwd = new LinkLabel();
            this.panel12 = new Panel();
            this.label7 = new Label();
            this.panel5 = new Panel();
            this.panel_server = new Panel();
            this.btn_pp_kc_count = new Button();
            this.btn_pp_kc_member = new Button();
            this.pictureBox34 = new PictureBox();
            this.btn_pp_kc_mkt = new Button();
            this.vip_am = new Button();
            this.panel_set = new Panel();
            this.pictureBox1 = new PictureBox();
            this.mset_worker_add = new Button();
            this.mset_branch = new Button();
            this.mset_cardclass = new Button();
            this.mset_contractclass = new Button();
            this.mset_worker_list = new Button();
            this.panel_contract = new Panel();
            this.label8 = new Label();
            this.label3 = new Label();
            this.pictureBox11 = new PictureBox();
            this.mContract_list = new Button();
            this.mContract_add = new Button();
            this.mContract_dj_list = new Button();
            this.mContract_dj_add = new Button();
            this.panel_tools = new Panel();
            this.btn_pwd = new Button();
            this.mTools_dianping = new Button();
            this.btn_getbase = new Button();
            this.mTools_select = new Button();
            this.mTools_actjoin = new Button();
            this.mTools_lessons_list = new Button();
            this.panel_class = new Panel();
            this.mClass_wechat = new Button();
            this.pictureBox29 = new PictureBox();
            this.mClass_sign = new Button();
            this.mClass_student_os = new Button();
            this.pictureBox7 = new PictureBox();
            this.mClass_kc = new Button();
            this.mClass_room = new Button();
            this.mClass_week = new Button();
            this.mClass_over = new Button();
            this.mClass_class = new Button();
            this.mClass_time = new Button();
            this.panel_guwen = new Panel();
            this.mCount_C_bpm = new Button();
            this.mSaler_move = new Button();
            this.pictureBox5 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.mSaler_yuyue = new Button();
            this.mSaler_topic = new Button();
            this.mSaler_mem_add = new Button();
            this.mSaler_fen = new Button();
            this.mCount_C_xunpan = new Button();
            this.mSaler_shiting = new Button();
            this.mSaler_mem_os = new Button();
            this.mSaler_tip = new Button();
            this.panel_Mkt = new Panel();
            this.mMkt_import_count = new Button();
            this.mMkt_import = new Button();
            this.mMkt_shequ_count = new Button();
            this.mMkt_promo_count = new Button();
            this.mMkt_shequ = new Button();
            this.mMkt_promo = new Button();
            this.mMkt_act_count = new Button();
            this.mMkt_act_add = new Button();
            this.mMkt_class = new Button();
            this.mMkt_act_list = new Button();
            this.panel_count = new Panel();
            this.mCount_D_kpi_b = new Button();
            this.mCount_D_kpi_a = new Button();
            this.mCount_C_kpi = new Button();
            this.mCount_C_tager = new Button();
            this.mCount_A_all = new Button();
            this.mCount_D_zhuan = new Button();
            this.pictureBox24 = new PictureBox();
            this.pictureBox22 = new PictureBox();
            this.pictureBox21 = new PictureBox();
            this.mCount_B_nature = new Button();
            this.pictureBox20 = new PictureBox();
            this.mCount_A_data = new Button();
            this.mCount_C_import = new Button();
            this.mCount_D_jindu = new Button();
            this.mCount_D_tager = new Button();
            this.mCount_D_kpi = new Button();
            this.mCount_B_kcagv = new Button();
            this.mCount_D_kaoqin = new Button();
            this.mCount_B_income = new Button();
            this.mCount_B_kctop = new Button();
            this.mCount_D_drop = new Button();
            this.mClass_static_week = new Button();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel_server.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.panel_set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_contract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panel_tools.SuspendLayout();
            this.panel_class.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel_guwen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel_Mkt.SuspendLayout();
            this.panel_count.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.m_t8);
            this.panel1.Controls.Add(this.m_t7);
            this.panel1.Controls.Add(this.m_t6);
            this.panel1.Controls.Add(this.m_t5);
            this.panel1.Controls.Add(this.m_t4);
            this.panel1.Controls.Add(this.m_t3);
            this.panel1.Controls.Add(this.m_t2);
            this.panel1.Controls.Add(this.m_t1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1673, 38);
            this.panel1.TabIndex = 4;
            // 
            // panel7
            // 
            this.panel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panel7.BackgroundImage = (Image)resources.GetObject("panel7.BackgroundImage");
            this.panel7.Controls.Add(this.btn_nomore);
            this.panel7.Controls.Add(this.btn_close);
            this.panel7.Controls.Add(this.btn_min);
            this.panel7.Location = new Point(1590, 5);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(80, 29);
            this.panel7.TabIndex = 57;
            // 
            // btn_nomore
            // 
            this.btn_nomore.FlatAppearance.BorderSize = 0;
            this.btn_nomore.FlatStyle = FlatStyle.Flat;
            this.btn_nomore.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_nomore.Image = Properties.Resources.pop_nomao;
            this.btn_nomore.Location = new Point(26, 3);
            this.btn_nomore.Name = "btn_nomore";
            this.btn_nomore.Size = new Size(15, 15);
            this.btn_nomore.TabIndex = 56;
            this.btn_nomore.UseVisualStyleBackColor = true;
            this.btn_nomore.Click += new EventHandler(this.btn_nomore_Click);
            // 
            // btn_close
            // 
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_close.Image = Properties.Resources.pop_close;
            this.btn_close.Location = new Point(46, 3);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(15, 15);
            this.btn_close.TabIndex = 54;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // btn_min
            // 
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatStyle = FlatStyle.Flat;
            this.btn_min.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_min.Image = Properties.Resources.pop_min;
            this.btn_min.Location = new Point(4, 3);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new Size(15, 15);
            this.btn_min.TabIndex = 55;
            this.btn_min.UseVisualStyleBackColor = true;
            this.btn_min.Click += new EventHandler(this.btn_min_Click);
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = (Image)resources.GetObject("panel9.BackgroundImage");
            this.panel9.Location = new Point(738, 5);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(1731, 29);
            this.panel9.TabIndex = 67;
            // 
            // m_t8
            // 
            this.m_t8.BackgroundImage = (Image)resources.GetObject("m_t8.BackgroundImage");
            this.m_t8.FlatAppearance.BorderSize = 0;
            this.m_t8.FlatStyle = FlatStyle.Flat;
            this.m_t8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t8.Location = new Point(664, 5);
            this.m_t8.Name = "m_t8";
            this.m_t8.Size = new Size(80, 29);
            this.m_t8.TabIndex = 66;
            this.m_t8.Text = "家园共育";
            this.m_t8.UseVisualStyleBackColor = true;
            this.m_t8.Click += new EventHandler(this.m_t8_Click);
            // 
            // m_t7
            // 
            this.m_t7.BackgroundImage = (Image)resources.GetObject("m_t7.BackgroundImage");
            this.m_t7.FlatAppearance.BorderSize = 0;
            this.m_t7.FlatStyle = FlatStyle.Flat;
            this.m_t7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t7.Location = new Point(584, 5);
            this.m_t7.Name = "m_t7";
            this.m_t7.Size = new Size(80, 29);
            this.m_t7.TabIndex = 65;
            this.m_t7.Text = "园所设置";
            this.m_t7.UseVisualStyleBackColor = true;
            this.m_t7.Click += new EventHandler(this.m_t7_Click);
            // 
            // m_t6
            // 
            this.m_t6.BackgroundImage = (Image)resources.GetObject("m_t6.BackgroundImage");
            this.m_t6.FlatAppearance.BorderSize = 0;
            this.m_t6.FlatStyle = FlatStyle.Flat;
            this.m_t6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t6.Location = new Point(504, 5);
            this.m_t6.Name = "m_t6";
            this.m_t6.Size = new Size(80, 29);
            this.m_t6.TabIndex = 64;
            this.m_t6.Text = "数据统计";
            this.m_t6.UseVisualStyleBackColor = true;
            this.m_t6.Click += new EventHandler(this.m_t6_Click);
            // 
            // m_t5
            // 
            this.m_t5.BackgroundImage = (Image)resources.GetObject("m_t5.BackgroundImage");
            this.m_t5.FlatAppearance.BorderSize = 0;
            this.m_t5.FlatStyle = FlatStyle.Flat;
            this.m_t5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t5.Location = new Point(424, 5);
            this.m_t5.Name = "m_t5";
            this.m_t5.Size = new Size(80, 29);
            this.m_t5.TabIndex = 63;
            this.m_t5.Text = "合约财务";
            this.m_t5.UseVisualStyleBackColor = true;
            this.m_t5.Click += new EventHandler(this.m_t5_Click);
            // 
            // m_t4
            // 
            this.m_t4.BackgroundImage = (Image)resources.GetObject("m_t4.BackgroundImage");
            this.m_t4.FlatAppearance.BorderSize = 0;
            this.m_t4.FlatStyle = FlatStyle.Flat;
            this.m_t4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t4.Location = new Point(344, 5);
            this.m_t4.Name = "m_t4";
            this.m_t4.Size = new Size(80, 29);
            this.m_t4.TabIndex = 62;
            this.m_t4.Text = "教务教学";
            this.m_t4.UseVisualStyleBackColor = true;
            this.m_t4.Click += new EventHandler(this.m_t4_Click);
            // 
            // m_t3
            // 
            this.m_t3.BackgroundImage = (Image)resources.GetObject("m_t3.BackgroundImage");
            this.m_t3.FlatAppearance.BorderSize = 0;
            this.m_t3.FlatStyle = FlatStyle.Flat;
            this.m_t3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t3.Location = new Point(264, 5);
            this.m_t3.Name = "m_t3";
            this.m_t3.Size = new Size(80, 29);
            this.m_t3.TabIndex = 61;
            this.m_t3.Text = "顾问业务";
            this.m_t3.UseVisualStyleBackColor = true;
            this.m_t3.Click += new EventHandler(this.m_t3_Click);
            // 
            // m_t2
            // 
            this.m_t2.BackgroundImage = (Image)resources.GetObject("m_t2.BackgroundImage");
            this.m_t2.FlatAppearance.BorderSize = 0;
            this.m_t2.FlatStyle = FlatStyle.Flat;
            this.m_t2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t2.Location = new Point(184, 5);
            this.m_t2.Name = "m_t2";
            this.m_t2.Size = new Size(80, 29);
            this.m_t2.TabIndex = 60;
            this.m_t2.Text = "市场部";
            this.m_t2.UseVisualStyleBackColor = true;
            this.m_t2.Click += new EventHandler(this.m_t2_Click);
            // 
            // m_t1
            // 
            this.m_t1.BackgroundImage = (Image)resources.GetObject("m_t1.BackgroundImage");
            this.m_t1.FlatAppearance.BorderSize = 0;
            this.m_t1.FlatStyle = FlatStyle.Flat;
            this.m_t1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.m_t1.Location = new Point(104, 5);
            this.m_t1.Name = "m_t1";
            this.m_t1.Size = new Size(80, 29);
            this.m_t1.TabIndex = 59;
            this.m_t1.Text = "常用工具";
            this.m_t1.UseVisualStyleBackColor = true;
            this.m_t1.Click += new EventHandler(this.m_t1_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(43, 87, 154);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(0, 5);
            this.button1.Name = "button1";
            this.button1.Size = new Size(102, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "AS 标准版";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.FromArgb(43, 87, 154);
            this.panel8.Controls.Add(this.lbl_pwd);
            this.panel8.Controls.Add(this.panel12);
            this.panel8.Dock = DockStyle.Bottom;
            this.panel8.Location = new Point(0, 852);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(1673, 33);
            this.panel8.TabIndex = 32;
            // 
            // lbl_pwd
            // 
            this.lbl_pwd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl_pwd.AutoSize = true;
            this.lbl_pwd.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_pwd.LinkColor = Color.White;
            this.lbl_pwd.Location = new Point(1595, 7);
            this.lbl_pwd.Name = "lbl_pwd";
            this.lbl_pwd.Size = new Size(56, 17);
            this.lbl_pwd.TabIndex = 55;
            this.lbl_pwd.TabStop = true;
            this.lbl_pwd.Text = "密码修改";
            this.lbl_pwd.Click += new EventHandler(this.btn_pwd_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label7);
            this.panel12.Dock = DockStyle.Left;
            this.panel12.Location = new Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(494, 33);
            this.panel12.TabIndex = 54;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(15, 9);
            this.label7.Name = "label7";
            this.label7.Size = new Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "早教管理软件";
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.White;
            this.panel5.Controls.Add(this.panel_server);
            this.panel5.Controls.Add(this.panel_set);
            this.panel5.Controls.Add(this.panel_contract);
            this.panel5.Controls.Add(this.panel_tools);
            this.panel5.Controls.Add(this.panel_class);
            this.panel5.Controls.Add(this.panel_guwen);
            this.panel5.Controls.Add(this.panel_Mkt);
            this.panel5.Controls.Add(this.panel_count);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 38);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new Padding(5, 0, 0, 0);
            this.panel5.Size = new Size(1673, 604);
            this.panel5.TabIndex = 33;
            // 
            // panel_server
            // 
            this.panel_server.BackColor = Color.Transparent;
            this.panel_server.Controls.Add(this.btn_pp_kc_count);
            this.panel_server.Controls.Add(this.btn_pp_kc_member);
            this.panel_server.Controls.Add(this.pictureBox34);
            this.panel_server.Controls.Add(this.btn_pp_kc_mkt);
            this.panel_server.Controls.Add(this.vip_am);
            this.panel_server.Location = new Point(45, 429);
            this.panel_server.Name = "panel_server";
            this.panel_server.Size = new Size(363, 80);
            this.panel_server.TabIndex = 57;
            // 
            // btn_pp_kc_count
            // 
            this.btn_pp_kc_count.BackgroundImageLayout = ImageLayout.None;
            this.btn_pp_kc_count.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_count.FlatStyle = FlatStyle.Flat;
            this.btn_pp_kc_count.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_pp_kc_count.ForeColor = Color.FromArgb(0, 0, 192);
            this.btn_pp_kc_count.Image = (Image)resources.GetObject("btn_pp_kc_count.Image");
            this.btn_pp_kc_count.ImageAlign = ContentAlignment.TopCenter;
            this.btn_pp_kc_count.Location = new Point(239, 7);
            this.btn_pp_kc_count.Name = "btn_pp_kc_count";
            this.btn_pp_kc_count.Size = new Size(65, 64);
            this.btn_pp_kc_count.TabIndex = 97;
            this.btn_pp_kc_count.Text = "网课分析";
            this.btn_pp_kc_count.TextAlign = ContentAlignment.BottomCenter;
            this.btn_pp_kc_count.UseVisualStyleBackColor = true;
            this.btn_pp_kc_count.Click += new EventHandler(this.btn_pp_kc_count_Click);
            // 
            // btn_pp_kc_member
            // 
            this.btn_pp_kc_member.BackgroundImageLayout = ImageLayout.None;
            this.btn_pp_kc_member.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_member.FlatStyle = FlatStyle.Flat;
            this.btn_pp_kc_member.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_pp_kc_member.ForeColor = Color.FromArgb(0, 0, 192);
            this.btn_pp_kc_member.Image = (Image)resources.GetObject("btn_pp_kc_member.Image");
            this.btn_pp_kc_member.ImageAlign = ContentAlignment.TopCenter;
            this.btn_pp_kc_member.Location = new Point(174, 7);
            this.btn_pp_kc_member.Name = "btn_pp_kc_member";
            this.btn_pp_kc_member.Size = new Size(65, 64);
            this.btn_pp_kc_member.TabIndex = 96;
            this.btn_pp_kc_member.Text = "网课学员";
            this.btn_pp_kc_member.TextAlign = ContentAlignment.BottomCenter;
            this.btn_pp_kc_member.UseVisualStyleBackColor = true;
            this.btn_pp_kc_member.Click += new EventHandler(this.btn_pp_kc_member_Click);
            // 
            // pictureBox34
            // 
            this.pictureBox34.BackColor = Color.WhiteSmoke;
            this.pictureBox34.Location = new Point(106, 7);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new Size(1, 60);
            this.pictureBox34.TabIndex = 100;
            this.pictureBox34.TabStop = false;
            // 
            // btn_pp_kc_mkt
            // 
            this.btn_pp_kc_mkt.BackgroundImageLayout = ImageLayout.None;
            this.btn_pp_kc_mkt.FlatAppearance.BorderSize = 0;
            this.btn_pp_kc_mkt.FlatStyle = FlatStyle.Flat;
            this.btn_pp_kc_mkt.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_pp_kc_mkt.ForeColor = Color.FromArgb(0, 0, 192);
            this.btn_pp_kc_mkt.Image = Properties.Resources.b_c1;
            this.btn_pp_kc_mkt.ImageAlign = ContentAlignment.TopCenter;
            this.btn_pp_kc_mkt.Location = new Point(109, 7);
            this.btn_pp_kc_mkt.Name = "btn_pp_kc_mkt";
            this.btn_pp_kc_mkt.Size = new Size(65, 64);
            this.btn_pp_kc_mkt.TabIndex = 95;
            this.btn_pp_kc_mkt.Text = "我的网课";
            this.btn_pp_kc_mkt.TextAlign = ContentAlignment.BottomCenter;
            this.btn_pp_kc_mkt.UseVisualStyleBackColor = true;
            this.btn_pp_kc_mkt.Click += new EventHandler(this.btn_pp_kc_mkt_Click);
            // 
            // vip_am
            // 
            this.vip_am.BackgroundImageLayout = ImageLayout.None;
            this.vip_am.FlatAppearance.BorderSize = 0;
            this.vip_am.FlatStyle = FlatStyle.Flat;
            this.vip_am.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.vip_am.ForeColor = Color.FromArgb(30, 55, 91);
            this.vip_am.Image = (Image)resources.GetObject("vip_am.Image");
            this.vip_am.ImageAlign = ContentAlignment.TopCenter;
            this.vip_am.Location = new Point(3, 8);
            this.vip_am.Name = "vip_am";
            this.vip_am.Size = new Size(103, 62);
            this.vip_am.TabIndex = 99;
            this.vip_am.Text = "学员测评模块";
            this.vip_am.TextAlign = ContentAlignment.BottomCenter;
            this.vip_am.UseVisualStyleBackColor = true;
            this.vip_am.Click += new EventHandler(this.vip_am_Click);
            // 
            // panel_set
            // 
            this.panel_set.BackColor = Color.Transparent;
            this.panel_set.Controls.Add(this.pictureBox1);
            this.panel_set.Controls.Add(this.mset_worker_add);
            this.panel_set.Controls.Add(this.mset_branch);
            this.panel_set.Controls.Add(this.mset_cardclass);
            this.panel_set.Controls.Add(this.mset_contractclass);
            this.panel_set.Controls.Add(this.mset_worker_list);
            this.panel_set.Location = new Point(441, 311);
            this.panel_set.Name = "panel_set";
            this.panel_set.Size = new Size(367, 79);
            this.panel_set.TabIndex = 35;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Gainsboro;
            this.pictureBox1.Location = new Point(208, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(1, 60);
            this.pictureBox1.TabIndex = 64;
            this.pictureBox1.TabStop = false;
            // 
            // mset_worker_add
            // 
            this.mset_worker_add.BackgroundImageLayout = ImageLayout.None;
            this.mset_worker_add.FlatAppearance.BorderSize = 0;
            this.mset_worker_add.FlatStyle = FlatStyle.Flat;
            this.mset_worker_add.ForeColor = Color.FromArgb(30, 55, 91);
            this.mset_worker_add.Image = Properties.Resources.b_k01;
            this.mset_worker_add.ImageAlign = ContentAlignment.TopCenter;
            this.mset_worker_add.Location = new Point(216, 6);
            this.mset_worker_add.Name = "mset_worker_add";
            this.mset_worker_add.Size = new Size(65, 60);
            this.mset_worker_add.TabIndex = 59;
            this.mset_worker_add.Text = "员工添加";
            this.mset_worker_add.TextAlign = ContentAlignment.BottomCenter;
            this.mset_worker_add.UseVisualStyleBackColor = true;
            this.mset_worker_add.Click += new EventHandler(this.mset_worker_add_Click);
            // 
            // mset_branch
            // 
            this.mset_branch.BackgroundImageLayout = ImageLayout.None;
            this.mset_branch.FlatAppearance.BorderSize = 0;
            this.mset_branch.FlatStyle = FlatStyle.Flat;
            this.mset_branch.ForeColor = Color.FromArgb(30, 55, 91);
            this.mset_branch.Image = (Image)resources.GetObject("mset_branch.Image");
            this.mset_branch.ImageAlign = ContentAlignment.TopCenter;
            this.mset_branch.Location = new Point(6, 6);
            this.mset_branch.Name = "mset_branch";
            this.mset_branch.Size = new Size(65, 60);
            this.mset_branch.TabIndex = 57;
            this.mset_branch.Text = "本校设置";
            this.mset_branch.TextAlign = ContentAlignment.BottomCenter;
            this.mset_branch.UseVisualStyleBackColor = true;
            this.mset_branch.Click += new EventHandler(this.mset_branch_Click);
            // 
            // mset_cardclass
            // 
            this.mset_cardclass.BackgroundImageLayout = ImageLayout.None;
            this.mset_cardclass.FlatAppearance.BorderSize = 0;
            this.mset_cardclass.FlatStyle = FlatStyle.Flat;
            this.mset_cardclass.ForeColor = Color.FromArgb(30, 55, 91);
            this.mset_cardclass.Image = (Image)resources.GetObject("mset_cardclass.Image");
            this.mset_cardclass.ImageAlign = ContentAlignment.TopCenter;
            this.mset_cardclass.Location = new Point(136, 6);
            this.mset_cardclass.Name = "mset_cardclass";
            this.mset_cardclass.Size = new Size(65, 60);
            this.mset_cardclass.TabIndex = 38;
            this.mset_cardclass.Text = "会员类型";
            this.mset_cardclass.TextAlign = ContentAlignment.BottomCenter;
            this.mset_cardclass.UseVisualStyleBackColor = true;
            this.mset_cardclass.Click += new EventHandler(this.mset_cardclass_Click);
            // 
            // mset_contractclass
            // 
            this.mset_contractclass.BackgroundImageLayout = ImageLayout.None;
            this.mset_contractclass.FlatAppearance.BorderSize = 0;
            this.mset_contractclass.FlatStyle = FlatStyle.Flat;
            this.mset_contractclass.ForeColor = Color.FromArgb(30, 55, 91);
            this.mset_contractclass.Image = (Image)resources.GetObject("mset_contractclass.Image");
            this.mset_contractclass.ImageAlign = ContentAlignment.TopCenter;
            this.mset_contractclass.Location = new Point(71, 6);
            this.mset_contractclass.Name = "mset_contractclass";
            this.mset_contractclass.Size = new Size(65, 60);
            this.mset_contractclass.TabIndex = 39;
            this.mset_contractclass.Text = "合约类型";
            this.mset_contractclass.TextAlign = ContentAlignment.BottomCenter;
            this.mset_contractclass.UseVisualStyleBackColor = true;
            this.mset_contractclass.Click += new EventHandler(this.mset_contractclass_Click);
            // 
            // mset_worker_list
            // 
            this.mset_worker_list.BackgroundImageLayout = ImageLayout.None;
            this.mset_worker_list.FlatAppearance.BorderSize = 0;
            this.mset_worker_list.FlatStyle = FlatStyle.Flat;
            this.mset_worker_list.ForeColor = Color.FromArgb(30, 55, 91);
            this.mset_worker_list.Image = (Image)resources.GetObject("mset_worker_list.Image");
            this.mset_worker_list.ImageAlign = ContentAlignment.TopCenter;
            this.mset_worker_list.Location = new Point(281, 6);
            this.mset_worker_list.Name = "mset_worker_list";
            this.mset_worker_list.Size = new Size(65, 60);
            this.mset_worker_list.TabIndex = 3;
            this.mset_worker_list.Text = "员工列表";
            this.mset_worker_list.TextAlign = ContentAlignment.BottomCenter;
            this.mset_worker_list.UseVisualStyleBackColor = true;
            this.mset_worker_list.Click += new EventHandler(this.mset_worker_list_Click);
            // 
            // panel_contract
            // 
            this.panel_contract.BackColor = Color.Transparent;
            this.panel_contract.Controls.Add(this.label8);
            this.panel_contract.Controls.Add(this.label3);
            this.panel_contract.Controls.Add(this.pictureBox11);
            this.panel_contract.Controls.Add(this.mContract_list);
            this.panel_contract.Controls.Add(this.mContract_add);
            this.panel_contract.Controls.Add(this.mContract_dj_list);
            this.panel_contract.Controls.Add(this.mContract_dj_add);
            this.panel_contract.Location = new Point(45, 310);
            this.panel_contract.Name = "panel_contract";
            this.panel_contract.Size = new Size(336, 80);
            this.panel_contract.TabIndex = 54;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.ForeColor = Color.DarkGray;
            this.label8.Location = new Point(181, 64);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 69;
            this.label8.Text = "课程合约";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.DarkGray;
            this.label3.Location = new Point(45, 64);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 68;
            this.label3.Text = "订金模块";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = Color.Gainsboro;
            this.pictureBox11.Location = new Point(139, 6);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new Size(1, 60);
            this.pictureBox11.TabIndex = 63;
            this.pictureBox11.TabStop = false;
            // 
            // mContract_list
            // 
            this.mContract_list.BackgroundImageLayout = ImageLayout.None;
            this.mContract_list.FlatAppearance.BorderSize = 0;
            this.mContract_list.FlatStyle = FlatStyle.Flat;
            this.mContract_list.ForeColor = Color.FromArgb(30, 55, 91);
            this.mContract_list.Image = (Image)resources.GetObject("mContract_list.Image");
            this.mContract_list.ImageAlign = ContentAlignment.TopCenter;
            this.mContract_list.Location = new Point(212, 4);
            this.mContract_list.Name = "mContract_list";
            this.mContract_list.Size = new Size(65, 57);
            this.mContract_list.TabIndex = 42;
            this.mContract_list.Text = "合约列表";
            this.mContract_list.TextAlign = ContentAlignment.BottomCenter;
            this.mContract_list.UseVisualStyleBackColor = true;
            this.mContract_list.Click += new EventHandler(this.mContract_list_Click);
            // 
            // mContract_add
            // 
            this.mContract_add.BackgroundImageLayout = ImageLayout.None;
            this.mContract_add.FlatAppearance.BorderSize = 0;
            this.mContract_add.FlatStyle = FlatStyle.Flat;
            this.mContract_add.ForeColor = Color.FromArgb(30, 55, 91);
            this.mContract_add.Image = (Image)resources.GetObject("mContract_add.Image");
            this.mContract_add.ImageAlign = ContentAlignment.TopCenter;
            this.mContract_add.Location = new Point(147, 4);
            this.mContract_add.Name = "mContract_add";
            this.mContract_add.Size = new Size(65, 57);
            this.mContract_add.TabIndex = 8;
            this.mContract_add.Text = "合约添加";
            this.mContract_add.TextAlign = ContentAlignment.BottomCenter;
            this.mContract_add.UseVisualStyleBackColor = true;
            this.mContract_add.Click += new EventHandler(this.mContract_add_Click);
            // 
            // mContract_dj_list
            // 
            this.mContract_dj_list.BackgroundImageLayout = ImageLayout.None;
            this.mContract_dj_list.FlatAppearance.BorderSize = 0;
            this.mContract_dj_list.FlatStyle = FlatStyle.Flat;
            this.mContract_dj_list.ForeColor = Color.FromArgb(30, 55, 91);
            this.mContract_dj_list.Image = (Image)resources.GetObject("mContract_dj_list.Image");
            this.mContract_dj_list.ImageAlign = ContentAlignment.TopCenter;
            this.mContract_dj_list.Location = new Point(70, 4);
            this.mContract_dj_list.Name = "mContract_dj_list";
            this.mContract_dj_list.Size = new Size(65, 57);
            this.mContract_dj_list.TabIndex = 3;
            this.mContract_dj_list.Text = "订金管理";
            this.mContract_dj_list.TextAlign = ContentAlignment.BottomCenter;
            this.mContract_dj_list.UseVisualStyleBackColor = true;
            this.mContract_dj_list.Click += new EventHandler(this.mContract_dj_list_Click);
            // 
            // mContract_dj_add
            // 
            this.mContract_dj_add.BackgroundImageLayout = ImageLayout.None;
            this.mContract_dj_add.FlatAppearance.BorderSize = 0;
            this.mContract_dj_add.FlatStyle = FlatStyle.Flat;
            this.mContract_dj_add.ForeColor = Color.FromArgb(30, 55, 91);
            this.mContract_dj_add.Image = (Image)resources.GetObject("mContract_dj_add.Image");
            this.mContract_dj_add.ImageAlign = ContentAlignment.TopCenter;
            this.mContract_dj_add.Location = new Point(6, 4);
            this.mContract_dj_add.Name = "mContract_dj_add";
            this.mContract_dj_add.Size = new Size(65, 57);
            this.mContract_dj_add.TabIndex = 2;
            this.mContract_dj_add.Text = "订金添加";
            this.mContract_dj_add.TextAlign = ContentAlignment.BottomCenter;
            this.mContract_dj_add.UseVisualStyleBackColor = true;
            this.mContract_dj_add.Click += new EventHandler(this.mContract_dj_add_Click);
            // 
            // panel_tools
            // 
            this.panel_tools.BackColor = Color.Transparent;
            this.panel_tools.Controls.Add(this.btn_pwd);
            this.panel_tools.Controls.Add(this.mTools_dianping);
            this.panel_tools.Controls.Add(this.btn_getbase);
            this.panel_tools.Controls.Add(this.mTools_select);
            this.panel_tools.Controls.Add(this.mTools_actjoin);
            this.panel_tools.Controls.Add(this.mTools_lessons_list);
            this.panel_tools.Location = new Point(9, 4);
            this.panel_tools.Name = "panel_tools";
            this.panel_tools.Size = new Size(504, 70);
            this.panel_tools.TabIndex = 0;
            // 
            // btn_pwd
            // 
            this.btn_pwd.BackgroundImageLayout = ImageLayout.None;
            this.btn_pwd.FlatAppearance.BorderSize = 0;
            this.btn_pwd.FlatStyle = FlatStyle.Flat;
            this.btn_pwd.ForeColor = Color.FromArgb(30, 55, 91);
            this.btn_pwd.Image = (Image)resources.GetObject("btn_pwd.Image");
            this.btn_pwd.ImageAlign = ContentAlignment.TopCenter;
            this.btn_pwd.Location = new Point(397, 3);
            this.btn_pwd.Name = "btn_pwd";
            this.btn_pwd.Size = new Size(65, 60);
            this.btn_pwd.TabIndex = 60;
            this.btn_pwd.Text = "密码修改";
            this.btn_pwd.TextAlign = ContentAlignment.BottomCenter;
            this.btn_pwd.UseVisualStyleBackColor = true;
            this.btn_pwd.Click += new EventHandler(this.btn_pwd_Click);
            // 
            // mTools_dianping
            // 
            this.mTools_dianping.BackColor = Color.Transparent;
            this.mTools_dianping.Cursor = Cursors.Hand;
            this.mTools_dianping.FlatAppearance.BorderSize = 0;
            this.mTools_dianping.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mTools_dianping.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mTools_dianping.FlatStyle = FlatStyle.Flat;
            this.mTools_dianping.Image = (Image)resources.GetObject("mTools_dianping.Image");
            this.mTools_dianping.ImageAlign = ContentAlignment.TopCenter;
            this.mTools_dianping.Location = new Point(306, 3);
            this.mTools_dianping.Name = "mTools_dianping";
            this.mTools_dianping.Size = new Size(91, 60);
            this.mTools_dianping.TabIndex = 66;
            this.mTools_dianping.Text = "AS服务商店";
            this.mTools_dianping.TextAlign = ContentAlignment.BottomCenter;
            this.mTools_dianping.UseVisualStyleBackColor = false;
            this.mTools_dianping.Click += new EventHandler(this.mTools_dianping_Click);
            // 
            // btn_getbase
            // 
            this.btn_getbase.BackColor = Color.Transparent;
            this.btn_getbase.Cursor = Cursors.Hand;
            this.btn_getbase.FlatAppearance.BorderSize = 0;
            this.btn_getbase.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btn_getbase.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btn_getbase.FlatStyle = FlatStyle.Flat;
            this.btn_getbase.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_getbase.Image = Properties.Resources.ase05;
            this.btn_getbase.ImageAlign = ContentAlignment.TopCenter;
            this.btn_getbase.Location = new Point(5, 3);
            this.btn_getbase.Name = "btn_getbase";
            this.btn_getbase.Size = new Size(80, 60);
            this.btn_getbase.TabIndex = 65;
            this.btn_getbase.Text = "初始化数据";
            this.btn_getbase.TextAlign = ContentAlignment.BottomCenter;
            this.btn_getbase.UseVisualStyleBackColor = false;
            this.btn_getbase.Click += new EventHandler(this.btn_getbase_Click);
            // 
            // mTools_select
            // 
            this.mTools_select.BackColor = Color.Transparent;
            this.mTools_select.Cursor = Cursors.Hand;
            this.mTools_select.FlatAppearance.BorderSize = 0;
            this.mTools_select.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mTools_select.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mTools_select.FlatStyle = FlatStyle.Flat;
            this.mTools_select.Image = (Image)resources.GetObject("mTools_select.Image");
            this.mTools_select.ImageAlign = ContentAlignment.TopCenter;
            this.mTools_select.Location = new Point(215, 3);
            this.mTools_select.Name = "mTools_select";
            this.mTools_select.Size = new Size(91, 60);
            this.mTools_select.TabIndex = 63;
            this.mTools_select.Text = "查找中心补卡";
            this.mTools_select.TextAlign = ContentAlignment.BottomCenter;
            this.mTools_select.UseVisualStyleBackColor = false;
            this.mTools_select.Click += new EventHandler(this.mTools_select_Click);
            // 
            // mTools_actjoin
            // 
            this.mTools_actjoin.BackColor = Color.Transparent;
            this.mTools_actjoin.Cursor = Cursors.Hand;
            this.mTools_actjoin.FlatAppearance.BorderSize = 0;
            this.mTools_actjoin.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mTools_actjoin.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mTools_actjoin.FlatStyle = FlatStyle.Flat;
            this.mTools_actjoin.Image = (Image)resources.GetObject("mTools_actjoin.Image");
            this.mTools_actjoin.ImageAlign = ContentAlignment.TopCenter;
            this.mTools_actjoin.Location = new Point(150, 3);
            this.mTools_actjoin.Name = "mTools_actjoin";
            this.mTools_actjoin.Size = new Size(65, 60);
            this.mTools_actjoin.TabIndex = 62;
            this.mTools_actjoin.Text = "参加活动";
            this.mTools_actjoin.TextAlign = ContentAlignment.BottomCenter;
            this.mTools_actjoin.UseVisualStyleBackColor = false;
            this.mTools_actjoin.Click += new EventHandler(this.mTools_actjoin_Click);
            // 
            // mTools_lessons_list
            // 
            this.mTools_lessons_list.BackColor = Color.Transparent;
            this.mTools_lessons_list.Cursor = Cursors.Hand;
            this.mTools_lessons_list.FlatAppearance.BorderSize = 0;
            this.mTools_lessons_list.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mTools_lessons_list.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mTools_lessons_list.FlatStyle = FlatStyle.Flat;
            this.mTools_lessons_list.Image = (Image)resources.GetObject("mTools_lessons_list.Image");
            this.mTools_lessons_list.ImageAlign = ContentAlignment.TopCenter;
            this.mTools_lessons_list.Location = new Point(85, 3);
            this.mTools_lessons_list.Name = "mTools_lessons_list";
            this.mTools_lessons_list.Size = new Size(65, 60);
            this.mTools_lessons_list.TabIndex = 61;
            this.mTools_lessons_list.Text = "签到表";
            this.mTools_lessons_list.TextAlign = ContentAlignment.BottomCenter;
            this.mTools_lessons_list.UseVisualStyleBackColor = false;
            this.mTools_lessons_list.Click += new EventHandler(this.mTools_lessons_list_Click);
            // 
            // panel_class
            // 
            this.panel_class.BackColor = Color.Transparent;
            this.panel_class.Controls.Add(this.mClass_static_week);
            this.panel_class.Controls.Add(this.mClass_wechat);
            this.panel_class.Controls.Add(this.pictureBox29);
            this.panel_class.Controls.Add(this.mClass_sign);
            this.panel_class.Controls.Add(this.mClass_student_os);
            this.panel_class.Controls.Add(this.pictureBox7);
            this.panel_class.Controls.Add(this.mClass_kc);
            this.panel_class.Controls.Add(this.mClass_room);
            this.panel_class.Controls.Add(this.mClass_week);
            this.panel_class.Controls.Add(this.mClass_over);
            this.panel_class.Controls.Add(this.mClass_class);
            this.panel_class.Controls.Add(this.mClass_time);
            this.panel_class.Location = new Point(184, 189);
            this.panel_class.Name = "panel_class";
            this.panel_class.Size = new Size(759, 80);
            this.panel_class.TabIndex = 32;
            // 
            // mClass_wechat
            // 
            this.mClass_wechat.BackgroundImageLayout = ImageLayout.None;
            this.mClass_wechat.FlatAppearance.BorderSize = 0;
            this.mClass_wechat.FlatStyle = FlatStyle.Flat;
            this.mClass_wechat.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_wechat.Image = (Image)resources.GetObject("mClass_wechat.Image");
            this.mClass_wechat.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_wechat.Location = new Point(651, 5);
            this.mClass_wechat.Name = "mClass_wechat";
            this.mClass_wechat.Size = new Size(65, 60);
            this.mClass_wechat.TabIndex = 71;
            this.mClass_wechat.Text = "上课提醒";
            this.mClass_wechat.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_wechat.UseVisualStyleBackColor = true;
            this.mClass_wechat.Click += new EventHandler(this.mClass_wechat_Click);
            // 
            // pictureBox29
            // 
            this.pictureBox29.BackColor = Color.Gainsboro;
            this.pictureBox29.Location = new Point(520, 5);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new Size(1, 60);
            this.pictureBox29.TabIndex = 70;
            this.pictureBox29.TabStop = false;
            // 
            // mClass_sign
            // 
            this.mClass_sign.BackgroundImageLayout = ImageLayout.None;
            this.mClass_sign.FlatAppearance.BorderSize = 0;
            this.mClass_sign.FlatStyle = FlatStyle.Flat;
            this.mClass_sign.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_sign.Image = (Image)resources.GetObject("mClass_sign.Image");
            this.mClass_sign.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_sign.Location = new Point(438, 5);
            this.mClass_sign.Name = "mClass_sign";
            this.mClass_sign.Size = new Size(82, 60);
            this.mClass_sign.TabIndex = 65;
            this.mClass_sign.Text = "签到表/当日";
            this.mClass_sign.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_sign.UseVisualStyleBackColor = true;
            this.mClass_sign.Click += new EventHandler(this.mClass_sign_Click);
            // 
            // mClass_student_os
            // 
            this.mClass_student_os.BackgroundImageLayout = ImageLayout.None;
            this.mClass_student_os.FlatAppearance.BorderSize = 0;
            this.mClass_student_os.FlatStyle = FlatStyle.Flat;
            this.mClass_student_os.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_student_os.Image = (Image)resources.GetObject("mClass_student_os.Image");
            this.mClass_student_os.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_student_os.Location = new Point(521, 5);
            this.mClass_student_os.Name = "mClass_student_os";
            this.mClass_student_os.Size = new Size(65, 60);
            this.mClass_student_os.TabIndex = 11;
            this.mClass_student_os.Text = "学员中心";
            this.mClass_student_os.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_student_os.UseVisualStyleBackColor = true;
            this.mClass_student_os.Click += new EventHandler(this.mClass_student_os_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = Color.Gainsboro;
            this.pictureBox7.Location = new Point(263, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(1, 60);
            this.pictureBox7.TabIndex = 62;
            this.pictureBox7.TabStop = false;
            // 
            // mClass_kc
            // 
            this.mClass_kc.BackgroundImageLayout = ImageLayout.None;
            this.mClass_kc.FlatAppearance.BorderSize = 0;
            this.mClass_kc.FlatStyle = FlatStyle.Flat;
            this.mClass_kc.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_kc.Image = (Image)resources.GetObject("mClass_kc.Image");
            this.mClass_kc.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_kc.Location = new Point(3, 6);
            this.mClass_kc.Name = "mClass_kc";
            this.mClass_kc.Size = new Size(65, 60);
            this.mClass_kc.TabIndex = 57;
            this.mClass_kc.Text = "课程管理";
            this.mClass_kc.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_kc.UseVisualStyleBackColor = true;
            this.mClass_kc.Click += new EventHandler(this.mClass_kc_Click);
            // 
            // mClass_room
            // 
            this.mClass_room.BackgroundImageLayout = ImageLayout.None;
            this.mClass_room.FlatAppearance.BorderSize = 0;
            this.mClass_room.FlatStyle = FlatStyle.Flat;
            this.mClass_room.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_room.Image = (Image)resources.GetObject("mClass_room.Image");
            this.mClass_room.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_room.Location = new Point(68, 6);
            this.mClass_room.Name = "mClass_room";
            this.mClass_room.Size = new Size(65, 60);
            this.mClass_room.TabIndex = 56;
            this.mClass_room.Text = "教室管理";
            this.mClass_room.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_room.UseVisualStyleBackColor = true;
            this.mClass_room.Click += new EventHandler(this.mClass_room_Click);
            // 
            // mClass_week
            // 
            this.mClass_week.BackgroundImageLayout = ImageLayout.None;
            this.mClass_week.FlatAppearance.BorderSize = 0;
            this.mClass_week.FlatStyle = FlatStyle.Flat;
            this.mClass_week.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_week.Image = (Image)resources.GetObject("mClass_week.Image");
            this.mClass_week.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_week.Location = new Point(373, 5);
            this.mClass_week.Name = "mClass_week";
            this.mClass_week.Size = new Size(65, 60);
            this.mClass_week.TabIndex = 55;
            this.mClass_week.Text = "上课表";
            this.mClass_week.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_week.UseVisualStyleBackColor = true;
            this.mClass_week.Click += new EventHandler(this.mClass_week_Click);
            // 
            // mClass_over
            // 
            this.mClass_over.BackgroundImageLayout = ImageLayout.None;
            this.mClass_over.FlatAppearance.BorderSize = 0;
            this.mClass_over.FlatStyle = FlatStyle.Flat;
            this.mClass_over.ForeColor = Color.Gray;
            this.mClass_over.Image = (Image)resources.GetObject("mClass_over.Image");
            this.mClass_over.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_over.Location = new Point(586, 5);
            this.mClass_over.Name = "mClass_over";
            this.mClass_over.Size = new Size(65, 60);
            this.mClass_over.TabIndex = 42;
            this.mClass_over.Text = "过期学员";
            this.mClass_over.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_over.UseVisualStyleBackColor = true;
            this.mClass_over.Click += new EventHandler(this.mClass_over_Click);
            // 
            // mClass_class
            // 
            this.mClass_class.BackgroundImageLayout = ImageLayout.None;
            this.mClass_class.FlatAppearance.BorderSize = 0;
            this.mClass_class.FlatStyle = FlatStyle.Flat;
            this.mClass_class.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_class.Image = (Image)resources.GetObject("mClass_class.Image");
            this.mClass_class.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_class.Location = new Point(198, 6);
            this.mClass_class.Name = "mClass_class";
            this.mClass_class.Size = new Size(65, 60);
            this.mClass_class.TabIndex = 41;
            this.mClass_class.Text = "班级列表";
            this.mClass_class.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_class.UseVisualStyleBackColor = true;
            this.mClass_class.Click += new EventHandler(this.mClass_class_Click);
            // 
            // mClass_time
            // 
            this.mClass_time.BackgroundImageLayout = ImageLayout.None;
            this.mClass_time.FlatAppearance.BorderSize = 0;
            this.mClass_time.FlatStyle = FlatStyle.Flat;
            this.mClass_time.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_time.Image = (Image)resources.GetObject("mClass_time.Image");
            this.mClass_time.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_time.Location = new Point(133, 6);
            this.mClass_time.Name = "mClass_time";
            this.mClass_time.Size = new Size(65, 60);
            this.mClass_time.TabIndex = 8;
            this.mClass_time.Text = "上课时间";
            this.mClass_time.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_time.UseVisualStyleBackColor = true;
            this.mClass_time.Click += new EventHandler(this.mClass_time_Click);
            // 
            // panel_guwen
            // 
            this.panel_guwen.BackColor = Color.Transparent;
            this.panel_guwen.Controls.Add(this.mCount_C_bpm);
            this.panel_guwen.Controls.Add(this.mSaler_move);
            this.panel_guwen.Controls.Add(this.pictureBox5);
            this.panel_guwen.Controls.Add(this.pictureBox4);
            this.panel_guwen.Controls.Add(this.mSaler_yuyue);
            this.panel_guwen.Controls.Add(this.mSaler_topic);
            this.panel_guwen.Controls.Add(this.mSaler_mem_add);
            this.panel_guwen.Controls.Add(this.mSaler_fen);
            this.panel_guwen.Controls.Add(this.mCount_C_xunpan);
            this.panel_guwen.Controls.Add(this.mSaler_shiting);
            this.panel_guwen.Controls.Add(this.mSaler_mem_os);
            this.panel_guwen.Controls.Add(this.mSaler_tip);
            this.panel_guwen.Location = new Point(24, 103);
            this.panel_guwen.Name = "panel_guwen";
            this.panel_guwen.Size = new Size(732, 80);
            this.panel_guwen.TabIndex = 34;
            // 
            // mCount_C_bpm
            // 
            this.mCount_C_bpm.BackgroundImageLayout = ImageLayout.None;
            this.mCount_C_bpm.FlatAppearance.BorderSize = 0;
            this.mCount_C_bpm.FlatStyle = FlatStyle.Flat;
            this.mCount_C_bpm.ForeColor = Color.Blue;
            this.mCount_C_bpm.Image = (Image)resources.GetObject("mCount_C_bpm.Image");
            this.mCount_C_bpm.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_C_bpm.Location = new Point(220, 6);
            this.mCount_C_bpm.Name = "mCount_C_bpm";
            this.mCount_C_bpm.Size = new Size(95, 60);
            this.mCount_C_bpm.TabIndex = 62;
            this.mCount_C_bpm.Text = "询盘数分析";
            this.mCount_C_bpm.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_C_bpm.UseVisualStyleBackColor = true;
            this.mCount_C_bpm.Click += new EventHandler(this.mCount_C_bpm_Click);
            // 
            // mSaler_move
            // 
            this.mSaler_move.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_move.FlatAppearance.BorderSize = 0;
            this.mSaler_move.FlatStyle = FlatStyle.Flat;
            this.mSaler_move.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_move.Image = Properties.Resources.small_2;
            this.mSaler_move.ImageAlign = ContentAlignment.MiddleLeft;
            this.mSaler_move.Location = new Point(8, 43);
            this.mSaler_move.Name = "mSaler_move";
            this.mSaler_move.Size = new Size(82, 22);
            this.mSaler_move.TabIndex = 60;
            this.mSaler_move.Text = "名单转移";
            this.mSaler_move.TextAlign = ContentAlignment.MiddleRight;
            this.mSaler_move.UseVisualStyleBackColor = true;
            this.mSaler_move.Click += new EventHandler(this.mSaler_move_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.Gainsboro;
            this.pictureBox5.Location = new Point(219, 6);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(1, 60);
            this.pictureBox5.TabIndex = 59;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.Gainsboro;
            this.pictureBox4.Location = new Point(412, 6);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(1, 60);
            this.pictureBox4.TabIndex = 58;
            this.pictureBox4.TabStop = false;
            // 
            // mSaler_yuyue
            // 
            this.mSaler_yuyue.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_yuyue.FlatAppearance.BorderSize = 0;
            this.mSaler_yuyue.FlatStyle = FlatStyle.Flat;
            this.mSaler_yuyue.ForeColor = Color.DimGray;
            this.mSaler_yuyue.Image = (Image)resources.GetObject("mSaler_yuyue.Image");
            this.mSaler_yuyue.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_yuyue.Location = new Point(489, 6);
            this.mSaler_yuyue.Name = "mSaler_yuyue";
            this.mSaler_yuyue.Size = new Size(65, 60);
            this.mSaler_yuyue.TabIndex = 35;
            this.mSaler_yuyue.Text = "活动预约";
            this.mSaler_yuyue.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_yuyue.UseVisualStyleBackColor = true;
            this.mSaler_yuyue.Click += new EventHandler(this.mSaler_yuyue_Click);
            // 
            // mSaler_topic
            // 
            this.mSaler_topic.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_topic.FlatAppearance.BorderSize = 0;
            this.mSaler_topic.FlatStyle = FlatStyle.Flat;
            this.mSaler_topic.ForeColor = Color.Blue;
            this.mSaler_topic.Image = (Image)resources.GetObject("mSaler_topic.Image");
            this.mSaler_topic.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_topic.Location = new Point(619, 6);
            this.mSaler_topic.Name = "mSaler_topic";
            this.mSaler_topic.Size = new Size(65, 60);
            this.mSaler_topic.TabIndex = 54;
            this.mSaler_topic.Text = "工作记录";
            this.mSaler_topic.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_topic.UseVisualStyleBackColor = true;
            this.mSaler_topic.Click += new EventHandler(this.mSaler_topic_Click);
            // 
            // mSaler_mem_add
            // 
            this.mSaler_mem_add.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_mem_add.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_add.FlatStyle = FlatStyle.Flat;
            this.mSaler_mem_add.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_mem_add.Image = (Image)resources.GetObject("mSaler_mem_add.Image");
            this.mSaler_mem_add.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_mem_add.Location = new Point(89, 6);
            this.mSaler_mem_add.Name = "mSaler_mem_add";
            this.mSaler_mem_add.Size = new Size(65, 60);
            this.mSaler_mem_add.TabIndex = 57;
            this.mSaler_mem_add.Text = "客户添加";
            this.mSaler_mem_add.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_mem_add.UseVisualStyleBackColor = true;
            this.mSaler_mem_add.Click += new EventHandler(this.mSaler_mem_add_Click);
            // 
            // mSaler_fen
            // 
            this.mSaler_fen.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_fen.FlatAppearance.BorderSize = 0;
            this.mSaler_fen.FlatStyle = FlatStyle.Flat;
            this.mSaler_fen.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_fen.Image = Properties.Resources.small__3_3;
            this.mSaler_fen.ImageAlign = ContentAlignment.MiddleLeft;
            this.mSaler_fen.Location = new Point(7, 18);
            this.mSaler_fen.Name = "mSaler_fen";
            this.mSaler_fen.Size = new Size(82, 22);
            this.mSaler_fen.TabIndex = 33;
            this.mSaler_fen.Text = "名单分配";
            this.mSaler_fen.TextAlign = ContentAlignment.MiddleRight;
            this.mSaler_fen.UseVisualStyleBackColor = true;
            this.mSaler_fen.Click += new EventHandler(this.mSaler_fen_Click);
            // 
            // mCount_C_xunpan
            // 
            this.mCount_C_xunpan.BackgroundImageLayout = ImageLayout.None;
            this.mCount_C_xunpan.FlatAppearance.BorderSize = 0;
            this.mCount_C_xunpan.FlatStyle = FlatStyle.Flat;
            this.mCount_C_xunpan.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_C_xunpan.Image = (Image)resources.GetObject("mCount_C_xunpan.Image");
            this.mCount_C_xunpan.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_C_xunpan.Location = new Point(315, 6);
            this.mCount_C_xunpan.Name = "mCount_C_xunpan";
            this.mCount_C_xunpan.Size = new Size(97, 60);
            this.mCount_C_xunpan.TabIndex = 40;
            this.mCount_C_xunpan.Text = "销售流程管理";
            this.mCount_C_xunpan.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_C_xunpan.UseVisualStyleBackColor = true;
            this.mCount_C_xunpan.Click += new EventHandler(this.mCount_C_xunpan_Click);
            // 
            // mSaler_shiting
            // 
            this.mSaler_shiting.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_shiting.FlatAppearance.BorderSize = 0;
            this.mSaler_shiting.FlatStyle = FlatStyle.Flat;
            this.mSaler_shiting.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_shiting.Image = (Image)resources.GetObject("mSaler_shiting.Image");
            this.mSaler_shiting.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_shiting.Location = new Point(424, 6);
            this.mSaler_shiting.Name = "mSaler_shiting";
            this.mSaler_shiting.Size = new Size(65, 60);
            this.mSaler_shiting.TabIndex = 46;
            this.mSaler_shiting.Text = "试听预约";
            this.mSaler_shiting.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_shiting.UseVisualStyleBackColor = true;
            this.mSaler_shiting.Click += new EventHandler(this.mSaler_shiting_Click);
            // 
            // mSaler_mem_os
            // 
            this.mSaler_mem_os.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_mem_os.FlatAppearance.BorderSize = 0;
            this.mSaler_mem_os.FlatStyle = FlatStyle.Flat;
            this.mSaler_mem_os.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_mem_os.Image = (Image)resources.GetObject("mSaler_mem_os.Image");
            this.mSaler_mem_os.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_mem_os.Location = new Point(154, 6);
            this.mSaler_mem_os.Name = "mSaler_mem_os";
            this.mSaler_mem_os.Size = new Size(65, 60);
            this.mSaler_mem_os.TabIndex = 36;
            this.mSaler_mem_os.Text = "潜客中心";
            this.mSaler_mem_os.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_mem_os.UseVisualStyleBackColor = true;
            this.mSaler_mem_os.Click += new EventHandler(this.mSaler_mem_os_Click);
            // 
            // mSaler_tip
            // 
            this.mSaler_tip.BackgroundImageLayout = ImageLayout.None;
            this.mSaler_tip.FlatAppearance.BorderSize = 0;
            this.mSaler_tip.FlatStyle = FlatStyle.Flat;
            this.mSaler_tip.ForeColor = Color.FromArgb(30, 55, 91);
            this.mSaler_tip.Image = (Image)resources.GetObject("mSaler_tip.Image");
            this.mSaler_tip.ImageAlign = ContentAlignment.TopCenter;
            this.mSaler_tip.Location = new Point(554, 6);
            this.mSaler_tip.Name = "mSaler_tip";
            this.mSaler_tip.Size = new Size(65, 60);
            this.mSaler_tip.TabIndex = 39;
            this.mSaler_tip.Text = "提醒安排";
            this.mSaler_tip.TextAlign = ContentAlignment.BottomCenter;
            this.mSaler_tip.UseVisualStyleBackColor = true;
            this.mSaler_tip.Click += new EventHandler(this.mSaler_tip_Click);
            // 
            // panel_Mkt
            // 
            this.panel_Mkt.BackColor = Color.Transparent;
            this.panel_Mkt.Controls.Add(this.mMkt_import_count);
            this.panel_Mkt.Controls.Add(this.mMkt_import);
            this.panel_Mkt.Controls.Add(this.mMkt_shequ_count);
            this.panel_Mkt.Controls.Add(this.mMkt_promo_count);
            this.panel_Mkt.Controls.Add(this.mMkt_shequ);
            this.panel_Mkt.Controls.Add(this.mMkt_promo);
            this.panel_Mkt.Controls.Add(this.mMkt_act_count);
            this.panel_Mkt.Controls.Add(this.mMkt_act_add);
            this.panel_Mkt.Controls.Add(this.mMkt_class);
            this.panel_Mkt.Controls.Add(this.mMkt_act_list);
            this.panel_Mkt.Location = new Point(525, 7);
            this.panel_Mkt.Name = "panel_Mkt";
            this.panel_Mkt.Size = new Size(632, 80);
            this.panel_Mkt.TabIndex = 59;
            // 
            // mMkt_import_count
            // 
            this.mMkt_import_count.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_import_count.FlatAppearance.BorderSize = 0;
            this.mMkt_import_count.FlatStyle = FlatStyle.Flat;
            this.mMkt_import_count.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_import_count.Image = (Image)resources.GetObject("mMkt_import_count.Image");
            this.mMkt_import_count.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_import_count.Location = new Point(331, 3);
            this.mMkt_import_count.Name = "mMkt_import_count";
            this.mMkt_import_count.Size = new Size(65, 60);
            this.mMkt_import_count.TabIndex = 77;
            this.mMkt_import_count.Text = "名单分析";
            this.mMkt_import_count.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_import_count.UseVisualStyleBackColor = true;
            this.mMkt_import_count.Click += new EventHandler(this.mMkt_import_count_Click);
            // 
            // mMkt_import
            // 
            this.mMkt_import.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_import.FlatAppearance.BorderSize = 0;
            this.mMkt_import.FlatStyle = FlatStyle.Flat;
            this.mMkt_import.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_import.Image = (Image)resources.GetObject("mMkt_import.Image");
            this.mMkt_import.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_import.Location = new Point(266, 3);
            this.mMkt_import.Name = "mMkt_import";
            this.mMkt_import.Size = new Size(65, 60);
            this.mMkt_import.TabIndex = 76;
            this.mMkt_import.Text = "名单导入";
            this.mMkt_import.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_import.UseVisualStyleBackColor = true;
            this.mMkt_import.Click += new EventHandler(this.mMkt_import_Click);
            // 
            // mMkt_shequ_count
            // 
            this.mMkt_shequ_count.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_shequ_count.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ_count.FlatStyle = FlatStyle.Flat;
            this.mMkt_shequ_count.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_shequ_count.Image = Properties.Resources.a06;
            this.mMkt_shequ_count.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_shequ_count.Location = new Point(565, 3);
            this.mMkt_shequ_count.Name = "mMkt_shequ_count";
            this.mMkt_shequ_count.Size = new Size(65, 60);
            this.mMkt_shequ_count.TabIndex = 75;
            this.mMkt_shequ_count.Text = "社区分析";
            this.mMkt_shequ_count.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_shequ_count.UseVisualStyleBackColor = true;
            this.mMkt_shequ_count.Click += new EventHandler(this.mMkt_shequ_count_Click);
            // 
            // mMkt_promo_count
            // 
            this.mMkt_promo_count.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_promo_count.FlatAppearance.BorderSize = 0;
            this.mMkt_promo_count.FlatStyle = FlatStyle.Flat;
            this.mMkt_promo_count.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_promo_count.Image = Properties.Resources.a05;
            this.mMkt_promo_count.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_promo_count.Location = new Point(500, 3);
            this.mMkt_promo_count.Name = "mMkt_promo_count";
            this.mMkt_promo_count.Size = new Size(65, 60);
            this.mMkt_promo_count.TabIndex = 74;
            this.mMkt_promo_count.Text = "渠道分析";
            this.mMkt_promo_count.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_promo_count.UseVisualStyleBackColor = true;
            this.mMkt_promo_count.Click += new EventHandler(this.mMkt_promo_count_Click);
            // 
            // mMkt_shequ
            // 
            this.mMkt_shequ.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_shequ.FlatAppearance.BorderSize = 0;
            this.mMkt_shequ.FlatStyle = FlatStyle.Flat;
            this.mMkt_shequ.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_shequ.Image = Properties.Resources.small_2_5;
            this.mMkt_shequ.ImageAlign = ContentAlignment.MiddleLeft;
            this.mMkt_shequ.Location = new Point(412, 38);
            this.mMkt_shequ.Name = "mMkt_shequ";
            this.mMkt_shequ.Size = new Size(82, 22);
            this.mMkt_shequ.TabIndex = 73;
            this.mMkt_shequ.Text = "社区维护";
            this.mMkt_shequ.TextAlign = ContentAlignment.MiddleRight;
            this.mMkt_shequ.UseVisualStyleBackColor = true;
            this.mMkt_shequ.Click += new EventHandler(this.mMkt_shequ_Click);
            // 
            // mMkt_promo
            // 
            this.mMkt_promo.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_promo.FlatAppearance.BorderSize = 0;
            this.mMkt_promo.FlatStyle = FlatStyle.Flat;
            this.mMkt_promo.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_promo.Image = Properties.Resources.small__3_2;
            this.mMkt_promo.ImageAlign = ContentAlignment.MiddleLeft;
            this.mMkt_promo.Location = new Point(412, 15);
            this.mMkt_promo.Name = "mMkt_promo";
            this.mMkt_promo.Size = new Size(82, 22);
            this.mMkt_promo.TabIndex = 72;
            this.mMkt_promo.Text = "渠道维护";
            this.mMkt_promo.TextAlign = ContentAlignment.MiddleRight;
            this.mMkt_promo.UseVisualStyleBackColor = true;
            this.mMkt_promo.Click += new EventHandler(this.mMkt_promo_Click);
            // 
            // mMkt_act_count
            // 
            this.mMkt_act_count.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_act_count.FlatAppearance.BorderSize = 0;
            this.mMkt_act_count.FlatStyle = FlatStyle.Flat;
            this.mMkt_act_count.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_act_count.Image = (Image)resources.GetObject("mMkt_act_count.Image");
            this.mMkt_act_count.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_act_count.Location = new Point(201, 3);
            this.mMkt_act_count.Name = "mMkt_act_count";
            this.mMkt_act_count.Size = new Size(65, 60);
            this.mMkt_act_count.TabIndex = 71;
            this.mMkt_act_count.Text = "活动分析";
            this.mMkt_act_count.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_act_count.UseVisualStyleBackColor = true;
            this.mMkt_act_count.Click += new EventHandler(this.mMkt_act_count_Click);
            // 
            // mMkt_act_add
            // 
            this.mMkt_act_add.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_act_add.FlatAppearance.BorderSize = 0;
            this.mMkt_act_add.FlatStyle = FlatStyle.Flat;
            this.mMkt_act_add.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_act_add.Image = (Image)resources.GetObject("mMkt_act_add.Image");
            this.mMkt_act_add.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_act_add.Location = new Point(71, 3);
            this.mMkt_act_add.Name = "mMkt_act_add";
            this.mMkt_act_add.Size = new Size(65, 60);
            this.mMkt_act_add.TabIndex = 70;
            this.mMkt_act_add.Text = "活动添加";
            this.mMkt_act_add.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_act_add.UseVisualStyleBackColor = true;
            this.mMkt_act_add.Click += new EventHandler(this.mMkt_act_add_Click);
            // 
            // mMkt_class
            // 
            this.mMkt_class.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_class.FlatAppearance.BorderSize = 0;
            this.mMkt_class.FlatStyle = FlatStyle.Flat;
            this.mMkt_class.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_class.Image = (Image)resources.GetObject("mMkt_class.Image");
            this.mMkt_class.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_class.Location = new Point(4, 3);
            this.mMkt_class.Name = "mMkt_class";
            this.mMkt_class.Size = new Size(65, 60);
            this.mMkt_class.TabIndex = 69;
            this.mMkt_class.Text = "活动类型";
            this.mMkt_class.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_class.UseVisualStyleBackColor = true;
            this.mMkt_class.Click += new EventHandler(this.mMkt_class_Click);
            // 
            // mMkt_act_list
            // 
            this.mMkt_act_list.BackgroundImageLayout = ImageLayout.None;
            this.mMkt_act_list.FlatAppearance.BorderSize = 0;
            this.mMkt_act_list.FlatStyle = FlatStyle.Flat;
            this.mMkt_act_list.ForeColor = Color.FromArgb(30, 55, 91);
            this.mMkt_act_list.Image = (Image)resources.GetObject("mMkt_act_list.Image");
            this.mMkt_act_list.ImageAlign = ContentAlignment.TopCenter;
            this.mMkt_act_list.Location = new Point(136, 3);
            this.mMkt_act_list.Name = "mMkt_act_list";
            this.mMkt_act_list.Size = new Size(65, 60);
            this.mMkt_act_list.TabIndex = 68;
            this.mMkt_act_list.Text = "活动列表";
            this.mMkt_act_list.TextAlign = ContentAlignment.BottomCenter;
            this.mMkt_act_list.UseVisualStyleBackColor = true;
            this.mMkt_act_list.Click += new EventHandler(this.mMkt_act_list_Click);
            // 
            // panel_count
            // 
            this.panel_count.BackColor = Color.Transparent;
            this.panel_count.Controls.Add(this.mCount_D_kpi_b);
            this.panel_count.Controls.Add(this.mCount_D_kpi_a);
            this.panel_count.Controls.Add(this.mCount_C_kpi);
            this.panel_count.Controls.Add(this.mCount_C_tager);
            this.panel_count.Controls.Add(this.mCount_A_all);
            this.panel_count.Controls.Add(this.mCount_D_zhuan);
            this.panel_count.Controls.Add(this.pictureBox24);
            this.panel_count.Controls.Add(this.pictureBox22);
            this.panel_count.Controls.Add(this.pictureBox21);
            this.panel_count.Controls.Add(this.mCount_B_nature);
            this.panel_count.Controls.Add(this.pictureBox20);
            this.panel_count.Controls.Add(this.mCount_A_data);
            this.panel_count.Controls.Add(this.mCount_C_import);
            this.panel_count.Controls.Add(this.mCount_D_jindu);
            this.panel_count.Controls.Add(this.mCount_D_tager);
            this.panel_count.Controls.Add(this.mCount_D_kpi);
            this.panel_count.Controls.Add(this.mCount_B_kcagv);
            this.panel_count.Controls.Add(this.mCount_D_kaoqin);
            this.panel_count.Controls.Add(this.mCount_B_income);
            this.panel_count.Controls.Add(this.mCount_B_kctop);
            this.panel_count.Controls.Add(this.mCount_D_drop);
            this.panel_count.Location = new Point(448, 472);
            this.panel_count.Name = "panel_count";
            this.panel_count.Size = new Size(1300, 80);
            this.panel_count.TabIndex = 58;
            // 
            // mCount_D_kpi_b
            // 
            this.mCount_D_kpi_b.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_kpi_b.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_b.FlatStyle = FlatStyle.Flat;
            this.mCount_D_kpi_b.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_kpi_b.Image = Properties.Resources.small_2_5;
            this.mCount_D_kpi_b.ImageAlign = ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_b.Location = new Point(630, 37);
            this.mCount_D_kpi_b.Name = "mCount_D_kpi_b";
            this.mCount_D_kpi_b.Size = new Size(123, 22);
            this.mCount_D_kpi_b.TabIndex = 78;
            this.mCount_D_kpi_b.Text = "代课老师绩效B类";
            this.mCount_D_kpi_b.TextAlign = ContentAlignment.MiddleRight;
            this.mCount_D_kpi_b.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_b.Click += new EventHandler(this.mCount_D_kpi_b_Click);
            // 
            // mCount_D_kpi_a
            // 
            this.mCount_D_kpi_a.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_kpi_a.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi_a.FlatStyle = FlatStyle.Flat;
            this.mCount_D_kpi_a.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_kpi_a.Image = Properties.Resources.small__3_2;
            this.mCount_D_kpi_a.ImageAlign = ContentAlignment.MiddleLeft;
            this.mCount_D_kpi_a.Location = new Point(629, 11);
            this.mCount_D_kpi_a.Name = "mCount_D_kpi_a";
            this.mCount_D_kpi_a.Size = new Size(123, 22);
            this.mCount_D_kpi_a.TabIndex = 77;
            this.mCount_D_kpi_a.Text = "代课老师绩效A类";
            this.mCount_D_kpi_a.TextAlign = ContentAlignment.MiddleRight;
            this.mCount_D_kpi_a.UseVisualStyleBackColor = true;
            this.mCount_D_kpi_a.Click += new EventHandler(this.mCount_D_kpi_a_Click);
            // 
            // mCount_C_kpi
            // 
            this.mCount_C_kpi.BackgroundImageLayout = ImageLayout.None;
            this.mCount_C_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_C_kpi.FlatStyle = FlatStyle.Flat;
            this.mCount_C_kpi.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_C_kpi.Image = Properties.Resources.small_2;
            this.mCount_C_kpi.ImageAlign = ContentAlignment.MiddleLeft;
            this.mCount_C_kpi.Location = new Point(445, 38);
            this.mCount_C_kpi.Name = "mCount_C_kpi";
            this.mCount_C_kpi.Size = new Size(82, 22);
            this.mCount_C_kpi.TabIndex = 76;
            this.mCount_C_kpi.Text = "业绩分析";
            this.mCount_C_kpi.TextAlign = ContentAlignment.MiddleRight;
            this.mCount_C_kpi.UseVisualStyleBackColor = true;
            this.mCount_C_kpi.Click += new EventHandler(this.mCount_C_kpi_Click);
            // 
            // mCount_C_tager
            // 
            this.mCount_C_tager.BackgroundImageLayout = ImageLayout.None;
            this.mCount_C_tager.FlatAppearance.BorderSize = 0;
            this.mCount_C_tager.FlatStyle = FlatStyle.Flat;
            this.mCount_C_tager.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_C_tager.Image = Properties.Resources.small__3_3;
            this.mCount_C_tager.ImageAlign = ContentAlignment.MiddleLeft;
            this.mCount_C_tager.Location = new Point(441, 10);
            this.mCount_C_tager.Name = "mCount_C_tager";
            this.mCount_C_tager.Size = new Size(85, 22);
            this.mCount_C_tager.TabIndex = 75;
            this.mCount_C_tager.Text = "销售目标";
            this.mCount_C_tager.TextAlign = ContentAlignment.MiddleRight;
            this.mCount_C_tager.UseVisualStyleBackColor = true;
            this.mCount_C_tager.Click += new EventHandler(this.mCount_C_tager_Click);
            // 
            // mCount_A_all
            // 
            this.mCount_A_all.BackgroundImageLayout = ImageLayout.None;
            this.mCount_A_all.FlatAppearance.BorderSize = 0;
            this.mCount_A_all.FlatStyle = FlatStyle.Flat;
            this.mCount_A_all.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_A_all.Image = (Image)resources.GetObject("mCount_A_all.Image");
            this.mCount_A_all.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_A_all.Location = new Point(4, 6);
            this.mCount_A_all.Name = "mCount_A_all";
            this.mCount_A_all.Size = new Size(62, 56);
            this.mCount_A_all.TabIndex = 71;
            this.mCount_A_all.Text = "运营漏斗";
            this.mCount_A_all.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_A_all.UseVisualStyleBackColor = true;
            this.mCount_A_all.Click += new EventHandler(this.mCount_A_all_Click);
            // 
            // mCount_D_zhuan
            // 
            this.mCount_D_zhuan.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_zhuan.FlatAppearance.BorderSize = 0;
            this.mCount_D_zhuan.FlatStyle = FlatStyle.Flat;
            this.mCount_D_zhuan.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_zhuan.Image = (Image)resources.GetObject("mCount_D_zhuan.Image");
            this.mCount_D_zhuan.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_zhuan.Location = new Point(1008, 3);
            this.mCount_D_zhuan.Name = "mCount_D_zhuan";
            this.mCount_D_zhuan.Size = new Size(91, 56);
            this.mCount_D_zhuan.TabIndex = 70;
            this.mCount_D_zhuan.Text = "续约转介绍";
            this.mCount_D_zhuan.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_zhuan.UseVisualStyleBackColor = true;
            this.mCount_D_zhuan.Click += new EventHandler(this.mCount_D_zhuan_Click);
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackColor = Color.Gainsboro;
            this.pictureBox24.Location = new Point(1007, 3);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new Size(1, 60);
            this.pictureBox24.TabIndex = 69;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackColor = Color.Gainsboro;
            this.pictureBox22.Location = new Point(441, 6);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new Size(1, 60);
            this.pictureBox22.TabIndex = 68;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.BackColor = Color.Gainsboro;
            this.pictureBox21.Location = new Point(617, 3);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new Size(1, 60);
            this.pictureBox21.TabIndex = 67;
            this.pictureBox21.TabStop = false;
            // 
            // mCount_B_nature
            // 
            this.mCount_B_nature.BackgroundImageLayout = ImageLayout.None;
            this.mCount_B_nature.FlatAppearance.BorderSize = 0;
            this.mCount_B_nature.FlatStyle = FlatStyle.Flat;
            this.mCount_B_nature.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_B_nature.Image = (Image)resources.GetObject("mCount_B_nature.Image");
            this.mCount_B_nature.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_B_nature.Location = new Point(349, 6);
            this.mCount_B_nature.Name = "mCount_B_nature";
            this.mCount_B_nature.Size = new Size(92, 57);
            this.mCount_B_nature.TabIndex = 65;
            this.mCount_B_nature.Text = "合约比重分析";
            this.mCount_B_nature.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_B_nature.UseVisualStyleBackColor = true;
            this.mCount_B_nature.Click += new EventHandler(this.mCount_B_nature_Click);
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = Color.Gainsboro;
            this.pictureBox20.Location = new Point(130, 6);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new Size(1, 60);
            this.pictureBox20.TabIndex = 64;
            this.pictureBox20.TabStop = false;
            // 
            // mCount_A_data
            // 
            this.mCount_A_data.BackgroundImageLayout = ImageLayout.None;
            this.mCount_A_data.FlatAppearance.BorderSize = 0;
            this.mCount_A_data.FlatStyle = FlatStyle.Flat;
            this.mCount_A_data.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_A_data.Image = (Image)resources.GetObject("mCount_A_data.Image");
            this.mCount_A_data.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_A_data.Location = new Point(66, 6);
            this.mCount_A_data.Name = "mCount_A_data";
            this.mCount_A_data.Size = new Size(64, 57);
            this.mCount_A_data.TabIndex = 40;
            this.mCount_A_data.Text = "经营数据";
            this.mCount_A_data.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_A_data.UseVisualStyleBackColor = true;
            this.mCount_A_data.Click += new EventHandler(this.mCount_A_data_Click);
            // 
            // mCount_C_import
            // 
            this.mCount_C_import.BackgroundImageLayout = ImageLayout.None;
            this.mCount_C_import.FlatAppearance.BorderSize = 0;
            this.mCount_C_import.FlatStyle = FlatStyle.Flat;
            this.mCount_C_import.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_C_import.Image = (Image)resources.GetObject("mCount_C_import.Image");
            this.mCount_C_import.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_C_import.Location = new Point(524, 3);
            this.mCount_C_import.Name = "mCount_C_import";
            this.mCount_C_import.Size = new Size(93, 56);
            this.mCount_C_import.TabIndex = 3;
            this.mCount_C_import.Text = "销售环节分析";
            this.mCount_C_import.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_C_import.UseVisualStyleBackColor = true;
            this.mCount_C_import.Click += new EventHandler(this.mCount_C_import_Click);
            // 
            // mCount_D_jindu
            // 
            this.mCount_D_jindu.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_jindu.FlatAppearance.BorderSize = 0;
            this.mCount_D_jindu.FlatStyle = FlatStyle.Flat;
            this.mCount_D_jindu.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_jindu.Image = (Image)resources.GetObject("mCount_D_jindu.Image");
            this.mCount_D_jindu.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_jindu.Location = new Point(945, 3);
            this.mCount_D_jindu.Name = "mCount_D_jindu";
            this.mCount_D_jindu.Size = new Size(62, 56);
            this.mCount_D_jindu.TabIndex = 18;
            this.mCount_D_jindu.Text = "消课进度";
            this.mCount_D_jindu.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_jindu.UseVisualStyleBackColor = true;
            this.mCount_D_jindu.Click += new EventHandler(this.mCount_D_jindu_Click);
            // 
            // mCount_D_tager
            // 
            this.mCount_D_tager.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_tager.FlatAppearance.BorderSize = 0;
            this.mCount_D_tager.FlatStyle = FlatStyle.Flat;
            this.mCount_D_tager.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_tager.Image = (Image)resources.GetObject("mCount_D_tager.Image");
            this.mCount_D_tager.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_tager.Location = new Point(815, 3);
            this.mCount_D_tager.Name = "mCount_D_tager";
            this.mCount_D_tager.Size = new Size(65, 57);
            this.mCount_D_tager.TabIndex = 17;
            this.mCount_D_tager.Text = "教学目标";
            this.mCount_D_tager.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_tager.UseVisualStyleBackColor = true;
            this.mCount_D_tager.Click += new EventHandler(this.mCount_D_tager_Click);
            // 
            // mCount_D_kpi
            // 
            this.mCount_D_kpi.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_kpi.FlatAppearance.BorderSize = 0;
            this.mCount_D_kpi.FlatStyle = FlatStyle.Flat;
            this.mCount_D_kpi.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_kpi.Image = (Image)resources.GetObject("mCount_D_kpi.Image");
            this.mCount_D_kpi.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_kpi.Location = new Point(750, 3);
            this.mCount_D_kpi.Name = "mCount_D_kpi";
            this.mCount_D_kpi.Size = new Size(65, 57);
            this.mCount_D_kpi.TabIndex = 4;
            this.mCount_D_kpi.Text = "老师绩效";
            this.mCount_D_kpi.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_kpi.UseVisualStyleBackColor = true;
            this.mCount_D_kpi.Click += new EventHandler(this.mCount_D_kpi_Click);
            // 
            // mCount_B_kcagv
            // 
            this.mCount_B_kcagv.BackgroundImageLayout = ImageLayout.None;
            this.mCount_B_kcagv.FlatAppearance.BorderSize = 0;
            this.mCount_B_kcagv.FlatStyle = FlatStyle.Flat;
            this.mCount_B_kcagv.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_B_kcagv.Image = (Image)resources.GetObject("mCount_B_kcagv.Image");
            this.mCount_B_kcagv.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_B_kcagv.Location = new Point(131, 6);
            this.mCount_B_kcagv.Name = "mCount_B_kcagv";
            this.mCount_B_kcagv.Size = new Size(65, 57);
            this.mCount_B_kcagv.TabIndex = 16;
            this.mCount_B_kcagv.Text = "课程分析";
            this.mCount_B_kcagv.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_B_kcagv.UseVisualStyleBackColor = true;
            this.mCount_B_kcagv.Click += new EventHandler(this.mCount_B_kcagv_Click);
            // 
            // mCount_D_kaoqin
            // 
            this.mCount_D_kaoqin.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_kaoqin.FlatAppearance.BorderSize = 0;
            this.mCount_D_kaoqin.FlatStyle = FlatStyle.Flat;
            this.mCount_D_kaoqin.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_kaoqin.Image = (Image)resources.GetObject("mCount_D_kaoqin.Image");
            this.mCount_D_kaoqin.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_kaoqin.Location = new Point(880, 3);
            this.mCount_D_kaoqin.Name = "mCount_D_kaoqin";
            this.mCount_D_kaoqin.Size = new Size(65, 57);
            this.mCount_D_kaoqin.TabIndex = 14;
            this.mCount_D_kaoqin.Text = "学员出勤";
            this.mCount_D_kaoqin.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_kaoqin.UseVisualStyleBackColor = true;
            this.mCount_D_kaoqin.Click += new EventHandler(this.mCount_D_kaoqin_Click);
            // 
            // mCount_B_income
            // 
            this.mCount_B_income.BackgroundImageLayout = ImageLayout.None;
            this.mCount_B_income.FlatAppearance.BorderSize = 0;
            this.mCount_B_income.FlatStyle = FlatStyle.Flat;
            this.mCount_B_income.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_B_income.Image = (Image)resources.GetObject("mCount_B_income.Image");
            this.mCount_B_income.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_B_income.Location = new Point(258, 6);
            this.mCount_B_income.Name = "mCount_B_income";
            this.mCount_B_income.Size = new Size(91, 57);
            this.mCount_B_income.TabIndex = 1;
            this.mCount_B_income.Text = "收入分析图";
            this.mCount_B_income.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_B_income.UseVisualStyleBackColor = true;
            this.mCount_B_income.Click += new EventHandler(this.mCount_B_income_Click);
            // 
            // mCount_B_kctop
            // 
            this.mCount_B_kctop.BackgroundImageLayout = ImageLayout.None;
            this.mCount_B_kctop.FlatAppearance.BorderSize = 0;
            this.mCount_B_kctop.FlatStyle = FlatStyle.Flat;
            this.mCount_B_kctop.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_B_kctop.Image = (Image)resources.GetObject("mCount_B_kctop.Image");
            this.mCount_B_kctop.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_B_kctop.Location = new Point(196, 6);
            this.mCount_B_kctop.Name = "mCount_B_kctop";
            this.mCount_B_kctop.Size = new Size(62, 57);
            this.mCount_B_kctop.TabIndex = 10;
            this.mCount_B_kctop.Text = "课程排行";
            this.mCount_B_kctop.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_B_kctop.UseVisualStyleBackColor = true;
            this.mCount_B_kctop.Click += new EventHandler(this.mCount_B_kctop_Click);
            // 
            // mCount_D_drop
            // 
            this.mCount_D_drop.BackgroundImageLayout = ImageLayout.None;
            this.mCount_D_drop.FlatAppearance.BorderSize = 0;
            this.mCount_D_drop.FlatStyle = FlatStyle.Flat;
            this.mCount_D_drop.ForeColor = Color.FromArgb(30, 55, 91);
            this.mCount_D_drop.Image = (Image)resources.GetObject("mCount_D_drop.Image");
            this.mCount_D_drop.ImageAlign = ContentAlignment.TopCenter;
            this.mCount_D_drop.Location = new Point(1099, 3);
            this.mCount_D_drop.Name = "mCount_D_drop";
            this.mCount_D_drop.Size = new Size(64, 57);
            this.mCount_D_drop.TabIndex = 11;
            this.mCount_D_drop.Text = "学员流失";
            this.mCount_D_drop.TextAlign = ContentAlignment.BottomCenter;
            this.mCount_D_drop.UseVisualStyleBackColor = true;
            this.mCount_D_drop.Click += new EventHandler(this.mCount_D_drop_Click);
            // 
            // mClass_static_week
            // 
            this.mClass_static_week.BackgroundImageLayout = ImageLayout.None;
            this.mClass_static_week.FlatAppearance.BorderSize = 0;
            this.mClass_static_week.FlatStyle = FlatStyle.Flat;
            this.mClass_static_week.ForeColor = Color.FromArgb(30, 55, 91);
            this.mClass_static_week.Image = Properties.Resources.b_b1;
            this.mClass_static_week.ImageAlign = ContentAlignment.TopCenter;
            this.mClass_static_week.Location = new Point(276, 6);
            this.mClass_static_week.Name = "mClass_static_week";
            this.mClass_static_week.Size = new Size(97, 60);
            this.mClass_static_week.TabIndex = 72;
            this.mClass_static_week.Text = "固定课/排课表";
            this.mClass_static_week.TextAlign = ContentAlignment.BottomCenter;
            this.mClass_static_week.UseVisualStyleBackColor = true;
            this.mClass_static_week.Click += new EventHandler(this.mClass_static_week_Click);
            // 
            // MDIParent_def
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1673, 885);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel1);
            this.IsMdiContainer = true;
            this.Name = "MDIParent_def";
            this.Text = "MDIParent_def";
            this.Load += new EventHandler(this.MDIParent_def_Load);
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel_server.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            this.panel_set.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_contract.ResumeLayout(false);
            this.panel_contract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panel_tools.ResumeLayout(false);
            this.panel_class.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel_guwen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel_Mkt.ResumeLayout(false);
            this.panel_count.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
