/*
 * Event handlers for the main form. Most menu items and buttons build a new instance of a child
 * form, show it without blocking, and then return focus to pic_logo on this form. A few handlers
 * do more: the tray icon restores the minimized window, two link labels load task and tip pages
 * into embedded browsers, and those browsers' new-window requests are turned into edit dialogs.
 * One button asks a PHP endpoint for an address and opens it, and a background worker waits and
 * then runs a cleanup call for the current branch.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using MelviVik.abc_class;
using MelviVik.d_cc;
using MelviVik.d_class;
using MelviVik.d_countA;
using MelviVik.d_countB;
using MelviVik.d_countC;
using MelviVik.d_countD;
using MelviVik.d_finance;
using MelviVik.d_sale;
using MelviVik.d_set;
using MelviVik.d_tools;
using MelviVik.dir_pp;

namespace MelviVik
{
    public partial class Frm_main : Form
    {
        #region Field - Services - Event Handlers

        /// <summary>
        /// Show is modeless and returns at once. A fresh form is created on every click, so
        /// clicking the item twice opens two separate windows. Focus then returns to pic_logo on
        /// the main form. The handlers that follow repeat this create, show and refocus pattern.
        /// </summary>
        private void mSaler_mem_os_Click(object sender, EventArgs e)
        {
            Frm_mem_os f = new Frm_mem_os();
            f.Show();
            pic_logo.Focus();
        }

        /// <summary>
        /// Opens Frm_getdata_xml the same way as the menu handlers, even though this is a generic
        /// button rather than a named menu item.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Frm_getdata_xml f = new Frm_getdata_xml();
            f.Show();
            pic_logo.Focus();
        }

        private void mSaler_yuyue_Click(object sender, EventArgs e)
        {
            Frm_yuyue_list f = new Frm_yuyue_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mSaler_shiting_Click(object sender, EventArgs e)
        {
            Frm_shiting_list f = new Frm_shiting_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mSaler_tip_Click(object sender, EventArgs e)
        {
            Frm_tip_list f = new Frm_tip_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mSaler_topic_Click(object sender, EventArgs e)
        {
            Frm_topic_list f = new Frm_topic_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mContract_dj_add_Click(object sender, EventArgs e)
        {
            Frm_deposit_add f = new Frm_deposit_add();
            f.Show();
            pic_logo.Focus();
        }

        private void mContract_dj_list_Click(object sender, EventArgs e)
        {
            Frm_deposit_list frm2 = new Frm_deposit_list();
            frm2.Show();
            pic_logo.Focus();
        }

        private void mContract_add_Click(object sender, EventArgs e)
        {
            // The constructor receives the literal 0. Frm_act_join is also built with 0, and
            // Frm_kcStore with 1 or 2.
            Frm_contract_add f = new Frm_contract_add(0);
            f.Show();
            pic_logo.Focus();
        }

        private void mContract_list_Click(object sender, EventArgs e)
        {
            Frm_contract_list f = new Frm_contract_list();
            f.Show();
            pic_logo.Focus();
           
        }

        private void mClass_kc_Click(object sender, EventArgs e)
        {
            Frm_kc_list f = new Frm_kc_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_time_Click(object sender, EventArgs e)
        {
            Frm_time_list f = new Frm_time_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_room_Click(object sender, EventArgs e)
        {
            Frm_room_list f = new Frm_room_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_class_Click(object sender, EventArgs e)
        {
            Frm_class_list f = new Frm_class_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_static_week_Click(object sender, EventArgs e)
        {
            Frm_static_week frm = new Frm_static_week();
            frm.Show();
            pic_logo.Focus();
        }

        private void mClass_week_Click(object sender, EventArgs e)
        {
            Frm_week f = new Frm_week();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_sign_Click(object sender, EventArgs e)
        {
            Frm_day f = new Frm_day();
            f.Show();
            pic_logo.Focus();
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only left clicks act here, so right clicks fall through to whatever else the tray
            // icon handles.
            if (e.Button != MouseButtons.Left) return;
            // Only a minimized window is restored to Normal and put back in the taskbar. Activate
            // then brings the form to the front in every case, whether or not it was minimized.
            if (WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
            }
            this.Activate();
        }

        private void mClass_wechat_Click(object sender, EventArgs e)
        {
            Frm_wechat_tip f = new Frm_wechat_tip();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_student_os_Click(object sender, EventArgs e)
        {
            Frm_student_os f = new Frm_student_os();
            f.Show();
            pic_logo.Focus();
        }

        private void mClass_over_Click(object sender, EventArgs e)
        {
            Frm_student_old f = new Frm_student_old();
            f.Show();
            pic_logo.Focus();
        }

        private void mTools_actjoin_Click(object sender, EventArgs e)
        {
            Frm_act_join f = new Frm_act_join(0);
            f.Show();
            pic_logo.Focus();
        }

        private void mTools_lessons_list_Click(object sender, EventArgs e)
        {
            Frm_lessons_list f = new Frm_lessons_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mTools_select_Click(object sender, EventArgs e)
        {
            Frm_mem_select f = new Frm_mem_select();
            f.Show();
            pic_logo.Focus();
        }

        private void mTools_dianping_Click(object sender, EventArgs e)
        {
            Frm_comment_list f = new Frm_comment_list();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_C_tager_Click(object sender, EventArgs e)
        {
            Frm_saler_tager f = new Frm_saler_tager();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_C_yeji_Click(object sender, EventArgs e)
        {
            Frm_saler_kpi f = new Frm_saler_kpi();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_C_import_Click(object sender, EventArgs e)
        {
            Frm_saler_import f = new Frm_saler_import();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_A_all_Click(object sender, EventArgs e)
        {
            Frm_all f = new Frm_all();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_A_data_Click(object sender, EventArgs e)
        {
            Frm_Data f = new Frm_Data();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_B_income_Click(object sender, EventArgs e)
        {
            Frm_branch_income f = new Frm_branch_income();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_B_kcagv_Click(object sender, EventArgs e)
        {
            Frm_branch_avg f = new Frm_branch_avg();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_B_kctop_Click(object sender, EventArgs e)
        {
            Frm_branch_kc f = new Frm_branch_kc();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_tager_Click(object sender, EventArgs e)
        {
            Frm_teacher_tager f = new Frm_teacher_tager();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_kpi_Click(object sender, EventArgs e)
        {
            Frm_teacher_kpi f = new Frm_teacher_kpi();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_kaoqin_Click(object sender, EventArgs e)
        {
            Frm_mem_kaoqin f = new Frm_mem_kaoqin();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_jindu_Click(object sender, EventArgs e)
        {
            Frm_contract_rate f = new Frm_contract_rate();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_zhuan_Click(object sender, EventArgs e)
        {
            Frm_contract_xu f = new Frm_contract_xu();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_drop_Click(object sender, EventArgs e)
        {
            Frm_mem_drop f = new Frm_mem_drop();
            f.Show();
            pic_logo.Focus();
        }




        private void llab_tast_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The page address is rebuilt on each click, and CStatic.uToken is appended as-is as
            // the k query value. That means the page always reflects the token the user holds at
            // the time of the click.
            wbr_task.Url = new Uri("http://portal.example/abc_b/Task.aspx?k=" + CStatic.uToken);
        }

        private void llab_tip_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the task link, but loads Tip.aspx into the separate wbr_tip browser.
            wbr_tip.Url = new Uri("http://portal.example/abc_b/Tip.aspx?k=" + CStatic.uToken);
        }

        private void wbr_task_NewWindow(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            int m_up = CStatic.GetInt(wbr_task.StatusText.Replace("http://a.b.c/", ""));
            // Only a positive id opens the dialog. Any other result from GetInt is ignored
            // silently.
            if (m_up > 0)
            {
                Frm_comment_up frm = new Frm_comment_up(m_up);
                // ShowDialog blocks until the dialog closes. Only an OK result reloads the task
                // page, so the list shows the change that was just made.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    wbr_task.Url = new Uri("http://portal.example/abc_b/Task.aspx?k=" + CStatic.uToken);
                }
            }
         
        }

        private void wbr_tip_NewWindow(object sender, CancelEventArgs e)
        {
            // Mirrors wbr_task_NewWindow, but for the tip browser: it opens Frm_tip_up and reloads
            // Tip.aspx after an OK result.
            e.Cancel = true;
            int m_up = CStatic.GetInt(wbr_tip.StatusText.Replace("http://a.b.c/", ""));
            if (m_up > 0)
            {
                Frm_tip_up frm = new Frm_tip_up(m_up);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    wbr_tip.Url = new Uri("http://portal.example/abc_b/Tip.aspx?k=" + CStatic.uToken);
                }
            }
        }




        private void mset_branch_Click(object sender, EventArgs e)
        {
            Frm_branch f = new Frm_branch();
            f.Show();
            pic_logo.Focus();
        }

        private void vip_hao_Click(object sender, EventArgs e)
        {
            // Nothing is fetched unless the user answers Yes to the confirmation box.
            if (MessageBox.Show("进入AS测评模块,点击进入", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {

                // The GET result is converted to a DataTable, and the target host is expected in
                // the msg column of its first row.
                DataTable t = CStatic.StrToTable(c_http.phpString_GET("IFas_index.php", 1, "", 1));
                string m_url = "";
                // An empty catch swallows any failure to read the first row's msg cell, such as a
                // missing row or column. In that case m_url stays empty, and the check below skips
                // launching anything.
                try
                {
                    m_url = "http://" + t.Rows[0]["msg"]?.ToString();
                }
                catch
                {
                }
                if (!string.IsNullOrEmpty(m_url))
                {
                    // Process.Start with a URL string passes it to the shell, which opens it with
                    // the system's default handler for http addresses.
                    Process.Start(m_url);
                }
            }
        }

        private void mCount_C_bpm_Click(object sender, EventArgs e)
        {
            Frm_sale_bpm f = new Frm_sale_bpm();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_C_xunpan_Click(object sender, EventArgs e)
        {
            Frm_sale_enquiry f = new Frm_sale_enquiry();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_B_nature_Click(object sender, EventArgs e)
        {
            Frm_branch_contractnature f = new Frm_branch_contractnature();
            f.Show();
            pic_logo.Focus();
        }

        private void mCount_D_kpi_a_Click(object sender, EventArgs e)
        {
            Frm_teacher_kpi_A frm = new Frm_teacher_kpi_A();
            frm.Show();
            pic_logo.Focus();
        }

        private void mCount_D_kpi_b_Click(object sender, EventArgs e)
        {
            Frm_teacher_kpi_B frm = new Frm_teacher_kpi_B();
            frm.Show();
            pic_logo.Focus();
        }

        private void btn_pp_kc_mkt_Click(object sender, EventArgs e)
        {
            // This opens the same Frm_kcStore form as btn_baice_shop, but with 1 as the
            // constructor argument instead of 2.
            Frm_kcStore f = new Frm_kcStore(1);
            f.Show();
            pic_logo.Focus();
        }

        private void btn_pp_kc_member_Click(object sender, EventArgs e)
        {
            Frm_pp_memos f = new Frm_pp_memos();
            f.Show();
            pic_logo.Focus();
        }

        private void btn_pp_kc_count_Click(object sender, EventArgs e)
        {
            Frm_pp_count f = new Frm_pp_count();
            f.Show();
            pic_logo.Focus();
        }

        /// <summary>
        /// Unlike the other launchers, this one does not move focus back to pic_logo after showing
        /// the form.
        /// </summary>
        private void btn_life_Click(object sender, EventArgs e)
        {
            Frm_life f = new Frm_life();
            f.Show();
        }



        /// <summary>
        /// DoWork runs on a thread-pool thread, so the 15-second sleep does not freeze the UI.
        /// </summary>
        private void backgroundWorker_del_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(15000);
            // The current branch id is sent as a string. A reply of "1" is treated as success, and
            // any other reply is shown to the user as the message text.
            string w_msg = myt.datadel_cls(CStatic.uBranch.ToString());
            if (w_msg != "1")
            {
                MessageBox.Show(w_msg);
            }
        }

    
        private void btn_baice_shop_Click(object sender, EventArgs e)
        {
            // This opens the same store form as btn_pp_kc_mkt, distinguished only by passing 2 to
            // the constructor.
            Frm_kcStore f = new Frm_kcStore(2);
            f.Show();
            pic_logo.Focus();
        }
        

        #endregion Field - Services - Event Handlers

        /// <summary>
        /// Releases the designer-created components container only when disposing is true, meaning
        /// managed cleanup was requested. Then it always calls the base Form.Dispose so the window
        /// handle and controls are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added nothing that needs a container, so the
            // null check avoids calling Dispose on it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
