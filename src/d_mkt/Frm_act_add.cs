/*
 * Collects an activity's type, title, validity dates, price, class hours, flag, summary, content
 * and up to three pictures, and hands them to mymktb.act_add as one caret-joined string. On load
 * the type drop-down is filled from a branch-filtered query and the end date is set a month ahead.
 * Each picture button uploads its file at once and keeps the stored name in that button's Tag; the
 * delete buttons clear only the preview and Tag. Submitting reads those Tags, so pictures must be
 * uploaded before the add button is pressed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using MelviVik.abc_class;

namespace MelviVik.d_mkt
{
    public partial class Frm_act_add : Form
    {
        /// <summary>
        /// Runs the SQL query that fills the type drop-down.
        /// </summary>
        myClass mc = new myClass();
        /// <summary>
        /// Receives the submitted activity string and returns "1" on success or a message
        /// otherwise.
        /// </summary>
        ws_mkt_b.asb_mkt_b mymktb = new ws_mkt_b.asb_mkt_b();
        /// <summary>
        /// Receives the bytes of each picture as soon as it is chosen.
        /// </summary>
        ws_mb.abc_mb mya = new ws_mb.abc_mb();
        
        public Frm_act_add()
        {
            InitializeComponent();
        }

        

        private void Frm_act_add_Load(object sender, EventArgs e)
        {
            // For iTheme below 2 the form sits at x=330, centred vertically: a 1080-pixel screen
            // and a 700-pixel form give y = 540 - 350 = 190.
            if (CStatic.iTheme < 2)
            {
                int y = Screen.PrimaryScreen.Bounds.Height / 2 - Height / 2;
                this.Location = new Point(330, y); 
            }

            // Keeps types shared by all branches (ibranch 0) plus those of the current branch,
            // sorted by title.
            string sqlstr = "select id,title from as_act_class where idel=0 and ibranch in(0," + CStatic.uBranch.ToString() + ") order by title";
            DataTable dt = mc.get_DateTable(sqlstr);
            // Binding errors are ignored, so the form still opens.
            try
            {
                ui_iclass.DataSource = dt;
                ui_iclass.DisplayMember = "title";
                ui_iclass.ValueMember = "id";
            }
            catch { }

            // The start picker keeps its initial value, so the default period spans one month.
            ui_de.Value = DateTime.Now.AddMonths(1);
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            int iclass = 0;
            // With nothing selected, SelectedValue is null, ToString throws, and iclass stays 0.
            try{iclass = CStatic.GetInt(ui_iclass.SelectedValue.ToString());}catch {}
            string sTitle = CStatic.GetStr(ui_title.Text.ToString());
            DateTime ds = ui_ds.Value;
            DateTime de = ui_de.Value;
            float fprice = CStatic.GetFloat(ui_iprice.Text.ToString());
            float fks = CStatic.GetFloat(ui_iks.Text.ToString());
            
            string ss = CStatic.GetStr(ui_smallcont.Text.ToString());
            string sc = CStatic.GetStr(ui_cont.Text.ToString());


            // Only the title is checked; a title under two characters stops the submit, while
            // price and hours are accepted as GetFloat converts them.
            if (sTitle.Length < 2)
            {
                MessageBox.Show("活动主题不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Focus();
                return;
            }

            string ss_pic1 = "";
            string ss_pic2 = "";
            string ss_pic3 = "";

            // A Tag that was never set is null, so ToString throws and the picture name stays
            // empty.
            try { ss_pic1 = btn_pic1.Tag.ToString(); }
            catch { }

            try { ss_pic2 = btn_pic2.Tag.ToString(); }
            catch { }

            try { ss_pic3 = btn_pic3.Tag.ToString(); }
            catch { }

            int _iBus = 0;
            if (ui_ibus.Checked ){_iBus = 1;}

            // Field order is fixed: type, hours, price, flag, start date, end date, three picture
            // names, title, summary, content; type 3, 2 hours, price 100 and an unchecked box
            // begin "3^2^100^0^".
            string ss_sdata = iclass.ToString() + "^" + fks.ToString() + "^" + fprice.ToString() + "^"+_iBus+"^" + ds.ToString("yyyy-MM-dd") + "^" + de.ToString("yyyy-MM-dd") + "^" + ss_pic1+"^"+ss_pic2+"^"+ss_pic3+"^" + sTitle + "^" + ss + "^" + sc;
            string ss_re = mymktb.act_add(CStatic.uToken, ss_sdata);
            // Only the exact reply "1" counts as success; on success the type, dates and flag keep
            // their values for the next entry, and any other reply is shown as is.
            if (ss_re == "1")
            {
                MessageBox.Show("添加成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ui_title.Text = "";
                ui_iprice.Text = "";
                ui_iks.Text = "";
                ui_cont.Text = "";
                ui_smallcont.Text = "";
                pic_1.Image = null;
                pic_2.Image = null;
                pic_3.Image = null;
                btn_pic1.Tag = "";
                btn_pic2.Tag = "";
                btn_pic3.Tag = "";
            }
            else
            {
                MessageBox.Show(ss_re, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Previews the chosen file, reads it whole into memory, and uploads it under a name made
        /// of the current time to the second, CStatic.uId and ".jpg"; a cancelled dialog changes
        /// nothing.
        /// </summary>
        private void btn_pic1_Click(object sender, EventArgs e)
        {
            //选择图片
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string sp = ofd.FileName;
                    pic_1.Image = Image.FromFile(sp);
                    FileInfo fi = new FileInfo(sp);
                    byte[] bData = new Byte[fi.Length];
                    fi.OpenRead().Read(bData, 0, Convert .ToInt32(fi.Length));
                    if (bData.Length > 0)
                    {
                        string san = DateTime.Now.ToString("yyMMddHHmmss") + CStatic.uId.ToString() + ".jpg";
                        mya.UploadFile(CStatic.uToken.ToString(), bData, san,CStatic.uBranch.ToString());
                        // The Tag is set only after UploadFile returns without throwing, so the
                        // submit step sends only names of files that went up. If anything fails,
                        // the catch clears the preview and the stored name and tells the user.
                        btn_pic1.Tag = san;
                    }
                }
            }
            catch (Exception ex)
            {
                pic_1.Image = null;
                btn_pic1.Tag = "";
                MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same steps as btn_pic1_Click, for pic_2 and btn_pic2.Tag.
        /// </summary>
        private void btn_pic2_Click(object sender, EventArgs e)
        {
            //选择图片
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string sp = ofd.FileName;
                    pic_2.Image = Image.FromFile(sp);
                    FileInfo fi = new FileInfo(sp);
                    byte[] bData = new Byte[fi.Length];
                    fi.OpenRead().Read(bData, 0, Convert.ToInt32(fi.Length));
                    if (bData.Length > 0)
                    {
                        string san = DateTime.Now.ToString("yyMMddHHmmss") + CStatic.uId.ToString() + ".jpg";
                        mya.UploadFile(CStatic.uToken.ToString(), bData, san,CStatic.uBranch.ToString());
                        btn_pic2.Tag = san;
                    }
                }
            }
            catch (Exception ex)
            {
                pic_2.Image = null;
                btn_pic2.Tag = "";
                MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same steps as btn_pic1_Click, for pic_3 and btn_pic3.Tag.
        /// </summary>
        private void btn_pic3_Click(object sender, EventArgs e)
        {
            //选择图片
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string sp = ofd.FileName;
                    pic_3.Image = Image.FromFile(sp);
                    FileInfo fi = new FileInfo(sp);
                    byte[] bData = new Byte[fi.Length];
                    fi.OpenRead().Read(bData, 0, Convert.ToInt32(fi.Length));
                    if (bData.Length > 0)
                    {
                        string san = DateTime.Now.ToString("yyMMddHHmmss") + CStatic.uId.ToString() + ".jpg";
                        mya.UploadFile(CStatic.uToken.ToString(), bData, san,CStatic.uBranch.ToString());
                        btn_pic3.Tag = san;
                    }
                }
            }
            catch (Exception ex)
            {
                pic_3.Image = null;
                btn_pic3.Tag = "";
                MessageBox.Show(ex.Message, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sends nothing to mya; the empty Tag just makes the submit step send an empty name for
        /// this picture.
        /// </summary>
        private void btn_pic1_del_Click(object sender, EventArgs e)
        {
            pic_1.Image = null;
            btn_pic1.Tag = "";
        }

        /// <summary>
        /// Clears the second picture the same way.
        /// </summary>
        private void btn_pic2_del_Click(object sender, EventArgs e)
        {
            pic_2.Image = null;
            btn_pic2.Tag = "";
        }

        /// <summary>
        /// Clears the third picture the same way.
        /// </summary>
        private void btn_pic3_del_Click(object sender, EventArgs e)
        {
            pic_3.Image = null;
            btn_pic3.Tag = "";
        }






    }
}
