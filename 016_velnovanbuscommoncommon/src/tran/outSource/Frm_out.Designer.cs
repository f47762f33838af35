using System.Drawing;

namespace velnovan.bus.common.common.tran.outSource
{
    partial class Frm_out
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_out));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_supplier = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cBox_pourPosition = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cBox_pumpType = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.tBox_demander);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_supplier);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cBox_slumps);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.cBox_pourPosition);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.cBox_pumpType);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_contractNo);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1065, 97);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(203, 75);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(137, 12);
            this.label13.TabIndex = 123;
            this.label13.Text = "注：右键菜单可删除数据";
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(948, 39);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.Size = new System.Drawing.Size(107, 21);
            this.tBox_demander.TabIndex = 121;
            this.tBox_demander.TextChanged += new System.EventHandler(this.tBox_demander_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(913, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 119;
            this.label8.Text = "供方";
            // 
            // tBox_supplier
            // 
            this.tBox_supplier.Location = new System.Drawing.Point(948, 13);
            this.tBox_supplier.Name = "tBox_supplier";
            this.tBox_supplier.Size = new System.Drawing.Size(107, 21);
            this.tBox_supplier.TabIndex = 122;
            this.tBox_supplier.TextChanged += new System.EventHandler(this.tBox_supplier_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(913, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 120;
            this.label9.Text = "需方";
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_slumps.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(798, 39);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(107, 20);
            this.cBox_slumps.TabIndex = 118;
            this.cBox_slumps.Tag = "slumps";
            this.cBox_slumps.SelectedIndexChanged += new System.EventHandler(this.cBox_slumps_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(751, 43);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 117;
            this.label28.Text = "坍落度";
            // 
            // cBox_pourPosition
            // 
            this.cBox_pourPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pourPosition.FormattingEnabled = true;
            this.cBox_pourPosition.Location = new System.Drawing.Point(798, 13);
            this.cBox_pourPosition.Name = "cBox_pourPosition";
            this.cBox_pourPosition.Size = new System.Drawing.Size(107, 20);
            this.cBox_pourPosition.TabIndex = 116;
            this.cBox_pourPosition.SelectedIndexChanged += new System.EventHandler(this.cBox_pourPosition_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(739, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 115;
            this.label7.Text = "浇筑部位";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_strengthLevel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(625, 13);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(107, 20);
            this.cBox_strengthLevel.TabIndex = 114;
            this.cBox_strengthLevel.Tag = "strengthLevel";
            this.cBox_strengthLevel.SelectedIndexChanged += new System.EventHandler(this.cBox_strengthLevel_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(566, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 113;
            this.label27.Text = "强度等级";
            // 
            // cBox_pumpType
            // 
            this.cBox_pumpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pumpType.FormattingEnabled = true;
            this.cBox_pumpType.Location = new System.Drawing.Point(625, 39);
            this.cBox_pumpType.Name = "cBox_pumpType";
            this.cBox_pumpType.Size = new System.Drawing.Size(107, 20);
            this.cBox_pumpType.TabIndex = 112;
            this.cBox_pumpType.Tag = "isPump";
            this.cBox_pumpType.SelectedIndexChanged += new System.EventHandler(this.cBox_pumpType_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(566, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 111;
            this.label25.Text = "泵送方式";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(222, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 83;
            this.label6.Text = "合同编号";
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(281, 39);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.Size = new System.Drawing.Size(107, 21);
            this.tBox_contractNo.TabIndex = 82;
            this.tBox_contractNo.TextChanged += new System.EventHandler(this.tBox_contractNo_TextChanged);
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(453, 39);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(107, 21);
            this.tBox_productProjectName.TabIndex = 81;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(394, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "施工单位";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(222, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 79;
            this.label3.Text = "任务单号";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(453, 13);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(107, 21);
            this.tBox_productConstructionName.TabIndex = 78;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(394, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 77;
            this.label1.Text = "工程名称";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(281, 13);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(107, 21);
            this.tBox_taskNo.TabIndex = 76;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.tlbl_add});
            this.statusStrip2.Location = new System.Drawing.Point(3, 68);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1059, 26);
            this.statusStrip2.TabIndex = 75;
            this.statusStrip2.Text = "statusStrip2";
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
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
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(7, 29);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 74;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 73;
            this.label2.Text = "截止";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(63, 39);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_endTime.TabIndex = 72;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(63, 13);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_startTime.TabIndex = 71;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 70;
            this.label4.Text = "开始";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1065, 514);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1065, 514);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg_list);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1057, 488);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_list.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new System.Drawing.Point(3, 28);
            this.ucdg_list.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_list.LogInfo")));
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_list.Size = new System.Drawing.Size(1051, 457);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(100, 22);
            this.tItem_del.Text = "删除";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label10);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1051, 25);
            this.FPanel_Color.TabIndex = 29;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Crimson;
            this.label10.Location = new System.Drawing.Point(5, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "提示：";
            // 
            // Frm_out
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_out";
            this.Text = "委外生产";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.CheckBox chBox_flag;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.ComboBox cBox_strengthLevel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cBox_pumpType;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cBox_pourPosition;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cBox_slumps;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tBox_demander;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_supplier;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_del;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label10;
    }
}
