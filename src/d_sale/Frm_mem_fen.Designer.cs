using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Drawing;

using MelviVik.abc_class;

namespace MelviVik.d_sale
{
    partial class Frm_mem_fen
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.dgv_teacher = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.btn_cls = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_DE = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_DS = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_isum = new System.Windows.Forms.Label();
            this.ui_teacher = new System.Windows.Forms.CheckedListBox();
            this.btn_fen = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_member = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.uC_top1 = new UC_top();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_teacher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_member)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(12, 48);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.dgv_teacher);
            this.kryptonGroupBox1.Panel.Padding = new System.Windows.Forms.Padding(5);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(269, 508);
            this.kryptonGroupBox1.TabIndex = 1;
            this.kryptonGroupBox1.Text = "顾问现在客户情况";
            this.kryptonGroupBox1.Values.Heading = "顾问现在客户情况";
            // 
            // dgv_teacher
            // 
            this.dgv_teacher.AllowUserToAddRows = false;
            this.dgv_teacher.AllowUserToDeleteRows = false;
            this.dgv_teacher.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_teacher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_teacher.Location = new System.Drawing.Point(5, 5);
            this.dgv_teacher.Name = "dgv_teacher";
            this.dgv_teacher.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dgv_teacher.ReadOnly = true;
            this.dgv_teacher.RowTemplate.Height = 35;
            this.dgv_teacher.Size = new System.Drawing.Size(255, 474);
            this.dgv_teacher.TabIndex = 0;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.kryptonGroupBox2.Location = new System.Drawing.Point(299, 48);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.btn_cls);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label3);
            this.kryptonGroupBox2.Panel.Controls.Add(this.btn_select);
            this.kryptonGroupBox2.Panel.Controls.Add(this.s_DE);
            this.kryptonGroupBox2.Panel.Controls.Add(this.s_DS);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label1);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label4);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lb_isum);
            this.kryptonGroupBox2.Panel.Controls.Add(this.ui_teacher);
            this.kryptonGroupBox2.Panel.Controls.Add(this.btn_fen);
            this.kryptonGroupBox2.Panel.Controls.Add(this.label2);
            this.kryptonGroupBox2.Panel.Controls.Add(this.dgv_member);
            this.kryptonGroupBox2.Panel.Padding = new System.Windows.Forms.Padding(5);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(725, 508);
            this.kryptonGroupBox2.TabIndex = 2;
            this.kryptonGroupBox2.Text = "未分配顾问的客户";
            this.kryptonGroupBox2.Values.Heading = "未分配顾问的客户";
            // 
            // btn_cls
            // 
            this.btn_cls.Location = new System.Drawing.Point(435, 8);
            this.btn_cls.Name = "btn_cls";
            this.btn_cls.Size = new System.Drawing.Size(153, 25);
            this.btn_cls.TabIndex = 68;
            this.btn_cls.Values.Text = "1.清理离职人员关系";
            this.btn_cls.Click += new System.EventHandler(this.btn_cls_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(207, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 67;
            this.label3.Text = "--";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(603, 8);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(105, 25);
            this.btn_select.TabIndex = 66;
            this.btn_select.Values.Text = "2.重新查找";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // s_DE
            // 
            this.s_DE.Location = new System.Drawing.Point(227, 11);
            this.s_DE.Name = "s_DE";
            this.s_DE.Size = new System.Drawing.Size(134, 21);
            this.s_DE.TabIndex = 65;
            // 
            // s_DS
            // 
            this.s_DS.Location = new System.Drawing.Point(73, 11);
            this.s_DS.Name = "s_DS";
            this.s_DS.Size = new System.Drawing.Size(134, 21);
            this.s_DS.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "导入时间：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(10, 413);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 12);
            this.label4.TabIndex = 62;
            this.label4.Text = "直接把客户平均分配给以上选择的顾问";
            // 
            // lb_isum
            // 
            this.lb_isum.AutoSize = true;
            this.lb_isum.BackColor = System.Drawing.Color.Transparent;
            this.lb_isum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_isum.ForeColor = System.Drawing.Color.Red;
            this.lb_isum.Location = new System.Drawing.Point(615, 280);
            this.lb_isum.Name = "lb_isum";
            this.lb_isum.Size = new System.Drawing.Size(11, 12);
            this.lb_isum.TabIndex = 59;
            this.lb_isum.Text = "0";
            // 
            // ui_teacher
            // 
            this.ui_teacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_teacher.CheckOnClick = true;
            this.ui_teacher.ColumnWidth = 150;
            this.ui_teacher.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ui_teacher.FormattingEnabled = true;
            this.ui_teacher.Location = new System.Drawing.Point(13, 303);
            this.ui_teacher.MultiColumn = true;
            this.ui_teacher.Name = "ui_teacher";
            this.ui_teacher.Size = new System.Drawing.Size(700, 92);
            this.ui_teacher.TabIndex = 57;
            // 
            // btn_fen
            // 
            this.btn_fen.Location = new System.Drawing.Point(13, 441);
            this.btn_fen.Name = "btn_fen";
            this.btn_fen.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn_fen.Size = new System.Drawing.Size(241, 25);
            this.btn_fen.TabIndex = 11;
            this.btn_fen.Values.Text = "平均分配到以上选择的顾问";
            this.btn_fen.Click += new System.EventHandler(this.btn_fen_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(332, 277);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(284, 23);
            this.label2.TabIndex = 10;
            this.label2.Text = "有待分配潜客：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_member
            // 
            this.dgv_member.AllowUserToAddRows = false;
            this.dgv_member.AllowUserToDeleteRows = false;
            this.dgv_member.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_member.Location = new System.Drawing.Point(8, 38);
            this.dgv_member.Name = "dgv_member";
            this.dgv_member.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
            this.dgv_member.ReadOnly = true;
            this.dgv_member.RowTemplate.Height = 35;
            this.dgv_member.Size = new System.Drawing.Size(705, 234);
            this.dgv_member.TabIndex = 7;
            this.dgv_member.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_member_CellContentClick);
            // 
            // uC_top1
            // 
            this.uC_top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC_top1.Location = new System.Drawing.Point(0, 0);
            this.uC_top1.Margin = new System.Windows.Forms.Padding(0);
            this.uC_top1.myform = this;
            this.uC_top1.myform_title = "名单分配";
            this.uC_top1.Name = "uC_top1";
            this.uC_top1.Size = new System.Drawing.Size(1039, 32);
            this.uC_top1.TabIndex = 11;
            // 
            // Frm_mem_fen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1039, 570);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonGroupBox2);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.uC_top1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_mem_fen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_mem_fen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_teacher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_member)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UC_top uC_top1;
        private KryptonGroupBox kryptonGroupBox1;
        private KryptonDataGridView dgv_teacher;
        private KryptonGroupBox kryptonGroupBox2;
        private KryptonButton btn_cls;
        private Label label3;
        private KryptonButton btn_select;
        private KryptonDateTimePicker s_DE;
        private KryptonDateTimePicker s_DS;
        private Label label1;
        private Label label4;
        private Label lb_isum;
        private CheckedListBox ui_teacher;
        private KryptonButton btn_fen;
        private Label label2;
        private KryptonDataGridView dgv_member;
        
        
    }
}
