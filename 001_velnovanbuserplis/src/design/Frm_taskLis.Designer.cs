namespace velnovan.bus.erp.lis.design
{
    partial class Frm_taskLis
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_taskLis));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label37 = new System.Windows.Forms.Label();
            this.gBox_orderInfo = new System.Windows.Forms.GroupBox();
            this.tBox_pushRealProjectName = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tBox_pushProjectName = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tBox_sendStatus = new System.Windows.Forms.TextBox();
            this.tBox_sendTime = new System.Windows.Forms.TextBox();
            this.tBox_productNo = new System.Windows.Forms.TextBox();
            this.tBox_typeName = new System.Windows.Forms.TextBox();
            this.tBox_stoneDism = new System.Windows.Forms.TextBox();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_sendUser = new System.Windows.Forms.TextBox();
            this.tBox_planNum = new System.Windows.Forms.TextBox();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_updateTime = new System.Windows.Forms.TextBox();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_updateUser = new System.Windows.Forms.TextBox();
            this.tBox_needTime = new System.Windows.Forms.TextBox();
            this.tBox_isPump = new System.Windows.Forms.TextBox();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_lastUpdateTime = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_specialMsg = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_sysContractNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_upload = new velnovan.CustomControl.UC.UCBtn();
            this.btn_updateTask = new velnovan.CustomControl.UC.UCBtn();
            this.btn_updateDetails = new velnovan.CustomControl.UC.UCBtn();
            this.btn_bookPrint = new velnovan.CustomControl.UC.UCBtn();
            this.btn_design = new velnovan.CustomControl.UC.UCBtn();
            this.btn_kaipan = new velnovan.CustomControl.UC.UCBtn();
            this.btn_certificate = new velnovan.CustomControl.UC.UCBtn();
            this.btn_ratioAdjust = new velnovan.CustomControl.UC.UCBtn();
            this.btn_send = new velnovan.CustomControl.UC.UCBtn();
            this.btn_updateLsh = new velnovan.CustomControl.UC.UCBtn();
            this.btn_get = new velnovan.CustomControl.UC.UCBtn();
            this.btn_flag = new velnovan.CustomControl.UC.UCBtn();
            this.btn_plan = new velnovan.CustomControl.UC.UCBtn();
            this.btn_density = new velnovan.CustomControl.UC.UCBtn();
            this.btn_libInfo = new velnovan.CustomControl.UC.UCBtn();
            this.btn_checkRecord = new velnovan.CustomControl.UC.UCBtn();
            this.btn_planRatio = new velnovan.CustomControl.UC.UCBtn();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_query_no = new System.Windows.Forms.TextBox();
            this.dTime_query_startTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_query_endTime = new System.Windows.Forms.DateTimePicker();
            this.chBox_query_selected = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_query_productProjectName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_query_productConstructionName = new System.Windows.Forms.TextBox();
            this.chBox_isToss = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_typeName = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cBox_taskProductStatus = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cBox_addFrom = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_query_strengthLevel = new System.Windows.Forms.ComboBox();
            this.tBox_query_pourPosition = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.gBox_orderInfo.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.tlbl_export});
            this.statusStrip1.Location = new System.Drawing.Point(0, 128);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1455, 26);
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_export
            // 
            this.tlbl_export.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_export.IsLink = true;
            this.tlbl_export.Name = "tlbl_export";
            this.tlbl_export.Size = new System.Drawing.Size(60, 21);
            this.tlbl_export.Text = "导出数据";
            this.tlbl_export.Click += new System.EventHandler(this.tlbl_export_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.gBox_orderInfo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 154);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1455, 571);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.FPanel_Color);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1455, 387);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucdg);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 23);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1455, 364);
            this.panel4.TabIndex = 33;
            // 
            // ucdg
            // 
            this.ucdg._columnType = ((velnovan.api.orm.erp.ComputerColumnType)(1));
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = ((velnovan.api.orm.erp.ComputerColumnType)(1));
            this.ucdg.Cursor = System.Windows.Forms.Cursors.Default;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(1455, 364);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label37);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(0, 0);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1455, 23);
            this.FPanel_Color.TabIndex = 32;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.Crimson;
            this.label37.Location = new System.Drawing.Point(5, 5);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 8;
            this.label37.Text = "提示：";
            // 
            // gBox_orderInfo
            // 
            this.gBox_orderInfo.Controls.Add(this.tBox_pushRealProjectName);
            this.gBox_orderInfo.Controls.Add(this.label38);
            this.gBox_orderInfo.Controls.Add(this.tBox_pushProjectName);
            this.gBox_orderInfo.Controls.Add(this.label32);
            this.gBox_orderInfo.Controls.Add(this.tBox_sendStatus);
            this.gBox_orderInfo.Controls.Add(this.tBox_sendTime);
            this.gBox_orderInfo.Controls.Add(this.tBox_productNo);
            this.gBox_orderInfo.Controls.Add(this.tBox_typeName);
            this.gBox_orderInfo.Controls.Add(this.tBox_stoneDism);
            this.gBox_orderInfo.Controls.Add(this.tBox_slumps);
            this.gBox_orderInfo.Controls.Add(this.tBox_details);
            this.gBox_orderInfo.Controls.Add(this.label30);
            this.gBox_orderInfo.Controls.Add(this.tBox_concreteFlag);
            this.gBox_orderInfo.Controls.Add(this.label29);
            this.gBox_orderInfo.Controls.Add(this.label26);
            this.gBox_orderInfo.Controls.Add(this.label28);
            this.gBox_orderInfo.Controls.Add(this.label21);
            this.gBox_orderInfo.Controls.Add(this.label27);
            this.gBox_orderInfo.Controls.Add(this.label16);
            this.gBox_orderInfo.Controls.Add(this.label11);
            this.gBox_orderInfo.Controls.Add(this.tBox_sendUser);
            this.gBox_orderInfo.Controls.Add(this.tBox_planNum);
            this.gBox_orderInfo.Controls.Add(this.tBox_strengthLevel);
            this.gBox_orderInfo.Controls.Add(this.tBox_pourPosition);
            this.gBox_orderInfo.Controls.Add(this.label25);
            this.gBox_orderInfo.Controls.Add(this.label20);
            this.gBox_orderInfo.Controls.Add(this.label15);
            this.gBox_orderInfo.Controls.Add(this.label10);
            this.gBox_orderInfo.Controls.Add(this.tBox_updateTime);
            this.gBox_orderInfo.Controls.Add(this.tBox_ratioNo);
            this.gBox_orderInfo.Controls.Add(this.tBox_pumpMethod);
            this.gBox_orderInfo.Controls.Add(this.tBox_productProjectName);
            this.gBox_orderInfo.Controls.Add(this.label24);
            this.gBox_orderInfo.Controls.Add(this.label19);
            this.gBox_orderInfo.Controls.Add(this.label14);
            this.gBox_orderInfo.Controls.Add(this.label9);
            this.gBox_orderInfo.Controls.Add(this.tBox_updateUser);
            this.gBox_orderInfo.Controls.Add(this.tBox_needTime);
            this.gBox_orderInfo.Controls.Add(this.tBox_isPump);
            this.gBox_orderInfo.Controls.Add(this.tBox_productConstructionName);
            this.gBox_orderInfo.Controls.Add(this.label23);
            this.gBox_orderInfo.Controls.Add(this.label18);
            this.gBox_orderInfo.Controls.Add(this.label13);
            this.gBox_orderInfo.Controls.Add(this.label8);
            this.gBox_orderInfo.Controls.Add(this.tBox_lastUpdateTime);
            this.gBox_orderInfo.Controls.Add(this.label22);
            this.gBox_orderInfo.Controls.Add(this.tBox_specialMsg);
            this.gBox_orderInfo.Controls.Add(this.label17);
            this.gBox_orderInfo.Controls.Add(this.tBox_sysContractNo);
            this.gBox_orderInfo.Controls.Add(this.label12);
            this.gBox_orderInfo.Controls.Add(this.tBox_no);
            this.gBox_orderInfo.Controls.Add(this.label1);
            this.gBox_orderInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBox_orderInfo.Location = new System.Drawing.Point(0, 387);
            this.gBox_orderInfo.Name = "gBox_orderInfo";
            this.gBox_orderInfo.Size = new System.Drawing.Size(1455, 184);
            this.gBox_orderInfo.TabIndex = 0;
            this.gBox_orderInfo.TabStop = false;
            // 
            // tBox_pushRealProjectName
            // 
            this.tBox_pushRealProjectName.Location = new System.Drawing.Point(1123, 19);
            this.tBox_pushRealProjectName.Name = "tBox_pushRealProjectName";
            this.tBox_pushRealProjectName.Size = new System.Drawing.Size(302, 21);
            this.tBox_pushRealProjectName.TabIndex = 127;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(1016, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 126;
            this.label38.Text = "正式推送工程名称";
            // 
            // tBox_pushProjectName
            // 
            this.tBox_pushProjectName.Location = new System.Drawing.Point(1123, 46);
            this.tBox_pushProjectName.Name = "tBox_pushProjectName";
            this.tBox_pushProjectName.Size = new System.Drawing.Size(302, 21);
            this.tBox_pushProjectName.TabIndex = 125;
            this.tBox_pushProjectName.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(1016, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 124;
            this.label32.Text = "公共推送工程名称";
            this.label32.Visible = false;
            // 
            // tBox_sendStatus
            // 
            this.tBox_sendStatus.Location = new System.Drawing.Point(856, 154);
            this.tBox_sendStatus.Name = "tBox_sendStatus";
            this.tBox_sendStatus.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendStatus.TabIndex = 123;
            // 
            // tBox_sendTime
            // 
            this.tBox_sendTime.Location = new System.Drawing.Point(856, 127);
            this.tBox_sendTime.Name = "tBox_sendTime";
            this.tBox_sendTime.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendTime.TabIndex = 122;
            // 
            // tBox_productNo
            // 
            this.tBox_productNo.Location = new System.Drawing.Point(666, 154);
            this.tBox_productNo.Name = "tBox_productNo";
            this.tBox_productNo.Size = new System.Drawing.Size(125, 21);
            this.tBox_productNo.TabIndex = 117;
            // 
            // tBox_typeName
            // 
            this.tBox_typeName.Location = new System.Drawing.Point(666, 127);
            this.tBox_typeName.Name = "tBox_typeName";
            this.tBox_typeName.Size = new System.Drawing.Size(125, 21);
            this.tBox_typeName.TabIndex = 116;
            // 
            // tBox_stoneDism
            // 
            this.tBox_stoneDism.Location = new System.Drawing.Point(435, 153);
            this.tBox_stoneDism.Name = "tBox_stoneDism";
            this.tBox_stoneDism.Size = new System.Drawing.Size(150, 21);
            this.tBox_stoneDism.TabIndex = 111;
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(435, 126);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.Size = new System.Drawing.Size(150, 21);
            this.tBox_slumps.TabIndex = 110;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(68, 153);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(302, 21);
            this.tBox_details.TabIndex = 105;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(797, 158);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "推送状态";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(68, 126);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.Size = new System.Drawing.Size(302, 21);
            this.tBox_concreteFlag.TabIndex = 104;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(596, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "生产流水号";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(797, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "推送时间";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(376, 157);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "石子粒径";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(608, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "特殊备注";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(33, 157);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "备注";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(388, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "坍落度";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(21, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "砼标记";
            // 
            // tBox_sendUser
            // 
            this.tBox_sendUser.Location = new System.Drawing.Point(856, 100);
            this.tBox_sendUser.Name = "tBox_sendUser";
            this.tBox_sendUser.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendUser.TabIndex = 121;
            // 
            // tBox_planNum
            // 
            this.tBox_planNum.Location = new System.Drawing.Point(666, 100);
            this.tBox_planNum.Name = "tBox_planNum";
            this.tBox_planNum.Size = new System.Drawing.Size(125, 21);
            this.tBox_planNum.TabIndex = 115;
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(435, 99);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(150, 21);
            this.tBox_strengthLevel.TabIndex = 109;
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(68, 99);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(302, 21);
            this.tBox_pourPosition.TabIndex = 103;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(797, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "推送人员";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(608, 103);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "预计方量";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(376, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "强度等级";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "浇筑部位";
            // 
            // tBox_updateTime
            // 
            this.tBox_updateTime.Location = new System.Drawing.Point(856, 73);
            this.tBox_updateTime.Name = "tBox_updateTime";
            this.tBox_updateTime.Size = new System.Drawing.Size(149, 21);
            this.tBox_updateTime.TabIndex = 120;
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(666, 73);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(125, 21);
            this.tBox_ratioNo.TabIndex = 114;
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(435, 72);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.Size = new System.Drawing.Size(150, 21);
            this.tBox_pumpMethod.TabIndex = 108;
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(68, 72);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(302, 21);
            this.tBox_productProjectName.TabIndex = 102;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(797, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "修改时间";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(608, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "配比编号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(376, 76);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "泵送信息";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "工程名称";
            // 
            // tBox_updateUser
            // 
            this.tBox_updateUser.Location = new System.Drawing.Point(856, 46);
            this.tBox_updateUser.Name = "tBox_updateUser";
            this.tBox_updateUser.Size = new System.Drawing.Size(149, 21);
            this.tBox_updateUser.TabIndex = 119;
            // 
            // tBox_needTime
            // 
            this.tBox_needTime.Location = new System.Drawing.Point(666, 46);
            this.tBox_needTime.Name = "tBox_needTime";
            this.tBox_needTime.Size = new System.Drawing.Size(125, 21);
            this.tBox_needTime.TabIndex = 113;
            this.tBox_needTime.Text = "2021-10-10 00:00:00";
            // 
            // tBox_isPump
            // 
            this.tBox_isPump.Location = new System.Drawing.Point(435, 45);
            this.tBox_isPump.Name = "tBox_isPump";
            this.tBox_isPump.Size = new System.Drawing.Size(150, 21);
            this.tBox_isPump.TabIndex = 107;
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(68, 45);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(302, 21);
            this.tBox_productConstructionName.TabIndex = 101;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(809, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "修改者";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(608, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "需要时间";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(388, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "泵送否";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "施工单位";
            // 
            // tBox_lastUpdateTime
            // 
            this.tBox_lastUpdateTime.Location = new System.Drawing.Point(856, 19);
            this.tBox_lastUpdateTime.Name = "tBox_lastUpdateTime";
            this.tBox_lastUpdateTime.Size = new System.Drawing.Size(149, 21);
            this.tBox_lastUpdateTime.TabIndex = 118;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(797, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "最后时间";
            // 
            // tBox_specialMsg
            // 
            this.tBox_specialMsg.Location = new System.Drawing.Point(666, 19);
            this.tBox_specialMsg.Name = "tBox_specialMsg";
            this.tBox_specialMsg.Size = new System.Drawing.Size(125, 21);
            this.tBox_specialMsg.TabIndex = 112;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(608, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "特别提醒";
            // 
            // tBox_sysContractNo
            // 
            this.tBox_sysContractNo.Location = new System.Drawing.Point(435, 18);
            this.tBox_sysContractNo.Name = "tBox_sysContractNo";
            this.tBox_sysContractNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_sysContractNo.TabIndex = 106;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(375, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "合同编码";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(68, 18);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(302, 21);
            this.tBox_no.TabIndex = 100;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "任务单号";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.flowLayoutPanel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 70);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1449, 55);
            this.panel3.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btn_upload);
            this.flowLayoutPanel1.Controls.Add(this.btn_updateTask);
            this.flowLayoutPanel1.Controls.Add(this.btn_updateDetails);
            this.flowLayoutPanel1.Controls.Add(this.btn_bookPrint);
            this.flowLayoutPanel1.Controls.Add(this.btn_design);
            this.flowLayoutPanel1.Controls.Add(this.btn_kaipan);
            this.flowLayoutPanel1.Controls.Add(this.btn_certificate);
            this.flowLayoutPanel1.Controls.Add(this.btn_ratioAdjust);
            this.flowLayoutPanel1.Controls.Add(this.btn_send);
            this.flowLayoutPanel1.Controls.Add(this.btn_updateLsh);
            this.flowLayoutPanel1.Controls.Add(this.btn_get);
            this.flowLayoutPanel1.Controls.Add(this.btn_flag);
            this.flowLayoutPanel1.Controls.Add(this.btn_plan);
            this.flowLayoutPanel1.Controls.Add(this.btn_density);
            this.flowLayoutPanel1.Controls.Add(this.btn_libInfo);
            this.flowLayoutPanel1.Controls.Add(this.btn_checkRecord);
            this.flowLayoutPanel1.Controls.Add(this.btn_planRatio);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1449, 55);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btn_upload
            // 
            this.btn_upload.Icon = Res.上传;
            this.btn_upload.Location = new System.Drawing.Point(3, 3);
            this.btn_upload.Name = "btn_upload";
            this.btn_upload.Size = new System.Drawing.Size(60, 45);
            this.btn_upload.TabIndex = 0;
            this.btn_upload.Title = "抛转配比";
            // 
            // btn_updateTask
            // 
            this.btn_updateTask.Icon = Res.编辑;
            this.btn_updateTask.Location = new System.Drawing.Point(69, 3);
            this.btn_updateTask.Name = "btn_updateTask";
            this.btn_updateTask.Size = new System.Drawing.Size(75, 45);
            this.btn_updateTask.TabIndex = 0;
            this.btn_updateTask.Title = "修改任务单";
            // 
            // btn_updateDetails
            // 
            this.btn_updateDetails.Icon = Res.备注;
            this.btn_updateDetails.Location = new System.Drawing.Point(150, 3);
            this.btn_updateDetails.Name = "btn_updateDetails";
            this.btn_updateDetails.Size = new System.Drawing.Size(60, 45);
            this.btn_updateDetails.TabIndex = 0;
            this.btn_updateDetails.Title = "修改备注";
            // 
            // btn_bookPrint
            // 
            this.btn_bookPrint.Icon = Res.鉴定文书;
            this.btn_bookPrint.Location = new System.Drawing.Point(216, 3);
            this.btn_bookPrint.Name = "btn_bookPrint";
            this.btn_bookPrint.Size = new System.Drawing.Size(60, 45);
            this.btn_bookPrint.TabIndex = 1;
            this.btn_bookPrint.Title = "成套打印";
            // 
            // btn_design
            // 
            this.btn_design.Icon = Res.设计;
            this.btn_design.Location = new System.Drawing.Point(282, 3);
            this.btn_design.Name = "btn_design";
            this.btn_design.Size = new System.Drawing.Size(90, 45);
            this.btn_design.TabIndex = 1;
            this.btn_design.Title = "配比报告设计";
            // 
            // btn_kaipan
            // 
            this.btn_kaipan.Icon = Res.鉴定文书;
            this.btn_kaipan.Location = new System.Drawing.Point(378, 3);
            this.btn_kaipan.Name = "btn_kaipan";
            this.btn_kaipan.Size = new System.Drawing.Size(90, 45);
            this.btn_kaipan.TabIndex = 1;
            this.btn_kaipan.Title = "开盘鉴定报告";
            // 
            // btn_certificate
            // 
            this.btn_certificate.Icon = global::velnovan.bus.erp.lis.Properties.Resources.开具证明;
            this.btn_certificate.Location = new System.Drawing.Point(474, 3);
            this.btn_certificate.Name = "btn_certificate";
            this.btn_certificate.Size = new System.Drawing.Size(90, 45);
            this.btn_certificate.TabIndex = 3;
            this.btn_certificate.Title = "出厂合格证明";
            // 
            // btn_ratioAdjust
            // 
            this.btn_ratioAdjust.Icon = Res.调整;
            this.btn_ratioAdjust.Location = new System.Drawing.Point(570, 3);
            this.btn_ratioAdjust.Name = "btn_ratioAdjust";
            this.btn_ratioAdjust.Size = new System.Drawing.Size(75, 45);
            this.btn_ratioAdjust.TabIndex = 1;
            this.btn_ratioAdjust.Title = "配料通知单";
            // 
            // btn_send
            // 
            this.btn_send.Icon = Res.发送;
            this.btn_send.Location = new System.Drawing.Point(651, 3);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(90, 45);
            this.btn_send.TabIndex = 1;
            this.btn_send.Title = "发送监管平台";
            // 
            // btn_updateLsh
            // 
            this.btn_updateLsh.Icon = Res.更新;
            this.btn_updateLsh.Location = new System.Drawing.Point(747, 3);
            this.btn_updateLsh.Name = "btn_updateLsh";
            this.btn_updateLsh.Size = new System.Drawing.Size(75, 45);
            this.btn_updateLsh.TabIndex = 1;
            this.btn_updateLsh.Title = "更新流水号";
            // 
            // btn_get
            // 
            this.btn_get.Icon = Res.下载;
            this.btn_get.Location = new System.Drawing.Point(828, 3);
            this.btn_get.Name = "btn_get";
            this.btn_get.Size = new System.Drawing.Size(75, 45);
            this.btn_get.TabIndex = 1;
            this.btn_get.Title = "取回流水号";
            // 
            // btn_flag
            // 
            this.btn_flag.Icon = Res.打印;
            this.btn_flag.Location = new System.Drawing.Point(909, 3);
            this.btn_flag.Name = "btn_flag";
            this.btn_flag.Size = new System.Drawing.Size(60, 45);
            this.btn_flag.TabIndex = 2;
            this.btn_flag.Title = "标签打印";
            // 
            // btn_plan
            // 
            this.btn_plan.Icon = Res.计划;
            this.btn_plan.Location = new System.Drawing.Point(975, 3);
            this.btn_plan.Name = "btn_plan";
            this.btn_plan.Size = new System.Drawing.Size(60, 45);
            this.btn_plan.TabIndex = 2;
            this.btn_plan.Title = "调度计划";
            // 
            // btn_density
            // 
            this.btn_density.Icon = Res.鉴定文书;
            this.btn_density.Location = new System.Drawing.Point(1041, 3);
            this.btn_density.Name = "btn_density";
            this.btn_density.Size = new System.Drawing.Size(60, 45);
            this.btn_density.TabIndex = 4;
            this.btn_density.Title = "容重信息";
            // 
            // btn_libInfo
            // 
            this.btn_libInfo.Icon = Res.鉴定文书;
            this.btn_libInfo.Location = new System.Drawing.Point(1107, 3);
            this.btn_libInfo.Name = "btn_libInfo";
            this.btn_libInfo.Size = new System.Drawing.Size(60, 45);
            this.btn_libInfo.TabIndex = 5;
            this.btn_libInfo.Title = "送检信息";
            // 
            // btn_checkRecord
            // 
            this.btn_checkRecord.Icon = Res.鉴定文书;
            this.btn_checkRecord.Location = new System.Drawing.Point(1173, 3);
            this.btn_checkRecord.Name = "btn_checkRecord";
            this.btn_checkRecord.Size = new System.Drawing.Size(90, 45);
            this.btn_checkRecord.TabIndex = 6;
            this.btn_checkRecord.Title = "交货检验记录";
            // 
            // btn_planRatio
            // 
            this.btn_planRatio.Icon = Res.鉴定文书;
            this.btn_planRatio.Location = new System.Drawing.Point(1269, 3);
            this.btn_planRatio.Name = "btn_planRatio";
            this.btn_planRatio.Size = new System.Drawing.Size(60, 45);
            this.btn_planRatio.TabIndex = 7;
            this.btn_planRatio.Title = "排单配比";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(240, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 35;
            this.label7.Text = "任务单号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "开始";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 33;
            this.label4.Text = "截止";
            // 
            // tBox_query_no
            // 
            this.tBox_query_no.Location = new System.Drawing.Point(299, 17);
            this.tBox_query_no.Name = "tBox_query_no";
            this.tBox_query_no.Size = new System.Drawing.Size(105, 21);
            this.tBox_query_no.TabIndex = 36;
            this.tBox_query_no.TextChanged += new System.EventHandler(this.tBox_query_no_TextChanged);
            // 
            // dTime_query_startTime
            // 
            this.dTime_query_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_query_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_query_startTime.Location = new System.Drawing.Point(72, 16);
            this.dTime_query_startTime.Name = "dTime_query_startTime";
            this.dTime_query_startTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_query_startTime.TabIndex = 38;
            this.dTime_query_startTime.ValueChanged += new System.EventHandler(this.dTime_query_startTime_ValueChanged);
            // 
            // dTime_query_endTime
            // 
            this.dTime_query_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_query_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_query_endTime.Location = new System.Drawing.Point(72, 42);
            this.dTime_query_endTime.Name = "dTime_query_endTime";
            this.dTime_query_endTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_query_endTime.TabIndex = 37;
            this.dTime_query_endTime.ValueChanged += new System.EventHandler(this.dTime_query_endTime_ValueChanged);
            // 
            // chBox_query_selected
            // 
            this.chBox_query_selected.AutoSize = true;
            this.chBox_query_selected.Checked = true;
            this.chBox_query_selected.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_query_selected.Location = new System.Drawing.Point(16, 31);
            this.chBox_query_selected.Name = "chBox_query_selected";
            this.chBox_query_selected.Size = new System.Drawing.Size(15, 14);
            this.chBox_query_selected.TabIndex = 40;
            this.chBox_query_selected.UseVisualStyleBackColor = true;
            this.chBox_query_selected.CheckedChanged += new System.EventHandler(this.chBox_query_selected_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(597, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 42;
            this.label2.Text = "工程名称";
            // 
            // tBox_query_productProjectName
            // 
            this.tBox_query_productProjectName.Location = new System.Drawing.Point(656, 42);
            this.tBox_query_productProjectName.Name = "tBox_query_productProjectName";
            this.tBox_query_productProjectName.Size = new System.Drawing.Size(100, 21);
            this.tBox_query_productProjectName.TabIndex = 44;
            this.tBox_query_productProjectName.TextChanged += new System.EventHandler(this.tBox_query_productProjectName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(240, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 41;
            this.label5.Text = "施工单位";
            // 
            // tBox_query_productConstructionName
            // 
            this.tBox_query_productConstructionName.Location = new System.Drawing.Point(299, 42);
            this.tBox_query_productConstructionName.Name = "tBox_query_productConstructionName";
            this.tBox_query_productConstructionName.Size = new System.Drawing.Size(105, 21);
            this.tBox_query_productConstructionName.TabIndex = 43;
            this.tBox_query_productConstructionName.TextChanged += new System.EventHandler(this.tBox_query_productConstructionName_TextChanged);
            // 
            // chBox_isToss
            // 
            this.chBox_isToss.AutoSize = true;
            this.chBox_isToss.Location = new System.Drawing.Point(948, 19);
            this.chBox_isToss.Name = "chBox_isToss";
            this.chBox_isToss.Size = new System.Drawing.Size(60, 16);
            this.chBox_isToss.TabIndex = 45;
            this.chBox_isToss.Text = "已抛转";
            this.chBox_isToss.UseVisualStyleBackColor = true;
            this.chBox_isToss.CheckedChanged += new System.EventHandler(this.chBox_isToss_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(946, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(263, 12);
            this.label6.TabIndex = 46;
            this.label6.Text = "提示：1、开始时间和截止时间为任务单需要时间";
            // 
            // cBox_typeName
            // 
            this.cBox_typeName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_typeName.FormattingEnabled = true;
            this.cBox_typeName.Location = new System.Drawing.Point(656, 17);
            this.cBox_typeName.Name = "cBox_typeName";
            this.cBox_typeName.Size = new System.Drawing.Size(100, 20);
            this.cBox_typeName.TabIndex = 47;
            this.cBox_typeName.SelectedIndexChanged += new System.EventHandler(this.cBox_typeName_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(621, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 48;
            this.label31.Text = "类别";
            // 
            // cBox_taskProductStatus
            // 
            this.cBox_taskProductStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_taskProductStatus.FormattingEnabled = true;
            this.cBox_taskProductStatus.Location = new System.Drawing.Point(832, 17);
            this.cBox_taskProductStatus.Name = "cBox_taskProductStatus";
            this.cBox_taskProductStatus.Size = new System.Drawing.Size(100, 20);
            this.cBox_taskProductStatus.TabIndex = 49;
            this.cBox_taskProductStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_taskProductStatus_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(773, 21);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 50;
            this.label33.Text = "供应状态";
            // 
            // cBox_addFrom
            // 
            this.cBox_addFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_addFrom.FormattingEnabled = true;
            this.cBox_addFrom.Location = new System.Drawing.Point(832, 42);
            this.cBox_addFrom.Name = "cBox_addFrom";
            this.cBox_addFrom.Size = new System.Drawing.Size(100, 20);
            this.cBox_addFrom.TabIndex = 51;
            this.cBox_addFrom.SelectedIndexChanged += new System.EventHandler(this.cBox_addFrom_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(773, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 52;
            this.label34.Text = "建单来源";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_query_strengthLevel);
            this.groupBox1.Controls.Add(this.tBox_query_pourPosition);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.cBox_addFrom);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.cBox_taskProductStatus);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.cBox_typeName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chBox_isToss);
            this.groupBox1.Controls.Add(this.tBox_query_productConstructionName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_query_productProjectName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chBox_query_selected);
            this.groupBox1.Controls.Add(this.dTime_query_endTime);
            this.groupBox1.Controls.Add(this.dTime_query_startTime);
            this.groupBox1.Controls.Add(this.tBox_query_no);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1455, 128);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cBox_query_strengthLevel
            // 
            this.cBox_query_strengthLevel.FormattingEnabled = true;
            this.cBox_query_strengthLevel.Location = new System.Drawing.Point(476, 17);
            this.cBox_query_strengthLevel.Name = "cBox_query_strengthLevel";
            this.cBox_query_strengthLevel.Size = new System.Drawing.Size(109, 20);
            this.cBox_query_strengthLevel.TabIndex = 61;
            this.cBox_query_strengthLevel.SelectedIndexChanged += new System.EventHandler(this.cBox_query_strengthLevel_SelectedIndexChanged);
            this.cBox_query_strengthLevel.TextChanged += new System.EventHandler(this.cBox_query_strengthLevel_TextChanged);
            // 
            // tBox_query_pourPosition
            // 
            this.tBox_query_pourPosition.Location = new System.Drawing.Point(476, 42);
            this.tBox_query_pourPosition.Name = "tBox_query_pourPosition";
            this.tBox_query_pourPosition.Size = new System.Drawing.Size(109, 21);
            this.tBox_query_pourPosition.TabIndex = 60;
            this.tBox_query_pourPosition.TextChanged += new System.EventHandler(this.tBox_query_pourPosition_TextChanged_1);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(417, 46);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 59;
            this.label36.Text = "浇筑部位";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(417, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 58;
            this.label35.Text = "强度等级";
            // 
            // Frm_taskLis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1455, 725);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_taskLis";
            this.Text = "任务单查询";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.gBox_orderInfo.ResumeLayout(false);
            this.gBox_orderInfo.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox gBox_orderInfo;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.Label label1;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.TextBox tBox_sendStatus;
        private System.Windows.Forms.TextBox tBox_sendTime;
        private System.Windows.Forms.TextBox tBox_productNo;
        private System.Windows.Forms.TextBox tBox_typeName;
        private System.Windows.Forms.TextBox tBox_stoneDism;
        private System.Windows.Forms.TextBox tBox_slumps;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tBox_concreteFlag;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_sendUser;
        private System.Windows.Forms.TextBox tBox_planNum;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_updateTime;
        private System.Windows.Forms.TextBox tBox_ratioNo;
        private System.Windows.Forms.TextBox tBox_pumpMethod;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_updateUser;
        private System.Windows.Forms.TextBox tBox_needTime;
        private System.Windows.Forms.TextBox tBox_isPump;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_lastUpdateTime;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_specialMsg;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tBox_sysContractNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.TextBox tBox_pushProjectName;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_export;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private velnovan.CustomControl.UC.UCBtn btn_upload;
        private velnovan.CustomControl.UC.UCBtn btn_updateTask;
        private velnovan.CustomControl.UC.UCBtn btn_updateDetails;
        private velnovan.CustomControl.UC.UCBtn btn_bookPrint;
        private velnovan.CustomControl.UC.UCBtn btn_design;
        private velnovan.CustomControl.UC.UCBtn btn_kaipan;
        private velnovan.CustomControl.UC.UCBtn btn_certificate;
        private velnovan.CustomControl.UC.UCBtn btn_ratioAdjust;
        private velnovan.CustomControl.UC.UCBtn btn_send;
        private velnovan.CustomControl.UC.UCBtn btn_updateLsh;
        private velnovan.CustomControl.UC.UCBtn btn_get;
        private velnovan.CustomControl.UC.UCBtn btn_flag;
        private velnovan.CustomControl.UC.UCBtn btn_plan;
        private velnovan.CustomControl.UC.UCBtn btn_density;
        private velnovan.CustomControl.UC.UCBtn btn_libInfo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_query_no;
        private System.Windows.Forms.DateTimePicker dTime_query_startTime;
        private System.Windows.Forms.DateTimePicker dTime_query_endTime;
        private System.Windows.Forms.CheckBox chBox_query_selected;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_query_productProjectName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_query_productConstructionName;
        private System.Windows.Forms.CheckBox chBox_isToss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cBox_typeName;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cBox_taskProductStatus;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cBox_addFrom;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox1;
        private velnovan.CustomControl.UC.UCBtn btn_checkRecord;
        private System.Windows.Forms.ComboBox cBox_query_strengthLevel;
        private System.Windows.Forms.TextBox tBox_query_pourPosition;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tBox_pushRealProjectName;
        private System.Windows.Forms.Label label38;
        private velnovan.CustomControl.UC.UCBtn btn_planRatio;
    }
}
