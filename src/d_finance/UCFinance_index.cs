/*
 * Finance start view where a strip of four buttons decides what fills panel_fill below it. The two
 * list buttons highlight themselves through setColor and swap in a new list control via
 * AddControlsTopanel. The two add buttons open separate forms. On load the CStatic check chooses
 * between the contract list and UCSet_error, then _qx enables or disables all four buttons by that
 * same check.
 */
using MelviVik.abc_class;
using MelviVik.d_set;
using System;
using System.Windows.Forms;

namespace MelviVik.d_finance
{
    public partial class UCFinance_index : UserControl
    {
        public UCFinance_index()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resets all four buttons to the default style, then highlights one by code: 11
        /// mContract_dj_add, 12 mContract_dj_list, 21 btn_finance_add, 22 btn_finance_list; any
        /// other value leaves none highlighted.
        /// </summary>
        private void setColor(int ibtn)
        {
            btn_css.btn_set_def_coler(mContract_dj_add);
            btn_css.btn_set_def_coler(mContract_dj_list);
            btn_css.btn_set_def_coler(btn_finance_add);
            btn_css.btn_set_def_coler(btn_finance_list);
            switch (ibtn)
            {
                case 11:
                    btn_css.btn_set_Select_coler(mContract_dj_add);
                    break;
                case 12:
                    btn_css.btn_set_Select_coler(mContract_dj_list);
                    break;
                case 21:
                    btn_css.btn_set_Select_coler(btn_finance_add);
                    break;
                case 22:
                    btn_css.btn_set_Select_coler(btn_finance_list);
                    break;
            }

        }
        private void _qx()
        {
            // The check with 8 decides the whole strip, so all four buttons always get the same
            // Enabled value.
            if (CStatic._GetUQx(CStatic.uQx, 8))
            {
                mContract_dj_add.Enabled = true;
                mContract_dj_list.Enabled = true;
                btn_finance_add.Enabled = true;
                btn_finance_list.Enabled = true;
            }
            else
            {
                mContract_dj_add.Enabled = false;
                mContract_dj_list.Enabled =false;
                btn_finance_add.Enabled = false;
                btn_finance_list.Enabled = false;
            }

        }
        private void AddControlsTopanel(Control c)
        {
            c.Dock = System.Windows.Forms.DockStyle.Fill;//设置dock属性 
            // Old children are copied out before Clear so they can still be reached and disposed
            // afterwards; c is skipped in case it was already in the panel.
            Control[] old = new Control[this.panel_fill.Controls.Count];
            this.panel_fill.Controls.CopyTo(old, 0);
            this.panel_fill.Controls.Clear();
            foreach (Control o in old)
            {
                if (o != c) o.Dispose();
            }
            this.panel_fill.Controls.Add(c);
        }
        //财务添加合约
        private void btn_finance_add_Click(object sender, EventArgs e)
        {
            // Opens a separate non-modal window with argument 0, leaving panel_fill and the
            // highlight unchanged.
            Frm_contract_add frm = new Frm_contract_add(0);
            frm.Show();
            this.Refresh();
        }
        //财务合约列表
        private void btn_finance_list_Click(object sender, EventArgs e)
        {
            setColor(22);
            UCFinance_contract_list uc1 = new UCFinance_contract_list();
            AddControlsTopanel(uc1);

        }

        private void UCFinance_index_Load(object sender, EventArgs e)
        {
            // Both branches highlight btn_finance_list (22); only the panel content differs, the
            // contract list when the check passes and UCSet_error otherwise.
            if (CStatic._GetUQx(CStatic.uQx, 8))
            {
                setColor(22);
                UCFinance_contract_list uc1 = new UCFinance_contract_list();
                AddControlsTopanel(uc1);
            }
            else
            {
                setColor(22);
                UCSet_error uc1 = new UCSet_error();
                AddControlsTopanel(uc1);
            }
            // Runs after the panel is filled so the buttons follow the same check.
            _qx();

        }

        //订金添加
        private void mContract_dj_add_Click(object sender, EventArgs e)
        {
            // Opens a non-modal form and leaves the highlight as it is.
            Frm_deposit_add frm = new Frm_deposit_add();
            frm.Show();

        }

        //订金列表
        private void mContract_dj_list_Click(object sender, EventArgs e)
        {
            setColor(12);

            UCFinance_deposit_list uc1 = new UCFinance_deposit_list();
            AddControlsTopanel(uc1);
        }
    }
}
