namespace velnovan.bus.erp.lis.briquette
{
    partial class Frm_Briquette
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Briquette));
            this.chBox_selected = new System.Windows.Forms.CheckBox();
            this.dTime_endProductTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startProductTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_toss = new velnovan.CustomControl.UC.UCBtn();
            this.btn_print = new velnovan.CustomControl.UC.UCBtn();
            this.btn_printLabel = new velnovan.CustomControl.UC.UCBtn();
            this.btn_ksPrint = new velnovan.CustomControl.UC.UCBtn();
            this.btn_collect = new velnovan.CustomControl.UC.UCBtn();
            this.btn_standingBox = new velnovan.CustomControl.UC.UCBtn();
            this.btn_checkRecord = new velnovan.CustomControl.UC.UCBtn();
            this.btn_inspect = new velnovan.CustomControl.UC.UCBtn();
            this.btn_getNo = new velnovan.CustomControl.UC.UCBtn();
            this.btn_get = new velnovan.CustomControl.UC.UCBtn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_status = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_testType = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_rateNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_constructionName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_setDateConfig = new System.Windows.Forms.ToolStripStatusLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_toss = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rtBox_printLog = new System.Windows.Forms.RichTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.but_print = new System.Windows.Forms.Button();
            this.but_preview = new System.Windows.Forms.Button();
            this.tBox_reachDesignStrength = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_repreValue = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_testResults6 = new System.Windows.Forms.TextBox();
            this.lab_testResults6 = new System.Windows.Forms.Label();
            this.tBox_testResults3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_testResults5 = new System.Windows.Forms.TextBox();
            this.lab_testResults5 = new System.Windows.Forms.Label();
            this.tBox_testResults2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_testResults4 = new System.Windows.Forms.TextBox();
            this.lab_testResults4 = new System.Windows.Forms.Label();
            this.tBox_testResults1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // chBox_selected
            // 
            this.chBox_selected.AutoSize = true;
            this.chBox_selected.Checked = true;
            this.chBox_selected.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_selected.Location = new System.Drawing.Point(15, 35);
            this.chBox_selected.Name = "chBox_selected";
            this.chBox_selected.Size = new System.Drawing.Size(15, 14);
            this.chBox_selected.TabIndex = 45;
            this.chBox_selected.UseVisualStyleBackColor = true;
            this.chBox_selected.CheckedChanged += new System.EventHandler(this.chBox_selected_CheckedChanged);
            // 
            // dTime_endProductTime
            // 
            this.dTime_endProductTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endProductTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endProductTime.Location = new System.Drawing.Point(71, 39);
            this.dTime_endProductTime.Name = "dTime_endProductTime";
            this.dTime_endProductTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_endProductTime.TabIndex = 43;
            this.dTime_endProductTime.ValueChanged += new System.EventHandler(this.dTime_endProductTime_ValueChanged);
            // 
            // dTime_startProductTime
            // 
            this.dTime_startProductTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startProductTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startProductTime.Location = new System.Drawing.Point(71, 12);
            this.dTime_startProductTime.Name = "dTime_startProductTime";
            this.dTime_startProductTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_startProductTime.TabIndex = 44;
            this.dTime_startProductTime.ValueChanged += new System.EventHandler(this.dTime_startProductTime_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(36, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "截止";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "开始";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.flowLayoutPanel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1119, 55);
            this.panel3.TabIndex = 46;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btn_toss);
            this.flowLayoutPanel1.Controls.Add(this.btn_print);
            this.flowLayoutPanel1.Controls.Add(this.btn_printLabel);
            this.flowLayoutPanel1.Controls.Add(this.btn_ksPrint);
            this.flowLayoutPanel1.Controls.Add(this.btn_collect);
            this.flowLayoutPanel1.Controls.Add(this.btn_standingBox);
            this.flowLayoutPanel1.Controls.Add(this.btn_checkRecord);
            this.flowLayoutPanel1.Controls.Add(this.btn_inspect);
            this.flowLayoutPanel1.Controls.Add(this.btn_getNo);
            this.flowLayoutPanel1.Controls.Add(this.btn_get);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1119, 52);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btn_toss
            // 
            this.btn_toss.Icon = Res.上传;
            this.btn_toss.Location = new System.Drawing.Point(3, 3);
            this.btn_toss.Name = "btn_toss";
            this.btn_toss.Size = new System.Drawing.Size(60, 45);
            this.btn_toss.TabIndex = 6;
            this.btn_toss.Title = "数据抛转";
            // 
            // btn_print
            // 
            this.btn_print.Icon = Res.打印;
            this.btn_print.Location = new System.Drawing.Point(69, 3);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(60, 45);
            this.btn_print.TabIndex = 2;
            this.btn_print.Title = "打印数据";
            // 
            // btn_printLabel
            // 
            this.btn_printLabel.Icon = Res.打印;
            this.btn_printLabel.Location = new System.Drawing.Point(135, 3);
            this.btn_printLabel.Name = "btn_printLabel";
            this.btn_printLabel.Size = new System.Drawing.Size(60, 45);
            this.btn_printLabel.TabIndex = 3;
            this.btn_printLabel.Title = "标签打印";
            // 
            // btn_ksPrint
            // 
            this.btn_ksPrint.Icon = Res.打印;
            this.btn_ksPrint.Location = new System.Drawing.Point(201, 3);
            this.btn_ksPrint.Name = "btn_ksPrint";
            this.btn_ksPrint.Size = new System.Drawing.Size(60, 45);
            this.btn_ksPrint.TabIndex = 4;
            this.btn_ksPrint.Title = "抗渗打印";
            // 
            // btn_collect
            // 
            this.btn_collect.Icon = Res.打印;
            this.btn_collect.Location = new System.Drawing.Point(267, 3);
            this.btn_collect.Name = "btn_collect";
            this.btn_collect.Size = new System.Drawing.Size(75, 45);
            this.btn_collect.TabIndex = 7;
            this.btn_collect.Title = "汇总表打印";
            // 
            // btn_standingBox
            // 
            this.btn_standingBox.Icon = Res.打印;
            this.btn_standingBox.Location = new System.Drawing.Point(348, 3);
            this.btn_standingBox.Name = "btn_standingBox";
            this.btn_standingBox.Size = new System.Drawing.Size(60, 45);
            this.btn_standingBox.TabIndex = 8;
            this.btn_standingBox.Title = "台账打印";
            // 
            // btn_checkRecord
            // 
            this.btn_checkRecord.Icon = Res.打印;
            this.btn_checkRecord.Location = new System.Drawing.Point(414, 3);
            this.btn_checkRecord.Name = "btn_checkRecord";
            this.btn_checkRecord.Size = new System.Drawing.Size(60, 45);
            this.btn_checkRecord.TabIndex = 9;
            this.btn_checkRecord.Title = "检验记录";
            // 
            // btn_inspect
            // 
            this.btn_inspect.Icon = Res.打印;
            this.btn_inspect.Location = new System.Drawing.Point(480, 3);
            this.btn_inspect.Name = "btn_inspect";
            this.btn_inspect.Size = new System.Drawing.Size(60, 45);
            this.btn_inspect.TabIndex = 10;
            this.btn_inspect.Title = "送检打印";
            // 
            // btn_getNo
            // 
            this.btn_getNo.Icon = Res.打印;
            this.btn_getNo.Location = new System.Drawing.Point(546, 3);
            this.btn_getNo.Name = "btn_getNo";
            this.btn_getNo.Size = new System.Drawing.Size(60, 45);
            this.btn_getNo.TabIndex = 12;
            this.btn_getNo.Title = "取回编号";
            // 
            // btn_get
            // 
            this.btn_get.Icon = Res.打印;
            this.btn_get.Location = new System.Drawing.Point(612, 3);
            this.btn_get.Name = "btn_get";
            this.btn_get.Size = new System.Drawing.Size(60, 45);
            this.btn_get.TabIndex = 11;
            this.btn_get.Title = "取回报告";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_status);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cBox_testType);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_rateNo);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_constructionName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_projectName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_taskNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.chBox_selected);
            this.groupBox1.Controls.Add(this.dTime_startProductTime);
            this.groupBox1.Controls.Add(this.dTime_endProductTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1125, 122);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            // 
            // cBox_status
            // 
            this.cBox_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_status.FormattingEnabled = true;
            this.cBox_status.Location = new System.Drawing.Point(918, 12);
            this.cBox_status.Name = "cBox_status";
            this.cBox_status.Size = new System.Drawing.Size(121, 20);
            this.cBox_status.TabIndex = 60;
            this.cBox_status.SelectedIndexChanged += new System.EventHandler(this.cBox_status_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(859, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 59;
            this.label9.Text = "抛转状态";
            // 
            // cBox_testType
            // 
            this.cBox_testType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_testType.FormattingEnabled = true;
            this.cBox_testType.Location = new System.Drawing.Point(713, 39);
            this.cBox_testType.Name = "cBox_testType";
            this.cBox_testType.Size = new System.Drawing.Size(130, 20);
            this.cBox_testType.TabIndex = 58;
            this.cBox_testType.SelectedIndexChanged += new System.EventHandler(this.cBox_testType_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(654, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 57;
            this.label8.Text = "试验类别";
            // 
            // tBox_rateNo
            // 
            this.tBox_rateNo.Location = new System.Drawing.Point(713, 12);
            this.tBox_rateNo.Name = "tBox_rateNo";
            this.tBox_rateNo.Size = new System.Drawing.Size(130, 21);
            this.tBox_rateNo.TabIndex = 56;
            this.tBox_rateNo.TextChanged += new System.EventHandler(this.tBox_rateNo_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(654, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 55;
            this.label7.Text = "配比编号";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(509, 39);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(130, 21);
            this.tBox_strengthLevel.TabIndex = 54;
            this.tBox_strengthLevel.TextChanged += new System.EventHandler(this.tBox_strengthLevel_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(450, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 53;
            this.label6.Text = "强度等级";
            // 
            // tBox_constructionName
            // 
            this.tBox_constructionName.Location = new System.Drawing.Point(509, 12);
            this.tBox_constructionName.Name = "tBox_constructionName";
            this.tBox_constructionName.Size = new System.Drawing.Size(130, 21);
            this.tBox_constructionName.TabIndex = 52;
            this.tBox_constructionName.TextChanged += new System.EventHandler(this.tBox_constructionName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(449, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "施工单位";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(307, 39);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.Size = new System.Drawing.Size(130, 21);
            this.tBox_projectName.TabIndex = 50;
            this.tBox_projectName.TextChanged += new System.EventHandler(this.tBox_projectName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(246, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 49;
            this.label2.Text = "工程名称";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(307, 12);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(130, 21);
            this.tBox_taskNo.TabIndex = 48;
            this.tBox_taskNo.TextChanged += new System.EventHandler(this.tBox_taskNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(248, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "任务单号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel,
            this.tlbl_add,
            this.toolStripStatusLabel1,
            this.tlbl_setDateConfig});
            this.statusStrip1.Location = new System.Drawing.Point(0, 122);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1125, 26);
            this.statusStrip1.TabIndex = 51;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel.Text = "丨";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel1.Text = "丨";
            // 
            // tlbl_setDateConfig
            // 
            this.tlbl_setDateConfig.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_setDateConfig.IsLink = true;
            this.tlbl_setDateConfig.Name = "tlbl_setDateConfig";
            this.tlbl_setDateConfig.Size = new System.Drawing.Size(60, 21);
            this.tlbl_setDateConfig.Text = "设置日期";
            this.tlbl_setDateConfig.Click += new System.EventHandler(this.tlbl_setDateConfig_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_toss,
            this.toolStripSeparator1,
            this.tItem_delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 54);
            // 
            // tItem_toss
            // 
            this.tItem_toss.Name = "tItem_toss";
            this.tItem_toss.Size = new System.Drawing.Size(100, 22);
            this.tItem_toss.Text = "抛转";
            this.tItem_toss.Click += new System.EventHandler(this.tItem_toss_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(97, 6);
            // 
            // tItem_delete
            // 
            this.tItem_delete.ForeColor = System.Drawing.Color.Red;
            this.tItem_delete.Name = "tItem_delete";
            this.tItem_delete.Size = new System.Drawing.Size(100, 22);
            this.tItem_delete.Text = "删除";
            this.tItem_delete.Click += new System.EventHandler(this.tItem_delete_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 148);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1125, 596);
            this.panel1.TabIndex = 52;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(849, 596);
            this.panel4.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(849, 596);
            this.tabControl1.TabIndex = 53;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(841, 570);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ucdg);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 28);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(835, 539);
            this.panel5.TabIndex = 31;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = true;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(835, 539);
            this.ucdg.TabIndex = 0;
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
            this.FPanel_Color.Size = new System.Drawing.Size(835, 25);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(849, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(276, 596);
            this.panel2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(276, 596);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "检测结果";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox3);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 17);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(270, 576);
            this.panel6.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rtBox_printLog);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 417);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(270, 159);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "打印日志";
            // 
            // rtBox_printLog
            // 
            this.rtBox_printLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtBox_printLog.Location = new System.Drawing.Point(3, 17);
            this.rtBox_printLog.Name = "rtBox_printLog";
            this.rtBox_printLog.Size = new System.Drawing.Size(264, 139);
            this.rtBox_printLog.TabIndex = 0;
            this.rtBox_printLog.Text = "";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.but_print);
            this.panel7.Controls.Add(this.but_preview);
            this.panel7.Controls.Add(this.tBox_reachDesignStrength);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.tBox_repreValue);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.tBox_testResults6);
            this.panel7.Controls.Add(this.lab_testResults6);
            this.panel7.Controls.Add(this.tBox_testResults3);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.tBox_testResults5);
            this.panel7.Controls.Add(this.lab_testResults5);
            this.panel7.Controls.Add(this.tBox_testResults2);
            this.panel7.Controls.Add(this.label14);
            this.panel7.Controls.Add(this.tBox_testResults4);
            this.panel7.Controls.Add(this.lab_testResults4);
            this.panel7.Controls.Add(this.tBox_testResults1);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(270, 417);
            this.panel7.TabIndex = 0;
            // 
            // but_print
            // 
            this.but_print.ForeColor = System.Drawing.Color.Blue;
            this.but_print.Location = new System.Drawing.Point(150, 363);
            this.but_print.Name = "but_print";
            this.but_print.Size = new System.Drawing.Size(75, 23);
            this.but_print.TabIndex = 51;
            this.but_print.Text = "打印报告";
            this.but_print.UseVisualStyleBackColor = true;
            // 
            // but_preview
            // 
            this.but_preview.ForeColor = System.Drawing.Color.Blue;
            this.but_preview.Location = new System.Drawing.Point(42, 363);
            this.but_preview.Name = "but_preview";
            this.but_preview.Size = new System.Drawing.Size(75, 23);
            this.but_preview.TabIndex = 50;
            this.but_preview.Text = "预览报告";
            this.but_preview.UseVisualStyleBackColor = true;
            // 
            // tBox_reachDesignStrength
            // 
            this.tBox_reachDesignStrength.Location = new System.Drawing.Point(164, 314);
            this.tBox_reachDesignStrength.Name = "tBox_reachDesignStrength";
            this.tBox_reachDesignStrength.ReadOnly = true;
            this.tBox_reachDesignStrength.Size = new System.Drawing.Size(60, 21);
            this.tBox_reachDesignStrength.TabIndex = 49;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 318);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(131, 12);
            this.label17.TabIndex = 48;
            this.label17.Text = "达到设计强度等级（%）";
            // 
            // tBox_repreValue
            // 
            this.tBox_repreValue.Location = new System.Drawing.Point(164, 275);
            this.tBox_repreValue.Name = "tBox_repreValue";
            this.tBox_repreValue.ReadOnly = true;
            this.tBox_repreValue.Size = new System.Drawing.Size(60, 21);
            this.tBox_repreValue.TabIndex = 47;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(30, 279);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(131, 12);
            this.label18.TabIndex = 46;
            this.label18.Text = "检验结果代表值（MPa）";
            // 
            // tBox_testResults6
            // 
            this.tBox_testResults6.Location = new System.Drawing.Point(164, 238);
            this.tBox_testResults6.Name = "tBox_testResults6";
            this.tBox_testResults6.ReadOnly = true;
            this.tBox_testResults6.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults6.TabIndex = 45;
            // 
            // lab_testResults6
            // 
            this.lab_testResults6.AutoSize = true;
            this.lab_testResults6.Location = new System.Drawing.Point(75, 242);
            this.lab_testResults6.Name = "lab_testResults6";
            this.lab_testResults6.Size = new System.Drawing.Size(83, 12);
            this.lab_testResults6.TabIndex = 44;
            this.lab_testResults6.Text = "试件2检测结果";
            // 
            // tBox_testResults3
            // 
            this.tBox_testResults3.Location = new System.Drawing.Point(164, 124);
            this.tBox_testResults3.Name = "tBox_testResults3";
            this.tBox_testResults3.ReadOnly = true;
            this.tBox_testResults3.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults3.TabIndex = 43;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(75, 128);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 12);
            this.label16.TabIndex = 42;
            this.label16.Text = "试件3检测结果";
            // 
            // tBox_testResults5
            // 
            this.tBox_testResults5.Location = new System.Drawing.Point(164, 199);
            this.tBox_testResults5.Name = "tBox_testResults5";
            this.tBox_testResults5.ReadOnly = true;
            this.tBox_testResults5.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults5.TabIndex = 41;
            // 
            // lab_testResults5
            // 
            this.lab_testResults5.AutoSize = true;
            this.lab_testResults5.Location = new System.Drawing.Point(75, 203);
            this.lab_testResults5.Name = "lab_testResults5";
            this.lab_testResults5.Size = new System.Drawing.Size(83, 12);
            this.lab_testResults5.TabIndex = 40;
            this.lab_testResults5.Text = "试件2检测结果";
            // 
            // tBox_testResults2
            // 
            this.tBox_testResults2.Location = new System.Drawing.Point(164, 85);
            this.tBox_testResults2.Name = "tBox_testResults2";
            this.tBox_testResults2.ReadOnly = true;
            this.tBox_testResults2.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults2.TabIndex = 39;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(75, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 12);
            this.label14.TabIndex = 38;
            this.label14.Text = "试件2检测结果";
            // 
            // tBox_testResults4
            // 
            this.tBox_testResults4.Location = new System.Drawing.Point(164, 160);
            this.tBox_testResults4.Name = "tBox_testResults4";
            this.tBox_testResults4.ReadOnly = true;
            this.tBox_testResults4.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults4.TabIndex = 37;
            // 
            // lab_testResults4
            // 
            this.lab_testResults4.AutoSize = true;
            this.lab_testResults4.Location = new System.Drawing.Point(75, 164);
            this.lab_testResults4.Name = "lab_testResults4";
            this.lab_testResults4.Size = new System.Drawing.Size(83, 12);
            this.lab_testResults4.TabIndex = 36;
            this.lab_testResults4.Text = "试件2检测结果";
            // 
            // tBox_testResults1
            // 
            this.tBox_testResults1.Location = new System.Drawing.Point(164, 47);
            this.tBox_testResults1.Name = "tBox_testResults1";
            this.tBox_testResults1.ReadOnly = true;
            this.tBox_testResults1.Size = new System.Drawing.Size(60, 21);
            this.tBox_testResults1.TabIndex = 35;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(75, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 34;
            this.label10.Text = "试件1检测结果";
            // 
            // Frm_Briquette
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1125, 744);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_Briquette";
            this.Text = "出厂预拌砼汇总";
            this.panel3.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chBox_selected;
        private System.Windows.Forms.DateTimePicker dTime_endProductTime;
        private System.Windows.Forms.DateTimePicker dTime_startProductTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private CustomControl.UC.UCBtn btn_print;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ComboBox cBox_testType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_rateNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_constructionName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_projectName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private CustomControl.UC.UCBtn btn_ksPrint;
        private CustomControl.UC.UCBtn btn_printLabel;
        private System.Windows.Forms.ComboBox cBox_status;
        private System.Windows.Forms.Label label9;
        private CustomControl.UC.UCBtn btn_toss;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_toss;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tItem_delete;
        private CustomControl.UC.UCBtn btn_collect;
        private CustomControl.UC.UCBtn btn_checkRecord;
        private CustomControl.UC.UCBtn btn_standingBox;
        private CustomControl.UC.UCBtn btn_inspect;
        private CustomControl.UC.UCBtn btn_get;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel5;
        private CustomControl.UCDG ucdg;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private CustomControl.UC.UCBtn btn_getNo;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_setDateConfig;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button but_print;
        private System.Windows.Forms.Button but_preview;
        private System.Windows.Forms.TextBox tBox_reachDesignStrength;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tBox_repreValue;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tBox_testResults6;
        private System.Windows.Forms.Label lab_testResults6;
        private System.Windows.Forms.TextBox tBox_testResults3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_testResults5;
        private System.Windows.Forms.Label lab_testResults5;
        private System.Windows.Forms.TextBox tBox_testResults2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_testResults4;
        private System.Windows.Forms.Label lab_testResults4;
        private System.Windows.Forms.TextBox tBox_testResults1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rtBox_printLog;
    }
}
