/*
 * Shows a paged attendance table for one adviser, or all of them, over a date range fetched from a
 * remote endpoint. Load fills the date pickers and the adviser list. The query button, the jump
 * button and the previous and next buttons all call _getlist. The _getnum field tells _getlist
 * whether this is a fresh query (1), which forces page 1 and rebuilds the page list, or a page
 * move (0), which uses the page chosen in index_page. Clicking the button column in a row opens
 * Frm_home for that row's NO value.
 */
using System;
using System.Windows.Forms;

namespace MelviVik.d_countD
{
    public partial class Frm_mem_kaoqin : Form
    {
        /// <summary>
        /// Set to 1 by the query button and 0 by the page controls; _getlist reads it to choose the
        /// page and to decide whether to rebuild index_page.
        /// </summary>
        int _getnum = 1;
        public Frm_mem_kaoqin()
        {
            InitializeComponent();
        }

        private void Frm_mem_kaoqin_Load(object sender, EventArgs e)
        {
            // With iTheme 1 the form is pinned at x=330 and centred vertically; for example, a
            // screen height of 1080 and a form height of 635 give top = 540 - 317 = 223.
            if (abc_class.CStatic.iTheme == 1)
            {
                int height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                int top = height / 2 - this.Height / 2;
                this.Location = new System.Drawing.Point(330, top);
            }

            // The default range runs from the first of this month to the first of next month;
            // _getlist later widens the end date to 23:59:59.
            s_sdate.Text= DateTime.Now.ToString("yyyy年MM月01日");
            s_edate.Text= DateTime.Now.AddMonths(1).ToString("yyyy年MM月01日");

            // Appends an extra row ("0", "全部") to the filtered copy and selects it, so the default
            // request sends FK_worker 0.
            var dr = abc_class.CStatic.DataTable_new(abc_class.CStatic.gbt_worker.Copy(), "c=1");
            dr.Rows.Add("0", "全部");
            s_service.DataSource = dr;
            s_service.DisplayMember = "a";
            s_service.ValueMember = "id";
            s_service.SelectedValue = "0";
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            _getlist();
        }

