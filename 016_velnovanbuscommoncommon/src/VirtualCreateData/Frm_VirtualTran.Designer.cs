namespace velnovan.bus.common.common.VirtualCreateData
{
    partial class Frm_VirtualTran
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ucdg_tran = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tltem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ucdg_weigh = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_deleteWeigh = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_isPrint = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.tBox_plant = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_printPitchOnTran = new velnovan.CustomControl.UC.UCBtn();
            this.btn_printPitchOnWeigh = new velnovan.CustomControl.UC.UCBtn();
            this.btn_printAllTran = new velnovan.CustomControl.UC.UCBtn();
            this.btn_printAllWeigh = new velnovan.CustomControl.UC.UCBtn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chBox_selected = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucdg_tran
            // 
            this.ucdg_tran._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_tran.BackColor = System.Drawing.Color.White;
            this.ucdg_tran.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_tran.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg_tran.DataBindIndex = 1;
            this.ucdg_tran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_tran.ExecTimeout = 5000;
            this.ucdg_tran.Location = new System.Drawing.Point(3, 3);
            this.ucdg_tran.LogInfo = new System.Text.StringBuilder();
            this.ucdg_tran.MultiSelect = false;
            this.ucdg_tran.Name = "ucdg_tran";
            this.ucdg_tran.PageIndex = 1;
            this.ucdg_tran.PageSize = 30;
            this.ucdg_tran.QueryAction = null;
            this.ucdg_tran.QueryActionNoPage = null;
            this.ucdg_tran.QueryIndex = 1;
            this.ucdg_tran.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_tran.Size = new System.Drawing.Size(957, 402);
            this.ucdg_tran.TabIndex = 0;
            this.ucdg_tran.Timer = null;
            this.ucdg_tran.Total = 0;
            this.ucdg_tran.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tltem_delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // tltem_delete
            // 
            this.tltem_delete.ForeColor = System.Drawing.Color.Red;
            this.tltem_delete.Name = "tltem_delete";
            this.tltem_delete.Size = new System.Drawing.Size(100, 22);
            this.tltem_delete.Text = "删除";
            this.tltem_delete.Click += new System.EventHandler(this.tltem_delete_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(971, 589);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 155);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(971, 434);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg_tran);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(963, 408);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "运输单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ucdg_weigh);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(963, 408);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "过磅单";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ucdg_weigh
            // 
            this.ucdg_weigh._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_weigh.BackColor = System.Drawing.Color.White;
            this.ucdg_weigh.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_weigh.ContextMenuStrip = this.contextMenuStrip2;
            this.ucdg_weigh.DataBindIndex = 1;
            this.ucdg_weigh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_weigh.ExecTimeout = 5000;
            this.ucdg_weigh.Location = new System.Drawing.Point(0, 0);
            this.ucdg_weigh.LogInfo = new System.Text.StringBuilder();
            this.ucdg_weigh.MultiSelect = false;
            this.ucdg_weigh.Name = "ucdg_weigh";
            this.ucdg_weigh.PageIndex = 1;
            this.ucdg_weigh.PageSize = 30;
            this.ucdg_weigh.QueryAction = null;
            this.ucdg_weigh.QueryActionNoPage = null;
            this.ucdg_weigh.QueryIndex = 1;
            this.ucdg_weigh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_weigh.Size = new System.Drawing.Size(963, 408);
            this.ucdg_weigh.TabIndex = 1;
            this.ucdg_weigh.Timer = null;
            this.ucdg_weigh.Total = 0;
            this.ucdg_weigh.TotalPage = 1;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_deleteWeigh});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_deleteWeigh
            // 
            this.tItem_deleteWeigh.ForeColor = System.Drawing.Color.Red;
            this.tItem_deleteWeigh.Name = "tItem_deleteWeigh";
            this.tItem_deleteWeigh.Size = new System.Drawing.Size(100, 22);
            this.tItem_deleteWeigh.Text = "删除";
            this.tItem_deleteWeigh.Click += new System.EventHandler(this.tItem_deleteWeigh_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_isPrint);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.tBox_plant);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_pourPosition);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.chBox_selected);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(971, 155);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cBox_isPrint
            // 
            this.cBox_isPrint.AutoSize = true;
            this.cBox_isPrint.Location = new System.Drawing.Point(801, 49);
            this.cBox_isPrint.Name = "cBox_isPrint";
            this.cBox_isPrint.Size = new System.Drawing.Size(72, 16);
            this.cBox_isPrint.TabIndex = 130;
            this.cBox_isPrint.Text = "是否打印";
            this.cBox_isPrint.UseVisualStyleBackColor = true;
            this.cBox_isPrint.CheckedChanged += new System.EventHandler(this.cBox_isPrint_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(766, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 124;
            this.label12.Text = "车号";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(801, 20);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(111, 21);
            this.tBox_carNo.TabIndex = 123;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // tBox_plant
            // 
            this.tBox_plant.Location = new System.Drawing.Point(639, 47);
            this.tBox_plant.Name = "tBox_plant";
            this.tBox_plant.Size = new System.Drawing.Size(110, 21);
            this.tBox_plant.TabIndex = 129;
            this.tBox_plant.TextChanged += new System.EventHandler(this.tBox_plant_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(592, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 126;
            this.label8.Text = "搅拌楼";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(639, 20);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(111, 21);
            this.tBox_strengthLevel.TabIndex = 127;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(580, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 125;
            this.label1.Text = "强度等级";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btn_printPitchOnTran);
            this.flowLayoutPanel1.Controls.Add(this.btn_printPitchOnWeigh);
            this.flowLayoutPanel1.Controls.Add(this.btn_printAllTran);
            this.flowLayoutPanel1.Controls.Add(this.btn_printAllWeigh);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 74);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(965, 52);
            this.flowLayoutPanel1.TabIndex = 122;
            // 
            // btn_printPitchOnTran
            // 
            this.btn_printPitchOnTran.Icon = Resource.打印;
            this.btn_printPitchOnTran.Location = new System.Drawing.Point(3, 3);
            this.btn_printPitchOnTran.Name = "btn_printPitchOnTran";
            this.btn_printPitchOnTran.Size = new System.Drawing.Size(105, 45);
            this.btn_printPitchOnTran.TabIndex = 3;
            this.btn_printPitchOnTran.Title = "打印选中运输单";
            // 
            // btn_printPitchOnWeigh
            // 
            this.btn_printPitchOnWeigh.Icon = Resource.打印;
            this.btn_printPitchOnWeigh.Location = new System.Drawing.Point(114, 3);
            this.btn_printPitchOnWeigh.Name = "btn_printPitchOnWeigh";
            this.btn_printPitchOnWeigh.Size = new System.Drawing.Size(105, 45);
            this.btn_printPitchOnWeigh.TabIndex = 7;
            this.btn_printPitchOnWeigh.Title = "打印选中过磅单";
            // 
            // btn_printAllTran
            // 
            this.btn_printAllTran.Icon = Resource.打印;
            this.btn_printAllTran.Location = new System.Drawing.Point(225, 3);
            this.btn_printAllTran.Name = "btn_printAllTran";
            this.btn_printAllTran.Size = new System.Drawing.Size(75, 45);
            this.btn_printAllTran.TabIndex = 6;
            this.btn_printAllTran.Title = "打印当页运输单";
            // 
            // btn_printAllWeigh
            // 
            this.btn_printAllWeigh.Icon = Resource.打印;
            this.btn_printAllWeigh.Location = new System.Drawing.Point(306, 3);
            this.btn_printAllWeigh.Name = "btn_printAllWeigh";
            this.btn_printAllWeigh.Size = new System.Drawing.Size(75, 45);
            this.btn_printAllWeigh.TabIndex = 2;
            this.btn_printAllWeigh.Title = "打印当页过磅单";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(3, 126);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(965, 26);
            this.statusStrip1.TabIndex = 121;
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
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tBox_pourPosition.Location = new System.Drawing.Point(465, 47);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(105, 21);
            this.tBox_pourPosition.TabIndex = 65;
            this.tBox_pourPosition.TextChanged += new System.EventHandler(this.tBox_pourPosition_TextChanged);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(65, 20);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_startTime.TabIndex = 49;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(233, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 44;
            this.label11.Text = "任务单号";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(292, 20);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(105, 21);
            this.tBox_no.TabIndex = 48;
            this.tBox_no.TextChanged += new System.EventHandler(this.tBox_no_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(406, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 62;
            this.label10.Text = "施工部位";
            // 
            // chBox_selected
            // 
            this.chBox_selected.AutoSize = true;
            this.chBox_selected.Checked = true;
            this.chBox_selected.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_selected.Location = new System.Drawing.Point(9, 35);
            this.chBox_selected.Name = "chBox_selected";
            this.chBox_selected.Size = new System.Drawing.Size(15, 14);
            this.chBox_selected.TabIndex = 51;
            this.chBox_selected.UseVisualStyleBackColor = true;
            this.chBox_selected.CheckedChanged += new System.EventHandler(this.chBox_selected_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "开始";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(403, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 52;
            this.label2.Text = "工程名称";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(292, 47);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(105, 21);
            this.tBox_productConstructionName.TabIndex = 55;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(65, 47);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_endTime.TabIndex = 50;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "截止";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(465, 20);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(105, 21);
            this.tBox_productProjectName.TabIndex = 54;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(233, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "施工单位";
            // 
            // Frm_VirtualTran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(971, 589);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_VirtualTran";
            this.Text = "运输单";
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private velnovan.CustomControl.UCDG ucdg_tran;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tltem_delete;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chBox_selected;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage3;
        private velnovan.CustomControl.UCDG ucdg_weigh;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem tItem_deleteWeigh;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private velnovan.CustomControl.UC.UCBtn btn_printPitchOnTran;
        private velnovan.CustomControl.UC.UCBtn btn_printPitchOnWeigh;
        private velnovan.CustomControl.UC.UCBtn btn_printAllTran;
        private velnovan.CustomControl.UC.UCBtn btn_printAllWeigh;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.TextBox tBox_plant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cBox_isPrint;
    }
}
