/*
 * Shows a paged grid of comment records fetched from a remote tools service, filtered by
 * processing state, customer class, name and phone. _getBD does all the loading: it reads the
 * filter controls, joins them into a caret-separated code, calls comment_list with the token, code
 * and page number, then splits the '#'-separated reply into JSON rows, a page count and a record
 * total. The shared _getnum flag decides whether a call is a fresh search or a page move, so every
 * handler sets it before calling _getBD. The two button columns in the grid open a detail form or
 * a home form for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;
using System.Data.OleDb;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.d_tools {
  public partial class UCTools_comment_list : UserControl {
    /// <summary>
    /// Service proxy that _getBD calls on each load.
    /// </summary>
    ws_tools.asb_tools mytools = new ws_tools.asb_tools();
    /// <summary>
    /// 1 means a fresh search: request page 1 and rebuild the page list. 0 means a page move: use
    /// the selected page and keep the list.
    /// </summary>
    int _getnum = 1;
    public UCTools_comment_list() {
      InitializeComponent();
    }
    // 加载批语列表
    void _getBD() {
      // Drops the old binding and every column, including the two button columns added below, so
      // they are not added twice.
      try {
        DGV.DataBindings.Clear();
        DGV.DataSource = null;
        DGV.Columns.Clear();
      } catch {
      }

      int i_over = 0;
      // Stays 10 when the all-classes radio is checked, because only the other two radios change
      // it.
      int iClass = 10;

      if (s_iover0.Checked) {
        i_over = 0;
      }
      if (s_iover1.Checked) {
        i_over = 1;
      }

      if (s_cardclass0.Checked) {
        iClass = 0;
      }
      if (s_cardclass1.Checked) {
        iClass = 1;
      }


      string s_name0 = CStatic.GetStr(s_name.Text.ToString());
      string s_tel0 = CStatic.GetStr(s_tel.Text.ToString());

      // With the member radio, unprocessed, name "li" and an empty phone box, the code is
      // "1^0^li^".
      string s_code = iClass.ToString() + "^" + i_over.ToString() + "^" + s_name0 + "^" + s_tel0 ;

      int _page = 1;

      try {
        _page = CStatic.GetInt(index_page.SelectedValue);
      } catch {
      }
      // A fresh search always asks for page 1, whatever the combo shows.
      if (_page == 0 || _getnum == 1) {
        _page = 1;
      }



      string s_reply = mytools.comment_list(CStatic.uToken, s_code, _page.ToString());
      // A reply of 10 characters or fewer leaves the grid cleared; the tip shows 0 and a new
      // search clears the page list.
      if (s_reply.Length > 10) {
        string s_data = "";
        int _p0 = 1;
        int _p1 = 1;
        // The reply is read as rows#…#pages#total; any part that is missing keeps its default of
        // 1.
        string[] bc_cc = s_reply.Split('#');
        
        try {
          s_data = bc_cc[0];
        } catch {

        }
        try {
           CStatic.GetInt(bc_cc[1]);
        } catch {

        }
        try {
          _p0 = CStatic.GetInt(bc_cc[2]);
        } catch {

        }
        try {
          _p1 = CStatic.GetInt(bc_cc[3]);
          
        } catch {
        }

        // Newtonsoft turns the rows part, a JSON array of objects, into a DataTable whose columns
        // come from the object keys.
        System.Data.DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(s_data);
        DGV.DataSource = dt;

        // Each header sits in its own try, so a missing column is skipped alone.
        try {
          DGV.Columns["a"].HeaderText = "学员";
        } catch {
        }
        try {
          DGV.Columns["b"].HeaderText = "类型";
        } catch {
        }
        try {
          DGV.Columns["d"].HeaderText = "批语";
        } catch {
        }
        try {
          DGV.Columns["e"].HeaderText = "批语时间";
        } catch {
        }
        try {
          DGV.Columns["f"].HeaderText = "处理";
        } catch {
        }

        // All widths share one try, so the first missing column skips every width after it.
        try {
          DGV.Columns["id"].Width = 70;
          DGV.Columns["a"].Width = 70;
          DGV.Columns["tel"].Width = 90;
          DGV.Columns["b"].Width = 70;
          DGV.Columns["e"].Width = 122;
          DGV.Columns["f"].Width = 40;
          DGV.Columns["mid"].Width = 70;

        } catch {
        }
        // The button columns go after the data columns, and the click handler finds them by Name.
        DataGridViewButtonColumn bt = new DataGridViewButtonColumn();
        bt.HeaderText = "详细";
        bt.Text = "查看";
        bt.Name = "btn_aa";
        bt.UseColumnTextForButtonValue = true;
        DGV.Columns.AddRange(bt);
        DGV.Columns["btn_aa"].Width = 70;

        DataGridViewButtonColumn bt2 = new DataGridViewButtonColumn();
        bt2.HeaderText = "空间";
        bt2.Text = "进入";
        bt2.Name = "btn_dd";
        bt2.UseColumnTextForButtonValue = true;
        DGV.Columns.AddRange(bt2);
        DGV.Columns["btn_dd"].Width = 70;



        // The page list is rebuilt only on a fresh search; a page count of 3 gives items 1 to 3.
        if (_getnum == 1) {
          System.Data.DataTable dt3 = new System.Data.DataTable();

          dt3.Columns.Add("ID", typeof(Int32));
          dt3.Columns.Add("Title", typeof(String));

          for (int i = 1; i <= _p0; i = i + 1) {
            string y = "第 " + i.ToString() + " 页";
            dt3.Rows.Add(i, y);
          }
          index_page.DataSource = dt3;
          index_page.DisplayMember = "title";
          index_page.ValueMember = "id";
          index_page.SelectedValue = "1";
        }
        
        ui_tip.Text = "共查找到 " + _p1.ToString() + " 条工作记录。";
      } else {
        ui_tip.Text = "共查找到 0 条工作记录。";
        if (_getnum == 1)
          index_page.DataSource = null;
      }
    }
    // 加载
    private void UCTools_comment_list_Load(object sender, EventArgs e) {
      _getnum = 1;
      _getBD();
    }
    // 查询
    private void btn_Click(object sender, EventArgs e) {
      // A uClass below 1 blocks the search with a message; the Load handler does not make this
      // check.
      if (CStatic.uClass < 1) {
        MessageBox.Show(@"本功能需企业版及以上版本方可使用！", @"系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      }
      _getnum = 1;
      _getBD();
    }

    private void kryptonButton2_Click(object sender, EventArgs e) {
      // Reloads whichever page is selected in the combo.
      _getnum = 0;
      _getBD();
    }
    // 下一页
    private void index_pageright_Click(object sender, EventArgs e) {
      _getnum = 0;
      int _page = CStatic.GetInt(index_page.SelectedValue);
      _page++;
      try {
        index_page.SelectedValue = _page.ToString();
      } catch {
      }

      int _p1 = 0;
      // Reads the selection back; a value below 1 means no page item matched, so the previous page
      // is selected again.
      try {
        _p1 = CStatic.GetInt(index_page.SelectedValue);
      } catch {
      }
      if (_p1 < 1) {
        index_page.SelectedValue = (_page - 1).ToString();
      }

      _getBD();
    }
    // 上一页
    private void index_pageleft_Click(object sender, EventArgs e) {
      _getnum = 0;
      int _page = CStatic.GetInt(index_page.SelectedValue);
      _page--;
      // Keeps the page from going below 1.
      if (_page < 1) {
        _page = 1;
      }
      index_page.SelectedValue = _page.ToString();
      _getBD();
    }

    private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e) {
      // Clicks on header cells have negative indexes and are ignored.
      if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
      if (DGV.Columns[e.ColumnIndex].Name == "btn_dd") {
        int mid = 0;
        try {
          // A mid that is empty or cannot be parsed stays 0, and no form opens.
          mid = int.Parse(DGV.CurrentRow.Cells["mid"].Value.ToString());
        } catch {

        }
        if (mid > 0) {
          d_cc.Frm_home frmhome2 = new d_cc.Frm_home(mid);
          frmhome2.Show();
        }
      }
      if (DGV.Columns[e.ColumnIndex].Name == "btn_aa") {
        int id = 0;
        try {
          id = CStatic.GetInt(DGV.CurrentRow.Cells["id"].Value.ToString());
        } catch {

        }

        int iMids = 0;
        try {
          iMids = CStatic.GetInt(DGV.CurrentRow.Cells["mid"].Value.ToString());
        } catch {

        }


        // The detail form opens only for a positive id.
        if (id > 0) {
          Frm_comment_up frmb = new Frm_comment_up(id);
          frmb.Show();
        }
      }
    }
  }
}
