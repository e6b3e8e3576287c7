using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MelviVik.dir_pp
{
    public partial class Frm_pp_kc_license_up
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            bool flag = disposing && this.components != null;
            if (flag)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_isaler = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.ui_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_iks = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_icontract = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ui_isaler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_icontract)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(98, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 20);
            this.label2.TabIndex = 36;
            this.label2.Text = "Your Ke";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(98, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.TabIndex = 35;
            this.label1.Text = "Your Name";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(385, 378);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.kryptonButton1.Size = new System.Drawing.Size(120, 25);
            this.kryptonButton1.TabIndex = 34;
            this.kryptonButton1.Values.Text = "授权修改";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // ui_isaler
            // 
            this.ui_isaler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_isaler.DropDownWidth = 292;
            this.ui_isaler.Location = new System.Drawing.Point(98, 349);
            this.ui_isaler.Name = "ui_isaler";
            this.ui_isaler.Size = new System.Drawing.Size(152, 21);
            this.ui_isaler.TabIndex = 33;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(54, 349);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel8.TabIndex = 32;
            this.kryptonLabel8.Values.Text = "顾问：";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(98, 233);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(407, 96);
            this.ui_cont.TabIndex = 31;
            this.ui_cont.Text = "";
            // 
            // ui_de
            // 
            this.ui_de.Location = new System.Drawing.Point(278, 188);
            this.ui_de.Name = "ui_de";
            this.ui_de.Size = new System.Drawing.Size(142, 21);
            this.ui_de.TabIndex = 30;
            // 
            // ui_ds
            // 
            this.ui_ds.Location = new System.Drawing.Point(98, 188);
            this.ui_ds.Name = "ui_ds";
            this.ui_ds.Size = new System.Drawing.Size(152, 21);
            this.ui_ds.TabIndex = 29;
            // 
            // ui_iks
            // 
            this.ui_iks.Location = new System.Drawing.Point(98, 145);
            this.ui_iks.Name = "ui_iks";
            this.ui_iks.Size = new System.Drawing.Size(68, 20);
            this.ui_iks.TabIndex = 28;
            this.ui_iks.Text = "1";
            this.ui_iks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ui_icontract
            // 
            this.ui_icontract.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_icontract.DropDownWidth = 292;
            this.ui_icontract.Location = new System.Drawing.Point(98, 103);
            this.ui_icontract.Name = "ui_icontract";
            this.ui_icontract.Size = new System.Drawing.Size(292, 21);
            this.ui_icontract.TabIndex = 26;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(54, 228);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel7.TabIndex = 25;
            this.kryptonLabel7.Values.Text = "备注：";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(28, 186);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel6.TabIndex = 24;
            this.kryptonLabel6.Values.Text = "授权时间：";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(41, 144);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel5.TabIndex = 23;
            this.kryptonLabel5.Values.Text = "扣课时：";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(28, 102);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel4.TabIndex = 22;
            this.kryptonLabel4.Values.Text = "选择合约：";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(28, 60);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel3.TabIndex = 21;
            this.kryptonLabel3.Values.Text = "授权网课：";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(54, 24);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel1.TabIndex = 19;
            this.kryptonLabel1.Values.Text = "姓名：";
            // 
            // Frm_pp_kc_license_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 426);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.ui_isaler);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.ui_de);
            this.Controls.Add(this.ui_ds);
            this.Controls.Add(this.ui_iks);
            this.Controls.Add(this.ui_icontract);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.kryptonLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_pp_kc_license_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "授权信息修改";
            this.Load += new System.EventHandler(this.Frm_pp_kc_license_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_isaler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_icontract)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private KryptonButton kryptonButton1;
        private KryptonComboBox ui_isaler;
        private KryptonLabel kryptonLabel8;
        private KryptonRichTextBox ui_cont;
        private KryptonDateTimePicker ui_de;
        private KryptonDateTimePicker ui_ds;
        private KryptonTextBox ui_iks;
        private KryptonComboBox ui_icontract;
        private KryptonLabel kryptonLabel7;
        private KryptonLabel kryptonLabel6;
        private KryptonLabel kryptonLabel5;
        private KryptonLabel kryptonLabel4;
        private KryptonLabel kryptonLabel3;
        private KryptonLabel kryptonLabel1;
    }
}
