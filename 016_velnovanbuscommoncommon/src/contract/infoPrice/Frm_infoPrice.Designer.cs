using velnovan.api.orm.dataContext;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.infoPrice
{
    partial class Frm_infoPrice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_infoPrice));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_float = new System.Windows.Forms.ComboBox();
            this.cBox_affirmPrice = new System.Windows.Forms.ComboBox();
            this.cBox_priceInfo = new System.Windows.Forms.ComboBox();
            this.but_affirm = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.btn_copy = new System.Windows.Forms.Button();
            this.chBox_secondHalfMonth = new System.Windows.Forms.CheckBox();
            this.chBox_firstHalfMonth = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.btn_importInfoPrice = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.nDown_rate = new System.Windows.Forms.NumericUpDown();
            this.ucYear = new velnovan.CustomControl.UC.UCYear();
            this.ucMonth = new velnovan.CustomControl.UC.UCMonth();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg1 = new velnovan.CustomControl.UCDG();
            this.chBox_pump = new System.Windows.Forms.CheckBox();
            this.chBox_notPump = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cBox_float);
            this.groupBox1.Controls.Add(this.cBox_affirmPrice);
            this.groupBox1.Controls.Add(this.cBox_priceInfo);
            this.groupBox1.Controls.Add(this.but_affirm);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.btn_copy);
            this.groupBox1.Controls.Add(this.chBox_notPump);
            this.groupBox1.Controls.Add(this.chBox_pump);
            this.groupBox1.Controls.Add(this.chBox_secondHalfMonth);
            this.groupBox1.Controls.Add(this.chBox_firstHalfMonth);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nDown_taxRate);
            this.groupBox1.Controls.Add(this.btn_importInfoPrice);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nDown_rate);
            this.groupBox1.Controls.Add(this.ucYear);
            this.groupBox1.Controls.Add(this.ucMonth);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1107, 163);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(612, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "(%)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(351, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 12);
            this.label4.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 51;
            this.label3.Text = "信息价";
            // 
            // cBox_float
            // 
            this.cBox_float.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_float.FormattingEnabled = true;
            this.cBox_float.Location = new System.Drawing.Point(179, 95);
            this.cBox_float.Name = "cBox_float";
            this.cBox_float.Size = new System.Drawing.Size(52, 20);
            this.cBox_float.TabIndex = 50;
            // 
            // cBox_affirmPrice
            // 
            this.cBox_affirmPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_affirmPrice.FormattingEnabled = true;
            this.cBox_affirmPrice.Location = new System.Drawing.Point(346, 95);
            this.cBox_affirmPrice.Name = "cBox_affirmPrice";
            this.cBox_affirmPrice.Size = new System.Drawing.Size(140, 20);
            this.cBox_affirmPrice.TabIndex = 49;
            // 
            // cBox_priceInfo
            // 
            this.cBox_priceInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_priceInfo.FormattingEnabled = true;
            this.cBox_priceInfo.Location = new System.Drawing.Point(56, 95);
            this.cBox_priceInfo.Name = "cBox_priceInfo";
            this.cBox_priceInfo.Size = new System.Drawing.Size(117, 20);
            this.cBox_priceInfo.TabIndex = 47;
            // 
            // but_affirm
            // 
            this.but_affirm.Location = new System.Drawing.Point(643, 94);
            this.but_affirm.Name = "but_affirm";
            this.but_affirm.Size = new System.Drawing.Size(78, 23);
            this.but_affirm.TabIndex = 46;
            this.but_affirm.Text = "确认调整";
            this.but_affirm.UseVisualStyleBackColor = true;
            this.but_affirm.Click += new System.EventHandler(this.but_affirm_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(3, 134);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1101, 26);
            this.statusStrip1.TabIndex = 44;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // btn_copy
            // 
            this.btn_copy.Location = new System.Drawing.Point(738, 107);
            this.btn_copy.Name = "btn_copy";
            this.btn_copy.Size = new System.Drawing.Size(112, 23);
            this.btn_copy.TabIndex = 43;
            this.btn_copy.Text = "复制到剪切板";
            this.btn_copy.UseVisualStyleBackColor = true;
            this.btn_copy.Click += new System.EventHandler(this.btn_copy_Click);
            // 
            // chBox_secondHalfMonth
            // 
            this.chBox_secondHalfMonth.AutoSize = true;
            this.chBox_secondHalfMonth.Location = new System.Drawing.Point(586, 46);
            this.chBox_secondHalfMonth.Name = "chBox_secondHalfMonth";
            this.chBox_secondHalfMonth.Size = new System.Drawing.Size(60, 16);
            this.chBox_secondHalfMonth.TabIndex = 42;
            this.chBox_secondHalfMonth.Text = "下半月";
            this.chBox_secondHalfMonth.UseVisualStyleBackColor = true;
            this.chBox_secondHalfMonth.CheckedChanged += new System.EventHandler(this.chBox_secondHalfMonth_CheckedChanged);
            // 
            // chBox_firstHalfMonth
            // 
            this.chBox_firstHalfMonth.AutoSize = true;
            this.chBox_firstHalfMonth.Location = new System.Drawing.Point(586, 24);
            this.chBox_firstHalfMonth.Name = "chBox_firstHalfMonth";
            this.chBox_firstHalfMonth.Size = new System.Drawing.Size(60, 16);
            this.chBox_firstHalfMonth.TabIndex = 41;
            this.chBox_firstHalfMonth.Text = "上半月";
            this.chBox_firstHalfMonth.UseVisualStyleBackColor = true;
            this.chBox_firstHalfMonth.CheckedChanged += new System.EventHandler(this.chBox_firstHalfMonth_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(493, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "税率：";
            // 
            // nDown_taxRate
            // 
            this.nDown_taxRate.DecimalPlaces = 2;
            this.nDown_taxRate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_taxRate.Location = new System.Drawing.Point(537, 95);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(75, 21);
            this.nDown_taxRate.TabIndex = 37;
            // 
            // btn_importInfoPrice
            // 
            this.btn_importInfoPrice.Location = new System.Drawing.Point(738, 78);
            this.btn_importInfoPrice.Name = "btn_importInfoPrice";
            this.btn_importInfoPrice.Size = new System.Drawing.Size(112, 23);
            this.btn_importInfoPrice.TabIndex = 36;
            this.btn_importInfoPrice.Text = "导入信息价";
            this.btn_importInfoPrice.UseVisualStyleBackColor = true;
            this.btn_importInfoPrice.Click += new System.EventHandler(this.btn_importInfoPrice_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(316, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "(%)";
            // 
            // nDown_rate
            // 
            this.nDown_rate.DecimalPlaces = 2;
            this.nDown_rate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_rate.Location = new System.Drawing.Point(244, 95);
            this.nDown_rate.Name = "nDown_rate";
            this.nDown_rate.Size = new System.Drawing.Size(72, 21);
            this.nDown_rate.TabIndex = 32;
            // 
            // ucYear
            // 
            this.ucYear.Location = new System.Drawing.Point(7, 12);
            this.ucYear.Name = "ucYear";
            this.ucYear.Size = new System.Drawing.Size(406, 28);
            this.ucYear.TabIndex = 1;
            this.ucYear.Value = 2023;
            // 
            // ucMonth
            // 
            this.ucMonth.Location = new System.Drawing.Point(6, 46);
            this.ucMonth.Name = "ucMonth";
            this.ucMonth.Size = new System.Drawing.Size(552, 26);
            this.ucMonth.TabIndex = 0;
            this.ucMonth.Value = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 163);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1107, 583);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1107, 583);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1099, 557);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg1
            // 
            this.ucdg1._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg1.BackColor = System.Drawing.Color.White;
            this.ucdg1.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg1.DataBindIndex = 1;
            this.ucdg1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg1.ExecTimeout = 5000;
            this.ucdg1.Location = new System.Drawing.Point(3, 3);
            this.ucdg1.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg1.LogInfo")));
            this.ucdg1.MultiSelect = false;
            this.ucdg1.Name = "ucdg1";
            this.ucdg1.PageIndex = 1;
            this.ucdg1.PageSize = 30;
            this.ucdg1.QueryAction = null;
            this.ucdg1.QueryActionNoPage = null;
            this.ucdg1.QueryIndex = 1;
            this.ucdg1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg1.Size = new System.Drawing.Size(1093, 551);
            this.ucdg1.TabIndex = 0;
            this.ucdg1.Timer = null;
            this.ucdg1.Total = 0;
            this.ucdg1.TotalPage = 1;
            // 
            // chBox_pump
            // 
            this.chBox_pump.AutoSize = true;
            this.chBox_pump.Location = new System.Drawing.Point(661, 24);
            this.chBox_pump.Name = "chBox_pump";
            this.chBox_pump.Size = new System.Drawing.Size(48, 16);
            this.chBox_pump.TabIndex = 41;
            this.chBox_pump.Text = "泵送";
            this.chBox_pump.UseVisualStyleBackColor = true;
            this.chBox_pump.CheckedChanged += new System.EventHandler(this.chBox_firstHalfMonth_CheckedChanged);
            // 
            // chBox_notPump
            // 
            this.chBox_notPump.AutoSize = true;
            this.chBox_notPump.Location = new System.Drawing.Point(661, 46);
            this.chBox_notPump.Name = "chBox_notPump";
            this.chBox_notPump.Size = new System.Drawing.Size(60, 16);
            this.chBox_notPump.TabIndex = 42;
            this.chBox_notPump.Text = "非泵送";
            this.chBox_notPump.UseVisualStyleBackColor = true;
            this.chBox_notPump.CheckedChanged += new System.EventHandler(this.chBox_secondHalfMonth_CheckedChanged);
            // 
            // Frm_infoPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 746);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_infoPrice";
            this.Text = "砼信息价";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox1;
        private velnovan.CustomControl.UC.UCYear ucYear;
        private velnovan.CustomControl.UC.UCMonth ucMonth;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg1;
        private NumericUpDown nDown_rate;
        private Label label1;
        private Button btn_importInfoPrice;
        private Label label2;
        private NumericUpDown nDown_taxRate;
        private CheckBox chBox_firstHalfMonth;
        private CheckBox chBox_secondHalfMonth;
        private Button btn_copy;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private Button but_affirm;
        private ComboBox cBox_float;
        private ComboBox cBox_affirmPrice;
        private ComboBox cBox_priceInfo;
        private Label label4;
        private Label label3;
        private Label label5;
        private CheckBox chBox_notPump;
        private CheckBox chBox_pump;
    }
}
