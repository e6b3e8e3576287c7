/*
 * On load, builds one UCTools_lessons control and makes it the only child of the form's white
 * full-size panel, docked to fill it.
 */
using MelviVik.d_tools;
using System;
using System.Windows.Forms;

namespace MelviVik.d_countE
{
    public partial class FrmCount_lessonsList : Form
    {
        public FrmCount_lessonsList()
        {
            InitializeComponent();
        }
        private void AddControlsTopanel(Control c)
        {
            c.Dock = System.Windows.Forms.DockStyle.Fill;//设置dock属性 
            // Clear removes earlier children without disposing them here.
            this.panel_fill.Controls.Clear();
            this.panel_fill.Controls.Add(c);
        }
        private void FrmCount_lessonsList_Load(object sender, EventArgs e)
        {
            UCTools_lessons aa = new UCTools_lessons();
            AddControlsTopanel(aa);
        }
    }
}
