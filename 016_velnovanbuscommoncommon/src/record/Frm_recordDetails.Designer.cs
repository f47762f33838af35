namespace velnovan.bus.common.common.record
{
    partial class Frm_recordDetails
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl_planRetrieved = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_planRetrieved = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_reAnalysis = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_msg = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_record = new System.Windows.Forms.GroupBox();
            this.nDown_actualNum = new System.Windows.Forms.NumericUpDown();
            this.tBox_arrangeCarNum = new System.Windows.Forms.TextBox();
            this.tBox_carNum = new System.Windows.Forms.TextBox();
            this.nDown_arrangeNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_productNum = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chBox_isNoStatistic = new System.Windows.Forms.CheckBox();
            this.dTime_productEndTime = new System.Windows.Forms.DateTimePicker();
            this.llbl__productEndTime = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.nDown_addNum = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_maxRatio = new System.Windows.Forms.NumericUpDown();
            this.nDown_carTimes = new System.Windows.Forms.NumericUpDown();
            this.llbl_carLicenseNo = new System.Windows.Forms.LinkLabel();
            this.llbl_driverName = new System.Windows.Forms.LinkLabel();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.gBox_taskInfo = new System.Windows.Forms.GroupBox();
            this.llbl_taskNo = new System.Windows.Forms.LinkLabel();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.nDown_surplusNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_num = new System.Windows.Forms.NumericUpDown();
            this.nDown_distance = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.dTime_productTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_productType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_zkHistoryId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_driverName = new System.Windows.Forms.TextBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_carLicenseNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_createTime = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_createUser = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_isPump = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dg_analysis = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dg_items = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dg_tray = new System.Windows.Forms.DataGridView();
            this.statusStrip1.SuspendLayout();
            this.gBox_record.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_arrangeNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_addNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).BeginInit();
            this.gBox_taskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_surplusNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_analysis)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_items)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_tray)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel1,
            this.tlbl_preview,
            this.tlbl_print,
            this.tssl_planRetrieved,
            this.tllb_planRetrieved,
            this.toolStripStatusLabel2,
            this.tllb_reAnalysis,
            this.tlbl_msg});
            this.statusStrip1.Location = new System.Drawing.Point(0, 634);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1106, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_preview.Text = "打印预览(F3)";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_print.Text = "打印(F4)";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // tssl_planRetrieved
            // 
            this.tssl_planRetrieved.Name = "tssl_planRetrieved";
            this.tssl_planRetrieved.Size = new System.Drawing.Size(27, 21);
            this.tssl_planRetrieved.Text = "  |  ";
            // 
            // tllb_planRetrieved
            // 
            this.tllb_planRetrieved.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tllb_planRetrieved.IsLink = true;
            this.tllb_planRetrieved.Name = "tllb_planRetrieved";
            this.tllb_planRetrieved.Size = new System.Drawing.Size(60, 21);
            this.tllb_planRetrieved.Text = "重新取回";
            this.tllb_planRetrieved.Click += new System.EventHandler(this.tllb_planRetrieved_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tllb_reAnalysis
            // 
            this.tllb_reAnalysis.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tllb_reAnalysis.IsLink = true;
            this.tllb_reAnalysis.Name = "tllb_reAnalysis";
            this.tllb_reAnalysis.Size = new System.Drawing.Size(60, 21);
            this.tllb_reAnalysis.Text = "重新分析";
            this.tllb_reAnalysis.Click += new System.EventHandler(this.tllb_reAnalysis_Click);
            // 
            // tlbl_msg
            // 
            this.tlbl_msg.ForeColor = System.Drawing.Color.Red;
            this.tlbl_msg.Name = "tlbl_msg";
            this.tlbl_msg.Size = new System.Drawing.Size(131, 21);
            this.tlbl_msg.Text = "toolStripStatusLabel3";
            // 
            // gBox_record
            // 
            this.gBox_record.Controls.Add(this.nDown_actualNum);
            this.gBox_record.Controls.Add(this.tBox_arrangeCarNum);
            this.gBox_record.Controls.Add(this.tBox_carNum);
            this.gBox_record.Controls.Add(this.nDown_arrangeNum);
            this.gBox_record.Controls.Add(this.nDown_productNum);
            this.gBox_record.Controls.Add(this.label24);
            this.gBox_record.Controls.Add(this.label18);
            this.gBox_record.Controls.Add(this.chBox_isNoStatistic);
            this.gBox_record.Controls.Add(this.dTime_productEndTime);
            this.gBox_record.Controls.Add(this.llbl__productEndTime);
            this.gBox_record.Controls.Add(this.label10);
            this.gBox_record.Controls.Add(this.cBox_plantName);
            this.gBox_record.Controls.Add(this.nDown_addNum);
            this.gBox_record.Controls.Add(this.label5);
            this.gBox_record.Controls.Add(this.nDown_maxRatio);
            this.gBox_record.Controls.Add(this.nDown_carTimes);
            this.gBox_record.Controls.Add(this.llbl_carLicenseNo);
            this.gBox_record.Controls.Add(this.llbl_driverName);
            this.gBox_record.Controls.Add(this.tBox_ratioNo);
            this.gBox_record.Controls.Add(this.label26);
            this.gBox_record.Controls.Add(this.gBox_taskInfo);
            this.gBox_record.Controls.Add(this.tBox_no);
            this.gBox_record.Controls.Add(this.nDown_surplusNum);
            this.gBox_record.Controls.Add(this.nDown_num);
            this.gBox_record.Controls.Add(this.nDown_distance);
            this.gBox_record.Controls.Add(this.label17);
            this.gBox_record.Controls.Add(this.dTime_productTime);
            this.gBox_record.Controls.Add(this.label4);
            this.gBox_record.Controls.Add(this.cBox_productType);
            this.gBox_record.Controls.Add(this.label3);
            this.gBox_record.Controls.Add(this.tBox_zkHistoryId);
            this.gBox_record.Controls.Add(this.label2);
            this.gBox_record.Controls.Add(this.tBox_driverName);
            this.gBox_record.Controls.Add(this.tBox_carNo);
            this.gBox_record.Controls.Add(this.label9);
            this.gBox_record.Controls.Add(this.tBox_carLicenseNo);
            this.gBox_record.Controls.Add(this.label8);
            this.gBox_record.Controls.Add(this.tBox_createTime);
            this.gBox_record.Controls.Add(this.label16);
            this.gBox_record.Controls.Add(this.tBox_createUser);
            this.gBox_record.Controls.Add(this.label15);
            this.gBox_record.Controls.Add(this.tBox_details);
            this.gBox_record.Controls.Add(this.label12);
            this.gBox_record.Controls.Add(this.tBox_pumpMethod);
            this.gBox_record.Controls.Add(this.label14);
            this.gBox_record.Controls.Add(this.tBox_isPump);
            this.gBox_record.Controls.Add(this.label13);
            this.gBox_record.Controls.Add(this.label11);
            this.gBox_record.Controls.Add(this.label7);
            this.gBox_record.Controls.Add(this.label6);
            this.gBox_record.Controls.Add(this.tBox_id);
            this.gBox_record.Controls.Add(this.label1);
            this.gBox_record.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_record.Location = new System.Drawing.Point(0, 0);
            this.gBox_record.Name = "gBox_record";
            this.gBox_record.Size = new System.Drawing.Size(1106, 198);
            this.gBox_record.TabIndex = 1;
            this.gBox_record.TabStop = false;
            // 
            // nDown_actualNum
            // 
            this.nDown_actualNum.DecimalPlaces = 2;
            this.nDown_actualNum.Location = new System.Drawing.Point(646, 85);
            this.nDown_actualNum.Name = "nDown_actualNum";
            this.nDown_actualNum.Size = new System.Drawing.Size(64, 21);
            this.nDown_actualNum.TabIndex = 240;
            // 
            // tBox_arrangeCarNum
            // 
            this.tBox_arrangeCarNum.Location = new System.Drawing.Point(568, 112);
            this.tBox_arrangeCarNum.Name = "tBox_arrangeCarNum";
            this.tBox_arrangeCarNum.Size = new System.Drawing.Size(72, 21);
            this.tBox_arrangeCarNum.TabIndex = 239;
            // 
            // tBox_carNum
            // 
            this.tBox_carNum.Location = new System.Drawing.Point(968, 139);
            this.tBox_carNum.Name = "tBox_carNum";
            this.tBox_carNum.Size = new System.Drawing.Size(60, 21);
            this.tBox_carNum.TabIndex = 239;
            // 
            // nDown_arrangeNum
            // 
            this.nDown_arrangeNum.DecimalPlaces = 2;
            this.nDown_arrangeNum.Maximum = decimal.MaxValue;
            this.nDown_arrangeNum.Location = new System.Drawing.Point(646, 112);
            this.nDown_arrangeNum.Name = "nDown_arrangeNum";
            this.nDown_arrangeNum.Size = new System.Drawing.Size(64, 21);
            this.nDown_arrangeNum.TabIndex = 238;
            // 
            // nDown_productNum
            // 
            this.nDown_productNum.DecimalPlaces = 2;
            this.nDown_productNum.Maximum = decimal.MaxValue;
            this.nDown_productNum.Location = new System.Drawing.Point(1034, 139);
            this.nDown_productNum.Name = "nDown_productNum";
            this.nDown_productNum.Size = new System.Drawing.Size(65, 21);
            this.nDown_productNum.TabIndex = 238;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(479, 116);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 12);
            this.label24.TabIndex = 237;
            this.label24.Text = "累计车次/方量";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(879, 143);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 237;
            this.label18.Text = "已排车次/方量";
            // 
            // chBox_isNoStatistic
            // 
            this.chBox_isNoStatistic.AutoSize = true;
            this.chBox_isNoStatistic.Location = new System.Drawing.Point(943, 114);
            this.chBox_isNoStatistic.Name = "chBox_isNoStatistic";
            this.chBox_isNoStatistic.Size = new System.Drawing.Size(72, 16);
            this.chBox_isNoStatistic.TabIndex = 236;
            this.chBox_isNoStatistic.Text = "参与统计";
            this.chBox_isNoStatistic.UseVisualStyleBackColor = true;
            // 
            // dTime_productEndTime
            // 
            this.dTime_productEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_productEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_productEndTime.Location = new System.Drawing.Point(943, 85);
            this.dTime_productEndTime.Name = "dTime_productEndTime";
            this.dTime_productEndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_productEndTime.TabIndex = 235;
            // 
            // llbl__productEndTime
            // 
            this.llbl__productEndTime.AutoSize = true;
            this.llbl__productEndTime.Location = new System.Drawing.Point(883, 89);
            this.llbl__productEndTime.Name = "llbl__productEndTime";
            this.llbl__productEndTime.Size = new System.Drawing.Size(53, 12);
            this.llbl__productEndTime.TabIndex = 234;
            this.llbl__productEndTime.Text = "结束时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(521, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 233;
            this.label10.Text = "搅拌楼";
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(568, 30);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(142, 20);
            this.cBox_plantName.TabIndex = 232;
            this.cBox_plantName.SelectedIndexChanged += new System.EventHandler(this.cBox_plantName_SelectedIndexChanged);
            // 
            // nDown_addNum
            // 
            this.nDown_addNum.DecimalPlaces = 2;
            this.nDown_addNum.Location = new System.Drawing.Point(568, 165);
            this.nDown_addNum.Name = "nDown_addNum";
            this.nDown_addNum.Size = new System.Drawing.Size(142, 21);
            this.nDown_addNum.TabIndex = 231;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(497, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 230;
            this.label5.Text = "剩退料方量";
            // 
            // nDown_maxRatio
            // 
            this.nDown_maxRatio.DecimalPlaces = 2;
            this.nDown_maxRatio.Location = new System.Drawing.Point(568, 57);
            this.nDown_maxRatio.Name = "nDown_maxRatio";
            this.nDown_maxRatio.Size = new System.Drawing.Size(142, 21);
            this.nDown_maxRatio.TabIndex = 229;
            // 
            // nDown_carTimes
            // 
            this.nDown_carTimes.Location = new System.Drawing.Point(775, 112);
            this.nDown_carTimes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_carTimes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nDown_carTimes.Name = "nDown_carTimes";
            this.nDown_carTimes.Size = new System.Drawing.Size(100, 21);
            this.nDown_carTimes.TabIndex = 228;
            this.nDown_carTimes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // llbl_carLicenseNo
            // 
            this.llbl_carLicenseNo.AutoSize = true;
            this.llbl_carLicenseNo.Location = new System.Drawing.Point(714, 36);
            this.llbl_carLicenseNo.Name = "llbl_carLicenseNo";
            this.llbl_carLicenseNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_carLicenseNo.TabIndex = 227;
            this.llbl_carLicenseNo.TabStop = true;
            this.llbl_carLicenseNo.Text = "送货车号";
            this.llbl_carLicenseNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbl_carLicenseNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carLicenseNo_LinkClicked);
            // 
            // llbl_driverName
            // 
            this.llbl_driverName.AutoSize = true;
            this.llbl_driverName.Location = new System.Drawing.Point(726, 89);
            this.llbl_driverName.Name = "llbl_driverName";
            this.llbl_driverName.Size = new System.Drawing.Size(41, 12);
            this.llbl_driverName.TabIndex = 226;
            this.llbl_driverName.TabStop = true;
            this.llbl_driverName.Text = "驾驶员";
            this.llbl_driverName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_driverName_LinkClicked);
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(775, 139);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_ratioNo.TabIndex = 223;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(716, 143);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 222;
            this.label26.Text = "配比编号";
            // 
            // gBox_taskInfo
            // 
            this.gBox_taskInfo.Controls.Add(this.llbl_taskNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_slumps);
            this.gBox_taskInfo.Controls.Add(this.label23);
            this.gBox_taskInfo.Controls.Add(this.tBox_strengthLevel);
            this.gBox_taskInfo.Controls.Add(this.label22);
            this.gBox_taskInfo.Controls.Add(this.tBox_pourPosition);
            this.gBox_taskInfo.Controls.Add(this.label21);
            this.gBox_taskInfo.Controls.Add(this.tBox_productProjectName);
            this.gBox_taskInfo.Controls.Add(this.label20);
            this.gBox_taskInfo.Controls.Add(this.tBox_productConstructionName);
            this.gBox_taskInfo.Controls.Add(this.label19);
            this.gBox_taskInfo.Controls.Add(this.tBox_taskNo);
            this.gBox_taskInfo.Location = new System.Drawing.Point(6, 12);
            this.gBox_taskInfo.Name = "gBox_taskInfo";
            this.gBox_taskInfo.Size = new System.Drawing.Size(247, 182);
            this.gBox_taskInfo.TabIndex = 9;
            this.gBox_taskInfo.TabStop = false;
            this.gBox_taskInfo.Text = "任务单信息";
            // 
            // llbl_taskNo
            // 
            this.llbl_taskNo.AutoSize = true;
            this.llbl_taskNo.Location = new System.Drawing.Point(7, 23);
            this.llbl_taskNo.Name = "llbl_taskNo";
            this.llbl_taskNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_taskNo.TabIndex = 107;
            this.llbl_taskNo.TabStop = true;
            this.llbl_taskNo.Text = "任务单号";
            this.llbl_taskNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_taskNo_LinkClicked);
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(66, 153);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.Size = new System.Drawing.Size(175, 21);
            this.tBox_slumps.TabIndex = 106;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(19, 157);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "坍落度";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(66, 126);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(175, 21);
            this.tBox_strengthLevel.TabIndex = 105;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "强度等级";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(66, 99);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(175, 21);
            this.tBox_pourPosition.TabIndex = 104;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "浇筑部位";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(66, 72);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(175, 21);
            this.tBox_productProjectName.TabIndex = 103;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "工程名称";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(66, 45);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(175, 21);
            this.tBox_productConstructionName.TabIndex = 102;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "施工单位";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(66, 18);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(175, 21);
            this.tBox_taskNo.TabIndex = 101;
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(373, 31);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(100, 21);
            this.tBox_no.TabIndex = 202;
            // 
            // nDown_surplusNum
            // 
            this.nDown_surplusNum.DecimalPlaces = 2;
            this.nDown_surplusNum.Location = new System.Drawing.Point(968, 165);
            this.nDown_surplusNum.Name = "nDown_surplusNum";
            this.nDown_surplusNum.Size = new System.Drawing.Size(131, 21);
            this.nDown_surplusNum.TabIndex = 211;
            // 
            // nDown_num
            // 
            this.nDown_num.DecimalPlaces = 2;
            this.nDown_num.Location = new System.Drawing.Point(568, 85);
            this.nDown_num.Name = "nDown_num";
            this.nDown_num.Size = new System.Drawing.Size(72, 21);
            this.nDown_num.TabIndex = 210;
            // 
            // nDown_distance
            // 
            this.nDown_distance.DecimalPlaces = 2;
            this.nDown_distance.Location = new System.Drawing.Point(568, 139);
            this.nDown_distance.Name = "nDown_distance";
            this.nDown_distance.Size = new System.Drawing.Size(142, 21);
            this.nDown_distance.TabIndex = 212;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(533, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 6;
            this.label17.Text = "运距";
            // 
            // dTime_productTime
            // 
            this.dTime_productTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_productTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_productTime.Location = new System.Drawing.Point(317, 165);
            this.dTime_productTime.Name = "dTime_productTime";
            this.dTime_productTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_productTime.TabIndex = 205;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(257, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "生产时间";
            // 
            // cBox_productType
            // 
            this.cBox_productType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_productType.FormattingEnabled = true;
            this.cBox_productType.Location = new System.Drawing.Point(317, 85);
            this.cBox_productType.Name = "cBox_productType";
            this.cBox_productType.Size = new System.Drawing.Size(156, 20);
            this.cBox_productType.TabIndex = 204;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(257, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "生产类别";
            // 
            // tBox_zkHistoryId
            // 
            this.tBox_zkHistoryId.Location = new System.Drawing.Point(317, 57);
            this.tBox_zkHistoryId.Name = "tBox_zkHistoryId";
            this.tBox_zkHistoryId.Size = new System.Drawing.Size(156, 21);
            this.tBox_zkHistoryId.TabIndex = 203;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(270, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "小票号";
            // 
            // tBox_driverName
            // 
            this.tBox_driverName.Location = new System.Drawing.Point(775, 85);
            this.tBox_driverName.Name = "tBox_driverName";
            this.tBox_driverName.Size = new System.Drawing.Size(100, 21);
            this.tBox_driverName.TabIndex = 216;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(775, 30);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_carNo.TabIndex = 215;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(726, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "车牌号";
            // 
            // tBox_carLicenseNo
            // 
            this.tBox_carLicenseNo.Location = new System.Drawing.Point(775, 57);
            this.tBox_carLicenseNo.Name = "tBox_carLicenseNo";
            this.tBox_carLicenseNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_carLicenseNo.TabIndex = 220;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(738, 116);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "车次";
            // 
            // tBox_createTime
            // 
            this.tBox_createTime.Location = new System.Drawing.Point(943, 57);
            this.tBox_createTime.Name = "tBox_createTime";
            this.tBox_createTime.Size = new System.Drawing.Size(156, 21);
            this.tBox_createTime.TabIndex = 219;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(882, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "创建时间";
            // 
            // tBox_createUser
            // 
            this.tBox_createUser.Location = new System.Drawing.Point(943, 30);
            this.tBox_createUser.Name = "tBox_createUser";
            this.tBox_createUser.Size = new System.Drawing.Size(156, 21);
            this.tBox_createUser.TabIndex = 218;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(894, 34);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "创建人";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(775, 165);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(100, 21);
            this.tBox_details.TabIndex = 217;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(738, 169);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "备注";
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(317, 139);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.Size = new System.Drawing.Size(156, 21);
            this.tBox_pumpMethod.TabIndex = 207;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(258, 143);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "泵送信息";
            // 
            // tBox_isPump
            // 
            this.tBox_isPump.Location = new System.Drawing.Point(317, 112);
            this.tBox_isPump.Name = "tBox_isPump";
            this.tBox_isPump.Size = new System.Drawing.Size(156, 21);
            this.tBox_isPump.TabIndex = 206;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(258, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "是否泵送";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(909, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "剩余方量";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(479, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "排车/生产方量";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(497, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "最大罐容比";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(317, 31);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(53, 21);
            this.tBox_id.TabIndex = 201;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(282, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 198);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1106, 436);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1106, 436);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dg_analysis);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1098, 410);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "投料数据(分析)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dg_analysis
            // 
            this.dg_analysis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_analysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_analysis.Location = new System.Drawing.Point(3, 3);
            this.dg_analysis.Name = "dg_analysis";
            this.dg_analysis.RowTemplate.Height = 23;
            this.dg_analysis.Size = new System.Drawing.Size(1092, 404);
            this.dg_analysis.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dg_items);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1098, 410);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "投料数据";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dg_items
            // 
            this.dg_items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_items.Location = new System.Drawing.Point(0, 0);
            this.dg_items.Name = "dg_items";
            this.dg_items.RowTemplate.Height = 23;
            this.dg_items.Size = new System.Drawing.Size(1098, 410);
            this.dg_items.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dg_tray);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1098, 410);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "盘数信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dg_tray
            // 
            this.dg_tray.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_tray.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_tray.Location = new System.Drawing.Point(0, 0);
            this.dg_tray.Name = "dg_tray";
            this.dg_tray.RowTemplate.Height = 23;
            this.dg_tray.Size = new System.Drawing.Size(1098, 410);
            this.dg_tray.TabIndex = 0;
            // 
            // Frm_recordDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 660);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_record);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_recordDetails";
            this.Text = "生产记录明细";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_record.ResumeLayout(false);
            this.gBox_record.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_arrangeNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_addNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).EndInit();
            this.gBox_taskInfo.ResumeLayout(false);
            this.gBox_taskInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_surplusNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_analysis)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_items)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_tray)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox gBox_record;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dg_analysis;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dg_items;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_zkHistoryId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dTime_productTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_productType;
        private System.Windows.Forms.TextBox tBox_driverName;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_pumpMethod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_isPump;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dg_tray;
        private System.Windows.Forms.TextBox tBox_createTime;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_createUser;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nDown_distance;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nDown_surplusNum;
        private System.Windows.Forms.NumericUpDown nDown_num;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.GroupBox gBox_taskInfo;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_slumps;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.TextBox tBox_carLicenseNo;
        private System.Windows.Forms.TextBox tBox_ratioNo;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.LinkLabel llbl_taskNo;
        private System.Windows.Forms.LinkLabel llbl_driverName;
        private System.Windows.Forms.LinkLabel llbl_carLicenseNo;
        private System.Windows.Forms.NumericUpDown nDown_carTimes;
        private System.Windows.Forms.NumericUpDown nDown_maxRatio;
        private System.Windows.Forms.NumericUpDown nDown_addNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dTime_productEndTime;
        private System.Windows.Forms.Label llbl__productEndTime;
        private System.Windows.Forms.CheckBox chBox_isNoStatistic;
        private System.Windows.Forms.TextBox tBox_arrangeCarNum;
        private System.Windows.Forms.TextBox tBox_carNum;
        private System.Windows.Forms.NumericUpDown nDown_arrangeNum;
        private System.Windows.Forms.NumericUpDown nDown_productNum;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nDown_actualNum;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tllb_reAnalysis;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_msg;
        private System.Windows.Forms.ToolStripStatusLabel tssl_planRetrieved;
        private System.Windows.Forms.ToolStripStatusLabel tllb_planRetrieved;
    }
}
