/*
 * A WinForms user control that serves as a statistics hub, with a strip of buttons along the top
 * and a fill area below for the current report. On load, the permission test with code 10 decides
 * whether the fill area shows the business data report or an error control, and `_qx` then enables
 * or disables every button the same way. Each button either embeds a report or opens a separate
 * form. Embedding buttons first call `setColor` with a two-digit code to highlight themselves,
 * then call `AddControlsTopanel` to replace the current report. Form buttons leave the highlight
 * and the embedded report as they are.
 */
using System;
using System.Windows.Forms;


namespace MelviVik.d_countE
{
    public partial class UCCount_index : UserControl
    {


        /// <summary>  
        /// 变更色  
        /// </summary>  
        private void setColor(int ibtn)
        {
            // Every button is reset to the default look before the switch, so at most one button
            // is highlighted afterwards. A code that matches no case leaves all buttons in the
            // default look.
            abc_class.btn_css.btn_set_def_coler(btn_count_data);
            abc_class.btn_css.btn_set_def_coler(mCount_A_all);
            abc_class.btn_css.btn_set_def_coler(mCount_B_income);
            abc_class.btn_css.btn_set_def_coler(btn_count_kcavg);
            abc_class.btn_css.btn_set_def_coler(btn_count_promo);
            abc_class.btn_css.btn_set_def_coler(btn_count_house);
            abc_class.btn_css.btn_set_def_coler(btn_count_bus);


            abc_class.btn_css.btn_set_def_coler(btn_count_kpisaler);
            abc_class.btn_css.btn_set_def_coler(mCount_C_import);
            abc_class.btn_css.btn_set_def_coler(btn_count_kpiteacher);
            abc_class.btn_css.btn_set_def_coler(mCount_D_jindu);
            abc_class.btn_css.btn_set_def_coler(btn_count_drop);

            // The codes are two-digit numbers with one case per button. No handler in this class
            // passes 12, 21, 42, 52 or 53, because those buttons open forms instead of calling
            // `setColor`.
            switch (ibtn)
            {
                case 11:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_data);
                    break;
                case 12:
                    abc_class.btn_css.btn_set_Select_coler(mCount_A_all);
                    break;
                case 21:
                    abc_class.btn_css.btn_set_Select_coler(mCount_B_income);
                    break;
                case 22:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_kcavg);
                    break;
                case 31:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_promo);
                    break;
                case 32:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_house);
                    break;
                case 33:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_bus);
                    break;
               
                case 41:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_kpisaler);
                    break;
                case 42:
                    abc_class.btn_css.btn_set_Select_coler(mCount_C_import);
                    break;
                case 51:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_kpiteacher);
                    break;
                case 52:
                    abc_class.btn_css.btn_set_Select_coler(mCount_D_jindu);
                    break;
                case 53:
                    abc_class.btn_css.btn_set_Select_coler(btn_count_drop);
                    break;
                 
            }


        }

        public UCCount_index()
        {
            // This must run before anything else, because it creates every button and panel that
            // `setColor`, `_qx` and `AddControlsTopanel` use.
            InitializeComponent();
        }

        #region 加载内容 

        /// <summary>
        /// The previous report is removed before the new one is docked, so the content area holds
        /// at most one report at a time. The old control is detached and then disposed.
        /// </summary>
        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;
            // The old children are copied into an array so they can still be disposed after
            // `Clear` detaches them. If the panel is empty, the array has length zero and nothing
            // is disposed.
            Control[] old = new Control[panel_fill.Controls.Count];
            panel_fill.Controls.CopyTo(old, 0);
            panel_fill.Controls.Clear();
            foreach (Control o in old)
                o.Dispose();
            // The new control is added only after the old ones are cleared, so it ends up as the
            // panel's only child.
            panel_fill.Controls.Add(c);
        }
        #endregion
        private void UCCount_index_Load(object sender, EventArgs e)
        {
            // The check uses permission code 10 against the user's `uQx` value. `_qx` repeats the
            // same test, so the initial content and the button states always agree.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 10))
            {
                setColor(11);
                UCCount_branch_data cc = new UCCount_branch_data();
                this.AddControlsTopanel(cc);
            }
            else
            {
                // Both branches highlight the business data button, even when the error control is
                // what gets shown.
                setColor(11);
                d_set.UCSet_error cc = new d_set.UCSet_error();
                this.AddControlsTopanel(cc);
            }
            // Without permission, the user sees the error control and every button disabled, so no
            // report can be opened from this strip.
            _qx();
        }
        #region 权限控制

        private void _qx()
        {
            // All twelve buttons share the single permission code 10, and none has its own check.
            if (abc_class.CStatic._GetUQx(abc_class.CStatic.uQx, 10))
            {
                btn_count_data.Enabled = true;
                mCount_A_all.Enabled = true;
                mCount_B_income.Enabled = true;

                btn_count_kcavg.Enabled = true;

                btn_count_promo.Enabled = true;
                btn_count_house.Enabled = true;

                btn_count_kpisaler.Enabled = true;
                mCount_C_import.Enabled = true;

                btn_count_kpiteacher.Enabled = true;
                mCount_D_jindu.Enabled = true;

                btn_count_drop.Enabled = true;

                btn_count_bus.Enabled = true;

            }
            else
            {
                btn_count_data.Enabled = false;
                mCount_A_all.Enabled = false;
                mCount_B_income.Enabled = false;

                btn_count_kcavg.Enabled = false;

                btn_count_promo.Enabled =false;
                btn_count_house.Enabled = false;

                btn_count_kpisaler.Enabled = false;
                mCount_C_import.Enabled = false;
                
                btn_count_kpiteacher.Enabled = false;
                mCount_D_jindu.Enabled = false;
                
                btn_count_drop.Enabled = false;
                btn_count_bus.Enabled = false;
            }

        }
        #endregion



        #region 经营数据   btn_count_data
        private void btn_count_data_Click(object sender, EventArgs e)
        {
            // For example, code 11 highlights `btn_count_data`, then a fresh `UCCount_branch_data`
            // replaces and disposes whatever report was docked before.
            setColor(11);
            UCCount_branch_data cc = new UCCount_branch_data();
            this.AddControlsTopanel(cc);
        }
        #endregion

        #region 经营漏斗   mCount_A_all

        private void mCount_A_all_Click(object sender, EventArgs e)
        {
            // `Show` opens the form modelessly, and each click creates a new window instance. The
            // embedded report and the highlight stay unchanged.
            d_countA.Frm_all newNext = new d_countA.Frm_all();
            newNext.Show();
        }

        #endregion

        #region 中心收入图表   mCount_B_income

        private void mCount_B_income_Click(object sender, EventArgs e)
        {
            // This follows the same modeless pattern: a new window on every click, with no
            // highlight change.
            d_countB.Frm_branch_income newNext = new d_countB.Frm_branch_income();
            newNext.Show();
        }


        #endregion

        #region 课程均价   btn_count_kcavg

        private void btn_count_kcavg_Click(object sender, EventArgs e)
        {
            // Code 22 maps to `btn_count_kcavg` in `setColor`.
            setColor(22);
            UCCount_kcavg cc = new UCCount_kcavg();
            this.AddControlsTopanel(cc);
        }
        #endregion


        #region 促销员统计   btn_count_promo
        private void btn_count_promo_Click(object sender, EventArgs e)
        {
            // Code 31 maps to `btn_count_promo` in `setColor`.
            setColor(31);
            UCCount_promo_count cc = new UCCount_promo_count();
            this.AddControlsTopanel(cc);
        }

        #endregion


        #region 小区统计：btn_count_house
        private void btn_count_house_Click(object sender, EventArgs e)
        {
            // Code 32 maps to `btn_count_house` in `setColor`.
            setColor(32);
            UCCount_community_count cc = new UCCount_community_count();
            this.AddControlsTopanel(cc);
        }
        #endregion

        #region 顾问绩效   btn_count_kpisaler

        private void btn_count_kpisaler_Click(object sender, EventArgs e)
        {
            // Code 41 maps to `btn_count_kpisaler` in `setColor`.
            setColor(41);
            UCCount_kpi_saler cc = new UCCount_kpi_saler();
            this.AddControlsTopanel(cc);
        }

        #endregion

        #region 导入明细   mCount_C_import

        private void mCount_C_import_Click(object sender, EventArgs e)
        {
            // A new modeless window opens on each click, and the highlighted button keeps its
            // state.
            d_countC.Frm_saler_import newFrm = new d_countC.Frm_saler_import();
            newFrm.Show();
        }

        #endregion

              
        #region 学员流失   btn_count_drop
        private void btn_count_drop_Click(object sender, EventArgs e)
        {
            d_countD.Frm_mem_drop newWork = new d_countD.Frm_mem_drop();

            // The form opens modelessly. `Refresh` then repaints this control without changing the
            // highlight or the docked report.
            newWork.Show();
            this.Refresh();
        }
    

        #endregion



        #region 课耗老师绩效 btn_count_kpiteacher

        private void btn_count_kpiteacher_Click(object sender, EventArgs e)
        {
            // Code 51 maps to `btn_count_kpiteacher` in `setColor`.
            setColor(51);
            UCCount_kpi_teacher cc = new UCCount_kpi_teacher();
            this.AddControlsTopanel(cc);
        }
        #endregion

        #region   教学进度   mCount_D_jindu
        private void mCount_D_jindu_Click(object sender, EventArgs e)
        {
            // A new modeless window opens on each click, and nothing in this control changes.
            d_countD.Frm_contract_rate newFrm = new d_countD.Frm_contract_rate();
            newFrm.Show();
        }
        #endregion

        #region btn_count_bus

        private void btn_count_bus_Click(object sender, EventArgs e)
        {
            // Code 33 maps to `btn_count_bus` in `setColor`, and the new report replaces and
            // disposes the previous one.
            setColor(33);
            UCCount_bus_cont cc = new UCCount_bus_cont();
            this.AddControlsTopanel(cc);
        }
        #endregion
    }
}
