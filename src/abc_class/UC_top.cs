/*
 * A title-bar user control: a steel-blue strip with a label filling it and a close button docked
 * on the right. The host sets myform_title and myform; the title reaches the label when the
 * control loads, and the button closes myform.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelviVik.abc_class
{
    public class UC_top : UserControl
    {
        public Form myform;
        public string myform_title;
        private readonly Label lbl_title = new Label();
        private readonly Button btn_close = new Button();

        public UC_top()
        {
            BackColor = Color.SteelBlue;
            lbl_title.Dock = DockStyle.Fill;
            lbl_title.ForeColor = Color.White;
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            btn_close.Dock = DockStyle.Right;
            btn_close.Width = 40;
            btn_close.Text = "×";
            btn_close.FlatStyle = FlatStyle.Flat;
            btn_close.ForeColor = Color.White;
            btn_close.Click += new EventHandler(btn_close_Click);
            Controls.Add(lbl_title);
            // The button is added after the Fill label, so it is docked first and the label fills
            // only the space left over.
            Controls.Add(btn_close);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This runs once, at load. myform_title must be set before then, and later changes
            // never reach the label.
            lbl_title.Text = myform_title;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            // With no form set, the button does nothing.
            if (myform != null)
                myform.Close();
        }
    }
}
