namespace velnovan.bus.erp.lis.briquette
{
    partial class Frm_BriquetteUpdate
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
            this.dTime_productTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_reportCode = new System.Windows.Forms.TextBox();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.tBox_productNo = new System.Windows.Forms.TextBox();
            this.lbl_taskNo = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_constructionName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_conrecteFlag = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_rateNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_testAge = new System.Windows.Forms.TextBox();
            this.chBox_isSampling = new System.Windows.Forms.CheckBox();
            this.gBox_testType = new System.Windows.Forms.GroupBox();
            this.rBtn_ks = new System.Windows.Forms.RadioButton();
            this.rBtn_kz = new System.Windows.Forms.RadioButton();
            this.rBtn_ky = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_briquetteNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_maxKyNo = new System.Windows.Forms.TextBox();
            this.tBox_maxNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_testClerk = new System.Windows.Forms.TextBox();
            this.lbl_testClerk = new System.Windows.Forms.LinkLabel();
            this.lbl_carNo = new System.Windows.Forms.LinkLabel();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_other = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_sampleNo = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_saveData = new System.Windows.Forms.ToolStripStatusLabel();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_productNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_group = new System.Windows.Forms.NumericUpDown();
            this.cBox_specimenSize = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dTime_orderOutTime = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.dTime_orderEnterTime = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cBox_impermeabilityLevel = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cBox_standards = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.dTime_reportDate = new System.Windows.Forms.DateTimePicker();
            this.dTime_testDate = new System.Windows.Forms.DateTimePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.dTime_entrustDate = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.cBox_mixingMethod = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cBox_curingMethod = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cBox_checkNature = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.nDown_sampleQuantity = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.cBox_entrustUnitName = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cBox_sampleName = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.gBox_testType.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_group)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sampleQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // dTime_productTime
            // 
            this.dTime_productTime.Location = new System.Drawing.Point(116, 9);
            this.dTime_productTime.Name = "dTime_productTime";
            this.dTime_productTime.Size = new System.Drawing.Size(127, 21);
            this.dTime_productTime.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "生产日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "报告编号";
            // 
            // tBox_reportCode
            // 
            this.tBox_reportCode.Location = new System.Drawing.Point(319, 9);
            this.tBox_reportCode.Name = "tBox_reportCode";
            this.tBox_reportCode.Size = new System.Drawing.Size(162, 21);
            this.tBox_reportCode.TabIndex = 3;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(116, 36);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(127, 21);
            this.tBox_taskNo.TabIndex = 5;
            // 
            // tBox_productNo
            // 
            this.tBox_productNo.Location = new System.Drawing.Point(262, 36);
            this.tBox_productNo.Name = "tBox_productNo";
            this.tBox_productNo.Size = new System.Drawing.Size(219, 21);
            this.tBox_productNo.TabIndex = 6;
            // 
            // lbl_taskNo
            // 
            this.lbl_taskNo.AutoSize = true;
            this.lbl_taskNo.Location = new System.Drawing.Point(15, 40);
            this.lbl_taskNo.Name = "lbl_taskNo";
            this.lbl_taskNo.Size = new System.Drawing.Size(95, 12);
            this.lbl_taskNo.TabIndex = 7;
            this.lbl_taskNo.TabStop = true;
            this.lbl_taskNo.Text = "任务单号/流水号";
            this.lbl_taskNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_taskNo_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(57, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "工程名称";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(116, 63);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.Size = new System.Drawing.Size(365, 21);
            this.tBox_projectName.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(57, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "施工单位";
            // 
            // tBox_constructionName
            // 
            this.tBox_constructionName.Location = new System.Drawing.Point(116, 90);
            this.tBox_constructionName.Name = "tBox_constructionName";
            this.tBox_constructionName.Size = new System.Drawing.Size(365, 21);
            this.tBox_constructionName.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "浇筑部位";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(116, 117);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(365, 21);
            this.tBox_pourPosition.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(46, 232);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 12);
            this.label6.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(69, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "砼标记";
            // 
            // tBox_conrecteFlag
            // 
            this.tBox_conrecteFlag.Location = new System.Drawing.Point(116, 144);
            this.tBox_conrecteFlag.Name = "tBox_conrecteFlag";
            this.tBox_conrecteFlag.Size = new System.Drawing.Size(150, 21);
            this.tBox_conrecteFlag.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(272, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "计划方量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(57, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "强度等级";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(116, 171);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(150, 21);
            this.tBox_strengthLevel.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(284, 175);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 21;
            this.label10.Text = "坍落度";
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(331, 171);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.Size = new System.Drawing.Size(150, 21);
            this.tBox_slumps.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(45, 202);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 23;
            this.label11.Text = "上传配比号";
            // 
            // tBox_rateNo
            // 
            this.tBox_rateNo.Location = new System.Drawing.Point(116, 198);
            this.tBox_rateNo.Name = "tBox_rateNo";
            this.tBox_rateNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_rateNo.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(296, 202);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 25;
            this.label12.Text = "期龄";
            // 
            // tBox_testAge
            // 
            this.tBox_testAge.Location = new System.Drawing.Point(331, 198);
            this.tBox_testAge.Name = "tBox_testAge";
            this.tBox_testAge.Size = new System.Drawing.Size(70, 21);
            this.tBox_testAge.TabIndex = 26;
            this.tBox_testAge.Text = "28";
            // 
            // chBox_isSampling
            // 
            this.chBox_isSampling.AutoSize = true;
            this.chBox_isSampling.Checked = true;
            this.chBox_isSampling.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_isSampling.Location = new System.Drawing.Point(409, 201);
            this.chBox_isSampling.Name = "chBox_isSampling";
            this.chBox_isSampling.Size = new System.Drawing.Size(72, 16);
            this.chBox_isSampling.TabIndex = 27;
            this.chBox_isSampling.Text = "是否取样";
            this.chBox_isSampling.UseVisualStyleBackColor = true;
            // 
            // gBox_testType
            // 
            this.gBox_testType.Controls.Add(this.rBtn_ks);
            this.gBox_testType.Controls.Add(this.rBtn_kz);
            this.gBox_testType.Controls.Add(this.rBtn_ky);
            this.gBox_testType.Location = new System.Drawing.Point(26, 232);
            this.gBox_testType.Name = "gBox_testType";
            this.gBox_testType.Size = new System.Drawing.Size(455, 52);
            this.gBox_testType.TabIndex = 28;
            this.gBox_testType.TabStop = false;
            this.gBox_testType.Text = "试块试验类别";
            // 
            // rBtn_ks
            // 
            this.rBtn_ks.AutoSize = true;
            this.rBtn_ks.Location = new System.Drawing.Point(170, 23);
            this.rBtn_ks.Name = "rBtn_ks";
            this.rBtn_ks.Size = new System.Drawing.Size(47, 16);
            this.rBtn_ks.TabIndex = 2;
            this.rBtn_ks.Text = "抗渗";
            this.rBtn_ks.UseVisualStyleBackColor = true;
            this.rBtn_ks.CheckedChanged += new System.EventHandler(this.rBtn_ks_CheckedChanged);
            // 
            // rBtn_kz
            // 
            this.rBtn_kz.AutoSize = true;
            this.rBtn_kz.Location = new System.Drawing.Point(102, 23);
            this.rBtn_kz.Name = "rBtn_kz";
            this.rBtn_kz.Size = new System.Drawing.Size(47, 16);
            this.rBtn_kz.TabIndex = 1;
            this.rBtn_kz.Text = "抗折";
            this.rBtn_kz.UseVisualStyleBackColor = true;
            this.rBtn_kz.CheckedChanged += new System.EventHandler(this.rBtn_kz_CheckedChanged);
            // 
            // rBtn_ky
            // 
            this.rBtn_ky.AutoSize = true;
            this.rBtn_ky.Checked = true;
            this.rBtn_ky.Location = new System.Drawing.Point(39, 23);
            this.rBtn_ky.Name = "rBtn_ky";
            this.rBtn_ky.Size = new System.Drawing.Size(47, 16);
            this.rBtn_ky.TabIndex = 0;
            this.rBtn_ky.TabStop = true;
            this.rBtn_ky.Text = "抗压";
            this.rBtn_ky.UseVisualStyleBackColor = true;
            this.rBtn_ky.CheckedChanged += new System.EventHandler(this.rBtn_ky_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(57, 294);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 29;
            this.label13.Text = "试块编号";
            // 
            // tBox_briquetteNo
            // 
            this.tBox_briquetteNo.Location = new System.Drawing.Point(116, 290);
            this.tBox_briquetteNo.Name = "tBox_briquetteNo";
            this.tBox_briquetteNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_briquetteNo.TabIndex = 30;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(272, 294);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 31;
            this.label14.Text = "最大编号";
            // 
            // tBox_maxKyNo
            // 
            this.tBox_maxKyNo.Location = new System.Drawing.Point(331, 290);
            this.tBox_maxKyNo.Name = "tBox_maxKyNo";
            this.tBox_maxKyNo.Size = new System.Drawing.Size(70, 21);
            this.tBox_maxKyNo.TabIndex = 32;
            // 
            // tBox_maxNo
            // 
            this.tBox_maxNo.Location = new System.Drawing.Point(411, 290);
            this.tBox_maxNo.Name = "tBox_maxNo";
            this.tBox_maxNo.Size = new System.Drawing.Size(70, 21);
            this.tBox_maxNo.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(57, 321);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "开盘时间";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(272, 321);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 36;
            this.label16.Text = "结束时间";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(57, 348);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 38;
            this.label17.Text = "生产方量";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(296, 348);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 40;
            this.label18.Text = "组数";
            // 
            // tBox_testClerk
            // 
            this.tBox_testClerk.Location = new System.Drawing.Point(116, 372);
            this.tBox_testClerk.Name = "tBox_testClerk";
            this.tBox_testClerk.Size = new System.Drawing.Size(150, 21);
            this.tBox_testClerk.TabIndex = 43;
            // 
            // lbl_testClerk
            // 
            this.lbl_testClerk.AutoSize = true;
            this.lbl_testClerk.Location = new System.Drawing.Point(45, 376);
            this.lbl_testClerk.Name = "lbl_testClerk";
            this.lbl_testClerk.Size = new System.Drawing.Size(65, 12);
            this.lbl_testClerk.TabIndex = 44;
            this.lbl_testClerk.TabStop = true;
            this.lbl_testClerk.Text = "现场试验员";
            this.lbl_testClerk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_testClerk_LinkClicked);
            // 
            // lbl_carNo
            // 
            this.lbl_carNo.AutoSize = true;
            this.lbl_carNo.Location = new System.Drawing.Point(284, 376);
            this.lbl_carNo.Name = "lbl_carNo";
            this.lbl_carNo.Size = new System.Drawing.Size(41, 12);
            this.lbl_carNo.TabIndex = 45;
            this.lbl_carNo.TabStop = true;
            this.lbl_carNo.Text = "车牌号";
            this.lbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_carNo_LinkClicked);
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(331, 372);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_carNo.TabIndex = 46;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(57, 405);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 47;
            this.label19.Text = "试件规格";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(296, 405);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 49;
            this.label20.Text = "其他";
            // 
            // tBox_other
            // 
            this.tBox_other.Location = new System.Drawing.Point(331, 401);
            this.tBox_other.Name = "tBox_other";
            this.tBox_other.Size = new System.Drawing.Size(150, 21);
            this.tBox_other.TabIndex = 50;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(81, 433);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 51;
            this.label21.Text = "备注";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(116, 429);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(365, 21);
            this.tBox_details.TabIndex = 52;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(59, 462);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 53;
            this.label22.Text = "样品编号";
            // 
            // tBox_sampleNo
            // 
            this.tBox_sampleNo.Location = new System.Drawing.Point(116, 458);
            this.tBox_sampleNo.Name = "tBox_sampleNo";
            this.tBox_sampleNo.Size = new System.Drawing.Size(365, 21);
            this.tBox_sampleNo.TabIndex = 54;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_saveData});
            this.statusStrip1.Location = new System.Drawing.Point(0, 755);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(495, 26);
            this.statusStrip1.TabIndex = 55;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_saveData
            // 
            this.tlbl_saveData.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_saveData.IsLink = true;
            this.tlbl_saveData.Name = "tlbl_saveData";
            this.tlbl_saveData.Size = new System.Drawing.Size(81, 21);
            this.tlbl_saveData.Text = "保存数据(F1)";
            this.tlbl_saveData.Click += new System.EventHandler(this.tlbl_saveData_Click);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(116, 317);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(150, 21);
            this.dTime_startTime.TabIndex = 56;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(331, 317);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(150, 21);
            this.dTime_endTime.TabIndex = 57;
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_planNum.Location = new System.Drawing.Point(331, 144);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(150, 21);
            this.nDown_planNum.TabIndex = 58;
            // 
            // nDown_productNum
            // 
            this.nDown_productNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_productNum.Location = new System.Drawing.Point(116, 345);
            this.nDown_productNum.Name = "nDown_productNum";
            this.nDown_productNum.Size = new System.Drawing.Size(150, 21);
            this.nDown_productNum.TabIndex = 59;
            this.nDown_productNum.ValueChanged += new System.EventHandler(this.nDown_productNum_ValueChanged);
            // 
            // nDown_group
            // 
            this.nDown_group.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_group.Location = new System.Drawing.Point(331, 345);
            this.nDown_group.Name = "nDown_group";
            this.nDown_group.Size = new System.Drawing.Size(150, 21);
            this.nDown_group.TabIndex = 60;
            this.nDown_group.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nDown_group.ValueChanged += new System.EventHandler(this.tBox_group_ValueChanged);
            // 
            // cBox_specimenSize
            // 
            this.cBox_specimenSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_specimenSize.FormattingEnabled = true;
            this.cBox_specimenSize.Location = new System.Drawing.Point(116, 401);
            this.cBox_specimenSize.Name = "cBox_specimenSize";
            this.cBox_specimenSize.Size = new System.Drawing.Size(150, 20);
            this.cBox_specimenSize.TabIndex = 61;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dTime_orderOutTime);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.dTime_orderEnterTime);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.cBox_impermeabilityLevel);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.cBox_standards);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.dTime_reportDate);
            this.groupBox1.Controls.Add(this.dTime_testDate);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.dTime_entrustDate);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.cBox_mixingMethod);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.cBox_curingMethod);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.cBox_checkNature);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.nDown_sampleQuantity);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.cBox_entrustUnitName);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.cBox_sampleName);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Location = new System.Drawing.Point(12, 501);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(469, 249);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            // 
            // dTime_orderOutTime
            // 
            this.dTime_orderOutTime.CustomFormat = "yyyy-MM-dd";
            this.dTime_orderOutTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_orderOutTime.Location = new System.Drawing.Point(300, 181);
            this.dTime_orderOutTime.Name = "dTime_orderOutTime";
            this.dTime_orderOutTime.Size = new System.Drawing.Size(163, 21);
            this.dTime_orderOutTime.TabIndex = 117;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(241, 185);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 116;
            this.label36.Text = "出库日期";
            // 
            // dTime_orderEnterTime
            // 
            this.dTime_orderEnterTime.CustomFormat = "yyyy-MM-dd";
            this.dTime_orderEnterTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_orderEnterTime.Location = new System.Drawing.Point(66, 181);
            this.dTime_orderEnterTime.Name = "dTime_orderEnterTime";
            this.dTime_orderEnterTime.Size = new System.Drawing.Size(165, 21);
            this.dTime_orderEnterTime.TabIndex = 115;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 185);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 114;
            this.label35.Text = "入库日期";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 113;
            this.label34.Text = "抗渗等级";
            // 
            // cBox_impermeabilityLevel
            // 
            this.cBox_impermeabilityLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_impermeabilityLevel.FormattingEnabled = true;
            this.cBox_impermeabilityLevel.Location = new System.Drawing.Point(66, 117);
            this.cBox_impermeabilityLevel.Name = "cBox_impermeabilityLevel";
            this.cBox_impermeabilityLevel.Size = new System.Drawing.Size(165, 20);
            this.cBox_impermeabilityLevel.TabIndex = 112;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(11, 117);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(0, 12);
            this.label33.TabIndex = 111;
            // 
            // cBox_standards
            // 
            this.cBox_standards.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_standards.FormattingEnabled = true;
            this.cBox_standards.Location = new System.Drawing.Point(66, 213);
            this.cBox_standards.Name = "cBox_standards";
            this.cBox_standards.Size = new System.Drawing.Size(397, 20);
            this.cBox_standards.TabIndex = 110;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 217);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 68;
            this.label32.Text = "检验依据";
            // 
            // dTime_reportDate
            // 
            this.dTime_reportDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_reportDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_reportDate.Location = new System.Drawing.Point(300, 148);
            this.dTime_reportDate.Name = "dTime_reportDate";
            this.dTime_reportDate.Size = new System.Drawing.Size(163, 21);
            this.dTime_reportDate.TabIndex = 109;
            // 
            // dTime_testDate
            // 
            this.dTime_testDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_testDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_testDate.Location = new System.Drawing.Point(66, 148);
            this.dTime_testDate.Name = "dTime_testDate";
            this.dTime_testDate.Size = new System.Drawing.Size(165, 21);
            this.dTime_testDate.TabIndex = 108;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 152);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 65;
            this.label31.Text = "检验日期";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(241, 152);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 64;
            this.label30.Text = "报告日期";
            // 
            // dTime_entrustDate
            // 
            this.dTime_entrustDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_entrustDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_entrustDate.Location = new System.Drawing.Point(300, 117);
            this.dTime_entrustDate.Name = "dTime_entrustDate";
            this.dTime_entrustDate.Size = new System.Drawing.Size(163, 21);
            this.dTime_entrustDate.TabIndex = 107;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(241, 123);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 12;
            this.label29.Text = "委托日期";
            // 
            // cBox_mixingMethod
            // 
            this.cBox_mixingMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_mixingMethod.FormattingEnabled = true;
            this.cBox_mixingMethod.Location = new System.Drawing.Point(300, 85);
            this.cBox_mixingMethod.Name = "cBox_mixingMethod";
            this.cBox_mixingMethod.Size = new System.Drawing.Size(163, 20);
            this.cBox_mixingMethod.TabIndex = 106;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(241, 89);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "搅拌方法";
            // 
            // cBox_curingMethod
            // 
            this.cBox_curingMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_curingMethod.FormattingEnabled = true;
            this.cBox_curingMethod.Location = new System.Drawing.Point(66, 85);
            this.cBox_curingMethod.Name = "cBox_curingMethod";
            this.cBox_curingMethod.Size = new System.Drawing.Size(165, 20);
            this.cBox_curingMethod.TabIndex = 105;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 89);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 8;
            this.label27.Text = "养护方法";
            // 
            // cBox_checkNature
            // 
            this.cBox_checkNature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_checkNature.FormattingEnabled = true;
            this.cBox_checkNature.Location = new System.Drawing.Point(300, 50);
            this.cBox_checkNature.Name = "cBox_checkNature";
            this.cBox_checkNature.Size = new System.Drawing.Size(163, 20);
            this.cBox_checkNature.TabIndex = 104;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(241, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "检验性质";
            // 
            // nDown_sampleQuantity
            // 
            this.nDown_sampleQuantity.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_sampleQuantity.Location = new System.Drawing.Point(66, 50);
            this.nDown_sampleQuantity.Name = "nDown_sampleQuantity";
            this.nDown_sampleQuantity.Size = new System.Drawing.Size(165, 21);
            this.nDown_sampleQuantity.TabIndex = 103;
            this.nDown_sampleQuantity.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "样品数量";
            // 
            // cBox_entrustUnitName
            // 
            this.cBox_entrustUnitName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_entrustUnitName.FormattingEnabled = true;
            this.cBox_entrustUnitName.Location = new System.Drawing.Point(300, 17);
            this.cBox_entrustUnitName.Name = "cBox_entrustUnitName";
            this.cBox_entrustUnitName.Size = new System.Drawing.Size(163, 20);
            this.cBox_entrustUnitName.TabIndex = 102;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(241, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 2;
            this.label24.Text = "委托单位";
            // 
            // cBox_sampleName
            // 
            this.cBox_sampleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_sampleName.FormattingEnabled = true;
            this.cBox_sampleName.Location = new System.Drawing.Point(66, 18);
            this.cBox_sampleName.Name = "cBox_sampleName";
            this.cBox_sampleName.Size = new System.Drawing.Size(165, 20);
            this.cBox_sampleName.TabIndex = 101;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "样品名称";
            // 
            // Frm_BriquetteUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(495, 781);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cBox_specimenSize);
            this.Controls.Add(this.nDown_group);
            this.Controls.Add(this.nDown_productNum);
            this.Controls.Add(this.nDown_planNum);
            this.Controls.Add(this.dTime_endTime);
            this.Controls.Add(this.dTime_startTime);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tBox_sampleNo);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tBox_details);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tBox_other);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tBox_carNo);
            this.Controls.Add(this.lbl_carNo);
            this.Controls.Add(this.lbl_testClerk);
            this.Controls.Add(this.tBox_testClerk);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tBox_maxNo);
            this.Controls.Add(this.tBox_maxKyNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tBox_briquetteNo);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.gBox_testType);
            this.Controls.Add(this.chBox_isSampling);
            this.Controls.Add(this.tBox_testAge);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tBox_rateNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tBox_slumps);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tBox_strengthLevel);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tBox_conrecteFlag);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tBox_pourPosition);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tBox_constructionName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tBox_projectName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_taskNo);
            this.Controls.Add(this.tBox_productNo);
            this.Controls.Add(this.tBox_taskNo);
            this.Controls.Add(this.tBox_reportCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dTime_productTime);
            this.Name = "Frm_BriquetteUpdate";
            this.Text = "出厂预拌砼汇总——修改";
            this.gBox_testType.ResumeLayout(false);
            this.gBox_testType.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_group)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sampleQuantity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DateTimePicker dTime_productTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_reportCode;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.TextBox tBox_productNo;
        private System.Windows.Forms.LinkLabel lbl_taskNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_projectName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_constructionName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_conrecteFlag;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_slumps;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_rateNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_testAge;
        private System.Windows.Forms.CheckBox chBox_isSampling;
        private System.Windows.Forms.GroupBox gBox_testType;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_briquetteNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_maxKyNo;
        private System.Windows.Forms.TextBox tBox_maxNo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tBox_testClerk;
        private System.Windows.Forms.LinkLabel lbl_testClerk;
        private System.Windows.Forms.LinkLabel lbl_carNo;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_other;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_sampleNo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_saveData;
        private System.Windows.Forms.RadioButton rBtn_ks;
        private System.Windows.Forms.RadioButton rBtn_kz;
        private System.Windows.Forms.RadioButton rBtn_ky;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.NumericUpDown nDown_planNum;
        private System.Windows.Forms.NumericUpDown nDown_productNum;
        private System.Windows.Forms.NumericUpDown nDown_group;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.ComboBox cBox_specimenSize;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cBox_standards;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DateTimePicker dTime_reportDate;
        private System.Windows.Forms.DateTimePicker dTime_testDate;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dTime_entrustDate;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cBox_mixingMethod;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cBox_curingMethod;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cBox_checkNature;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown nDown_sampleQuantity;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cBox_entrustUnitName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cBox_sampleName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cBox_impermeabilityLevel;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker dTime_orderOutTime;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DateTimePicker dTime_orderEnterTime;
        private System.Windows.Forms.Label label35;
    }
}
