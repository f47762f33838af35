namespace velnovan.bus.common.common.VirtualCreateData {
    partial class Frm_VirtualTask {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent() {
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rBtn_24 = new System.Windows.Forms.RadioButton();
            this.rBtn_12 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.llab_clearUser = new System.Windows.Forms.LinkLabel();
            this.llab_clearPlant = new System.Windows.Forms.LinkLabel();
            this.llab_plant = new System.Windows.Forms.LinkLabel();
            this.rtBox_user = new System.Windows.Forms.RichTextBox();
            this.rtBox_plant = new System.Windows.Forms.RichTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.nDown_maxTransportGap = new System.Windows.Forms.NumericUpDown();
            this.nDown_minTransportGap = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.nDown_maxProductGap = new System.Windows.Forms.NumericUpDown();
            this.nDown_minProductGap = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nDown_weighError = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.llab_clearNum = new System.Windows.Forms.LinkLabel();
            this.rtBox_num = new System.Windows.Forms.RichTextBox();
            this.llab_clearCarNo = new System.Windows.Forms.LinkLabel();
            this.btn_createAll = new System.Windows.Forms.Button();
            this.btn_createPag = new System.Windows.Forms.Button();
            this.llab_carNo = new System.Windows.Forms.LinkLabel();
            this.rtBox_carNo = new System.Windows.Forms.RichTextBox();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chBox_selected = new System.Windows.Forms.CheckBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_importTask = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_dutyTime = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxTransportGap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minTransportGap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxProductGap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minProductGap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weighError)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.tBox_pourPosition.Location = new System.Drawing.Point(463, 41);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(105, 21);
            this.tBox_pourPosition.TabIndex = 65;
            this.tBox_pourPosition.TextChanged += new System.EventHandler(this.Changed);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(404, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 62;
            this.label10.Text = "施工部位";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(641, 14);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(105, 20);
            this.cBox_strengthLevel.TabIndex = 61;
            this.cBox_strengthLevel.TextChanged += new System.EventHandler(this.Changed);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(582, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 60;
            this.label9.Text = "强度等级";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(290, 41);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(105, 21);
            this.tBox_productConstructionName.TabIndex = 55;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.Changed);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(231, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "施工单位";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucdg);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 94);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(997, 627);
            this.panel1.TabIndex = 3;
            // 
            // ucdg
            // 
            this.ucdg._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = new System.Text.StringBuilder();
            this.ucdg.Margin = new System.Windows.Forms.Padding(4);
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(997, 437);
            this.ucdg.TabIndex = 1;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 437);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(997, 190);
            this.panel2.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dTime_dutyTime);
            this.panel6.Controls.Add(this.panel3);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.llab_clearUser);
            this.panel6.Controls.Add(this.llab_clearPlant);
            this.panel6.Controls.Add(this.llab_plant);
            this.panel6.Controls.Add(this.rtBox_user);
            this.panel6.Controls.Add(this.rtBox_plant);
            this.panel6.Controls.Add(this.label18);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.nDown_maxTransportGap);
            this.panel6.Controls.Add(this.nDown_minTransportGap);
            this.panel6.Controls.Add(this.label24);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.nDown_maxProductGap);
            this.panel6.Controls.Add(this.nDown_minProductGap);
            this.panel6.Controls.Add(this.label20);
            this.panel6.Controls.Add(this.nDown_weighError);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.llab_clearNum);
            this.panel6.Controls.Add(this.rtBox_num);
            this.panel6.Controls.Add(this.llab_clearCarNo);
            this.panel6.Controls.Add(this.btn_createAll);
            this.panel6.Controls.Add(this.btn_createPag);
            this.panel6.Controls.Add(this.llab_carNo);
            this.panel6.Controls.Add(this.rtBox_carNo);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(997, 383);
            this.panel6.TabIndex = 95;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rBtn_24);
            this.panel3.Controls.Add(this.rBtn_12);
            this.panel3.Location = new System.Drawing.Point(554, 123);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(178, 26);
            this.panel3.TabIndex = 104;
            // 
            // rBtn_24
            // 
            this.rBtn_24.AutoSize = true;
            this.rBtn_24.Location = new System.Drawing.Point(93, 5);
            this.rBtn_24.Name = "rBtn_24";
            this.rBtn_24.Size = new System.Drawing.Size(83, 16);
            this.rBtn_24.TabIndex = 106;
            this.rBtn_24.TabStop = true;
            this.rBtn_24.Text = "24小时换班";
            this.rBtn_24.UseVisualStyleBackColor = true;
            // 
            // rBtn_12
            // 
            this.rBtn_12.AutoSize = true;
            this.rBtn_12.Location = new System.Drawing.Point(5, 5);
            this.rBtn_12.Name = "rBtn_12";
            this.rBtn_12.Size = new System.Drawing.Size(83, 16);
            this.rBtn_12.TabIndex = 105;
            this.rBtn_12.TabStop = true;
            this.rBtn_12.Text = "12小时换班";
            this.rBtn_12.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(412, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 103;
            this.label6.Text = "操作员";
            // 
            // llab_clearUser
            // 
            this.llab_clearUser.AutoSize = true;
            this.llab_clearUser.Location = new System.Drawing.Point(738, 90);
            this.llab_clearUser.Name = "llab_clearUser";
            this.llab_clearUser.Size = new System.Drawing.Size(29, 12);
            this.llab_clearUser.TabIndex = 102;
            this.llab_clearUser.TabStop = true;
            this.llab_clearUser.Text = "清空";
            this.llab_clearUser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_clearUser_LinkClicked);
            // 
            // llab_clearPlant
            // 
            this.llab_clearPlant.AutoSize = true;
            this.llab_clearPlant.Location = new System.Drawing.Point(354, 90);
            this.llab_clearPlant.Name = "llab_clearPlant";
            this.llab_clearPlant.Size = new System.Drawing.Size(29, 12);
            this.llab_clearPlant.TabIndex = 102;
            this.llab_clearPlant.TabStop = true;
            this.llab_clearPlant.Text = "清空";
            this.llab_clearPlant.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_clearPlant_LinkClicked);
            // 
            // llab_plant
            // 
            this.llab_plant.AutoSize = true;
            this.llab_plant.Location = new System.Drawing.Point(58, 90);
            this.llab_plant.Name = "llab_plant";
            this.llab_plant.Size = new System.Drawing.Size(41, 12);
            this.llab_plant.TabIndex = 101;
            this.llab_plant.TabStop = true;
            this.llab_plant.Text = "搅拌楼";
            // 
            // rtBox_user
            // 
            this.rtBox_user.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtBox_user.Location = new System.Drawing.Point(459, 74);
            this.rtBox_user.Name = "rtBox_user";
            this.rtBox_user.Size = new System.Drawing.Size(273, 44);
            this.rtBox_user.TabIndex = 100;
            this.rtBox_user.Text = "";
            // 
            // rtBox_plant
            // 
            this.rtBox_plant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtBox_plant.Location = new System.Drawing.Point(103, 74);
            this.rtBox_plant.Name = "rtBox_plant";
            this.rtBox_plant.Size = new System.Drawing.Size(245, 44);
            this.rtBox_plant.TabIndex = 100;
            this.rtBox_plant.Text = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(46, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 99;
            this.label18.Text = "排车方量";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(599, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 98;
            this.label23.Text = "-";
            // 
            // nDown_maxTransportGap
            // 
            this.nDown_maxTransportGap.DecimalPlaces = 2;
            this.nDown_maxTransportGap.Location = new System.Drawing.Point(617, 156);
            this.nDown_maxTransportGap.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nDown_maxTransportGap.Name = "nDown_maxTransportGap";
            this.nDown_maxTransportGap.Size = new System.Drawing.Size(115, 21);
            this.nDown_maxTransportGap.TabIndex = 97;
            this.nDown_maxTransportGap.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nDown_minTransportGap
            // 
            this.nDown_minTransportGap.DecimalPlaces = 2;
            this.nDown_minTransportGap.Location = new System.Drawing.Point(487, 156);
            this.nDown_minTransportGap.Name = "nDown_minTransportGap";
            this.nDown_minTransportGap.Size = new System.Drawing.Size(103, 21);
            this.nDown_minTransportGap.TabIndex = 96;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(367, 160);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 95;
            this.label24.Text = "单车运输间隔(分钟)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(218, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 94;
            this.label17.Text = "吨";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(212, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 93;
            this.label21.Text = "-";
            // 
            // nDown_maxProductGap
            // 
            this.nDown_maxProductGap.DecimalPlaces = 2;
            this.nDown_maxProductGap.Location = new System.Drawing.Point(233, 126);
            this.nDown_maxProductGap.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nDown_maxProductGap.Name = "nDown_maxProductGap";
            this.nDown_maxProductGap.Size = new System.Drawing.Size(115, 21);
            this.nDown_maxProductGap.TabIndex = 92;
            this.nDown_maxProductGap.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nDown_minProductGap
            // 
            this.nDown_minProductGap.DecimalPlaces = 2;
            this.nDown_minProductGap.Location = new System.Drawing.Point(103, 126);
            this.nDown_minProductGap.Name = "nDown_minProductGap";
            this.nDown_minProductGap.Size = new System.Drawing.Size(103, 21);
            this.nDown_minProductGap.TabIndex = 91;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 90;
            this.label20.Text = "生产间隔(分钟)";
            // 
            // nDown_weighError
            // 
            this.nDown_weighError.DecimalPlaces = 2;
            this.nDown_weighError.Location = new System.Drawing.Point(103, 156);
            this.nDown_weighError.Name = "nDown_weighError";
            this.nDown_weighError.Size = new System.Drawing.Size(103, 21);
            this.nDown_weighError.TabIndex = 91;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 160);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 12);
            this.label19.TabIndex = 90;
            this.label19.Text = "重量误差(±%)";
            // 
            // llab_clearNum
            // 
            this.llab_clearNum.AutoSize = true;
            this.llab_clearNum.Location = new System.Drawing.Point(354, 34);
            this.llab_clearNum.Name = "llab_clearNum";
            this.llab_clearNum.Size = new System.Drawing.Size(29, 12);
            this.llab_clearNum.TabIndex = 89;
            this.llab_clearNum.TabStop = true;
            this.llab_clearNum.Text = "清空";
            this.llab_clearNum.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_clearNum_LinkClicked);
            // 
            // rtBox_num
            // 
            this.rtBox_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtBox_num.Location = new System.Drawing.Point(103, 12);
            this.rtBox_num.Name = "rtBox_num";
            this.rtBox_num.Size = new System.Drawing.Size(245, 56);
            this.rtBox_num.TabIndex = 87;
            this.rtBox_num.Text = "";
            // 
            // llab_clearCarNo
            // 
            this.llab_clearCarNo.AutoSize = true;
            this.llab_clearCarNo.Location = new System.Drawing.Point(738, 34);
            this.llab_clearCarNo.Name = "llab_clearCarNo";
            this.llab_clearCarNo.Size = new System.Drawing.Size(29, 12);
            this.llab_clearCarNo.TabIndex = 84;
            this.llab_clearCarNo.TabStop = true;
            this.llab_clearCarNo.Text = "清空";
            this.llab_clearCarNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_clearCarNo_LinkClicked);
            // 
            // btn_createAll
            // 
            this.btn_createAll.Location = new System.Drawing.Point(834, 90);
            this.btn_createAll.Name = "btn_createAll";
            this.btn_createAll.Size = new System.Drawing.Size(75, 23);
            this.btn_createAll.TabIndex = 83;
            this.btn_createAll.Text = "生成选中";
            this.btn_createAll.UseVisualStyleBackColor = true;
            this.btn_createAll.Click += new System.EventHandler(this.btn_createAll_Click);
            // 
            // btn_createPag
            // 
            this.btn_createPag.Location = new System.Drawing.Point(834, 48);
            this.btn_createPag.Name = "btn_createPag";
            this.btn_createPag.Size = new System.Drawing.Size(75, 23);
            this.btn_createPag.TabIndex = 79;
            this.btn_createPag.Text = "生成当前页";
            this.btn_createPag.UseVisualStyleBackColor = true;
            this.btn_createPag.Click += new System.EventHandler(this.btn_createPag_Click);
            // 
            // llab_carNo
            // 
            this.llab_carNo.AutoSize = true;
            this.llab_carNo.Location = new System.Drawing.Point(424, 34);
            this.llab_carNo.Name = "llab_carNo";
            this.llab_carNo.Size = new System.Drawing.Size(29, 12);
            this.llab_carNo.TabIndex = 77;
            this.llab_carNo.TabStop = true;
            this.llab_carNo.Text = "车号";
            this.llab_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_carNo_LinkClicked);
            // 
            // rtBox_carNo
            // 
            this.rtBox_carNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtBox_carNo.Location = new System.Drawing.Point(459, 12);
            this.rtBox_carNo.Name = "rtBox_carNo";
            this.rtBox_carNo.ReadOnly = true;
            this.rtBox_carNo.Size = new System.Drawing.Size(273, 56);
            this.rtBox_carNo.TabIndex = 76;
            this.rtBox_carNo.Text = "";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(463, 14);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(108, 21);
            this.tBox_productProjectName.TabIndex = 54;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.Changed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(401, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 52;
            this.label2.Text = "工程名称";
            // 
            // chBox_selected
            // 
            this.chBox_selected.AutoSize = true;
            this.chBox_selected.Checked = true;
            this.chBox_selected.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_selected.Location = new System.Drawing.Point(7, 29);
            this.chBox_selected.Name = "chBox_selected";
            this.chBox_selected.Size = new System.Drawing.Size(15, 14);
            this.chBox_selected.TabIndex = 51;
            this.chBox_selected.UseVisualStyleBackColor = true;
            this.chBox_selected.CheckedChanged += new System.EventHandler(this.chBox_selected_CheckedChanged);
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(63, 41);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_endTime.TabIndex = 50;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(290, 14);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(105, 21);
            this.tBox_no.TabIndex = 48;
            this.tBox_no.TextChanged += new System.EventHandler(this.Changed);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 45;
            this.label4.Text = "截止";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "开始";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(231, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 44;
            this.label1.Text = "任务单号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tlbl_importTask});
            this.statusStrip1.Location = new System.Drawing.Point(3, 65);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(991, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel1.Text = "丨";
            // 
            // tlbl_importTask
            // 
            this.tlbl_importTask.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_importTask.IsLink = true;
            this.tlbl_importTask.Name = "tlbl_importTask";
            this.tlbl_importTask.Size = new System.Drawing.Size(72, 21);
            this.tlbl_importTask.Text = "导入任务单";
            this.tlbl_importTask.Click += new System.EventHandler(this.tlbl_importTask_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_pourPosition);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cBox_strengthLevel);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tBox_productConstructionName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_productProjectName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chBox_selected);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.tBox_no);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 94);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(63, 14);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_startTime.TabIndex = 49;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // dTime_dutyTime
            // 
            this.dTime_dutyTime.CustomFormat = "HH:mm";
            this.dTime_dutyTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_dutyTime.Location = new System.Drawing.Point(459, 126);
            this.dTime_dutyTime.Name = "dTime_dutyTime";
            this.dTime_dutyTime.Size = new System.Drawing.Size(91, 21);
            this.dTime_dutyTime.TabIndex = 105;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(400, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 103;
            this.label7.Text = "值班时间";
            // 
            // Frm_VirtualTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(997, 721);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_VirtualTask";
            this.Text = "任务单";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxTransportGap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minTransportGap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxProductGap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minProductGap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weighError)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_strengthLevel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chBox_selected;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Panel panel2;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nDown_maxTransportGap;
        private System.Windows.Forms.NumericUpDown nDown_minTransportGap;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nDown_maxProductGap;
        private System.Windows.Forms.NumericUpDown nDown_minProductGap;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nDown_weighError;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.LinkLabel llab_clearNum;
        private System.Windows.Forms.RichTextBox rtBox_num;
        private System.Windows.Forms.LinkLabel llab_clearCarNo;
        private System.Windows.Forms.Button btn_createAll;
        private System.Windows.Forms.Button btn_createPag;
        private System.Windows.Forms.LinkLabel llab_carNo;
        private System.Windows.Forms.RichTextBox rtBox_carNo;
        private System.Windows.Forms.LinkLabel llab_clearPlant;
        private System.Windows.Forms.LinkLabel llab_plant;
        private System.Windows.Forms.RichTextBox rtBox_plant;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_importTask;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel llab_clearUser;
        private System.Windows.Forms.RichTextBox rtBox_user;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rBtn_12;
        private System.Windows.Forms.RadioButton rBtn_24;
        private System.Windows.Forms.DateTimePicker dTime_dutyTime;
        private System.Windows.Forms.Label label7;
    }
}
