/*
 * Lists the chosen date's lessons for the user's branch and shows one lesson's students. The
 * lessons come from a local SQL query that also counts each lesson's students and signed-in
 * students; the students come from the calendar web service. _getlist fills DGV and then always
 * loads the first lesson's students, and a click on a lesson row loads that lesson instead. The
 * field x_cal holds the lesson on screen, which the check-in handler uses to rebuild both grids
 * and reselect that lesson afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelviVik.abc_class;

namespace MelviVik.d_tools {
  // 签到表: the chosen day's lessons and each lesson's students with their signed state; a student is signed in
  // through the card check-in (Frm_card_sign, or Frm_card_sign_base in theme 3, as the main windows choose).
  public partial class UCTools_lessons : UserControl {
    myClass mc = new myClass();
    ws_calendarB.asb_calendarB myca = new ws_calendarB.asb_calendarB();
    /// <summary>
    /// Id of the lesson whose students DGV_mem shows, or 0 when there is none; _getmem sets it
    /// before anything else.
    /// </summary>
    int x_cal = 0;
    public UCTools_lessons() {
      InitializeComponent();
    }
    // 加载
    private void UCTools_lessons_Load(object sender, EventArgs e) {
      _getlist();
    }
    // 查询
    private void btn_select_Click(object sender, EventArgs e) {
      _getlist();
    }
    // 当日课程
    void _getlist() {
      try {
        // Clearing the bound columns first removes the previous table's generated columns before
        // rebinding. Any error while clearing is ignored so the reload still goes ahead.
        DGV.DataBindings.Clear();
        DGV.Columns.Clear();
      } catch {
      }
      // Counts f and g match as_lessons on both calendar id and branch, with g keeping only
      // isign=1. The left joins with ifnull keep a lesson whose time, class, course, room or
      // teacher is missing, showing empty text for it.
      string sql = "select c.id, ifnull(t.title,'') as a, ifnull(s.title,'') as b, ifnull(k.title,'') as c, ifnull(r.title,'') as d, ifnull(w.username,'') as e, "
          + "(select count(*) from as_lessons l where l.icalendar=c.id and l.ibranch=c.ibranch) as f, "
          + "(select count(*) from as_lessons l where l.icalendar=c.id and l.ibranch=c.ibranch and l.isign=1) as g "
          + "from as_calendar c left join as_time t on t.id=c.itime left join as_class s on s.id=c.iclass left join as_kc k on k.id=c.ikc "
          + "left join as_room r on r.id=c.iroom left join as_teacher w on w.id=c.iteacher_m "
          + "where c.ibranch=@p0 and c.idate=@p1 order by t.orderid, t.title, c.id";
      // @p0 takes the branch and @p1 takes the picker's date as a yyyy-MM-dd string, so only the
      // day part is compared.
      DataTable dt = mc.get_DateTable(sql, CStatic.uBranch, s_date.Value.ToString("yyyy-MM-dd"));
      DGV.DataSource = dt;
      DGV.Columns["id"].Visible = false;
      DGV.Columns["a"].HeaderText = "时间";
      DGV.Columns["b"].HeaderText = "班级";
      DGV.Columns["c"].HeaderText = "课程";
      DGV.Columns["d"].HeaderText = "教室";
      DGV.Columns["e"].HeaderText = "主教";
      DGV.Columns["f"].HeaderText = "人数";
      DGV.Columns["g"].HeaderText = "已签到";
      ui_tip.Text = s_date.Value.ToString("yyyy-MM-dd") + " 共 " + dt.Rows.Count.ToString() + " 节课。";
      // The first lesson's students are shown until another lesson is clicked.
      int _id = 0;
      if (dt.Rows.Count > 0) {
        _id = CStatic.GetInt(dt.Rows[0]["id"]);
      }
      // With no lessons _id stays 0, so _getmem clears the student grid without calling the
      // service.
      _getmem(_id);
    }
    // 课程学员
    void _getmem(int icalendar) {
      // This is stored before the service call, so a later check-in reloads this lesson even when
      // its reply held no students.
      x_cal = icalendar;
      try {
        DGV_mem.DataBindings.Clear();
        DGV_mem.Columns.Clear();
      } catch {
      }
      string lstr_r = "";
      if (x_cal > 0) {
        // The service is called only for a positive id; otherwise the empty string falls into the
        // length check below.
        lstr_r = myca.lessons_list(CStatic.uToken, x_cal.ToString());
      }
      // Replies of 10 characters or fewer hold no students.
      if (lstr_r.Length <= 10) {
        DGV_mem.DataSource = null;
        return;
      }
      DataTable myt = CStatic.StrToTable(lstr_r);
      foreach (DataRow dr in myt.Rows) {
        // Ages arrive with Y and M markers, so "3Y5M" is shown as "3岁5月".
        dr["b1"] = dr["b1"].ToString().Replace("Y", "岁").Replace("M", "月");
        if (dr["e"].ToString() == "") {
          dr["e"] = "未签到";
        }
      }
      DGV_mem.DataSource = myt;
      DGV_mem.Columns["id"].Visible = false;
      DGV_mem.Columns["mid"].Visible = false;
      DGV_mem.Columns["a"].HeaderText = "性质";
      DGV_mem.Columns["b"].HeaderText = "姓名";
      DGV_mem.Columns["b1"].HeaderText = "年龄";
      DGV_mem.Columns["c"].HeaderText = "会员类型";
      DGV_mem.Columns["d"].HeaderText = "电话";
      DGV_mem.Columns["e"].HeaderText = "签到";
      DGV_mem.Columns["f"].HeaderText = "应扣";
      DGV_mem.Columns["g"].HeaderText = "实扣";
      DGV_mem.Columns["h"].HeaderText = "合约";
      DGV_mem.Columns["i"].HeaderText = "签到时间";
      // Found by its Name "btn_sign" in DGV_mem_CellContentClick.
      DataGridViewButtonColumn bt = new DataGridViewButtonColumn();
      bt.HeaderText = "签到";
      bt.Text = "刷卡签到";
      bt.Name = "btn_sign";
      bt.UseColumnTextForButtonValue = true;
      // The button column is added after binding, so it sits last. Columns.Clear removes it again
      // on the next reload, so it is added once per load.
      DGV_mem.Columns.Add(bt);
    }

    private void DGV_CellClick(object sender, DataGridViewCellEventArgs e) {
      // A click on the header row has RowIndex -1.
      if (e.RowIndex < 0) {
        return;
      }
      _getmem(CStatic.GetInt(DGV.Rows[e.RowIndex].Cells["id"].Value));
    }

    private void DGV_mem_CellContentClick(object sender, DataGridViewCellEventArgs e) {
      if (e.RowIndex < 0 || DGV_mem.Columns[e.ColumnIndex].Name != "btn_sign") {
        return;
      }
      // The hidden mid column of the clicked row is the student handed to the check-in dialog.
      int _mid = CStatic.GetInt(DGV_mem.Rows[e.RowIndex].Cells["mid"].Value);
      if (CStatic.iTheme == 3) {
        d_cc.Frm_card_sign_base f1 = new d_cc.Frm_card_sign_base(_mid);
        f1.ShowDialog();
      } else {
        d_cc.Frm_card_sign f1 = new d_cc.Frm_card_sign(_mid);
        f1.ShowDialog();
      }
      // The signed state and the lesson's count are read again once the check-in closes.
      int _cal = x_cal;
      _getlist();
      foreach (DataGridViewRow r in DGV.Rows) {
        if (CStatic.GetInt(r.Cells["id"].Value) == _cal) {
          // Only the selection moves here; the lesson's students are loaded by the explicit
          // _getmem call below.
          DGV.CurrentCell = r.Cells["a"];
        }
      }
      _getmem(_cal);
    }
  }
}
