/*
 * Implements a WinForms search screen over a customer list: the top panel collects filter values,
 * _getlist packs them into one caret-separated string and sends it with the user token and a page
 * number to asb_sale.cust_os, then binds the JSON part of the '#'-separated reply to the grid. The
 * _getnum field decides whether a call is a fresh search, where the page is forced to 1 and the
 * page list rebuilt, or a page move that keeps the list. The grid and lbl_mid are bound to the
 * same result table, so moving to another row changes lbl_mid's text, and that loads the
 * customer's recent handled records into the side label. Right-click menu items, button columns
 * and double-clicks read the current row's id column and open another form for it. The bottom bar
 * offers select-all, export and transfer of ticked rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;
using MelviVik;
using MelviVik.ws_sale;
using MelviVik.abc_class;
using MelviVik.d_cc;
namespace MelviVik.d_sale
{
    /// <summary>
    /// Form that lists customers matching the filters; its state lives in the controls, the paging
    /// flag _getnum, the default add-time range fields and the two helper objects mc and mysale.
    /// </summary>
    public class Frm_mem_os : Form
    {
        /// <summary>
        /// Builds the control tree: a top filter panel, a bottom bar with paging, export,
        /// select-all and transfer, a left panel for the selected customer's records, and the grid
        /// filling the rest. AcceptButton is button1, so pressing Enter on the form runs a fresh
        /// search. s_topnum (default 30, step 10, up to 100000) is sent as the per-page count, and
        /// lbl_mid's TextChanged handler is what refreshes the left panel once the grid is bound.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            panel1 = new Panel();
            panel3 = new Panel();
            button1 = new KryptonButton();
            s_topnum = new KryptonNumericUpDown();
            s_tiptime = new DateTimePicker();
            s_Births = new DateTimePicker();
            s_Birth = new KryptonCheckBox();
            s_yueling = new KryptonCheckBox();
            s_Bire = new KryptonDateTimePicker();
            s_itip = new CheckBox();
            kryptonPanel2 = new KryptonPanel();
            s_juece = new KryptonCheckBox();
            s_need = new KryptonCheckBox();
            s_taidu = new KryptonCheckBox();
            s_rich = new KryptonCheckBox();
            s_bpm = new KryptonComboBox();
            label18 = new Label();
            label44 = new Label();
            s_Birs = new KryptonDateTimePicker();
            kryptonLabel1 = new KryptonLabel();
            s_Bir = new KryptonCheckBox();
            s_dservicee = new KryptonDateTimePicker();
            s_dservices = new KryptonDateTimePicker();
            s_dservice = new KryptonCheckBox();
            s_addtime_e = new KryptonDateTimePicker();
            s_addtime_s = new KryptonDateTimePicker();
            s_addtime = new KryptonCheckBox();
            s_tel = new KryptonTextBox();
            s_name = new KryptonTextBox();
            s_service = new KryptonComboBox();
            s_status = new KryptonComboBox();
            s_Birthe = new DateTimePicker();
            label19 = new Label();
            s_shequ = new KryptonTextBox();
            s_promo = new KryptonTextBox();
            s_pc_te = new KryptonDateTimePicker();
            s_pc_ts = new KryptonDateTimePicker();
            label15 = new Label();
            s_import = new KryptonComboBox();
            label13 = new Label();
            label12 = new Label();
            label9 = new Label();
            s_orderid = new KryptonComboBox();
            label7 = new Label();
            s_yuelinge_year = new KryptonNumericUpDown();
            s_yuelinge_month = new KryptonNumericUpDown();
            label51 = new Label();
            s_yuelings_year = new KryptonNumericUpDown();
            s_yuelings_month = new KryptonNumericUpDown();
            label32 = new Label();
            label57 = new Label();
            panel26 = new Panel();
            s_Mktimport = new KryptonComboBox();
            btn_mktimport = new KryptonLinkLabel();
            panel23 = new Panel();
            s_lastday = new KryptonNumericUpDown();
            s_lastclass = new KryptonComboBox();
            kryptonLabel2 = new KryptonLabel();
            label30 = new Label();
            label29 = new Label();
            label24 = new Label();
            label17 = new Label();
            label6 = new Label();
            label4 = new Label();
            label16 = new Label();
            label8 = new Label();
            panel5 = new Panel();
            lbl_mid = new Label();
            btn_all = new KryptonButton();
            panel9 = new Panel();
            index_jump = new KryptonButton();
            index_pageleft = new KryptonButton();
            index_pageright = new KryptonButton();
            index_page = new KryptonComboBox();
            button3 = new KryptonButton();
            label10 = new Label();
            button4 = new KryptonButton();
            DGV = new KryptonDataGridView();
            panel2 = new Panel();
            label1 = new Label();
            lbl_mid_tilte = new Label();
            uC_top1 = new UC_top();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            ((ISupportInitialize)kryptonPanel2).BeginInit();
            kryptonPanel2.SuspendLayout();
            ((ISupportInitialize)s_bpm).BeginInit();
            ((ISupportInitialize)s_service).BeginInit();
            ((ISupportInitialize)s_status).BeginInit();
            ((ISupportInitialize)s_import).BeginInit();
            ((ISupportInitialize)s_orderid).BeginInit();
            ((ISupportInitialize)s_Mktimport).BeginInit();
            panel23.SuspendLayout();
            ((ISupportInitialize)s_lastclass).BeginInit();
            panel5.SuspendLayout();
            panel9.SuspendLayout();
            ((ISupportInitialize)index_page).BeginInit();
            ((ISupportInitialize)DGV).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(s_topnum);
            panel1.Controls.Add(s_tiptime);
            panel1.Controls.Add(s_Births);
            panel1.Controls.Add(s_Birth);
            panel1.Controls.Add(s_yueling);
            panel1.Controls.Add(s_Bire);
            panel1.Controls.Add(s_itip);
            panel1.Controls.Add(kryptonPanel2);
            panel1.Controls.Add(label44);
            panel1.Controls.Add(s_Birs);
            panel1.Controls.Add(kryptonLabel1);
            panel1.Controls.Add(s_Bir);
            panel1.Controls.Add(s_dservicee);
            panel1.Controls.Add(s_dservices);
            panel1.Controls.Add(s_dservice);
            panel1.Controls.Add(s_addtime_e);
            panel1.Controls.Add(s_addtime_s);
            panel1.Controls.Add(s_addtime);
            panel1.Controls.Add(s_tel);
            panel1.Controls.Add(s_name);
            panel1.Controls.Add(s_service);
            panel1.Controls.Add(s_status);
            panel1.Controls.Add(s_Birthe);
            panel1.Controls.Add(label19);
            panel1.Controls.Add(s_shequ);
            panel1.Controls.Add(s_promo);
            panel1.Controls.Add(s_pc_te);
            panel1.Controls.Add(s_pc_ts);
            panel1.Controls.Add(label15);
            panel1.Controls.Add(s_import);
            panel1.Controls.Add(label13);
            panel1.Controls.Add(label12);
            panel1.Controls.Add(label9);
            panel1.Controls.Add(s_orderid);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(s_yuelinge_year);
            panel1.Controls.Add(s_yuelinge_month);
            panel1.Controls.Add(label51);
            panel1.Controls.Add(s_yuelings_year);
            panel1.Controls.Add(s_yuelings_month);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(label57);
            panel1.Controls.Add(panel26);
            panel1.Controls.Add(s_Mktimport);
            panel1.Controls.Add(btn_mktimport);
            panel1.Controls.Add(panel23);
            panel1.Controls.Add(label30);
            panel1.Controls.Add(label29);
            panel1.Controls.Add(label24);
            panel1.Controls.Add(label17);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(label16);
            panel1.Controls.Add(label8);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 32);
            panel1.Name = "panel1";
            panel1.Size = new Size(1462, 102);
            panel1.TabIndex = 1001;
            // 
            // panel3
            // 
            panel3.Controls.Add(button1);
            panel3.Dock = DockStyle.Right;
            panel3.Location = new Point(1371, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(91, 102);
            panel3.TabIndex = 537;
            // 
            // button1
            // 
            button1.Location = new Point(10, 8);
            button1.Name = "button1";
            button1.PaletteMode = PaletteMode.SparkleOrange;
            button1.Size = new Size(63, 25);
            button1.TabIndex = 69;
            button1.Values.Text = "查 询";
            button1.Click += button1_Click;
            // 
            // s_topnum
            // 
            s_topnum.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            s_topnum.Location = new Point(1242, 4);
            s_topnum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            s_topnum.Name = "s_topnum";
            s_topnum.Size = new Size(65, 22);
            s_topnum.TabIndex = 22;
            s_topnum.TextAlign = HorizontalAlignment.Center;
            s_topnum.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // s_tiptime
            // 
            s_tiptime.CustomFormat = "MM月dd日";
            s_tiptime.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            s_tiptime.Format = DateTimePickerFormat.Short;
            s_tiptime.Location = new Point(810, 37);
            s_tiptime.Name = "s_tiptime";
            s_tiptime.ShowUpDown = true;
            s_tiptime.Size = new Size(98, 23);
            s_tiptime.TabIndex = 37;
            // 
            // s_Births
            // 
            s_Births.CalendarFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            s_Births.CustomFormat = "MM月dd日";
            s_Births.Format = DateTimePickerFormat.Custom;
            s_Births.Location = new Point(1178, 69);
            s_Births.Name = "s_Births";
            s_Births.ShowUpDown = true;
            s_Births.Size = new Size(98, 21);
            s_Births.TabIndex = 67;
            // 
            // s_Birth
            // 
            s_Birth.Location = new Point(1130, 72);
            s_Birth.Name = "s_Birth";
            s_Birth.Size = new Size(49, 20);
            s_Birth.TabIndex = 66;
            s_Birth.Values.Text = "生日";
            // 
            // s_yueling
            // 
            s_yueling.Location = new Point(849, 72);
            s_yueling.Name = "s_yueling";
            s_yueling.Size = new Size(49, 20);
            s_yueling.TabIndex = 60;
            s_yueling.Values.Text = "年龄";
            // 
            // s_Bire
            // 
            s_Bire.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_Bire.Location = new Point(459, 71);
            s_Bire.Name = "s_Bire";
            s_Bire.PaletteMode = PaletteMode.Inherit;
            s_Bire.ShowUpDown = true;
            s_Bire.Size = new Size(105, 21);
            s_Bire.TabIndex = 56;
            // 
            // s_itip
            // 
            s_itip.AutoSize = true;
            s_itip.BackColor = Color.Red;
            s_itip.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            s_itip.ForeColor = Color.White;
            s_itip.Location = new Point(757, 38);
            s_itip.Name = "s_itip";
            s_itip.Padding = new Padding(6, 0, 0, 0);
            s_itip.Size = new Size(60, 21);
            s_itip.TabIndex = 36;
            s_itip.Text = "提醒:";
            s_itip.UseVisualStyleBackColor = false;
            // 
            // kryptonPanel2
            // 
            kryptonPanel2.Controls.Add(s_juece);
            kryptonPanel2.Controls.Add(s_need);
            kryptonPanel2.Controls.Add(s_taidu);
            kryptonPanel2.Controls.Add(s_rich);
            kryptonPanel2.Controls.Add(s_bpm);
            kryptonPanel2.Controls.Add(label18);
            kryptonPanel2.Location = new Point(757, 4);
            kryptonPanel2.Name = "kryptonPanel2";
            kryptonPanel2.PanelBackStyle = PaletteBackStyle.PanelAlternate;
            kryptonPanel2.Size = new Size(449, 27);
            kryptonPanel2.TabIndex = 16;
            // 
            // s_juece
            // 
            s_juece.Location = new Point(374, 4);
            s_juece.Name = "s_juece";
            s_juece.Size = new Size(75, 20);
            s_juece.TabIndex = 21;
            s_juece.Values.Text = "有决策力";
            // 
            // s_need
            // 
            s_need.Location = new Point(315, 4);
            s_need.Name = "s_need";
            s_need.Size = new Size(62, 20);
            s_need.TabIndex = 20;
            s_need.Values.Text = "有需求";
            // 
            // s_taidu
            // 
            s_taidu.Location = new Point(244, 4);
            s_taidu.Name = "s_taidu";
            s_taidu.Size = new Size(75, 20);
            s_taidu.TabIndex = 19;
            s_taidu.Values.Text = "态度友好";
            // 
            // s_rich
            // 
            s_rich.Location = new Point(160, 4);
            s_rich.Name = "s_rich";
            s_rich.Size = new Size(88, 20);
            s_rich.TabIndex = 18;
            s_rich.Values.Text = "有消费能力";
            // 
            // s_bpm
            // 
            s_bpm.DropDownStyle = ComboBoxStyle.DropDownList;
            s_bpm.DropDownWidth = 109;
            s_bpm.Location = new Point(55, 2);
            s_bpm.Name = "s_bpm";
            s_bpm.Size = new Size(99, 21);
            s_bpm.TabIndex = 17;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = Color.Transparent;
            label18.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlDarkDark;
            label18.Location = new Point(3, 7);
            label18.Name = "label18";
            label18.Size = new Size(59, 12);
            label18.TabIndex = 670;
            label18.Text = "跟单阶段:";
            label18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(1313, 11);
            label44.Name = "label44";
            label44.Size = new Size(17, 12);
            label44.TabIndex = 590;
            label44.Text = "位";
            // 
            // s_Birs
            // 
            s_Birs.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_Birs.Location = new Point(345, 71);
            s_Birs.Name = "s_Birs";
            s_Birs.PaletteMode = PaletteMode.Inherit;
            s_Birs.ShowUpDown = true;
            s_Birs.Size = new Size(105, 21);
            s_Birs.TabIndex = 55;
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Location = new Point(1205, 7);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new Size(39, 20);
            kryptonLabel1.TabIndex = 642;
            kryptonLabel1.Values.Text = "每页:";
            // 
            // s_Bir
            // 
            s_Bir.Location = new Point(295, 72);
            s_Bir.Name = "s_Bir";
            s_Bir.Size = new Size(49, 20);
            s_Bir.TabIndex = 54;
            s_Bir.Values.Text = "出生";
            // 
            // s_dservicee
            // 
            s_dservicee.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_dservicee.Location = new Point(734, 71);
            s_dservicee.Name = "s_dservicee";
            s_dservicee.PaletteMode = PaletteMode.Inherit;
            s_dservicee.ShowUpDown = true;
            s_dservicee.Size = new Size(105, 21);
            s_dservicee.TabIndex = 59;
            // 
            // s_dservices
            // 
            s_dservices.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_dservices.Location = new Point(624, 71);
            s_dservices.Name = "s_dservices";
            s_dservices.PaletteMode = PaletteMode.Inherit;
            s_dservices.ShowUpDown = true;
            s_dservices.Size = new Size(105, 21);
            s_dservices.TabIndex = 58;
            // 
            // s_dservice
            // 
            s_dservice.Location = new Point(573, 72);
            s_dservice.Name = "s_dservice";
            s_dservice.Size = new Size(49, 20);
            s_dservice.TabIndex = 57;
            s_dservice.Values.Text = "分配";
            // 
            // s_addtime_e
            // 
            s_addtime_e.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_addtime_e.Location = new Point(180, 71);
            s_addtime_e.Name = "s_addtime_e";
            s_addtime_e.PaletteMode = PaletteMode.Inherit;
            s_addtime_e.ShowUpDown = true;
            s_addtime_e.Size = new Size(105, 21);
            s_addtime_e.TabIndex = 53;
            // 
            // s_addtime_s
            // 
            s_addtime_s.CalendarTodayDate = new DateTime(2019, 4, 3, 0, 0, 0, 0);
            s_addtime_s.Location = new Point(69, 71);
            s_addtime_s.Name = "s_addtime_s";
            s_addtime_s.PaletteMode = PaletteMode.Inherit;
            s_addtime_s.ShowUpDown = true;
            s_addtime_s.Size = new Size(105, 21);
            s_addtime_s.TabIndex = 52;
            // 
            // s_addtime
            // 
            s_addtime.Location = new Point(19, 72);
            s_addtime.Name = "s_addtime";
            s_addtime.Size = new Size(49, 20);
            s_addtime.TabIndex = 51;
            s_addtime.Values.Text = "添加";
            // 
            // s_tel
            // 
            s_tel.Location = new Point(308, 6);
            s_tel.Name = "s_tel";
            s_tel.Size = new Size(85, 23);
            s_tel.TabIndex = 13;
            // 
            // s_name
            // 
            s_name.Location = new Point(171, 6);
            s_name.Name = "s_name";
            s_name.Size = new Size(84, 23);
            s_name.TabIndex = 12;
            // 
            // s_service
            // 
            s_service.DropDownStyle = ComboBoxStyle.DropDownList;
            s_service.DropDownWidth = 192;
            s_service.Location = new Point(50, 6);
            s_service.Name = "s_service";
            s_service.Size = new Size(81, 21);
            s_service.TabIndex = 11;
            // 
            // s_status
            // 
            s_status.DropDownStyle = ComboBoxStyle.DropDownList;
            s_status.DropDownWidth = 192;
            s_status.Location = new Point(599, 6);
            s_status.Name = "s_status";
            s_status.Size = new Size(148, 21);
            s_status.TabIndex = 15;
            // 
            // s_Birthe
            // 
            s_Birthe.CalendarFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            s_Birthe.CustomFormat = "MM月dd日";
            s_Birthe.Format = DateTimePickerFormat.Custom;
            s_Birthe.Location = new Point(1289, 69);
            s_Birthe.Name = "s_Birthe";
            s_Birthe.ShowUpDown = true;
            s_Birthe.Size = new Size(99, 21);
            s_Birthe.TabIndex = 68;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlDarkDark;
            label19.Location = new Point(564, 9);
            label19.Name = "label19";
            label19.Size = new Size(35, 12);
            label19.TabIndex = 678;
            label19.Text = "状态:";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_shequ
            // 
            s_shequ.Location = new Point(171, 35);
            s_shequ.Name = "s_shequ";
            s_shequ.Size = new Size(84, 23);
            s_shequ.TabIndex = 32;
            // 
            // s_promo
            // 
            s_promo.Location = new Point(50, 35);
            s_promo.Name = "s_promo";
            s_promo.Size = new Size(81, 23);
            s_promo.TabIndex = 31;
            // 
            // s_pc_te
            // 
            s_pc_te.CalendarTodayDate = new DateTime(2016, 5, 23, 0, 0, 0, 0);
            s_pc_te.Location = new Point(435, 36);
            s_pc_te.Name = "s_pc_te";
            s_pc_te.PaletteMode = PaletteMode.Inherit;
            s_pc_te.Size = new Size(106, 21);
            s_pc_te.TabIndex = 34;
            // 
            // s_pc_ts
            // 
            s_pc_ts.CalendarTodayDate = new DateTime(2016, 5, 23, 0, 0, 0, 0);
            s_pc_ts.Location = new Point(308, 35);
            s_pc_ts.Name = "s_pc_ts";
            s_pc_ts.PaletteMode = PaletteMode.Inherit;
            s_pc_ts.Size = new Size(121, 21);
            s_pc_ts.TabIndex = 33;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlDarkDark;
            label15.Location = new Point(267, 39);
            label15.Name = "label15";
            label15.Size = new Size(35, 12);
            label15.TabIndex = 664;
            label15.Text = "批次:";
            label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_import
            // 
            s_import.DropDownStyle = ComboBoxStyle.DropDownList;
            s_import.DropDownWidth = 192;
            s_import.Location = new Point(458, 6);
            s_import.Name = "s_import";
            s_import.Size = new Size(81, 21);
            s_import.TabIndex = 14;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlDarkDark;
            label13.Location = new Point(409, 9);
            label13.Name = "label13";
            label13.Size = new Size(47, 12);
            label13.TabIndex = 663;
            label13.Text = "重要性:";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlDarkDark;
            label12.Location = new Point(267, 9);
            label12.Name = "label12";
            label12.Size = new Size(35, 12);
            label12.TabIndex = 661;
            label12.Text = "电话:";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlDarkDark;
            label9.Location = new Point(137, 39);
            label9.Name = "label9";
            label9.Size = new Size(35, 12);
            label9.TabIndex = 656;
            label9.Text = "社区:";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_orderid
            // 
            s_orderid.DropDownStyle = ComboBoxStyle.DropDownList;
            s_orderid.DropDownWidth = 109;
            s_orderid.Location = new Point(1199, 36);
            s_orderid.Name = "s_orderid";
            s_orderid.Size = new Size(158, 21);
            s_orderid.TabIndex = 41;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlDarkDark;
            label7.Location = new Point(1171, 42);
            label7.Name = "label7";
            label7.Size = new Size(35, 12);
            label7.TabIndex = 654;
            label7.Text = "排序:";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_yuelinge_year
            // 
            s_yuelinge_year.Location = new Point(1017, 70);
            s_yuelinge_year.Name = "s_yuelinge_year";
            s_yuelinge_year.Size = new Size(40, 22);
            s_yuelinge_year.TabIndex = 64;
            s_yuelinge_year.TextAlign = HorizontalAlignment.Center;
            s_yuelinge_year.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // s_yuelinge_month
            // 
            s_yuelinge_month.Location = new Point(1075, 70);
            s_yuelinge_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            s_yuelinge_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            s_yuelinge_month.Name = "s_yuelinge_month";
            s_yuelinge_month.Size = new Size(40, 22);
            s_yuelinge_month.TabIndex = 65;
            s_yuelinge_month.TextAlign = HorizontalAlignment.Center;
            s_yuelinge_month.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label51.ForeColor = SystemColors.ControlDarkDark;
            label51.Location = new Point(1058, 76);
            label51.Name = "label51";
            label51.Size = new Size(17, 12);
            label51.TabIndex = 638;
            label51.Text = "岁";
            label51.TextAlign = ContentAlignment.MiddleRight;
            // 
            // s_yuelings_year
            // 
            s_yuelings_year.Location = new Point(901, 70);
            s_yuelings_year.Name = "s_yuelings_year";
            s_yuelings_year.Size = new Size(40, 22);
            s_yuelings_year.TabIndex = 62;
            s_yuelings_year.TextAlign = HorizontalAlignment.Center;
            // 
            // s_yuelings_month
            // 
            s_yuelings_month.Location = new Point(963, 70);
            s_yuelings_month.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            s_yuelings_month.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            s_yuelings_month.Name = "s_yuelings_month";
            s_yuelings_month.Size = new Size(40, 22);
            s_yuelings_month.TabIndex = 63;
            s_yuelings_month.TextAlign = HorizontalAlignment.Center;
            s_yuelings_month.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label32.ForeColor = SystemColors.ControlDarkDark;
            label32.Location = new Point(946, 76);
            label32.Name = "label32";
            label32.Size = new Size(17, 12);
            label32.TabIndex = 631;
            label32.Text = "岁";
            label32.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(1273, 72);
            label57.Name = "label57";
            label57.Size = new Size(17, 12);
            label57.TabIndex = 621;
            label57.Text = "—";
            // 
            // panel26
            // 
            panel26.BackColor = Color.FromArgb(224, 224, 224);
            panel26.Location = new Point(0, 63);
            panel26.Name = "panel26";
            panel26.Size = new Size(2000, 1);
            panel26.TabIndex = 622;
            // 
            // s_Mktimport
            // 
            s_Mktimport.DropDownStyle = ComboBoxStyle.DropDownList;
            s_Mktimport.DropDownWidth = 109;
            s_Mktimport.Location = new Point(599, 37);
            s_Mktimport.Name = "s_Mktimport";
            s_Mktimport.Size = new Size(148, 21);
            s_Mktimport.TabIndex = 35;
            // 
            // btn_mktimport
            // 
            btn_mktimport.Location = new Point(547, 39);
            btn_mktimport.Name = "btn_mktimport";
            btn_mktimport.Size = new Size(50, 20);
            btn_mktimport.TabIndex = 619;
            btn_mktimport.Values.Text = "获取->";
            btn_mktimport.LinkClicked += btn_mktimport_LinkClicked;
            // 
            // panel23
            // 
            panel23.BackColor = Color.PaleGreen;
            panel23.Controls.Add(s_lastday);
            panel23.Controls.Add(s_lastclass);
            panel23.Controls.Add(kryptonLabel2);
            panel23.Location = new Point(967, 36);
            panel23.Name = "panel23";
            panel23.Size = new Size(198, 23);
            panel23.TabIndex = 38;
            // 
            // s_lastday
            // 
            s_lastday.Location = new Point(100, 0);
            s_lastday.Maximum = new decimal(new int[] { 800, 0, 0, 0 });
            s_lastday.Name = "s_lastday";
            s_lastday.Size = new Size(58, 22);
            s_lastday.TabIndex = 40;
            s_lastday.TextAlign = HorizontalAlignment.Center;
            s_lastday.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // s_lastclass
            // 
            s_lastclass.DropDownStyle = ComboBoxStyle.DropDownList;
            s_lastclass.DropDownWidth = 192;
            s_lastclass.Location = new Point(4, 1);
            s_lastclass.Name = "s_lastclass";
            s_lastclass.Size = new Size(90, 21);
            s_lastclass.TabIndex = 39;
            // 
            // kryptonLabel2
            // 
            kryptonLabel2.Location = new Point(164, 3);
            kryptonLabel2.Name = "kryptonLabel2";
            kryptonLabel2.Size = new Size(23, 20);
            kryptonLabel2.TabIndex = 541;
            kryptonLabel2.Values.Text = "天";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(505, 72);
            label30.Name = "label30";
            label30.Size = new Size(17, 12);
            label30.TabIndex = 587;
            label30.Text = "—";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(1004, 78);
            label29.Name = "label29";
            label29.Size = new Size(17, 12);
            label29.TabIndex = 581;
            label29.Text = "—";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlDarkDark;
            label24.Location = new Point(15, 39);
            label24.Name = "label24";
            label24.Size = new Size(35, 12);
            label24.TabIndex = 575;
            label24.Text = "渠道:";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(1078, 70);
            label17.Name = "label17";
            label17.Size = new Size(17, 12);
            label17.TabIndex = 534;
            label17.Text = "—";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlDarkDark;
            label6.Location = new Point(15, 9);
            label6.Name = "label6";
            label6.Size = new Size(35, 12);
            label6.TabIndex = 543;
            label6.Text = "顾问:";
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlDarkDark;
            label4.Location = new Point(137, 9);
            label4.Name = "label4";
            label4.Size = new Size(35, 12);
            label4.TabIndex = 492;
            label4.Text = "姓名:";
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(524, 39);
            label16.Name = "label16";
            label16.Size = new Size(17, 12);
            label16.TabIndex = 667;
            label16.Text = "—";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlDarkDark;
            label8.Location = new Point(915, 43);
            label8.Name = "label8";
            label8.Size = new Size(59, 12);
            label8.TabIndex = 650;
            label8.Text = "最后联系:";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            panel5.Controls.Add(lbl_mid);
            panel5.Controls.Add(btn_all);
            panel5.Controls.Add(panel9);
            panel5.Controls.Add(label10);
            panel5.Controls.Add(button4);
            panel5.Dock = DockStyle.Bottom;
            panel5.Location = new Point(0, 689);
            panel5.Name = "panel5";
            panel5.Size = new Size(1462, 32);
            panel5.TabIndex = 1002;
            // 
            // lbl_mid
            // 
            lbl_mid.AutoSize = true;
            lbl_mid.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_mid.ForeColor = SystemColors.ControlDarkDark;
            lbl_mid.Location = new Point(12, 12);
            lbl_mid.Name = "lbl_mid";
            lbl_mid.Size = new Size(11, 12);
            lbl_mid.TabIndex = 544;
            lbl_mid.Text = "0";
            lbl_mid.TextAlign = ContentAlignment.MiddleRight;
            lbl_mid.TextChanged += lbl_mid_TextChanged;
            // 
            // btn_all
            // 
            btn_all.Location = new Point(254, 5);
            btn_all.Name = "btn_all";
            btn_all.Size = new Size(107, 25);
            btn_all.TabIndex = 11;
            btn_all.Values.Text = "转移顾问";
            btn_all.Click += btn_all_Click;
            // 
            // panel9
            // 
            panel9.BackColor = Color.Transparent;
            panel9.Controls.Add(index_jump);
            panel9.Controls.Add(index_pageleft);
            panel9.Controls.Add(index_pageright);
            panel9.Controls.Add(index_page);
            panel9.Controls.Add(button3);
            panel9.Dock = DockStyle.Right;
            panel9.Location = new Point(1026, 0);
            panel9.Name = "panel9";
            panel9.Size = new Size(436, 32);
            panel9.TabIndex = 509;
            // 
            // index_jump
            // 
            index_jump.Location = new Point(266, 5);
            index_jump.Name = "index_jump";
            index_jump.PaletteMode = PaletteMode.Office2010Blue;
            index_jump.Size = new Size(50, 25);
            index_jump.TabIndex = 573;
            index_jump.Values.Text = "跳转";
            index_jump.Click += index_jump_Click;
            // 
            // index_pageleft
            // 
            index_pageleft.Location = new Point(3, 5);
            index_pageleft.Name = "index_pageleft";
            index_pageleft.Size = new Size(70, 25);
            index_pageleft.TabIndex = 10;
            index_pageleft.Values.Text = "<<上页";
            index_pageleft.Click += index_pageleft_Click;
            // 
            // index_pageright
            // 
            index_pageright.Location = new Point(79, 5);
            index_pageright.Name = "index_pageright";
            index_pageright.Size = new Size(70, 25);
            index_pageright.TabIndex = 9;
            index_pageright.Values.Text = "下页>>";
            index_pageright.Click += index_pageright_Click;
            // 
            // index_page
            // 
            index_page.DropDownStyle = ComboBoxStyle.DropDownList;
            index_page.DropDownWidth = 172;
            index_page.Location = new Point(184, 5);
            index_page.Name = "index_page";
            index_page.Size = new Size(76, 21);
            index_page.TabIndex = 8;
            // 
            // button3
            // 
            button3.Location = new Point(347, 5);
            button3.Name = "button3";
            button3.Size = new Size(79, 25);
            button3.TabIndex = 7;
            button3.Values.Text = "导出结果";
            button3.Click += button3_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = Color.DimGray;
            label10.Location = new Point(372, 11);
            label10.Name = "label10";
            label10.Size = new Size(107, 12);
            label10.TabIndex = 507;
            label10.Text = "共搜索到 0 条记录";
            // 
            // button4
            // 
            button4.Location = new Point(171, 5);
            button4.Name = "button4";
            button4.PaletteMode = PaletteMode.Office2010Blue;
            button4.Size = new Size(67, 25);
            button4.TabIndex = 7;
            button4.Values.Text = "全 选";
            button4.Click += button4_Click;
            // 
            // DGV
            // 
            DGV.AllowUserToAddRows = false;
            DGV.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGV.ColumnHeadersHeight = 30;
            DGV.Dock = DockStyle.Fill;
            DGV.Location = new Point(172, 134);
            DGV.Name = "DGV";
            DGV.PaletteMode = PaletteMode.Office2010Blue;
            DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV.RowTemplate.DefaultCellStyle.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            DGV.RowTemplate.DefaultCellStyle.Padding = new Padding(4);
            DGV.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            DGV.RowTemplate.Height = 37;
            DGV.Size = new Size(1290, 555);
            DGV.TabIndex = 1003;
            DGV.CellClick += DGV_CellClick;
            DGV.CellContentClick += DGV_CellContentClick;
            DGV.CellMouseDoubleClick += DGV_CellMouseDoubleClick;
            DGV.RowPrePaint += DGV_RowPrePaint;
            DGV.MouseDown += DGV_MouseDown;
            // 
            // panel2
            // 
            panel2.BackColor = Color.WhiteSmoke;
            panel2.Controls.Add(label1);
            panel2.Controls.Add(lbl_mid_tilte);
            panel2.Dock = DockStyle.Left;
            panel2.Location = new Point(0, 134);
            panel2.Name = "panel2";
            panel2.Padding = new Padding(10);
            panel2.Size = new Size(172, 555);
            panel2.TabIndex = 1004;
            // 
            // label1
            // 
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = Color.DimGray;
            label1.Location = new Point(10, 30);
            label1.Name = "label1";
            label1.Padding = new Padding(5, 10, 0, 0);
            label1.Size = new Size(152, 515);
            label1.TabIndex = 0;
            label1.Text = "姓名：";
            // 
            // lbl_mid_tilte
            // 
            lbl_mid_tilte.AutoSize = true;
            lbl_mid_tilte.Dock = DockStyle.Top;
            lbl_mid_tilte.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_mid_tilte.Location = new Point(10, 10);
            lbl_mid_tilte.Name = "lbl_mid_tilte";
            lbl_mid_tilte.Size = new Size(65, 20);
            lbl_mid_tilte.TabIndex = 1;
            lbl_mid_tilte.Text = "客户姓名";
            // 
            // uC_top1
            // 
            uC_top1.Dock = DockStyle.Top;
            uC_top1.Location = new Point(0, 0);
            uC_top1.Margin = new Padding(0);
            uC_top1.myform = this;
            uC_top1.myform_title = "潜客中心";
            uC_top1.Name = "uC_top1";
            uC_top1.Size = new Size(1462, 32);
            uC_top1.TabIndex = 1006;
            // 
            // Frm_mem_os
            // 
            AcceptButton = button1;
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1462, 721);
            ControlBox = false;
            Controls.Add(DGV);
            Controls.Add(panel2);
            Controls.Add(panel5);
            Controls.Add(panel1);
            Controls.Add(uC_top1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "Frm_mem_os";
            Load += Frm_mem_os_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            ((ISupportInitialize)kryptonPanel2).EndInit();
            kryptonPanel2.ResumeLayout(false);
            kryptonPanel2.PerformLayout();
            ((ISupportInitialize)s_bpm).EndInit();
            ((ISupportInitialize)s_service).EndInit();
            ((ISupportInitialize)s_status).EndInit();
            ((ISupportInitialize)s_import).EndInit();
            ((ISupportInitialize)s_orderid).EndInit();
            ((ISupportInitialize)s_Mktimport).EndInit();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            ((ISupportInitialize)s_lastclass).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel9.ResumeLayout(false);
            ((ISupportInitialize)index_page).EndInit();
            ((ISupportInitialize)DGV).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
        }


        /// <summary>
        /// When true, Frm_mem_os_Load ticks the add-time filter; it is read only during Load, so it
        /// must be set through bAddtime before the form is shown.
        /// </summary>
        private bool _bAddtime;

        /// <summary>
        /// Start of the default add-time range: the constructor sets it to the first day of the
        /// month two months back, and Load copies it into s_addtime_s.
        /// </summary>
        private DateTime _bAddtime_DS;

        /// <summary>
        /// End of the default add-time range, set to the first day of next month; together with the
        /// start it spans the two previous months and the current one, e.g. on any day in May the
        /// range runs from the first of March to the first of June.
        /// </summary>
        private DateTime _bAddtime_DE;

        /// <summary>
        /// Helper used for direct table queries: the import batch list and the per-customer record
        /// list both go through its get_DateTable.
        /// </summary>
        private myClass mc;

        /// <summary>
        /// Service client whose cust_os call returns one page of search results as a '#'-separated
        /// reply.
        /// </summary>
        private asb_sale mysale;

        /// <summary>
        /// Paging mode flag: 1 means the next _getlist is a fresh search that forces page 1 and
        /// rebuilds index_page; 0 means a page move that reads the page from index_page and leaves
        /// its items alone. It starts at 1, so the first search is always treated as fresh.
        /// </summary>
        private int _getnum;

        private IContainer components;

        private UC_top uC_top1;

        private Panel panel5;

        private KryptonButton btn_all;

        private Panel panel9;

        private KryptonButton index_jump;

        private KryptonButton index_pageleft;

        private KryptonButton index_pageright;

        /// <summary>
        /// Page selector whose items are rebuilt only on fresh searches; its selected value is the
        /// page number sent to cust_os on page moves.
        /// </summary>
        private KryptonComboBox index_page;

        private KryptonButton button3;

        private Label label10;

        private KryptonButton button4;

        private Panel panel1;

        private DateTimePicker s_Birthe;

        private DateTimePicker s_Births;

        private Label label19;

        private Panel panel3;

        private KryptonButton button1;

        private KryptonPanel kryptonPanel2;

        private KryptonCheckBox s_juece;

        private KryptonCheckBox s_need;

        private KryptonCheckBox s_taidu;

        private KryptonCheckBox s_rich;

        private KryptonComboBox s_bpm;

        private Label label18;

        private KryptonTextBox s_shequ;

        private KryptonTextBox s_promo;

        private KryptonDateTimePicker s_pc_te;

        private KryptonDateTimePicker s_pc_ts;

        private Label label15;

        private KryptonComboBox s_import;

        private Label label13;

        private Label label12;

        private Label label9;

        private KryptonComboBox s_orderid;

        private Label label7;

        private DateTimePicker s_tiptime;

        private CheckBox s_itip;

        private Label label8;

        private KryptonNumericUpDown s_topnum;

        private KryptonLabel kryptonLabel1;

        private KryptonNumericUpDown s_yuelinge_year;

        private KryptonNumericUpDown s_yuelinge_month;

        private Label label51;

        private KryptonNumericUpDown s_yuelings_year;

        private KryptonNumericUpDown s_yuelings_month;

        private Label label32;

        private Label label57;

        private Panel panel26;

        private KryptonComboBox s_Mktimport;

        private KryptonLinkLabel btn_mktimport;

        private Panel panel23;

        private KryptonNumericUpDown s_lastday;

        private KryptonComboBox s_lastclass;

        private KryptonLabel kryptonLabel2;

        private Label label44;

        private Label label30;

        private Label label29;

        private Label label24;

        private Label label17;

        private Label label6;

        private Label label4;

        private Label label16;

        private KryptonDateTimePicker s_dservicee;

        private KryptonDateTimePicker s_dservices;

        private KryptonCheckBox s_dservice;

        private KryptonDateTimePicker s_addtime_e;

        private KryptonDateTimePicker s_addtime_s;

        private KryptonCheckBox s_addtime;

        private KryptonTextBox s_tel;

        private KryptonTextBox s_name;

        private KryptonComboBox s_service;

        private KryptonComboBox s_status;

        private KryptonCheckBox s_Birth;

        private KryptonCheckBox s_yueling;

        private KryptonDateTimePicker s_Bire;

        private KryptonDateTimePicker s_Birs;

        private KryptonCheckBox s_Bir;

        /// <summary>
        /// Result grid; after each successful bind, column 0 is the checkbox column that the
        /// select-all and transfer code read through Cells[0].
        /// </summary>
        private KryptonDataGridView DGV;

        private Panel panel2;

        private Label label1;

        /// <summary>
        /// Bound to the result table's id column, so its text follows the grid's current row; the
        /// TextChanged handler uses that text as the customer id for the side panel.
        /// </summary>
        private Label lbl_mid;

        private Label lbl_mid_tilte;


        /// <summary>
        /// Sets the default add-time range before the controls are built. Each bound is formatted
        /// as the first of its month and parsed back to a DateTime, which drops the day and the
        /// time of day.
        /// </summary>
        public Frm_mem_os()
        {
            DateTime now = DateTime.Now;
            now = now.AddMonths(-2);
            this._bAddtime_DS = DateTime.Parse(now.ToString("yyyy年MM月01日"));
            now = DateTime.Now;
            now = now.AddMonths(1);
            this._bAddtime_DE = DateTime.Parse(now.ToString("yyyy年MM月01日"));
            this.mc = new myClass();
            this.mysale = new asb_sale();
            this._getnum = 1;
            this.InitializeComponent();
        }

        /// <summary>
        /// Toggle read in Frm_mem_os_Load to pre-tick the add-time filter; a caller sets it after
        /// construction and before the form loads.
        /// </summary>
        public bool bAddtime
        {
            get
            {
                return this._bAddtime;
            }
            set
            {
                this._bAddtime = value;
            }
        }

        /// <summary>
        /// Overrides the default add-time start; only the year and month take effect, because Load
        /// writes it into the picker with the day fixed at 01.
        /// </summary>
        public DateTime bAddtime_DS
        {
            get
            {
                return this._bAddtime_DS;
            }
            set
            {
                this._bAddtime_DS = value;
            }
        }

        /// <summary>
        /// Overrides the default add-time end; like the start, Load writes it with the day fixed at
        /// 01.
        /// </summary>
        public DateTime bAddtime_DE
        {
            get
            {
                return this._bAddtime_DE;
            }
            set
            {
                this._bAddtime_DE = value;
            }
        }

        /// <summary>
        /// Sizes the form to the primary screen, fills the filter pickers and combo boxes with
        /// their defaults and applies the user's permissions. It does not run a search, so the grid
        /// stays empty until the user asks for one.
        /// </summary>
        private void Frm_mem_os_Load(object sender, EventArgs e)
        {
            // Themes 2 and up get a fixed position of (70, 40) and screen margins of 120 by 220
            // pixels. Lower themes get a narrower form placed at x 330 and centred vertically 20
            // pixels up, e.g. on a 1080-pixel-high screen the height is 920 and top is 540 − 460 −
            // 20 = 60.
            if (CStatic.iTheme >= 2)
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 120;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 220;
                this.MaximizeBox = false;
                this.Location = new System.Drawing.Point(70, 40);
            }
            else
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width - 400;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 160;
                int top = Screen.PrimaryScreen.Bounds.Height / 2 - this.Height / 2 - 20;
                this.Location = new System.Drawing.Point(330, top);
            }
            // These text values are replaced a few lines down when Value is set to the first of
            // the month, so the later assignments decide what the birth pickers show.
            this.s_Birs.Text = DateTime.Now.AddYears(-2).ToString();
            this.s_Bire.Text = DateTime.Now.AddMonths(-6).ToString();
            if (this.bAddtime)
            {
                this.s_addtime.Checked = true;
            }
            else
            {
                this.s_addtime.Checked = false;
            }
            // The format string writes day 01 whatever the stored day is, so the add-time pickers
            // always open on a month boundary.
            this.s_addtime_s.Text = this.bAddtime_DS.ToString("yyyy年MM月01日");
            this.s_addtime_e.Text = this.bAddtime_DE.ToString("yyyy年MM月01日");
            // The assignment-date filter starts at the first of last month, and its end picker
            // keeps its designer default. The birth range defaults to the first of the month two
            // years ago through the first of the month two months ago.
            this.s_dservices.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            this.s_Birs.Value = DateTime.Parse(DateTime.Now.AddYears(-2).ToString("yyyy-MM-01"));
            this.s_Bire.Value = DateTime.Parse(DateTime.Now.AddMonths(-2).ToString("yyyy-MM-01"));
            this.button1.Focus();
            // Each lookup below is a small in-memory table of id and Title. The rows are given as
            // strings, which the DataTable converts into the int id column on insert. The id
            // values are the codes sent in the search string, so changing one changes what the
            // search asks for.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("id", typeof(int));
            dataTable.Columns.Add("Title", typeof(string));
            dataTable.Rows.Add(new object[]
            {
                "1",
                "添加时间倒序"
            });
            dataTable.Rows.Add(new object[]
            {
                "2",
                "分配时间由先到后"
            });
            dataTable.Rows.Add(new object[]
            {
                "3",
                "离最后联系日期有远到近"
            });
            dataTable.Rows.Add(new object[]
            {
                "4",
                "离最后联系日期有近到远"
            });
            // Sort choices 1 to 4 are sent as the orderid field, and 1 is the default.
            this.s_orderid.DataSource = dataTable;
            this.s_orderid.ValueMember = "id";
            this.s_orderid.DisplayMember = "title";
            this.s_orderid.SelectedValue = "1";
            // Last-contact comparison: 0 ignores it, while 1 and -1 select more-than or less-than
            // against the day count in s_lastday (default 30, maximum 800).
            DataTable dataTable2 = new DataTable();
            dataTable2.Columns.Add("id", typeof(int));
            dataTable2.Columns.Add("Title", typeof(string));
            dataTable2.Rows.Add(new object[]
            {
                "0",
                "所有名单"
            });
            dataTable2.Rows.Add(new object[]
            {
                "1",
                "多于"
            });
            dataTable2.Rows.Add(new object[]
            {
                "-1",
                "少于"
            });
            this.s_lastclass.DataSource = dataTable2;
            this.s_lastclass.ValueMember = "id";
            this.s_lastclass.DisplayMember = "title";
            this.s_lastclass.SelectedValue = "0";
            // Placeholder until btn_mktimport loads real batches; value 0 is what the search sends
            // when no batch is chosen.
            DataTable dataTable3 = new DataTable();
            dataTable3.Columns.Add("id", typeof(int));
            dataTable3.Columns.Add("Title", typeof(string));
            dataTable3.Rows.Add(new object[]
            {
                "0",
                "请选择批次"
            });
            this.s_Mktimport.DataSource = dataTable3;
            this.s_Mktimport.ValueMember = "id";
            this.s_Mktimport.DisplayMember = "title";
            this.s_Mktimport.SelectedValue = "0";
            // Follow-up stage filter: 0 means any stage, and 1 to 4 are sent as the bpm field.
            DataTable dataTable4 = new DataTable();
            dataTable4.Columns.Add("ID", typeof(int));
            dataTable4.Columns.Add("Title", typeof(string));
            dataTable4.Rows.Add(new object[]
            {
                "0",
                "全部"
            });
            dataTable4.Rows.Add(new object[]
            {
                "1",
                "至调查阶段"
            });
            dataTable4.Rows.Add(new object[]
            {
                "2",
                "至确认需求阶段"
            });
            dataTable4.Rows.Add(new object[]
            {
                "3",
                "至提供方案阶段"
            });
            dataTable4.Rows.Add(new object[]
            {
                "4",
                "至洽谈阶段"
            });
            this.s_bpm.DataSource = dataTable4;
            this.s_bpm.ValueMember = "ID";
            this.s_bpm.DisplayMember = "title";
            this.s_bpm.SelectedValue = "0";
            // The status codes are not in display order: 0 is the default for all valid entries
            // and 10 is listed second, so the list index cannot stand in for the code.
            DataTable dataTable5 = new DataTable();
            dataTable5.Columns.Add("ID", typeof(int));
            dataTable5.Columns.Add("Title", typeof(string));
            dataTable5.Rows.Add(new object[]
            {
                "0",
                "全部有效潜客"
            });
            dataTable5.Rows.Add(new object[]
            {
                "10",
                "无效潜客"
            });
            dataTable5.Rows.Add(new object[]
            {
                "1",
                "试听预约中"
            });
            dataTable5.Rows.Add(new object[]
            {
                "2",
                "试听预约后未到"
            });
            dataTable5.Rows.Add(new object[]
            {
                "3",
                "试听预约后签到未成交"
            });
            dataTable5.Rows.Add(new object[]
            {
                "4",
                "预约中"
            });
            dataTable5.Rows.Add(new object[]
            {
                "5",
                "预约后未到"
            });
            dataTable5.Rows.Add(new object[]
            {
                "6",
                "预约后签到未成交"
            });
            dataTable5.Rows.Add(new object[]
            {
                "7",
                "交定金"
            });
            this.s_status.DataSource = dataTable5;
            this.s_status.ValueMember = "ID";
            this.s_status.DisplayMember = "title";
            this.s_status.SelectedValue = "0";
            // The shared worker table is copied before the 'all' row with id 0 is appended, so
            // CStatic.gbt_worker itself is not changed; column a supplies the display name.
            DataTable dataTable6 = CStatic.gbt_worker.Copy();
            dataTable6.Rows.Add(new object[]
            {
                "0",
                "全部"
            });
            this.s_service.DataSource = dataTable6;
            this.s_service.ValueMember = "id";
            this.s_service.DisplayMember = "a";
            // With permission 4 the user can pick any consultant and starts on 0 (all). Otherwise
            // the combo is fixed to the user's own id and disabled, so every search sends that id.
            if (CStatic._GetUQx(CStatic.uQx, 4))
            {
                this.s_service.SelectedValue = "0";
                this.s_service.Enabled = true;
            }
            else
            {
                this.s_service.SelectedValue = CStatic.uId;
                this.s_service.Enabled = false;
            }
            // Importance uses 100 as the 'all' code because 0 and 1 are real values.
            DataTable dataTable7 = new DataTable();
            dataTable7.Columns.Add("ID", typeof(int));
            dataTable7.Columns.Add("Title", typeof(string));
            dataTable7.Rows.Add(new object[]
            {
                "100",
                "全部"
            });
            dataTable7.Rows.Add(new object[]
            {
                "1",
                "重要"
            });
            dataTable7.Rows.Add(new object[]
            {
                "0",
                "普通"
            });
            this.s_import.DataSource = dataTable7;
            this.s_import.ValueMember = "ID";
            this.s_import.DisplayMember = "title";
            this.s_import.SelectedValue = "100";
            // Export is enabled only when the user has permission 17.
            if (CStatic._GetUQx(CStatic.uQx, 17))
            {
                this.button3.Enabled = true;
                return;
            }
            this.button3.Enabled = false;
        }

        /// <summary>
        /// Loads the import batches of the user's branch whose import time falls within the two
        /// batch pickers, widened to whole days from 00:00:00 to 23:59:59, newest first. It appends
        /// an 'all' row with id 0 and selects it. Any failure is swallowed and the previous list
        /// stays.
        /// </summary>
        private void btn_mktimport_LinkClicked(object sender, EventArgs e)
        {
            DateTime start = this.s_pc_ts.Value;
            DateTime end = this.s_pc_te.Value;
            try
            {
                string sql = "select id,title from as_member_import where ibranch=" + CStatic.uBranch.ToString() + " and importtime between '" + start.ToString("yyyy-MM-dd 00:00:00") + "' and '" + end.ToString("yyyy-MM-dd 23:59:59") + "' order by id desc";
                DataTable dataTable = this.mc.get_DateTable(sql);
                dataTable.Rows.Add(new object[]
                {
                    "0",
                    "全部"
                });
                this.s_Mktimport.DataSource = dataTable;
                this.s_Mktimport.ValueMember = "id";
                this.s_Mktimport.DisplayMember = "title";
                this.s_Mktimport.SelectedValue = "0";
            }
            catch
            {
            }
        }


        /// <summary>
        /// Search button: marks the call as a fresh search, so _getlist starts at page 1 and
        /// rebuilds the page list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this._getnum = 1;
            this._getlist();
        }

        /// <summary>
        /// Runs one search and binds the result. It clears the previous columns and bindings, reads
        /// every filter into a local and checks the age range. It then builds the caret-separated
        /// query, picks the page and calls cust_os. On a long enough reply it splits it, binds the
        /// table, renames and sizes columns, adds the checkbox and button columns, rebuilds the
        /// page list on fresh searches and shows the total.
        /// </summary>
        private void _getlist()
        {
            try
            {
                // Clearing the columns removes the checkbox and button columns added by the
                // previous run, so they are not added twice.
                this.DGV.DataBindings.Clear();
                this.DGV.Columns.Clear();
                this.lbl_mid.DataBindings.Clear();
            }
            catch
            {
            }
            int serviceId = 0;
            try
            {
                // The consultant combo may have no selection; the catch then leaves 0, the same
                // code as 'all'.
                serviceId = CStatic.GetInt(this.s_service.SelectedValue.ToString());
            }
            catch
            {
            }
            string name = CStatic.GetStr(this.s_name.Text.ToString());
            string tel = CStatic.GetStr(this.s_tel.Text.ToString());
            int import = CStatic.GetInt(this.s_import.SelectedValue.ToString());
            int status = CStatic.GetInt(this.s_status.SelectedValue.ToString());
            int rich = 0;
            int taidu = 0;
            int need = 0;
            int juece = 0;
            // The four tick boxes become 0 or 1 flags in positions 6 to 9 of the query.
            if (this.s_rich.Checked)
            {
                rich = 1;
            }
            if (this.s_taidu.Checked)
            {
                taidu = 1;
            }
            if (this.s_need.Checked)
            {
                need = 1;
            }
            if (this.s_juece.Checked)
            {
                juece = 1;
            }
            // Per-page count from s_topnum, sent at position 31.
            int topnum = (int)this.s_topnum.Value;
            string promo = CStatic.GetStr(this.s_promo.Text.ToString());
            string shequ = CStatic.GetStr(this.s_shequ.Text.ToString());
            int mktimport = 0;
            try
            {
                // The batch combo holds either the placeholder or a loaded table; a failed read
                // leaves 0.
                mktimport = CStatic.GetInt(this.s_Mktimport.SelectedValue);
            }
            catch
            {
            }
            int lastclass = CStatic.GetInt(this.s_lastclass.SelectedValue);
            int lastday = (int)this.s_lastday.Value;
            int orderid = CStatic.GetInt(this.s_orderid.SelectedValue);
            int addtimeOn = 0;
            DateTime addtimeStart = this.s_addtime_s.Value;
            DateTime addtimeEnd = this.s_addtime_e.Value;
            int dserviceOn = 0;
            DateTime dserviceStart = this.s_dservices.Value;
            DateTime dserviceEnd = this.s_dservicee.Value;
            int birOn = 0;
            DateTime birStart = this.s_Birs.Value;
            DateTime birEnd = this.s_Bire.Value;
            int yuelingOn = 0;
            // Age bounds are converted to months as years × 12 + months, e.g. the defaults of 0
            // years 6 months and 1 year 6 months give 6 and 18.
            int yuelingStart = CStatic.GetInt(this.s_yuelings_year.Value.ToString()) * 12 + CStatic.GetInt(this.s_yuelings_month.Value.ToString());
            int yuelingEnd = CStatic.GetInt(this.s_yuelinge_year.Value.ToString()) * 12 + CStatic.GetInt(this.s_yuelinge_month.Value.ToString());
            int birthOn = 0;
            // Birthday bounds ignore the year by encoding month × 100 + day, e.g. 15 March becomes
            // 315 and 31 December becomes 1231, so they compare as plain integers.
            int birthStart = this.s_Births.Value.Month * 100 + this.s_Births.Value.Day;
            int birthEnd = this.s_Birthe.Value.Month * 100 + this.s_Birthe.Value.Day;
            int bpm = 0;
            try
            {
                bpm = CStatic.GetInt(this.s_bpm.SelectedValue.ToString());
            }
            catch
            {
            }
            int tipOn = 0;
            DateTime tiptime = this.s_tiptime.Value;
            // Each filter group has an on flag sent next to its values; the values are always
            // sent, even when the flag is 0.
            if (this.s_itip.Checked)
            {
                tipOn = 1;
            }
            else
            {
                tipOn = 0;
            }
            if (this.s_Bir.Checked)
            {
                birOn = 1;
            }
            else
            {
                birOn = 0;
            }
            if (this.s_addtime.Checked)
            {
                addtimeOn = 1;
            }
            else
            {
                addtimeOn = 0;
            }
            if (this.s_dservice.Checked)
            {
                dserviceOn = 1;
            }
            else
            {
                dserviceOn = 0;
            }
            if (this.s_Birth.Checked)
            {
                birthOn = 1;
            }
            else
            {
                birthOn = 0;
            }
            if (this.s_yueling.Checked)
            {
                yuelingOn = 1;
            }
            else
            {
                yuelingOn = 0;
            }
            // This check runs whether or not the age box is ticked. When the end in months is not
            // greater than the start, a message is shown and the method returns with the grid
            // already cleared by the first step, e.g. 1 year 0 months to 0 years 12 months is 12
            // to 12 and is refused.
            if (yuelingEnd <= yuelingStart)
            {
                MessageBox.Show("请确认月龄区间！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Field position is the only identifier in this string. serviceId, name, tel, import,
            // status and the four flags take positions 1 to 9, and each later block continues the
            // count up to bpm at 34. Inserting or reordering a field shifts every field after it.
            string query = string.Concat(new string[]
            {
                serviceId.ToString(),
                "^",
                name,
                "^",
                tel,
                "^",
                import.ToString(),
                "^",
                status.ToString(),
                "^",
                rich.ToString(),
                "^",
                taidu.ToString(),
                "^",
                need.ToString(),
                "^",
                juece.ToString()
            });
            // Positions 10 to 15: channel text, community text, batch id, last-contact direction,
            // day count and sort order.
            query = string.Concat(new string[]
            {
                query,
                "^",
                promo,
                "^",
                shequ,
                "^",
                mktimport.ToString(),
                "^",
                lastclass.ToString(),
                "^",
                lastday.ToString(),
                "^",
                orderid.ToString()
            });
            // Each date group sends its flag, then start and end as yyyy-MM-dd; add time takes 16
            // to 18, and assignment and birth dates follow at 19 to 24.
            query = string.Concat(new string[]
            {
                query,
                "^",
                addtimeOn.ToString(),
                "^",
                addtimeStart.ToString("yyyy-MM-dd"),
                "^",
                addtimeEnd.ToString("yyyy-MM-dd")
            });
            query = string.Concat(new string[]
            {
                query,
                "^",
                dserviceOn.ToString(),
                "^",
                dserviceStart.ToString("yyyy-MM-dd"),
                "^",
                dserviceEnd.ToString("yyyy-MM-dd")
            });
            query = string.Concat(new string[]
            {
                query,
                "^",
                birOn.ToString(),
                "^",
                birStart.ToString("yyyy-MM-dd"),
                "^",
                birEnd.ToString("yyyy-MM-dd")
            });
            // Age in months at 25 to 27, then birthday month-day at 28 to 30, page size at 31,
            // reminder flag and date at 32 and 33, and stage at 34.
            query = string.Concat(new string[]
            {
                query,
                "^",
                yuelingOn.ToString(),
                "^",
                yuelingStart.ToString(),
                "^",
                yuelingEnd.ToString()
            });
            query = string.Concat(new string[]
            {
                query,
                "^",
                birthOn.ToString(),
                "^",
                birthStart.ToString(),
                "^",
                birthEnd.ToString(),
                "^",
                topnum.ToString(),
                "^",
                tipOn.ToString(),
                "^",
                tiptime.ToString("yyyy-MM-dd")
            });
            query = query + "^" + bpm.ToString();
            // Page number: a fresh search or an empty page selector uses 1; otherwise the
            // selector's value is used.
            int pageIndex = 1;
            try
            {
                pageIndex = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            if (pageIndex == 0 || this._getnum == 1)
            {
                pageIndex = 1;
            }
            // The call carries the user token, the packed filters and the page. The reply is read
            // as four '#'-separated parts: the JSON rows, a second value, the page count and the
            // total.
            string result = this.mysale.cust_os(CStatic.uToken, query, pageIndex);
            // A reply of 10 characters or fewer is treated as no data, and the grid is left
            // cleared, the record count shows 0 and a new search clears the page list.
            if (result.Length > 10)
            {
                try
                {
                    string json = "";
                    int pageCount = 1;
                    int total = 1;
                    // Each part is read in its own try, so a short reply keeps the defaults. For
                    // example, 'rows#x#5#123' gives 5 pages and 123 records, while a reply without
                    // '#' keeps both at 1 and treats the whole text as JSON.
                    string[] parts = result.Split('#');
                    try
                    {
                        json = parts[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(parts[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        pageCount = CStatic.GetInt(parts[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        total = CStatic.GetInt(parts[3]);
                    }
                    catch
                    {
                    }
                    // The JSON becomes a DataTable whose columns the grid generates; the header
                    // and width code below relies on the short column names id, a to j and a1 to
                    // a4.
                    DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(json);
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        try
                        {
                            // Age text uses Y and M markers, which are replaced with the year and
                            // month characters, e.g. '3Y2M' becomes '3岁2月'. If the table has no e
                            // column, the per-row catch leaves the rows as they are.
                            dataRow["e"] = dataRow["e"].ToString().Replace("Y", "岁").Replace("M", "月");
                        }
                        catch
                        {
                        }
                    }
                    this.DGV.DataSource = dataTable;
                    try
                    {
                        // The label is bound to the same table as the grid, so they share one
                        // current position. Moving the grid's current row changes lbl_mid's text
                        // and fires lbl_mid_TextChanged, and right after binding the label shows
                        // the first row's id.
                        this.lbl_mid.DataBindings.Add("Text", dataTable, "id");
                    }
                    catch
                    {
                    }
                    // Each header rename has its own try, so a missing column skips only its own
                    // header.
                    try
                    {
                        this.DGV.Columns["a"].HeaderText = "姓名";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["b"].HeaderText = "电话";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["c"].HeaderText = "重要";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["d"].HeaderText = "生日";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["e"].HeaderText = "年龄";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["f"].HeaderText = "顾问";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["g"].HeaderText = "已分配";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["h"].HeaderText = "离联系";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["i"].HeaderText = "记录数";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["j"].HeaderText = "需求";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["a1"].HeaderText = "调查";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["a2"].HeaderText = "需求";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["a3"].HeaderText = "方案";
                    }
                    catch
                    {
                    }
                    try
                    {
                        this.DGV.Columns["a4"].HeaderText = "洽谈";
                    }
                    catch
                    {
                    }
                    // The checkbox column is inserted at index 0 after binding, which shifts every
                    // data column one place to the right; select-all and transfer read Cells[0].
                    DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
                    dataGridViewCheckBoxColumn.HeaderText = "选择";
                    this.DGV.Columns.Insert(0, dataGridViewCheckBoxColumn);
                    dataGridViewCheckBoxColumn.Width = 50;
                    // The width settings are not in inner tries, so they assume the reply has all
                    // these columns. A missing one jumps to the outer catch and skips the button
                    // columns, the page list and the record count.
                    this.DGV.Columns["id"].Width = 70;
                    this.DGV.Columns["a"].Width = 120;
                    this.DGV.Columns["b"].Width = 120;
                    this.DGV.Columns["c"].Width = 70;
                    this.DGV.Columns["d"].Width = 130;
                    this.DGV.Columns["e"].Width = 70;
                    this.DGV.Columns["f"].Width = 100;
                    this.DGV.Columns["g"].Width = 100;
                    this.DGV.Columns["h"].Width = 100;
                    this.DGV.Columns["i"].Width = 100;
                    this.DGV.Columns["a1"].Width = 50;
                    this.DGV.Columns["a2"].Width = 50;
                    this.DGV.Columns["a3"].Width = 50;
                    this.DGV.Columns["a4"].Width = 50;
                    // Three button columns are appended at the end. Their Name values are what
                    // DGV_CellContentClick compares against, so renaming one changes which click
                    // it answers.
                    DataGridViewButtonColumn dataGridViewButtonColumn = new DataGridViewButtonColumn();
                    dataGridViewButtonColumn.HeaderText = "提示";
                    dataGridViewButtonColumn.Text = "提醒";
                    dataGridViewButtonColumn.Name = "btn_tip";
                    dataGridViewButtonColumn.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[]
                    {
                        dataGridViewButtonColumn
                    });
                    dataGridViewButtonColumn.Width = 70;
                    DataGridViewButtonColumn dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
                    dataGridViewButtonColumn2.HeaderText = "工作";
                    dataGridViewButtonColumn2.Text = "添加";
                    dataGridViewButtonColumn2.Name = "btn_work";
                    dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[]
                    {
                        dataGridViewButtonColumn2
                    });
                    try
                    {
                        dataGridViewButtonColumn2.Width = 70;
                    }
                    catch
                    {
                    }
                    DataGridViewButtonColumn dataGridViewButtonColumn3 = new DataGridViewButtonColumn();
                    dataGridViewButtonColumn3.HeaderText = "空间";
                    dataGridViewButtonColumn3.Text = "进入";
                    dataGridViewButtonColumn3.Name = "btn_cc";
                    dataGridViewButtonColumn3.UseColumnTextForButtonValue = true;
                    this.DGV.Columns.AddRange(new DataGridViewColumn[]
                    {
                        dataGridViewButtonColumn3
                    });
                    try
                    {
                        dataGridViewButtonColumn3.Width = 70;
                    }
                    catch
                    {
                    }
                    // Only a fresh search rebuilds the page list, one entry per page with value i
                    // and title '第 i 页', and then selects page 1. Page moves keep the list, so the
                    // current selection survives the reload.
                    if (this._getnum == 1)
                    {
                        DataTable dataTable2 = new DataTable();
                        dataTable2.Columns.Add("ID", typeof(int));
                        dataTable2.Columns.Add("Title", typeof(string));
                        for (int i = 1; i <= pageCount; i++)
                        {
                            string pageTitle = "第 " + i.ToString() + " 页";
                            dataTable2.Rows.Add(new object[]
                            {
                                i,
                                pageTitle
                            });
                        }
                        this.index_page.DataSource = dataTable2;
                        this.index_page.DisplayMember = "title";
                        this.index_page.ValueMember = "id";
                        this.index_page.SelectedValue = "1";
                    }
                    // Columns 1 to 19 are made read-only, so the checkbox column at 0 stays
                    // editable. Indexes past the column count throw and are skipped, and any
                    // column after index 19 keeps its default.
                    for (int j = 1; j < 20; j++)
                    {
                        try
                        {
                            this.DGV.Columns[j].ReadOnly = true;
                        }
                        catch
                        {
                        }
                    }
                    // Shows the total from the fourth reply part.
                    this.label10.Text = "供搜索到 " + total.ToString() + " 条记录";
                }
                catch
                {
                }
            }
            else
            {
                // With no usable reply the count shows 0, and on a fresh search the page selector
                // is also emptied, so page moves have nothing to select.
                this.label10.Text = "供搜索到 0 条记录";
                if (this._getnum == 1)
                    this.index_page.DataSource = null;
            }
        }

        /// <summary>
        /// Toggles every checkbox cell. The button's own text holds the state, so the compared
        /// string must match the text set here and in the designer exactly.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (CStatic.GetStr(this.button4.Text) == "全 选")
            {
                for (int i = 0; i < this.DGV.Rows.Count; i++)
                {
                    this.DGV.Rows[i].Cells[0].Value = true;
                }
                this.button4.Text = "取消选择";
                return;
            }
            for (int j = 0; j < this.DGV.Rows.Count; j++)
            {
                this.DGV.Rows[j].Cells[0].Value = false;
            }
            this.button4.Text = "全 选";
        }

        /// <summary>
        /// The export leaves the checkbox column out of the file; the grid keeps it.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // No rows, either before any search or after one that found nothing, stops the export
            // with a prompt.
            if (this.DGV.Rows.Count < 1)
            {
                MessageBox.Show("请先进行搜索，然后再导出结果！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                CStatic.SaveAs(this.DGV);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Jump reloads whatever page is selected, without rebuilding the page list.
        /// </summary>
        private void index_jump_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            this._getlist();
        }

        /// <summary>
        /// Moves one page forward. When the selection read back is below 1, the previous page
        /// number is put back before the reload.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int page = CStatic.GetInt(this.index_page.SelectedValue);
            page++;
            try
            {
                this.index_page.SelectedValue = page.ToString();
            }
            catch
            {
            }
            int selected = 0;
            try
            {
                selected = CStatic.GetInt(this.index_page.SelectedValue);
            }
            catch
            {
            }
            if (selected < 1)
            {
                this.index_page.SelectedValue = (page - 1).ToString();
            }
            this._getlist();
        }

        /// <summary>
        /// Moves one page back, clamped at 1, so on page 1 the click reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int page = CStatic.GetInt(this.index_page.SelectedValue);
            page--;
            if (page < 1)
            {
                page = 1;
            }
            this.index_page.SelectedValue = page.ToString();
            this._getlist();
        }

        /// <summary>
        /// A right-click on a data cell makes that cell current, then builds and shows a new menu
        /// whose handlers all read the id from DGV.CurrentRow. Clicks on headers or outside the
        /// rows do nothing.
        /// </summary>
        private void DGV_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            Control control = new Control();
            Point point = new Point(e.X, e.Y);
            control.GetChildAtPoint(point);
            if (this.DGV.HitTest(e.X, e.Y).RowIndex < 0)
            {
                return;
            }
            if (this.DGV.HitTest(e.X, e.Y).ColumnIndex < 0)
            {
                return;
            }
            // Setting CurrentCell here is what makes the menu handlers act on the clicked row
            // rather than the previously selected one.
            this.DGV.CurrentCell = this.DGV.Rows[this.DGV.HitTest(e.X, e.Y).RowIndex].Cells[this.DGV.HitTest(e.X, e.Y).ColumnIndex];
            ContextMenu contextMenu = new ContextMenu();
            MenuItem menuItem = new MenuItem("提醒");
            // Items whose text is '-' show as separator lines between the six commands.
            MenuItem sep1 = new MenuItem("-");
            MenuItem menuItem2 = new MenuItem("添加工作记录 or 预约");
            MenuItem sep2 = new MenuItem("-");
            MenuItem menuItem3 = new MenuItem("参加活动");
            MenuItem sep3 = new MenuItem("-");
            MenuItem menuItem4 = new MenuItem("经理批语");
            MenuItem sep4 = new MenuItem("-");
            MenuItem menuItem5 = new MenuItem("调查 and 需求预期");
            MenuItem sep5 = new MenuItem("-");
            MenuItem menuItem6 = new MenuItem("客户空间");
            menuItem.Click += this.btn_tip_Click;
            menuItem2.Click += this.btn_yuyue_Click;
            menuItem3.Click += this.btn_actjoin_Click;
            menuItem4.Click += this.btn_piyu_Click;
            menuItem5.Click += this.btn_dc_Click;
            menuItem6.Click += this.bct_cc_Click;
            contextMenu.MenuItems.Add(menuItem);
            contextMenu.MenuItems.Add(sep1);
            contextMenu.MenuItems.Add(menuItem2);
            contextMenu.MenuItems.Add(sep2);
            contextMenu.MenuItems.Add(menuItem3);
            contextMenu.MenuItems.Add(sep3);
            contextMenu.MenuItems.Add(menuItem4);
            contextMenu.MenuItems.Add(sep4);
            contextMenu.MenuItems.Add(menuItem5);
            contextMenu.MenuItems.Add(sep5);
            contextMenu.MenuItems.Add(menuItem6);
            // A new menu is built on every right-click and also stored as the grid's ContextMenu,
            // replacing the one from the previous click.
            this.DGV.ContextMenu = contextMenu;
            contextMenu.Show(this.DGV, new Point(e.X + 10, e.Y));
        }

        /// <summary>
        /// Reads the current row's id and shows a message and stops when it is 0 or cannot be read.
        /// Otherwise it opens Frm_tip_add for that id as a modal dialog. The other menu handlers
        /// below follow the same pattern.
        /// </summary>
        private void btn_tip_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_tip_add frm_tip_add = new Frm_tip_add(mid);
            frm_tip_add.ShowDialog();
        }

        /// <summary>
        /// Same pattern as btn_tip_Click, opening Frm_memtest modally for the current row's id.
        /// </summary>
        private void btn_dc_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_memtest frm_memtest = new Frm_memtest(mid);
            frm_memtest.ShowDialog();
        }

        /// <summary>
        /// Same pattern, opening Frm_topic_add modally for the current row's id.
        /// </summary>
        private void btn_yuyue_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_topic_add frm_topic_add = new Frm_topic_add(mid);
            frm_topic_add.ShowDialog();
        }

        /// <summary>
        /// Same pattern, opening Frm_act_join modally for the current row's id.
        /// </summary>
        private void btn_actjoin_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_act_join frm_act_join = new Frm_act_join(mid);
            frm_act_join.ShowDialog();
        }

        /// <summary>
        /// Same pattern, opening Frm_topic_comment modally for the current row's id.
        /// </summary>
        private void btn_piyu_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_topic_comment frm_topic_comment = new Frm_topic_comment(mid);
            frm_topic_comment.ShowDialog();
        }

        /// <summary>
        /// Same pattern, but Frm_home opens modeless with Show, so several can be open at once and
        /// this form stays usable.
        /// </summary>
        private void bct_cc_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid == 0)
            {
                MessageBox.Show("请先查询到需要服务的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Frm_home frm_home = new Frm_home(mid);
            frm_home.Show();
        }

        /// <summary>
        /// Dispatches clicks on the three button columns by column name. The id comes from the
        /// current row and stays 0 when it cannot be read. Clicks on other columns fall through and
        /// do nothing.
        /// </summary>
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.DGV.CurrentRow.Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                Frm_tip_add frm_tip_add = new Frm_tip_add(mid);
                frm_tip_add.ShowDialog();
                return;
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_work")
            {
                Frm_topic_add frm_topic_add = new Frm_topic_add(mid);
                frm_topic_add.ShowDialog();
                return;
            }
            if (this.DGV.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                Frm_home frm_home = new Frm_home(mid);
                frm_home.Show();
            }
        }

        /// <summary>
        /// Runs whenever the bound id in lbl_mid changes. For a positive id it queries up to 11 of
        /// that customer's newest topic rows with itreat = 1, joined to their class title, and
        /// writes them into label1. An id of 0 or less, or text that cannot be parsed, clears the
        /// panel.
        /// </summary>
        private void lbl_mid_TextChanged(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(this.lbl_mid.Text.ToString());
            }
            catch
            {
            }
            if (mid > 0)
            {
                string sql = "select b.title as a,a.treat_title as b ,a.treat_time as c \r\nfrom as_topic as a left join as_topic_class as b on a.iclass=b.id\r\nwhere mid=" + mid.ToString() + " and a.itreat=1 order by a.id desc limit 11";
                DataTable dataTable = this.mc.get_DateTable(sql);
                int count = 0;
                try
                {
                    count = dataTable.Rows.Count;
                }
                catch
                {
                }
                string text = "";
                if (count > 0)
                {
                    try
                    {
                        foreach (DataRow dataRow in dataTable.Rows)
                        {
                            // Each block is c (treat time), a (class title) and b (treat title),
                            // followed by an empty line, newest first as the query orders them.
                            text = text + dataRow["c"].ToString() + "\r\n" + dataRow["a"].ToString() + "\r\n" + dataRow["b"].ToString().ToString() + "\r\n\r\n";
                        }
                    }
                    catch
                    {
                    }
                }
                this.label1.Text = text;
                return;
            }
            this.label1.Text = "";
        }

        /// <summary>
        /// Collects the ids of ticked rows as 'id,' and always appends a final 0, e.g. ticking ids
        /// 12 and 40 gives '12,40,0'. A length of 1 means only the 0 was written, so nothing was
        /// ticked.
        /// </summary>
        private void btn_all_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                for (int i = 0; i < this.DGV.Rows.Count; i++)
                {
                    // EditedFormattedValue is read so that a tick still in edit mode counts.
                    if (this.DGV.Rows[i].Cells[0].EditedFormattedValue.ToString() == "True")
                    {
                        stringBuilder.Append(this.DGV.Rows[i].Cells["id"].Value.ToString());
                        stringBuilder.Append(",");
                    }
                }
                stringBuilder.Append("0");
                if (stringBuilder.Length == 1)
                {
                    MessageBox.Show("请先选择名单！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    Frm_mem_moveto_service frm_mem_moveto_service = new Frm_mem_moveto_service(stringBuilder.ToString());
                    frm_mem_moveto_service.ShowDialog();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// A double-click opens the customer's Frm_home modeless. On a header the row index is -1,
        /// the lookup throws, mid stays 0 and nothing opens.
        /// </summary>
        private void DGV_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int mid = 0;
            try
            {
                mid = int.Parse(this.DGV.Rows[e.RowIndex].Cells["id"].Value.ToString());
            }
            catch
            {
            }
            if (mid > 0)
            {
                Frm_home frm_home = new Frm_home(mid);
                frm_home.Show();
            }
        }

        /// <summary>
        /// Paints the four stage columns as solid blocks: foreground and background get the same
        /// colour, so the value text is hidden and only red or white shows. a1 and a2 turn red only
        /// for the exact text '1', while a3 and a4 turn red for any positive number.
        /// </summary>
        private void DGV_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            if (dataGridView.Rows[e.RowIndex].Cells["a1"].Value.ToString() == "1")
            {
                dataGridView.Rows[e.RowIndex].Cells["a1"].Style.BackColor = Color.Red;
                dataGridView.Rows[e.RowIndex].Cells["a1"].Style.ForeColor = Color.Red;
            }
            else
            {
                dataGridView.Rows[e.RowIndex].Cells["a1"].Style.BackColor = Color.White;
                dataGridView.Rows[e.RowIndex].Cells["a1"].Style.ForeColor = Color.White;
            }
            if (dataGridView.Rows[e.RowIndex].Cells["a2"].Value.ToString() == "1")
            {
                dataGridView.Rows[e.RowIndex].Cells["a2"].Style.BackColor = Color.Red;
                dataGridView.Rows[e.RowIndex].Cells["a2"].Style.ForeColor = Color.Red;
            }
            else
            {
                dataGridView.Rows[e.RowIndex].Cells["a2"].Style.BackColor = Color.White;
                dataGridView.Rows[e.RowIndex].Cells["a2"].Style.ForeColor = Color.White;
            }
            if (CStatic.GetInt(dataGridView.Rows[e.RowIndex].Cells["a3"].Value.ToString()) > 0)
            {
                dataGridView.Rows[e.RowIndex].Cells["a3"].Style.BackColor = Color.Red;
                dataGridView.Rows[e.RowIndex].Cells["a3"].Style.ForeColor = Color.Red;
            }
            else
            {
                dataGridView.Rows[e.RowIndex].Cells["a3"].Style.BackColor = Color.White;
                dataGridView.Rows[e.RowIndex].Cells["a3"].Style.ForeColor = Color.White;
            }
            if (CStatic.GetInt(dataGridView.Rows[e.RowIndex].Cells["a4"].Value.ToString()) > 0)
            {
                dataGridView.Rows[e.RowIndex].Cells["a4"].Style.BackColor = Color.Red;
                dataGridView.Rows[e.RowIndex].Cells["a4"].Style.ForeColor = Color.Red;
                return;
            }
            dataGridView.Rows[e.RowIndex].Cells["a4"].Style.BackColor = Color.White;
            dataGridView.Rows[e.RowIndex].Cells["a4"].Style.ForeColor = Color.White;
        }

        /// <summary>
        /// Shows the clicked row's name column a as the side panel title; a value that cannot be
        /// read gives an empty title.
        /// </summary>
        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string text = "";
            try
            {
                text = CStatic.GetStr(this.DGV.CurrentRow.Cells["a"].Value.ToString());
            }
            catch
            {
            }
            this.lbl_mid_tilte.Text = text;
        }

        /// <summary>
        /// Releases the designer container, if there is one, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
