/*
 * Main window: a narrow menu strip as tall as the screen. On load it fills the user, company and
 * edition labels, loads a round logo, opens two companion windows, points two embedded browsers at
 * pages keyed by the session token and starts a background worker. Three top tab buttons switch
 * between panel_A, panel_B and panel_tools through i_top and _loadPicMenu. Inside, eight section
 * buttons act as an accordion through _Panel_init. _qx enables menu buttons by the user's rights
 * in CStatic, and the menu clicks open a new non-modal form each time. Mouse-down on the title
 * area lets the user drag the window by posting a system command.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using MelviVik.abc_class;
using MelviVik.d_class;
using MelviVik.d_sale;
using MelviVik.d_mkt;
using MelviVik.d_set;
using ComponentFactory.Krypton.Toolkit;
namespace MelviVik
{
    public partial class Frm_main : Form
    {
        /// <summary>
        /// Class-style bit and GetClassLong/SetClassLong index used by the constructor to give the
        /// window class a drop shadow.
        /// </summary>
        private const int CS_DropSHADOW = 0x20000;
        private const int GCL_STYLE = (-26);
        /// <summary>
        /// With CharSet.Auto the runtime binds these entry points to the ANSI or wide user32 export
        /// for the platform; the 32-bit int signature carries the class style bits.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetClassLong", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);
        [DllImport("user32.dll", EntryPoint = "GetClassLong", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);

        /// <summary>
        /// Backing field for WindowSwitching; it is only read in this file.
        /// </summary>
        private bool _windowSwitching = false;

        /// <summary>
        /// One-shot flag read in OnPaint: when set, the next paint turns off MDI container mode and
        /// clears the flag.
        /// </summary>
        private bool _turnOffMdi = false;

        private System.ComponentModel.IContainer components;
        private Panel panel3;
        private Panel panel_top1;
        private Panel panel_B;
        private Panel panel_A;
        private Panel panel6;
        private Panel panel_main;
        private Panel panel_top2;
        private Panel panel_bottom;
        private Button mMkt_class;
        private Button mMkt_act_list;
        private Button mMkt_act_count;
        private Button button4;
        private Button mset_worker_add;
        private Button mset_worker_list;
        private Button mset_pwd;
        private Button mMkt_shequ_count;
        private Button mMkt_promo_count;
        private Button mMkt_shequ;
        private Button mMkt_promo;
        private Button mMkt_import_count;
        private Button mMkt_import;
        private Panel panel1;
        private Panel panel2;
        private Button mSaler_topic;
        private Button mSaler_shiting;
        private Button mSaler_yuyue;
        private Button mSaler_mem_os;
        private Button mSaler_mem_add;
        private Button mSaler_tip;
        private Button mSaler_move;
        private Button mSaler_fen;
        private Panel panel8;
        private Panel panel5;
        private Panel panel7;
        private Button mClass_sign;
        private Button mClass_week;
        private Button mClass_room;
        private Panel panel10;
        private Button mClass_time;
        private Button mClass_kc;
        private Button mClass_over;
        private Button mClass_wechat;
        private Button mClass_student_os;
        private Panel panel12;
        private Panel panel11;
        private Button mClass_class;
        private Button mset_cardclass;
        private Button mContract_list;
        private Button mContract_add;
        private Panel panel13;
        private Button mContract_dj_list;
        private Button mContract_dj_add;
        private Button vip_hao;
        private Button btn_pp_kc_count;
        private Button btn_pp_kc_mkt;
        private Button mTools_select;
        private Button mTools_actjoin;
        private Button mTools_lessons_list;
        private Button mTools_dianping;
        private Button mCount_D_kpi;
        private Button mCount_C_kpi;
        private Button mCount_A_data;
        private Button mCount_A_all;
        private Button mCount_D_zhuan;
        private Button mCount_D_drop;
        private Button mCount_D_kaoqin;
        private Panel panel15;
        private Button mCount_B_kctop;
        private Button mCount_B_kcagv;
        private Panel panel14;
        private Panel panel_tools;
        private Button btn_c1;
        private PictureBox pic_logo;
        private Button btn_close;
        private Label lbl_var;
        private Label lbl_company;
        private Label lbl_name;
        private Button btn_topc;
        private Button btn_topb;
        private Button btn_topa;
        private Button button2;
        private Panel panel16;
        private Button button3;
        private Panel btn_c1_panel;
        private Panel btn_c8_panel;
        private Button btn_c8;
        private Panel btn_c7_panel;
        private Button btn_c7;
        private Panel btn_c6_panel;
        private Button btn_c6;
        private Panel btn_c5_panel;
        private Button btn_c5;
        private Panel btn_c4_panel;
        private Button btn_c4;
        private Panel btn_c3_panel;
        private Button btn_c3;
        private Panel btn_c2_panel;
        private Button btn_c2;
        private Panel panel18;
        private Panel panel19;
        private Panel panel4;
        private WebBrowser wbr_task;
        private WebBrowser wbr_tip;
        private Button button1;
        private Button mset_contractclass;
        private Button mClass_static_week;
        private NotifyIcon notifyIcon1;
        private Label label2;
        private Panel panel24;
        private Label label1;
        private Panel panel23;
        private Label label3;
        private Button mCount_B_income;
        private Button mCount_C_import;
        private Button mCount_C_tager;
        private Button mCount_D_jindu;
        private Button mCount_D_tager;
        private Label label4;
        private Panel panel9;
        private Panel panel20;
        private Panel panel21;
        private Panel panel22;
        private LinkLabel llab_tast;
        private LinkLabel llab_tip;
        private Button mset_branch;
        private Button mCount_C_xunpan;
        private Button mCount_C_bpm;
        private Button mCount_B_nature;
        private Button mCount_D_kpi_b;
        private Button mCount_D_kpi_a;
        private Button btn_pp_kc_member;
        private Button btn_life;
        private BackgroundWorker backgroundWorker_del;
        private Button btn_baice_shop;
        private Button mMkt_act_add;

        /// <summary>
        /// Object whose ex_staitc_pk call is made once in Frm_main_Load with the user's branch id.
        /// </summary>
        private ws_token.asb_token myt = new ws_token.asb_token();
        /// <summary>
        /// Selected top tab, 1 to 3, read by _loadPicMenu and the MouseLeave handlers;
        /// Frm_main_Load sets it to 3, so the tools panel is the first one shown.
        /// </summary>
        private  int i_top = 1;
        public Frm_main()
             {
            InitializeComponent();
            // ORs the drop-shadow class style into the existing class style, so the other class
            // bits are kept. The change applies to the window class, not only this window, and
            // needs the handle, which reading Handle creates here. user32 exists only on Windows.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                SetClassLong(this.Handle, GCL_STYLE, GetClassLong(this.Handle, GCL_STYLE) | CS_DropSHADOW);

        }
        /// <summary>
        /// Application.Exit closes every open form, including the windows opened from this menu,
        /// not just this one.
        /// </summary>
        private void exitButton_Click(object sender, EventArgs e)
        {

             Application.Exit();
        }
        /// <summary>
        /// Startup sequence; its order matters because _loadPicMenu needs i_top set first and _qx
        /// runs last, after every control has been shown and filled.
        /// </summary>
        private void Frm_main_Load(object sender, EventArgs e)
        {
            // Fixed 300-pixel width and a height 140 pixels short of the primary screen, e.g. a
            // 1080-pixel-high screen gives a 940-pixel window.
            this.Width = 300 ;
            this.Height = Screen.PrimaryScreen.Bounds.Height -140;
            
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Normal;
            // The explicit Location puts the top-left corner at 10,35 on the screen.
            this.Location = new Point(10, 35);
           
            //加载头像
            try
            {
                // The logo is downloaded synchronously on the UI thread, so loading waits for the
                // response; any network or image-format failure falls into the empty catch and
                // leaves the designer's logo in place.
                pic_logo.BackgroundImage = Image.FromStream(WebRequest.Create("http://portal.example/abc_b/logo.png").GetResponse().GetResponseStream());
                //图片变圆
                System.Drawing.Drawing2D.GraphicsPath p1 = new System.Drawing.Drawing2D.GraphicsPath();
                // The ellipse fills the picture box's client rectangle, so a square box is clipped
                // to a circle and a wider box to an oval.
                p1.AddEllipse(this.pic_logo.ClientRectangle);
                System.Drawing.Region r1 = new Region(p1);
                this.pic_logo.Region = r1;
                p1.Dispose();
                r1.Dispose();
            }
            catch { }
           
            this.lbl_company.Text = CStatic.Companytitle;
            this.lbl_name.Text = CStatic.uTitle; 
            // Builds the version label from a base name plus an edition suffix for uClass 0, 1 or
            // 2; any other uClass value gets no suffix, e.g. uClass 5 yields the base name, a
            // space, then vartitle.
            string utopc="MelviVik";
            if (CStatic.uClass==0) {
                utopc = utopc + " 免费版";
            }
            if (CStatic.uClass == 1)
            {
                utopc = utopc + " 创业版";
            }
            if (CStatic.uClass == 2)
            {
                utopc = utopc + " 企业版";
            }
            lbl_var.Text = utopc + " " + CStatic.vartitle;
            i_top = 3;
            _loadPicMenu();
            _Panel_init(2);
            // Both companion windows are shown non-modally, so loading continues at once and they
            // stay open alongside this one.
            Frm_getdata_xml frmdt = new d_set.Frm_getdata_xml();
            frmdt.Show();
            Frm_day frmday = new Frm_day();
            frmday.Show();
            this.pic_logo.Focus();
            // The argument is a caret-separated string whose last part is the current branch id.
            myt.ex_staitc_pk("0^33617161^" + CStatic.uBranch.ToString());
            // Both pages receive the session token CStatic.uToken as the k query parameter.
            wbr_task.Url = new Uri("http://portal.example/abc_b/Task.aspx?k=" + CStatic.uToken);
            wbr_tip.Url = new Uri("http://portal.example/abc_b/Tip.aspx?k=" + CStatic.uToken);
            // RunWorkerAsync raises InvalidOperationException if the worker is already busy; it is
            // started only here, once per load.
            this.backgroundWorker_del.RunWorkerAsync();
           
             _qx();
        }
        /// <summary>
        /// 控制菜单是否可用
        /// </summary>
        private void _qx()
        {
            // Every permission-controlled button is first disabled, then the groups below are
            // re-enabled by right number, so a button stays enabled when any one of its rights is
            // held.
            this.mMkt_class.Enabled = false;
            this.mMkt_act_add.Enabled = false;
            this.mMkt_act_list.Enabled = false;
            this.mMkt_act_count.Enabled = false;
            this.mMkt_import.Enabled = false;
            this.mMkt_import_count.Enabled = false;
            this.mMkt_promo.Enabled = false;
            this.mMkt_shequ.Enabled = false;
            this.mMkt_promo_count.Enabled = false;
            this.mMkt_shequ_count.Enabled = false;
            this.mSaler_fen.Enabled = false;
            this.mSaler_move.Enabled = false;
            this.mClass_kc.Enabled = false;
            this.mClass_time.Enabled = false;
            this.mClass_room.Enabled = false;
            this.mClass_class.Enabled = false;
            this.mClass_wechat.Enabled = false;
            this.mClass_over.Enabled = false;
            this.mTools_lessons_list.Enabled = false;
            this.mTools_actjoin.Enabled = false;
            this.mTools_select.Enabled = false;
            this.mTools_dianping.Enabled = false;
            this.mContract_dj_add.Enabled = false;
            this.mContract_dj_list.Enabled = false;
            this.mContract_add.Enabled = false;
            this.mContract_list.Enabled = false;
            this.mCount_A_all.Enabled = false;
            this.mCount_A_data.Enabled = false;
            this.mCount_B_income.Enabled = false;
            this.mCount_B_nature.Enabled = false;
            this.mCount_B_kcagv.Enabled = false;
            this.mCount_B_kctop.Enabled = false;
            this.mCount_C_tager.Enabled = false;
            this.mCount_C_kpi.Enabled = false;
            this.mCount_C_bpm.Enabled = false;
            this.mCount_C_xunpan.Enabled = false;
            this.mCount_C_import.Enabled = false;
            this.mCount_D_tager.Enabled = false;
            this.mCount_D_kpi.Enabled = false;
            this.mCount_D_kpi_a.Enabled = false;
            this.mCount_D_kpi_b.Enabled = false;
            this.mCount_D_kaoqin.Enabled = false;
            this.mCount_D_jindu.Enabled = false;
            this.mCount_D_zhuan.Enabled = false;
            this.mCount_D_drop.Enabled = false;
            this.mset_cardclass.Enabled = false;
            this.mset_contractclass.Enabled = false;
            this.mset_worker_add.Enabled = false;
            this.mset_worker_list.Enabled = false;
            this.mset_branch.Enabled = false;

            this.btn_pp_kc_mkt.Enabled = false;
            this.btn_pp_kc_member.Enabled = false;
            this.btn_pp_kc_count.Enabled = false;

            this.btn_life.Enabled = false; 
   
            // Right 1 opens the settings group: branches, card classes, contract classes and
            // staff. mset_pwd is not touched by _qx and keeps its designer state.
            if (CStatic._GetUQx(CStatic.uQx, 1) == true)
            {
                this.mset_branch.Enabled = true;
                this.mset_cardclass.Enabled = true;
                this.mset_contractclass.Enabled = true;
                this.mset_worker_add.Enabled = true;
                this.mset_worker_list.Enabled = true;
            }
            if (CStatic._GetUQx(CStatic.uQx, 19) == true)
            {
                this.btn_life.Enabled = true; 
            }
            
            
            if (CStatic._GetUQx(CStatic.uQx, 2) == true)
            {
                this.mMkt_class.Enabled = true;
                this.mMkt_act_add.Enabled = true;
                this.mMkt_act_list.Enabled = true;
                this.mMkt_act_count.Enabled = true;
                this.mMkt_import.Enabled = true;
                this.mMkt_import_count.Enabled = true;
                this.mMkt_promo.Enabled = true;
                this.mMkt_shequ.Enabled = true;
                this.mMkt_promo_count.Enabled = true;
                this.mMkt_shequ_count.Enabled = true;
            }
            // Right 3 alone enables only member import, e.g. a user with rights 3 and 4 but not 2
            // gets import plus the sales assignment buttons.
            if (CStatic._GetUQx(CStatic.uQx, 3) == true)
            {
                this.mMkt_import.Enabled = true;
            }
            // Right 4 also enables two statistics buttons, mCount_C_bpm and mCount_C_xunpan, even
            // without right 10.
            if (CStatic._GetUQx(CStatic.uQx, 4) == true)
            {
                this.mSaler_fen.Enabled = true;
                this.mSaler_move.Enabled = true;
                this.mCount_C_bpm.Enabled = true;
                this.mCount_C_xunpan.Enabled = true;
            }
            if (CStatic._GetUQx(CStatic.uQx, 6) == true)
            {

                this.mClass_kc.Enabled = true;
                this.mClass_time.Enabled = true;
                this.mClass_room.Enabled = true;
                this.mClass_class.Enabled = true;
                this.mClass_wechat.Enabled = true;
                this.mClass_over.Enabled = true;
            }


            if (CStatic._GetUQx(CStatic.uQx, 8) == true)
            {
                this.mContract_dj_add.Enabled = true;
                this.mContract_dj_list.Enabled = true;
                this.mContract_add.Enabled = true;
                this.mContract_list.Enabled = true;
            }
            if (CStatic._GetUQx(CStatic.uQx, 9) == true)
            {
                this.mTools_lessons_list.Enabled = true;
                this.mTools_actjoin.Enabled = true;
                this.mTools_select.Enabled = true;
                this.mTools_dianping.Enabled = true;
            }
            if (CStatic._GetUQx(CStatic.uQx, 18) == true)
            {
                this.btn_pp_kc_mkt.Enabled = true;
                this.btn_pp_kc_member.Enabled = true;
                this.btn_pp_kc_count.Enabled = true;
            }

            // Right 10 enables the whole statistics group.
            if (CStatic._GetUQx(CStatic.uQx, 10) == true)
            {
                this.mCount_A_all.Enabled = true;
                this.mCount_A_data.Enabled = true;
                this.mCount_B_income.Enabled = true;
                this.mCount_B_kcagv.Enabled = true;
                this.mCount_B_kctop.Enabled = true;
                this.mCount_B_nature.Enabled = true;
                this.mCount_C_tager.Enabled = true;
                this.mCount_C_kpi.Enabled = true;
                this.mCount_C_import.Enabled = true;
                this.mCount_D_tager.Enabled = true;
                this.mCount_D_kpi.Enabled = true;
                this.mCount_D_kpi_a.Enabled = true;
                this.mCount_D_kpi_b.Enabled = true;
                this.mCount_D_kaoqin.Enabled = true;
                this.mCount_D_jindu.Enabled = true;
                this.mCount_D_zhuan.Enabled = true;
                this.mCount_D_drop.Enabled =true;
            }
            // Edition class 0 runs last so it overrides the grants above: marketing and most
            // statistics buttons end disabled even when rights 2, 3, 4 or 10 are held. The four
            // KPI buttons (mCount_C_kpi, mCount_D_kpi, mCount_D_kpi_a, mCount_D_kpi_b) are not in
            // this list and stay enabled for class 0 users with right 10.
            if (CStatic.uClass == 0)
            {
                this.mMkt_class.Enabled = false;
                this.mMkt_act_add.Enabled = false;
                this.mMkt_act_list.Enabled = false;
                this.mMkt_act_count.Enabled = false;
                this.mMkt_import.Enabled = false;
                this.mMkt_import_count.Enabled = false;
                this.mMkt_promo.Enabled = false;
                this.mMkt_shequ.Enabled = false;
                this.mMkt_promo_count.Enabled = false;
                this.mMkt_shequ_count.Enabled = false;
                this.mCount_A_all.Enabled = false;
                this.mCount_A_data.Enabled = false;
                this.mCount_B_income.Enabled = false;
                this.mCount_B_kcagv.Enabled = false;
                this.mCount_B_nature.Enabled = false;
                this.mCount_B_kctop.Enabled = false;
                this.mCount_C_tager.Enabled = false;
                this.mCount_C_bpm.Enabled = false;
                this.mCount_C_xunpan.Enabled = false;
                this.mCount_C_import.Enabled = false;
                this.mCount_D_tager.Enabled = false;
                this.mCount_D_kaoqin.Enabled = false;
                this.mCount_D_jindu.Enabled = false;
                this.mCount_D_zhuan.Enabled = false;
                this.mCount_D_drop.Enabled = false;
            }
        }

        private void rcListPinButton_Click(object sender, EventArgs e)
        {
           
        }


        /// <summary>
        /// Read-only view of _windowSwitching for other types in the same assembly.
        /// </summary>
        internal bool WindowSwitching
        {
            get
            {
                return _windowSwitching;
            }
        }

        /// <summary>
        /// Runs the flag check after the base paint, so the MDI switch-off happens on the next
        /// repaint after _turnOffMdi is set, and clearing the flag keeps it from repeating.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_turnOffMdi)
            {
                IsMdiContainer = false;
                _turnOffMdi = false;
            }
        }

        // 使窗口可以移动

        [DllImport("user32", EntryPoint = "ReleaseCapture")]
        private static extern bool ReleaseCapture();
        /// <summary>
        /// PostMessage queues the message and returns without waiting; it is used with
        /// ReleaseCapture in the MouseDown handlers below.
        /// </summary>
        [DllImport("user32", EntryPoint = "PostMessage")]
        private static extern bool PostMessage(int hWnd, int Mwg, int wParam, int lParam);
        /// <summary>
        /// WM_SYSCOMMAND; OneMsgNum is sent as its wParam by the MouseDown handlers.
        /// </summary>
        private const int WM_SysCommand = 0x112;
        private const int OneMsgNum = 61463;


        //以下菜单控制

        private void _loadPicMenu()
        {
            // All three tab buttons are reset to the normal image before the selected one gets
            // top_a2, so exactly one is highlighted; an i_top outside 1 to 3 leaves none
            // highlighted and the panel visibility unchanged.
            this.btn_topa.BackgroundImage = Properties.Resources.top_a1;
            this.btn_topb.BackgroundImage = Properties.Resources.top_a1;
            this.btn_topc.BackgroundImage = Properties.Resources.top_a1;

            switch (i_top)
            {
                case 1:
                    // Only the visible panel is docked to Fill; the hidden panels keep whatever
                    // Dock they were given earlier.
                    this.panel_A.Visible = true;
                    this.panel_A.Dock = DockStyle.Fill;
                    this.panel_B.Visible = false ;
                    this.panel_tools.Visible = false;
                    this.btn_topa.BackgroundImage = Properties.Resources.top_a2;
                    break;
                case 2:
                    this.panel_A.Visible = false;
                    this.panel_B.Visible = true;
                    this.panel_B.Dock = DockStyle.Fill;
                    this.panel_tools.Visible = false;
                    this.btn_topb.BackgroundImage = Properties.Resources.top_a2;
                    break;

                case 3:
                    this.panel_A.Visible = false;
                    this.panel_B.Visible = false;
                    this.panel_tools.Visible = true;
                    this.panel_tools.Dock = DockStyle.Fill;
                    this.btn_topc.BackgroundImage = Properties.Resources.top_a2;
                    break;

            }
        }

        /// <summary>
        /// Each top-tab click stores the tab number and redraws the tab strip and panels through
        /// _loadPicMenu.
        /// </summary>
        private void pic_topa_Click(object sender, EventArgs e)
        {
             i_top = 1;
             this._loadPicMenu();
        }

        private void pic_topb_Click(object sender, EventArgs e)
        {
            i_top = 2;
            this._loadPicMenu();
        }

        private void pic_topc_Click(object sender, EventArgs e)
        {
            i_top = 3;
            this._loadPicMenu();
        }

        /// <summary>
        /// Hover always darkens the text, and MouseLeave restores dim gray unless this tab is the
        /// selected one in i_top.
        /// </summary>
        private void btn_topa_MouseEnter(object sender, EventArgs e)
        {
            this.btn_topa.ForeColor =Color.Black;
        }

        /// <summary>
        /// Keeps the selected tab black after the pointer leaves, e.g. with i_top 1 only btn_topa
        /// stays black and the others go dim gray.
        /// </summary>
        private void btn_topa_MouseLeave(object sender, EventArgs e)
        {
            if (i_top == 1)
            {
                this.btn_topa.ForeColor = Color.Black;
            }
            else
            {
                this.btn_topa.ForeColor = Color.DimGray;
            }
            
        }

        private void btn_topb_MouseEnter(object sender, EventArgs e)
        {
            this.btn_topb.ForeColor = Color.Black;
        }

        private void btn_topb_MouseLeave(object sender, EventArgs e)
        {
            if (i_top == 2)
            {
                this.btn_topb.ForeColor = Color.Black;
            }
            else
            {
                this.btn_topb.ForeColor = Color.DimGray;
            }
        }

        private void btn_topc_MouseEnter(object sender, EventArgs e)
        {
            this.btn_topc.ForeColor = Color.Black;
        }

        private void btn_topc_MouseLeave(object sender, EventArgs e)
        {
            if (i_top == 3)
            {
                this.btn_topc.ForeColor = Color.Black;
            }
            else
            {
                this.btn_topc.ForeColor = Color.DimGray;
            }
        }
        /// <summary>
        /// Each click creates and shows a new non-modal window, so repeated clicks open several
        /// copies; focus is then set to the logo control, away from the clicked button.
        /// </summary>
        private void mset_worker_add_Click(object sender, EventArgs e)
        {
            Frm_teacher_add frm_teacher_add = new Frm_teacher_add();

            frm_teacher_add.Show();
            pic_logo.Focus();
        }

        private void mset_cardclass_Click(object sender, EventArgs e)
        {
            Frm_cardclass frm_cardclass = new Frm_cardclass();

            frm_cardclass.Show();
            pic_logo.Focus();
        }

        private void mset_contractclass_Click(object sender, EventArgs e)
        {
            Frm_ContractClass frm_contractclass = new Frm_ContractClass();

            frm_contractclass.Show();
            pic_logo.Focus();
        }

        private void mset_pwd_Click(object sender, EventArgs e)
        {
            Frm_pwd frm_pwd = new Frm_pwd();
            frm_pwd.Show();
            pic_logo.Focus();
        }



        private void mset_worker_list_Click(object sender, EventArgs e)
        {
            Frm_teacher_list frm_teacher_list = new Frm_teacher_list();
            frm_teacher_list.Show();
            pic_logo.Focus();
        }



        /// <summary>
        /// Marketing handlers follow the same pattern: a new non-modal form per click, then focus
        /// to the logo.
        /// </summary>
        private void mMkt_class_Click(object sender, EventArgs e)
        {

            Frm_act_class frm= new Frm_act_class();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_act_add_Click(object sender, EventArgs e)
        {

            Frm_act_add frm = new Frm_act_add();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_act_list_Click(object sender, EventArgs e)
        {
           
            Frm_act_list frm = new Frm_act_list();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_act_count_Click(object sender, EventArgs e)
        {
            
            Frm_act_count frm = new Frm_act_count();
            frm.Show();
            pic_logo.Focus();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Releasing the mouse capture and then posting WM_SYSCOMMAND to this window hands the drag
        /// to the system, so the borderless window moves with the mouse; the two label handlers
        /// below do the same.
        /// </summary>
        private void panel_top1_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // The handle is narrowed to int to match this PostMessage signature.
            PostMessage(this.Handle.ToInt32(), WM_SysCommand, OneMsgNum, 0);
        }

        private void lbl_company_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage(this.Handle.ToInt32(), WM_SysCommand, OneMsgNum, 0);
        }

        private void lbl_name_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            PostMessage(this.Handle.ToInt32(), WM_SysCommand, OneMsgNum, 0);
        }

        private void panel_main_Paint(object sender, PaintEventArgs e)
        {
            // DrawBorder takes left, top, right and bottom in that order; the top width is 0, so
            // silver 1-pixel lines appear on the left, right and bottom edges only.
            ControlPaint.DrawBorder(e.Graphics, this.panel_main.ClientRectangle,
                Color.Silver, 1, ButtonBorderStyle.Solid,
                Color.Silver, 0, ButtonBorderStyle.Solid,
                Color.Silver, 1, ButtonBorderStyle.Solid,
                Color.Silver, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Accordion for the eight menu sections: it collapses all of them, resets their icons to
        /// ico_02, then opens section xid with ico_01 and a fixed height. For example, xid 6 opens
        /// btn_c6_panel at 430 pixels. Values outside 1 to 8 leave every section collapsed.
        /// </summary>
        private void _Panel_init(int xid)
        {
            this.btn_c1_panel.Visible = false;
            this.btn_c2_panel.Visible = false;
            this.btn_c3_panel.Visible = false;
            this.btn_c4_panel.Visible = false;
            this.btn_c5_panel.Visible = false;
            this.btn_c6_panel.Visible = false;
            this.btn_c7_panel.Visible = false;
            this.btn_c8_panel.Visible = false;
            this.btn_c1.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c2.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c3.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c4.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c5.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c6.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c7.BackgroundImage = Properties.Resources.ico_02;
            this.btn_c8.BackgroundImage = Properties.Resources.ico_02;


            switch (xid)
            {
                case 1:
                    this.btn_c1.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c1_panel.Visible = true;
                    this.btn_c1_panel.Height = 225;
                    break;
                case 2:
                    this.btn_c2.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c2_panel.Visible = true;
                    this.btn_c2_panel.Height = 258;
                    break;
                case 3:
                    this.btn_c3.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c3_panel.Visible = true;
                    this.btn_c3_panel.Height = 270;
                   break;
                case 4:
                    this.btn_c4.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c4_panel.Visible = true;
                    this.btn_c4_panel.Height = 150;
                break;
                case 5:
                    this.btn_c5.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c5_panel.Visible = true;
                    this.btn_c5_panel.Height = 97;
                   break;
                case 6:
                    this.btn_c6.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c6_panel.Visible = true;
                    this.btn_c6_panel.Height = 430;
                   break;
                case 7:
                    this.btn_c7.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c7_panel.Visible = true;
                    this.btn_c7_panel.Height = 184;
                   break;
                case 8:
                    this.btn_c8.BackgroundImage = Properties.Resources.ico_01;
                    this.btn_c8_panel.Visible = true;
                    this.btn_c8_panel.Height = 130;
                   break;
            }
        }

        /// <summary>
        /// Each section button opens its own section and collapses the others; clicking an open
        /// section reopens it at the same height rather than closing it.
        /// </summary>
        private void btn_c1_Click(object sender, EventArgs e)
        {
            _Panel_init(1);
        }

        private void btn_c2_Click(object sender, EventArgs e)
        {
            _Panel_init(2);
        }

        private void btn_c3_Click(object sender, EventArgs e)
        {
            _Panel_init(3);
        }

        private void btn_c4_Click(object sender, EventArgs e)
        {
            _Panel_init(4);
        }

        private void btn_c5_Click(object sender, EventArgs e)
        {
            _Panel_init(5);
        }

        private void btn_c6_Click(object sender, EventArgs e)
        {
            _Panel_init(6);
        }

        private void btn_c7_Click(object sender, EventArgs e)
        {
            _Panel_init(7);
        }

        private void btn_c8_Click(object sender, EventArgs e)
        {
            _Panel_init(8);
        }

        /// <summary>
        /// Reloads the task page with no query string, unlike the token-keyed address set in
        /// Frm_main_Load.
        /// </summary>
        private void bnt_tast_Click(object sender, EventArgs e)
        {
            wbr_task.Url = new Uri("http://portal.example/abc_b/Task.aspx");

        }

        /// <summary>
        /// Reloads the tip page with no query string, unlike the token-keyed address set in
        /// Frm_main_Load.
        /// </summary>
        private void bnt_tip_Click(object sender, EventArgs e)
        {
            wbr_tip.Url = new Uri("http://portal.example/abc_b/Tip.aspx");
        }

        /// <summary>
        /// Right 3 or 2 enables this button in _qx, unless edition class 0 disables it again.
        /// </summary>
        private void mMkt_import_Click(object sender, EventArgs e)
        {
            Frm_mem_import frm = new Frm_mem_import();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_import_count_Click(object sender, EventArgs e)
        {
            Frm_mem_import_list frm = new Frm_mem_import_list();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_promo_Click(object sender, EventArgs e)
        {
             Frm_promo_list frm = new Frm_promo_list();
             frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_promo_count_Click(object sender, EventArgs e)
        {
            Frm_promo_count frm = new Frm_promo_count();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_shequ_Click(object sender, EventArgs e)
        {
            Frm_community_list frm = new Frm_community_list();
            frm.Show();
            pic_logo.Focus();
        }

        private void mMkt_shequ_count_Click(object sender, EventArgs e)
        {
            Frm_community_count frm = new Frm_community_count();
            frm.Show();
            pic_logo.Focus();
        }

        /// <summary>
        /// mSaler_move and mSaler_fen are enabled in _qx only by right 4.
        /// </summary>
        private void mSaler_move_Click(object sender, EventArgs e)
        {
            Frm_mem_move frm = new Frm_mem_move();
            frm.Show();
            pic_logo.Focus();
        }

        private void mSaler_fen_Click(object sender, EventArgs e)
        {
            Frm_mem_fen frm = new Frm_mem_fen();
            frm.Show();
            pic_logo.Focus();
        }

        /// <summary>
        /// _qx does not change mSaler_mem_add, so it keeps its designer state for every user; like
        /// the others, it opens a new form per click.
        /// </summary>
        private void mSaler_mem_add_Click(object sender, EventArgs e)
        {
            Frm_mem_add frm = new Frm_mem_add();
            frm.Show();
            pic_logo.Focus();
        }





    }
}
