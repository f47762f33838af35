namespace velnovan.bus.common.common.tran
{
    partial class Frm_tran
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_check = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_exportData = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_details = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_planItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_record = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_preview = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_print = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tltem_combine = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tltem_revocation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tltem_isNoStatistic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_currentTaskNo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_arrangeCars = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ucdg_tranListSum = new velnovan.CustomControl.UCDG();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ucdg_collect = new velnovan.CustomControl.UCDG();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tLab_exportCollect = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.ucdg_detail = new velnovan.CustomControl.UCDG();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tLab_exportDetail = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.rBox_log = new System.Windows.Forms.RichTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dg_itemAnalysis = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dg_item = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dg_tray = new System.Windows.Forms.DataGridView();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_itemAnalysis)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_tray)).BeginInit();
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
            this.tlbl_split1,
            this.tlbl_add,
            this.tlbl_split2,
            this.tlbl_check,
            this.tlbl_split3,
            this.tlbl_exportData,
            this.tlbl_split4,
            this.tlbl_print});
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
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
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
            // tlbl_split2
            // 
            this.tlbl_split2.Name = "tlbl_split2";
            this.tlbl_split2.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split2.Text = "  |  ";
            // 
            // tlbl_check
            // 
            this.tlbl_check.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_check.IsLink = true;
            this.tlbl_check.Name = "tlbl_check";
            this.tlbl_check.Size = new System.Drawing.Size(60, 21);
            this.tlbl_check.Text = "批量确认";
            this.tlbl_check.Click += new System.EventHandler(this.tlbl_check_Click);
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
            // tlbl_split4
            // 
            this.tlbl_split4.Name = "tlbl_split4";
            this.tlbl_split4.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split4.Text = "  |  ";
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(120, 21);
            this.tlbl_print.Text = "打印（运输单统计）";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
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
            this.panel4.Size = new System.Drawing.Size(1177, 300);
            this.panel4.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1177, 300);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1169, 274);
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
            this.panel2.Size = new System.Drawing.Size(1163, 245);
            this.panel2.TabIndex = 33;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ContextMenuStrip = this.conMenu_main;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(1163, 245);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.tItem_details,
            this.toolStripSeparator1,
            this.tItem_planItem,
            this.toolStripSeparator4,
            this.tItem_record,
            this.toolStripSeparator3,
            this.tItem_preview,
            this.tItem_print,
            this.toolStripSeparator5,
            this.tltem_combine,
            this.toolStripSeparator6,
            this.tltem_revocation,
            this.toolStripSeparator7,
            this.tltem_isNoStatistic,
            this.toolStripSeparator8,
            this.tItem_currentTaskNo,
            this.toolStripSeparator9,
            this.tItem_arrangeCars,
            this.toolStripSeparator10});
            this.conMenu_main.Name = "conMenu_main";
            this.conMenu_main.Size = new System.Drawing.Size(185, 284);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_details
            // 
            this.tItem_details.Name = "tItem_details";
            this.tItem_details.Size = new System.Drawing.Size(184, 22);
            this.tItem_details.Text = "查看明细";
            this.tItem_details.Click += new System.EventHandler(this.tItem_details_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_planItem
            // 
            this.tItem_planItem.Name = "tItem_planItem";
            this.tItem_planItem.Size = new System.Drawing.Size(184, 22);
            this.tItem_planItem.Text = "排单信息";
            this.tItem_planItem.Click += new System.EventHandler(this.tItem_planItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_record
            // 
            this.tItem_record.Name = "tItem_record";
            this.tItem_record.Size = new System.Drawing.Size(184, 22);
            this.tItem_record.Text = "生产记录";
            this.tItem_record.Click += new System.EventHandler(this.tItem_record_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_preview
            // 
            this.tItem_preview.Name = "tItem_preview";
            this.tItem_preview.Size = new System.Drawing.Size(184, 22);
            this.tItem_preview.Text = "打印预览";
            this.tItem_preview.Click += new System.EventHandler(this.tItem_preview_Click);
            // 
            // tItem_print
            // 
            this.tItem_print.Name = "tItem_print";
            this.tItem_print.Size = new System.Drawing.Size(184, 22);
            this.tItem_print.Text = "打印";
            this.tItem_print.Click += new System.EventHandler(this.tItem_print_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // tltem_combine
            // 
            this.tltem_combine.Name = "tltem_combine";
            this.tltem_combine.Size = new System.Drawing.Size(184, 22);
            this.tltem_combine.Text = "查看合并信息";
            this.tltem_combine.Click += new System.EventHandler(this.tltem_combine_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(181, 6);
            // 
            // tltem_revocation
            // 
            this.tltem_revocation.Name = "tltem_revocation";
            this.tltem_revocation.Size = new System.Drawing.Size(184, 22);
            this.tltem_revocation.Text = "撤销合并";
            this.tltem_revocation.Click += new System.EventHandler(this.tltem_revocation_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(181, 6);
            // 
            // tltem_isNoStatistic
            // 
            this.tltem_isNoStatistic.Name = "tltem_isNoStatistic";
            this.tltem_isNoStatistic.Size = new System.Drawing.Size(184, 22);
            this.tltem_isNoStatistic.Text = "不参与统计";
            this.tltem_isNoStatistic.Click += new System.EventHandler(this.tltem_isNotStatistic_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_currentTaskNo
            // 
            this.tItem_currentTaskNo.Name = "tItem_currentTaskNo";
            this.tItem_currentTaskNo.Size = new System.Drawing.Size(184, 22);
            this.tItem_currentTaskNo.Text = "选择当前任务单";
            this.tItem_currentTaskNo.Click += new System.EventHandler(this.tItem_currentTaskNo_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(181, 6);
            // 
            // tItem_arrangeCars
            // 
            this.tItem_arrangeCars.Name = "tItem_arrangeCars";
            this.tItem_arrangeCars.Size = new System.Drawing.Size(184, 22);
            this.tItem_arrangeCars.Text = "当前任务单排车信息";
            this.tItem_arrangeCars.Click += new System.EventHandler(this.tItem_arrangeCars_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(181, 6);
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
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.panel5);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1169, 274);
            this.tabPage7.TabIndex = 3;
            this.tabPage7.Text = "运输单统计";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ucdg_tranListSum);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1169, 274);
            this.panel5.TabIndex = 1;
            // 
            // ucdg_tranListSum
            // 
            this.ucdg_tranListSum.BackColor = System.Drawing.Color.White;
            this.ucdg_tranListSum.DataBindIndex = 1;
            this.ucdg_tranListSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_tranListSum.ExecTimeout = 5000;
            this.ucdg_tranListSum.Location = new System.Drawing.Point(0, 0);
            this.ucdg_tranListSum.MultiSelect = false;
            this.ucdg_tranListSum.Name = "ucdg_tranListSum";
            this.ucdg_tranListSum.PageIndex = 1;
            this.ucdg_tranListSum.PageSize = 30;
            this.ucdg_tranListSum.QueryAction = null;
            this.ucdg_tranListSum.QueryActionNoPage = null;
            this.ucdg_tranListSum.QueryIndex = 1;
            this.ucdg_tranListSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_tranListSum.Size = new System.Drawing.Size(1169, 274);
            this.ucdg_tranListSum.TabIndex = 3;
            this.ucdg_tranListSum.Timer = null;
            this.ucdg_tranListSum.Total = 0;
            this.ucdg_tranListSum.TotalPage = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.ucdg_collect);
            this.tabPage5.Controls.Add(this.statusStrip3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1169, 274);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "材料用量汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ucdg_collect
            // 
            this.ucdg_collect.BackColor = System.Drawing.Color.White;
            this.ucdg_collect.DataBindIndex = 1;
            this.ucdg_collect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_collect.ExecTimeout = 5000;
            this.ucdg_collect.Location = new System.Drawing.Point(0, 0);
            this.ucdg_collect.MultiSelect = false;
            this.ucdg_collect.Name = "ucdg_collect";
            this.ucdg_collect.PageIndex = 1;
            this.ucdg_collect.PageSize = 30;
            this.ucdg_collect.QueryAction = null;
            this.ucdg_collect.QueryActionNoPage = null;
            this.ucdg_collect.QueryIndex = 1;
            this.ucdg_collect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_collect.Size = new System.Drawing.Size(1169, 248);
            this.ucdg_collect.TabIndex = 2;
            this.ucdg_collect.Timer = null;
            this.ucdg_collect.Total = 0;
            this.ucdg_collect.TotalPage = 1;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tLab_exportCollect});
            this.statusStrip3.Location = new System.Drawing.Point(0, 248);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(1169, 26);
            this.statusStrip3.TabIndex = 1;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tLab_exportCollect
            // 
            this.tLab_exportCollect.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tLab_exportCollect.IsLink = true;
            this.tLab_exportCollect.Name = "tLab_exportCollect";
            this.tLab_exportCollect.Size = new System.Drawing.Size(60, 21);
            this.tLab_exportCollect.Text = "导出数据";
            this.tLab_exportCollect.Click += new System.EventHandler(this.tLab_exportCollect_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ucdg_detail);
            this.tabPage6.Controls.Add(this.statusStrip2);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1169, 274);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "材料用量明细";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // ucdg_detail
            // 
            this.ucdg_detail.BackColor = System.Drawing.Color.White;
            this.ucdg_detail.DataBindIndex = 1;
            this.ucdg_detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_detail.ExecTimeout = 5000;
            this.ucdg_detail.Location = new System.Drawing.Point(0, 0);
            this.ucdg_detail.MultiSelect = false;
            this.ucdg_detail.Name = "ucdg_detail";
            this.ucdg_detail.PageIndex = 1;
            this.ucdg_detail.PageSize = 30;
            this.ucdg_detail.QueryAction = null;
            this.ucdg_detail.QueryActionNoPage = null;
            this.ucdg_detail.QueryIndex = 1;
            this.ucdg_detail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_detail.Size = new System.Drawing.Size(1169, 248);
            this.ucdg_detail.TabIndex = 3;
            this.ucdg_detail.Timer = null;
            this.ucdg_detail.Total = 0;
            this.ucdg_detail.TotalPage = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tLab_exportDetail});
            this.statusStrip2.Location = new System.Drawing.Point(0, 248);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1169, 26);
            this.statusStrip2.TabIndex = 2;
            this.statusStrip2.Text = "statusStrip3";
            // 
            // tLab_exportDetail
            // 
            this.tLab_exportDetail.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tLab_exportDetail.IsLink = true;
            this.tLab_exportDetail.Name = "tLab_exportDetail";
            this.tLab_exportDetail.Size = new System.Drawing.Size(60, 21);
            this.tLab_exportDetail.Text = "导出数据";
            this.tLab_exportDetail.Click += new System.EventHandler(this.tLab_exportDetail_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.rBox_log);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1169, 274);
            this.tabPage8.TabIndex = 4;
            this.tabPage8.Text = "日志";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // rBox_log
            // 
            this.rBox_log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_log.Location = new System.Drawing.Point(0, 0);
            this.rBox_log.Name = "rBox_log";
            this.rBox_log.Size = new System.Drawing.Size(1169, 274);
            this.rBox_log.TabIndex = 0;
            this.rBox_log.Text = "";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 300);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1177, 265);
            this.panel3.TabIndex = 3;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1177, 265);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dg_itemAnalysis);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1169, 239);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "投料数据(分析)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dg_itemAnalysis
            // 
            this.dg_itemAnalysis.BackgroundColor = System.Drawing.Color.White;
            this.dg_itemAnalysis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_itemAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_itemAnalysis.Location = new System.Drawing.Point(3, 3);
            this.dg_itemAnalysis.Name = "dg_itemAnalysis";
            this.dg_itemAnalysis.RowTemplate.Height = 23;
            this.dg_itemAnalysis.Size = new System.Drawing.Size(1163, 233);
            this.dg_itemAnalysis.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dg_item);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1169, 239);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "投料数据";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dg_item
            // 
            this.dg_item.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_item.Location = new System.Drawing.Point(0, 0);
            this.dg_item.Name = "dg_item";
            this.dg_item.RowTemplate.Height = 23;
            this.dg_item.Size = new System.Drawing.Size(1169, 239);
            this.dg_item.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dg_tray);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1169, 239);
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Text = "盘数信息";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dg_tray
            // 
            this.dg_tray.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_tray.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_tray.Location = new System.Drawing.Point(0, 0);
            this.dg_tray.Name = "dg_tray";
            this.dg_tray.RowTemplate.Height = 23;
            this.dg_tray.Size = new System.Drawing.Size(1169, 239);
            this.dg_tray.TabIndex = 0;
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
            // Frm_tran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 684);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_tran";
            this.Text = "生产运输单";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_itemAnalysis)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_tray)).EndInit();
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
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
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
        private System.Windows.Forms.ContextMenuStrip conMenu_main;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tItem_details;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tItem_record;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dg_itemAnalysis;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dg_item;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView dg_tray;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_exportData;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private velnovan.CustomControl.UCDG ucdg_collect;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tLab_exportCollect;
        private velnovan.CustomControl.UCDG ucdg_detail;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tLab_exportDetail;
        private System.Windows.Forms.ToolStripMenuItem tItem_preview;
        private System.Windows.Forms.ToolStripMenuItem tItem_print;
        private System.Windows.Forms.ToolStripMenuItem tItem_planItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem tltem_combine;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem tltem_revocation;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_check;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split3;
        private System.Windows.Forms.ComboBox cBox_IsNoStatistic;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripMenuItem tltem_isNoStatistic;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel5;
        private velnovan.CustomControl.UCDG ucdg_tranListSum;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.RichTextBox rBox_log;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem tItem_currentTaskNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem tItem_arrangeCars;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_pourPosition;
    }
}
