/*
 * Shows the members of one class for one day and lets staff record attendance for them. The
 * constructor stores the class id, title, teacher and date; Load copies them into the labels and
 * calls _getlist, which fetches JSON rows from myft, binds them to DGV and appends two button
 * columns. Cell clicks, the right-click menu and the bulk-sign link all read the "mid" column of
 * grid rows, so those handlers depend on the columns _getlist produces. After a modal dialog
 * closes with OK, or a sign call returns "1", the grid is rebuilt through _getlist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace MelviVik.dir_FullTime
{
    public partial class Frm_calendar_memlist : Form
    {
        /// <summary>
        /// The constructor sets these fields; _iclass and _date together form the lookup key for
        /// every service call in this form.
        /// </summary>
        private int _iclass;
        private DateTime _date = DateTime.Now;
        private string _steacher = "";
        private string _sclass = "";
        private MelviVik.w_ft.asb_ft myft = new w_ft.asb_ft();
        private w_ft_c.asb_ft_c myftc = new w_ft_c.asb_ft_c();
        public Frm_calendar_memlist(int w_iclass, string w_classtitle, string w_teacher, DateTime w_date)
        {
            // The labels are only filled in Load, so the designer placeholder texts show until
            // then.
            InitializeComponent();
            _iclass = w_iclass;
            _date = w_date;
            _steacher = w_teacher;
            _sclass = w_classtitle;
        }

        private void Frm_calendar_memlist_Load(object sender, EventArgs e)
        {
            lbl_class.Text = _sclass;
            lbl_date.Text=_date.ToString("yyyy-MM-dd");
            lbl_steacher.Text = _steacher;
            _getlist();
        }

        private void btn_get_LinkClicked(object sender, EventArgs e)
        {
            _getlist();
        }

        /// <summary>
        /// Rebuilds the grid from scratch, so it can be called again after any change without
        /// adding a second copy of the button columns.
        /// </summary>
        private void _getlist()
        {
            try
            {
                DGV.DataBindings.Clear();
                DGV.Columns.Clear();
            }
            catch (Exception) { }
            // Key is the class id, "^", then the date as yyyy-MM-dd; for class 12 it is "12^"
            // followed by that date text.
            string _seabh = _iclass.ToString() + "^" + _date.ToString("yyyy-MM-dd");
            string _rev = myft.re_calendar_memlist(abc_class.CStatic.uToken, _seabh);
            // A reply of five characters or fewer is treated as "no rows", and the grid stays as
            // cleared above.
            if (_rev.Length > 5)
            {
                DataTable _dt = JsonConvert.DeserializeObject<DataTable>(_rev);
                DGV.DataBindings.Clear();
                DGV.DataSource =_dt;
                // The renames expect columns babyname, title, dEnd, sign and isign; if any is
                // missing, the exception skips everything after it, including both button columns.
                try
                {
                    DGV.Columns["babyname"].HeaderText = "学员"; DGV.Columns["title"].HeaderText = "合同"; DGV.Columns["dEnd"].HeaderText = "截止"; DGV.Columns["sign"].HeaderText = "签到情况";
                    DGV.Columns["isign"].Visible = false;
                    // Button columns go after the data columns, and UseColumnTextForButtonValue
                    // makes every row show the same fixed caption.
                    DataGridViewButtonColumn btn_update = new DataGridViewButtonColumn();
                    btn_update.HeaderText = "到课"; btn_update.Text = "签到";
                    btn_update.Name = "btn_aa"; btn_update.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_update });

                    DGV.Columns["btn_aa"].Width = 90;

                    DataGridViewButtonColumn btn_update2 = new DataGridViewButtonColumn();
                    btn_update2.HeaderText = "详细"; btn_update2.Text = "请假";
                    btn_update2.Name = "btn_cc"; btn_update2.UseColumnTextForButtonValue = true;
                    DGV.Columns.AddRange(new DataGridViewColumn[] { btn_update2 });

                    DGV.Columns["btn_cc"].Width = 90;
                }
                catch (Exception) { }

            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks and clicks on any other column do nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // The member id is read from CurrentRow, not e.RowIndex; the dialog is modal and the
            // list is only reloaded when it returns OK.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {

                int _imid = 0;
                try
                {
                    _imid = abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
                }
                catch (Exception) { }
                if (_imid > 0)
                {
                    Frm_shua fs = new Frm_shua(_imid); if (fs.ShowDialog() == DialogResult.OK)
                    {
                        _getlist();
                    }
                }
            }
            // The date comes from parsing lbl_date, which Load filled from _date; if parsing fails
            // it falls back to now.
            if (DGV.Columns[e.ColumnIndex].Name == "btn_aa")
            {
                int _imid = 0;
                try{_imid= abc_class.CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());} catch (Exception) { }
                DateTime _d = DateTime.Now;
                try { _d = DateTime.Parse(lbl_date.Text); } catch (Exception) { }
                if (_imid > 0)
                {
                    // Parameters are class, member id and date joined by "^"; class 12 and member
                    // 345 give "12^345^" and then the date.
                    string _par = _iclass.ToString() + "^" + _imid.ToString() + "^" + _d.ToString("yyyy-MM-dd");
                    string _rev= myftc.FTmem_sign(abc_class.CStatic.uToken,_par);
                    // Only the reply "1" counts as success; any other reply is shown to the user
                    // as it stands.
                    if (_rev == "1")
                    {
                        _getlist();
                        MessageBox.Show("操作完毕！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    }
                    else MessageBox.Show(_rev, "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                }
            }
        }

        /// <summary>
        /// A right-click on a cell makes it the current cell first, because every menu handler
        /// reads the member id from CurrentRow.
        /// </summary>
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Control c = new Control();
                Point point = new Point(e.X, e.Y);
                Control ctrlToGet = c.GetChildAtPoint(point);
                if (DGV.HitTest(e.X, e.Y).RowIndex >= 0 && DGV.HitTest(e.X, e.Y).ColumnIndex >= 0)//判断是否右键点在行上
                {
                    //设置选中行
                    this.DGV.CurrentCell = this.DGV.Rows[this.DGV.HitTest(e.X, e.Y).RowIndex].Cells[this.DGV.HitTest(e.X, e.Y).ColumnIndex];

                    //创建ContextMenu

                    ContextMenu cMenu = new ContextMenu();//实例ContextMenu类
                    // The menu is rebuilt on every right-click; the "-" items are separators
                    // without handlers, and item3 is added between item4 and item6 rather than in
                    // numeric order.
                    MenuItem item1 = new MenuItem("签约");////实例MenuItem类
                    MenuItem item0 = new MenuItem("-");////实例MenuItem类
                    MenuItem item2 = new MenuItem("服务记录添加");
                    MenuItem item5 = new MenuItem("客户信息空间");
                    MenuItem item3 = new MenuItem("-");
                    MenuItem item4 = new MenuItem("请假操作");
                    MenuItem item6 = new MenuItem("叮嘱事项添加");

                    item1.Click += new System.EventHandler(this.rbutton2_Click);
                    item2.Click += new System.EventHandler(this.rbutton3_Click);
                    item4.Click += new System.EventHandler(this.rbutton4_Click);
                    item5.Click += new System.EventHandler(this.rbutton5_Click);
                    item6.Click += new System.EventHandler(this.rbtn_doctorAdd_Click);
                    cMenu.MenuItems.Add(item1);
                    cMenu.MenuItems.Add(item0);
                    cMenu.MenuItems.Add(item2);
                    cMenu.MenuItems.Add(item5);
                    cMenu.MenuItems.Add(item4);
                    cMenu.MenuItems.Add(item3);
                    cMenu.MenuItems.Add(item6);
                    DGV.ContextMenu = cMenu;
                    cMenu.Show(DGV, new Point(e.X + 10, e.Y));
                }
            }
        }
        /// <summary>
        /// Each menu handler uses int.Parse; a missing or unparsable id leaves 0 and nothing opens.
        /// The opened form is non-modal and shares this form's MdiParent, so the grid is not
        /// refreshed afterwards.
        /// </summary>
        private void rbutton2_Click(object sender, EventArgs e)
        {
            int _imid = 0;
            try { _imid=int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString()); } catch (Exception) { }
            if (_imid > 0)
            {
                Frm_contractAdd myw = new Frm_contractAdd(_imid);myw.MdiParent = this.MdiParent;
                myw.Show();
            }
        }
        private void rbutton3_Click(object sender, EventArgs e)
        {
            int _imid = 0;
            try { _imid = int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString()); } catch (Exception) { }
            if (_imid > 0)
            {
                d_cc.Frm_topic_add myw = new d_cc.Frm_topic_add(_imid);
                myw.MdiParent = this.MdiParent;
                myw.Show();
            }
        }
        /// <summary>
        /// Opens the same form as the grid button column, but non-modally, so no reload follows.
        /// </summary>
        private void rbutton4_Click(object sender, EventArgs e)
        {
            int _imid = 0;
            try { _imid = int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString()); } catch (Exception) { }
            if (_imid > 0)
            {
                Frm_shua myw = new Frm_shua(_imid);
                myw.MdiParent = this.MdiParent;
                myw.Show();
            }
        }
        private void rbtn_doctorAdd_Click(object sender, EventArgs e)
        {
            int _imid = 0;
            try { _imid = int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString()); } catch (Exception) { }
            if (_imid > 0)
            {
                Frm_doctor_add myw = new Frm_doctor_add(_imid);
                myw.MdiParent = this.MdiParent;
                myw.Show();
            }
        }

        /// <summary>
        /// Collects the ids of rows whose isign is 0 into a comma list starting with "-9". Rows
        /// with isign 0, 1, 0 and mid 5, 6, 7 give "-9,5,7"; a list still equal to "-9" means
        /// nobody is waiting.
        /// </summary>
        private void btn_sign_LinkClicked(object sender, EventArgs e)
        {
            string _mids = "-9";
            for (int i = 0; i < DGV.Rows.Count; i++)
            {
                if (abc_class.CStatic.GetInt(DGV.Rows[i].Cells["isign"].Value.ToString()) == 0)
                {
                    _mids = _mids + "," + DGV.Rows[i].Cells["mid"].Value.ToString();
                }
            }
            if (_mids == "-9")
            {
                MessageBox.Show("无待签学员！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }
            // Passes the _date field, not the label text, and reloads the list only when the
            // dialog returns OK.
            Frm_shua_all myw = new Frm_shua_all(_iclass,_date,_sclass,_mids);
            if (myw.ShowDialog() == DialogResult.OK)
            {
                _getlist();
            }


        }

        /// <summary>
        /// Same pattern as the other menu handlers, opening the member's page for the selected row.
        /// </summary>
        private void rbutton5_Click(object sender, EventArgs e)
        {
            int _imid = 0;
            try { _imid = int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString()); } catch (Exception) { }
            if (_imid > 0)
            {
                d_cc.Frm_home myw = new d_cc.Frm_home(_imid);
                myw.MdiParent = this.MdiParent;
                myw.Show();
            }
        }
    }
}
