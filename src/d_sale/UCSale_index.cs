/*
 * A sales-area user control with a top button bar. Some buttons swap a view into panel_fill and
 * others open a separate form. View buttons first call setColor with their code to highlight
 * themselves, then pass a new control to AddControlsTopanel, which disposes the previous view and
 * docks the new one. Form buttons open a non-modal window and leave the highlight and the panel
 * unchanged. On Load, the potential-customer view is shown and _qx enables or disables the form
 * buttons.
 */
using MelviVik.abc_class;
using MelviVik.d_countC;
using MelviVik.d_mkt;
using MelviVik.dir_Member;
using MelviVik.system;
using System;
using System.Windows.Forms;

namespace MelviVik.d_sale
{
    public partial class UCSale_index : UserControl
    {
        public UCSale_index()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets all ten bar buttons to the default look, then highlights at most one of them by
        /// code. For example, 33 selects mSaler_shiting. A code with no case, such as 0 or 13,
        /// leaves every button in the default style.
        /// </summary>
        private void setColor(int ibtn)
        {
            btn_css.btn_set_def_coler(mSaler_fen);
            btn_css.btn_set_def_coler(mSaler_move);
            btn_css.btn_set_def_coler(mSaler_mem_add);
            btn_css.btn_set_def_coler(mSaler_mem_os);
            btn_css.btn_set_def_coler(mSaler_topic);
            btn_css.btn_set_def_coler(mSaler_tip);

            btn_css.btn_set_def_coler(mSaler_shiting);
            btn_css.btn_set_def_coler(mSaler_yuyue);
            btn_css.btn_set_def_coler(mCount_C_xunpan);
            btn_css.btn_set_def_coler(mCount_C_bpm);



            switch (ibtn)
            {

                case 11:
                    btn_css.btn_set_Select_coler(mSaler_fen);
                    break;
                case 12:
                    btn_css.btn_set_Select_coler(mSaler_move);
                    break;
                case 21:
                    btn_css.btn_set_Select_coler(mSaler_mem_add);
                    break;
                case 22:
                    btn_css.btn_set_Select_coler(mSaler_mem_os);
                    break;
                case 31:
                    btn_css.btn_set_Select_coler(mSaler_topic);
                    break;
                case 32:
                    btn_css.btn_set_Select_coler(mSaler_tip);
                    break;
                case 33:
                    btn_css.btn_set_Select_coler(mSaler_shiting);
                    break;
                case 34:
                    btn_css.btn_set_Select_coler(mSaler_yuyue);
                    break;
                case 41:
                    btn_css.btn_set_Select_coler(mCount_C_xunpan);
                    break;
                case 42:
                    btn_css.btn_set_Select_coler(mCount_C_bpm);
                    break;

            }

        }

        /// <summary>
        /// Dock is set to Fill before adding so the view fills panel_fill. The old views are copied
        /// into an array first because Clear empties the collection, and the array keeps their
        /// references for Dispose.
        /// </summary>
        private void AddControlsTopanel(Control c)
        {
            c.Dock = DockStyle.Fill;
            // Clearing first keeps exactly one view in the panel; Clear removes the old view from
            // the panel and it is then disposed.
            Control[] old = new Control[this.panel_fill.Controls.Count];
            this.panel_fill.Controls.CopyTo(old, 0);
            this.panel_fill.Controls.Clear();
            foreach (Control o in old) o.Dispose();
            this.panel_fill.Controls.Add(c);
        }
        #region----------tool-----
        private void btn_baseset_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new window without waiting for it to close, so
            // repeated clicks open several windows.
            Frm_mem_fen a = new Frm_mem_fen();
            a.Show();
        }

        private void mSaler_move_Click(object sender, EventArgs e)
        {
            Frm_mem_move a = new Frm_mem_move();
            a.Show();

    
        }
    

        private void mSaler_mem_add_Click(object sender, EventArgs e)
        {
            Frm_mem_add frm_add = new Frm_mem_add();
            frm_add.Show();
        }
        private void mSaler_mem_os_Click(object sender, EventArgs e)
        {
            // The code 22 must match mSaler_mem_os's case in setColor, or a different button ends
            // up highlighted.
            setColor(22);
            UCSale_mem_os c = new UCSale_mem_os();
            AddControlsTopanel(c);
        }

        private void mSaler_topic_Click(object sender, EventArgs e)
        {
            setColor(31);
            UCMem_topic c = new UCMem_topic(0);
            AddControlsTopanel(c);
        }
        private void btn_act_add_Click(object sender, EventArgs e)
        {

            Frm_act_add a = new Frm_act_add();
            a.Show();

            // Show returns at once, so this repaint happens while the new form is still open.
            this.Refresh();
        }
        #endregion
        #region--=index_load=--

        private void UCMKT_index_Load(object sender, EventArgs e)
        {
            
            // Repeats mSaler_mem_os_Click's steps so the control opens on that view with its
            // button highlighted. _qx runs only here, so permission changes take effect only when
            // the control loads again.
            setColor(22);
            UCSale_mem_os c = new UCSale_mem_os();
            AddControlsTopanel(c);

            _qx();
        }
        private void _qx()
        {
            // Only mSaler_fen, mSaler_move, mCount_C_bpm and mCount_C_xunpan are toggled by the
            // result of this check on CStatic.uQx with 4. The view buttons stay enabled either
            // way.
            if (CStatic._GetUQx(CStatic.uQx, 4))
            {
                mSaler_fen.Enabled = true;
                mSaler_move.Enabled = true;

                mCount_C_bpm.Enabled = true;
                mCount_C_xunpan.Enabled = true;

            }
            else
            {
                mSaler_fen.Enabled = false;
                mSaler_move.Enabled = false;
                mCount_C_bpm.Enabled = false;
                mCount_C_xunpan.Enabled = false;
            }
    
        }
        #endregion
        #region---tool---

        private void mSaler_tip_Click(object sender, EventArgs e)
        {
            setColor(32);
            UCMem_tip c = new UCMem_tip(0);
            AddControlsTopanel(c);
        }

        private void mSaler_shiting_Click(object sender, EventArgs e)
        {
            setColor(33);
            // A fresh list control is built on every click, so filters or scroll position from an
            // earlier visit are not kept.
            UCSale_shiting_list c = new UCSale_shiting_list();
            AddControlsTopanel(c);
        }

        private void mSaler_yuyue_Click(object sender, EventArgs e)
        {
            setColor(34);

            UCSale_yuyue_list c = new UCSale_yuyue_list();
            AddControlsTopanel(c);
        }

        private void mCount_C_xunpan_Click(object sender, EventArgs e)
        {
            Frm_sale_enquiry a = new Frm_sale_enquiry();
            a.Show();

        }

        private void mCount_C_bpm_Click(object sender, EventArgs e)
        {
            Frm_sale_bpm s = new Frm_sale_bpm();
            s.Show();
        }

        #endregion
    }
}