        void _getlist()
        {
            try
            {
                // Clearing the columns also removes the btn_cc button column from the last run, so
                // each reload adds it exactly once.
                dgv_list.DataBindings.Clear();
                dgv_list.Columns.Clear();
            }
            catch
            {

            }

            int FK_worker = 0;
            try
            {
                // FK_worker stays 0 when nothing is selected or the value cannot be read.
                FK_worker = abc_class.CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch
            {

            }

            // The time parts are reset so that the range covers whole days, from the start of the
            // first day to the end of the last.
            DateTime dt_s = DateTime.Parse(s_sdate.Value.ToString("yyyy-MM-dd 00:00:00"));
            DateTime dt_e = DateTime.Parse(s_edate.Value.ToString("yyyy-MM-dd 23:59:59"));

            // The request carries the worker id, start and end joined by '^', with the dates in
            // the current culture's default DateTime text.
            string getstr = FK_worker.ToString() + "^" + dt_s.ToString() + "^" + dt_e.ToString();

            int rootpage = 1;
            try
            {
                rootpage = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }
            // A fresh query, or a page value of 0, always asks for page 1.
            if (rootpage == 0 || _getnum == 1)
            {
                rootpage = 1;
            }

            string Result = abc_class.c_http.phpString_GET("IFas_countD.php", 8, getstr, rootpage);
            // A response of 10 characters or fewer counts as no data; on a fresh query the page
            // list is then cleared.
            if (Result.Length > 10)
            {
                try
                {
                    string strResult = "";
                    int PageNum = 1;
                    // The response is split on '#'. Field 0 is the row JSON and field 2 is the
                    // page count. Each field is read in its own try block, so a short response
                    // keeps the defaults of an empty string and PageNum 1.
                    string[] arr = Result.Split('#');
                    try
                    {
                        strResult = arr[0];
                    }
                    catch
                    {

                    }
                    try
                    {
                        abc_class.CStatic.GetInt(arr[1]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        PageNum = (abc_class.CStatic.GetInt(arr[2]));
                    }
                    catch
                    {

                    }
                    try
                    {
                        abc_class.CStatic.GetInt(arr[3]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        string _err = arr[4];
                    }
                    catch
                    {

                    }


                    // The JSON becomes a DataTable whose column names (a, a1, b, c, d, f, h, i,
                    // NO) are the keys used below.
                    var html = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(strResult);
                    dgv_list.DataSource = html;

                    System.Windows.Forms.DataGridViewButtonColumn dataGr;
                    dataGr = new System.Windows.Forms.DataGridViewButtonColumn();
                    dataGr.HeaderText = "空间";
                    dataGr.Text = "进入";
                    dataGr.Name = "btn_cc";
                    dataGr.UseColumnTextForButtonValue = true;
                    // The column is added after binding, and UseColumnTextForButtonValue shows
                    // "进入" on every row; its Name btn_cc is what dgv_list_CellContentClick checks.
                    dgv_list.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGr });
                    try
                    {
                        dataGr.Width = 70;
                    }
                    catch
                    {

                    }

                    if (_getnum == 1)
                    {
                        //分页处理;待查询过后才生成分页、跳转分页号下拉列表
                        System.Data.DataTable table = new System.Data.DataTable();
                        table.Columns.Add("ID", typeof(int));
                        table.Columns.Add("Title", typeof(string));
                        // One entry is built per page; for example, PageNum 3 gives IDs 1 to 3
                        // titled "第 1 页" to "第 3 页".
                        for (int index = 1; index <= PageNum; index++)
                        {
                            string name_1 = "第 " + index + " 页";
                            table.Rows.Add(index, name_1);
                        }

                        index_page.DataSource = table;
                        index_page.DisplayMember = "title";
                        index_page.ValueMember = "id";
                        index_page.SelectedValue = "1";
                    }

                    for (int i = 0; i < dgv_list.Rows.Count; i++)
                    {
                        // Column i holds a fraction, shown as a percentage; for example, 0.8567
                        // becomes "85.67%".
                        dgv_list["i", i].Value = Math.Round(Convert.ToDouble(dgv_list["i", i].Value) * 100, 2) + "%";
                    }

                    try
                    {
                        dgv_list.Columns["f"].DefaultCellStyle.BackColor = System.Drawing.Color.LightSeaGreen;
                        dgv_list.Columns["h"].DefaultCellStyle.BackColor = System.Drawing.Color.LightSeaGreen;
                    }
                    catch
                    {

                    }

                    // If any named column is missing, the exception ends this block in the outer
                    // catch, and the remaining headers keep their raw names.
                    dgv_list.Columns["a"].HeaderText = "学员";
                    dgv_list.Columns["a1"].HeaderText = "年龄";
                    dgv_list.Columns["b"].HeaderText = "顾问";
                    dgv_list.Columns["c"].HeaderText = "应到人次";
                    dgv_list.Columns["d"].HeaderText = "签到人次";
                    dgv_list.Columns["f"].HeaderText = "应消课时";
                    dgv_list.Columns["h"].HeaderText = "总实消课时";
                    dgv_list.Columns["i"].HeaderText = "出勤率";
                }
                catch
                {

                }
            }
            else
            {
                if (_getnum == 1)
                    index_page.DataSource = null;
            }
        }

        private void dgv_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int FK_child = 0;
            try
            {
                // FK_child is taken from the current row's NO cell and stays 0 if that cell cannot
                // be read.
                FK_child = abc_class.CStatic.GetInt(dgv_list.CurrentRow.Cells["NO"].Value.ToString());
            }
            catch
            {

            }

            if (dgv_list.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                var frm = new d_cc.Frm_home(FK_child);
                frm.Show();
            }
        }

        /// <summary>
        /// Setting _getnum to 0 makes _getlist fetch the page chosen in index_page and keep the
        /// existing page list.
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            _getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Selects the next page. If reading the selection back then gives a page below 1, the
            // previous value iRe - 1 is selected again before the reload.
            int iRe = abc_class.CStatic.GetInt(index_page.SelectedValue);
            iRe++;
            try
            {
                index_page.SelectedValue = iRe.ToString();
            }
            catch
            {

            }

            int page = 0;
            try
            {
                page = abc_class.CStatic.GetInt(index_page.SelectedValue);
            }
            catch
            {

            }

            if (page < 1)
            {
                index_page.SelectedValue = (iRe - 1).ToString();
            }

            _getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // The previous page is clamped at 1, so on page 1 this button just reloads page 1.
            int iRe = abc_class.CStatic.GetInt(index_page.SelectedValue);
            iRe = iRe - 1;
            if (iRe < 1)
            {
                iRe = 1;
            }
            index_page.SelectedValue = iRe.ToString();
            _getlist();
        }
    }
}
