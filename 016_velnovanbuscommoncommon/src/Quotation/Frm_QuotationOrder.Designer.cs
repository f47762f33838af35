using velnovan.CustomControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Quotation
{
    partial class Frm_QuotationOrder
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_OrderId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tltem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.tItem_details = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_manuName = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_manuName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.statusStrip3);
            this.groupBox1.Controls.Add(this.tBox_OrderId);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 103);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(14, 37);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 17;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.toolStripStatusLabel1,
            this.tlbl_add});
            this.statusStrip3.Location = new System.Drawing.Point(3, 74);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(938, 26);
            this.statusStrip3.TabIndex = 16;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // tBox_OrderId
            // 
            this.tBox_OrderId.Location = new System.Drawing.Point(285, 20);
            this.tBox_OrderId.Name = "tBox_OrderId";
            this.tBox_OrderId.Size = new System.Drawing.Size(100, 21);
            this.tBox_OrderId.TabIndex = 15;
            this.tBox_OrderId.TextChanged += new System.EventHandler(this.tBox_OrderId_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "单号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(75, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 12;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(75, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 13;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 103);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 508);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 508);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 482);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(930, 451);
            this.panel2.TabIndex = 29;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ContextMenuStrip = this.conMenu_main;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.Size = new System.Drawing.Size(930, 451);
            this.ucdg.TabIndex = 0;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.tItem_details,
            this.toolStripSeparator1,
            this.tltem_delete,
            this.toolStripSeparator3});
            this.conMenu_main.Name = "contextMenuStrip1";
            this.conMenu_main.Size = new System.Drawing.Size(125, 66);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tltem_delete
            // 
            this.tltem_delete.ForeColor = System.Drawing.Color.Red;
            this.tltem_delete.Name = "tltem_delete";
            this.tltem_delete.Size = new System.Drawing.Size(124, 22);
            this.tltem_delete.Text = "删除";
            this.tltem_delete.Click += new System.EventHandler(this.tltem_delete_Click);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label12);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(930, 25);
            this.FPanel_Color.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Crimson;
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "提示：";
            // 
            // tItem_details
            // 
            this.tItem_details.Name = "tItem_details";
            this.tItem_details.Size = new System.Drawing.Size(124, 22);
            this.tItem_details.Text = "查看明细";
            this.tItem_details.Click += new System.EventHandler(this.tItem_details_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(237, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "供货商";
            // 
            // tBox_manuName
            // 
            this.tBox_manuName.Location = new System.Drawing.Point(285, 47);
            this.tBox_manuName.Name = "tBox_manuName";
            this.tBox_manuName.Size = new System.Drawing.Size(100, 21);
            this.tBox_manuName.TabIndex = 19;
            this.tBox_manuName.TextChanged += new System.EventHandler(this.tBox_manuName_TextChanged);
            // 
            // Frm_QuotationOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_QuotationOrder";
            this.Text = "报价单";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox1;
        private Panel panel1;
        private TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private StatusStrip statusStrip3;
        private TextBox tBox_OrderId;
        private Label label3;
        private DateTimePicker dTime_EndTime;
        private Label label2;
        private DateTimePicker dTime_StartTime;
        private Label label1;
        private Panel panel2;
        private FlowLayoutPanel FPanel_Color;
        private Label label12;
        private UCDG ucdg;
        private CheckBox chBox_flag;
        private ToolStripStatusLabel tlbl_Query;
        private ToolStripStatusLabel tlbl_add;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ContextMenuStrip conMenu_main;
        private ToolStripMenuItem tltem_delete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem tItem_details;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private TextBox tBox_manuName;
        private Label label4;
    }
}
