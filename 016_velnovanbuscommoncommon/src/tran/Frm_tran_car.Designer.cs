namespace velnovan.bus.common.common.tran
{
    partial class Frm_tran_car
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.cBox_IsNoStatistic = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cBox_flag = new System.Windows.Forms.ComboBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.tBox_recordNo = new System.Windows.Forms.TextBox();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_exportData = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.tBox_pourPosition);
            this.groupBox1.Controls.Add(this.cBox_IsNoStatistic);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cBox_flag);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.cBox_plantName);
            this.groupBox1.Controls.Add(this.tBox_recordNo);
            this.groupBox1.Controls.Add(this.tBox_ratioNo);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1177, 119);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(763, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 89;
            this.label15.Text = "浇筑部位";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(821, 40);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(111, 21);
            this.tBox_pourPosition.TabIndex = 88;
            this.tBox_pourPosition.TextChanged += new System.EventHandler(this.tBox_pourPosition_TextChanged);
            // 
            // cBox_IsNoStatistic
            // 
            this.cBox_IsNoStatistic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_IsNoStatistic.FormattingEnabled = true;
            this.cBox_IsNoStatistic.Location = new System.Drawing.Point(821, 12);
            this.cBox_IsNoStatistic.Name = "cBox_IsNoStatistic";
            this.cBox_IsNoStatistic.Size = new System.Drawing.Size(111, 20);
            this.cBox_IsNoStatistic.TabIndex = 87;
            this.cBox_IsNoStatistic.SelectedIndexChanged += new System.EventHandler(this.cBox_IsNotStatistic_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(763, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 86;
            this.label14.Text = "参与统计";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(610, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "车号";
            // 
            // cBox_flag
            // 
            this.cBox_flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_flag.FormattingEnabled = true;
            this.cBox_flag.Location = new System.Drawing.Point(645, 40);
            this.cBox_flag.Name = "cBox_flag";
            this.cBox_flag.Size = new System.Drawing.Size(111, 20);
            this.cBox_flag.TabIndex = 85;
            this.cBox_flag.SelectedIndexChanged += new System.EventHandler(this.cBox_flag_SelectedIndexChanged);
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(645, 66);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(111, 21);
            this.tBox_carNo.TabIndex = 22;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(610, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 84;
            this.label11.Text = "标识";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(234, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 83;
            this.label5.Text = "运输单号";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(293, 39);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(110, 21);
            this.tBox_no.TabIndex = 82;
            this.tBox_no.TextChanged += new System.EventHandler(this.tBox_no_TextChanged);
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(469, 40);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(111, 20);
            this.cBox_plantName.TabIndex = 81;
            this.cBox_plantName.SelectedIndexChanged += new System.EventHandler(this.cBox_plantName_SelectedIndexChanged);
            // 
            // tBox_recordNo
            // 
            this.tBox_recordNo.Location = new System.Drawing.Point(293, 12);
            this.tBox_recordNo.Name = "tBox_recordNo";
            this.tBox_recordNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_recordNo.TabIndex = 80;
            this.tBox_recordNo.TextChanged += new System.EventHandler(this.tBox_recordNo_TextChanged);
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(469, 12);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(110, 21);
            this.tBox_ratioNo.TabIndex = 79;
            this.tBox_ratioNo.TextChanged += new System.EventHandler(this.tBox_ratioNo_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 77;
            this.label10.Text = "生产记录号";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(293, 66);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productConstructionName.TabIndex = 78;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_productConstructionName_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(411, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 76;
            this.label9.Text = "配比编号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(235, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 75;
            this.label7.Text = "施工单位";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(422, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 71;
            this.label8.Text = "搅拌楼";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(645, 12);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(111, 21);
            this.tBox_strengthLevel.TabIndex = 73;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(586, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 70;
            this.label6.Text = "强度等级";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(469, 67);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(110, 21);
            this.tBox_productProjectName.TabIndex = 74;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_productProjectName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(411, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 72;
            this.label3.Text = "工程名称";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Location = new System.Drawing.Point(10, 29);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 69;
            this.chBox_flag.UseVisualStyleBackColor = true;
            this.chBox_flag.CheckedChanged += new System.EventHandler(this.chBox_flag_CheckedChanged_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 68;
            this.label2.Text = "截止";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(66, 39);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_endTime.TabIndex = 67;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged_1);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(66, 12);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_startTime.TabIndex = 66;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 65;
            this.label4.Text = "开始";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(66, 66);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(151, 21);
            this.tBox_taskNo.TabIndex = 64;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "任务单号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.tlbl_split3,
            this.tlbl_exportData});
            this.statusStrip1.Location = new System.Drawing.Point(3, 90);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1171, 26);
            this.statusStrip1.TabIndex = 0;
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
            // tlbl_split3
            // 
            this.tlbl_split3.Name = "tlbl_split3";
            this.tlbl_split3.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split3.Text = "  |  ";
            // 
            // tlbl_exportData
            // 
            this.tlbl_exportData.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_exportData.IsLink = true;
            this.tlbl_exportData.Name = "tlbl_exportData";
            this.tlbl_exportData.Size = new System.Drawing.Size(60, 21);
            this.tlbl_exportData.Text = "导出数据";
            this.tlbl_exportData.Click += new System.EventHandler(this.tlbl_exportData_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 119);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1177, 565);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1177, 565);
            this.panel4.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1177, 565);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1169, 539);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1163, 510);
            this.panel2.TabIndex = 33;
            // 
            // ucdg
            // 
            ((System.Windows.Forms.Control)this.ucdg).BackColor = System.Drawing.Color.White;
            this.ucdg.DataBindIndex = 1;
            ((System.Windows.Forms.Control)this.ucdg).Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            ((System.Windows.Forms.Control)this.ucdg).Location = new System.Drawing.Point(0, 0);
            this.ucdg.MultiSelect = false;
            ((System.Windows.Forms.Control)this.ucdg).Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            ((System.Windows.Forms.Control)this.ucdg).Size = new System.Drawing.Size(1163, 510);
            ((System.Windows.Forms.Control)this.ucdg).TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1163, 23);
            this.FPanel_Color.TabIndex = 30;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "提示：";
            // 
            // Frm_tran_car
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 684);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tran_car";
            this.Text = "运输单车辆";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.TextBox tBox_recordNo;
        private System.Windows.Forms.TextBox tBox_ratioNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chBox_flag;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cBox_flag;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_exportData;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split3;
        private System.Windows.Forms.ComboBox cBox_IsNoStatistic;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_pourPosition;
    }
}
