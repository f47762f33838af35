namespace velnovan.bus.common.common.contract.price.baseprice
{
    partial class Frm_basePrice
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg_price = new velnovan.CustomControl.UCDG();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chBox_isEndTime = new System.Windows.Forms.CheckBox();
            this.nDown_discountsPrice = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_baseName = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cBox_radixPoint = new System.Windows.Forms.ComboBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.nDown_c25Price = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rBtn_NoRate = new System.Windows.Forms.RadioButton();
            this.rBtn_rate = new System.Windows.Forms.RadioButton();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.nDown_taxes = new System.Windows.Forms.NumericUpDown();
            this.dTime_executeTime = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pan_czbDbBd = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tBox_czbDbBdDj = new System.Windows.Forms.TextBox();
            this.tBox_czbDbBdBdfl = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tBox_czbDbBdBdje = new System.Windows.Forms.TextBox();
            this.pan_bjbTbWm = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_bjbTbWmDj = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.pan_bjbTbJmyx = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmyxJm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_bjbTbJmyxHan = new System.Windows.Forms.CheckBox();
            this.cBox_bjbTbJmyxTbgffy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_bjbTbJmyxDj = new System.Windows.Forms.TextBox();
            this.cBox_bjbTbJmyxBdje = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_bjbTbJmyxBdfl = new System.Windows.Forms.TextBox();
            this.pan_bjbTbJmysyx = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysyxJmysHan = new System.Windows.Forms.CheckBox();
            this.tBox_bjbTbJmysyxJmys = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysyxJmyx = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cBox_bjbTbJmysyxJmyxHan = new System.Windows.Forms.CheckBox();
            this.tBox_bjbTbJmysyxTbgffy = new System.Windows.Forms.TextBox();
            this.tBox_bjbTbJmysyxBdje = new System.Windows.Forms.TextBox();
            this.tBox_bjbTbJmysyxBdfl = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysyxDj = new System.Windows.Forms.TextBox();
            this.pan_bjbTbJmys = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysJm = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysTbgffy = new System.Windows.Forms.TextBox();
            this.cBox_bjbTbJmysHan = new System.Windows.Forms.CheckBox();
            this.tBox_bjbTbJmysBdje = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tBox_bjbTbJmysDj = new System.Windows.Forms.TextBox();
            this.tBox_bjbTbJmysBdfl = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pan_czbDbWm = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.tBox_czbDbWmDj = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.pan_rgsj = new System.Windows.Forms.Panel();
            this.cBox_rgsjDjdq = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tBox_rgsjYf = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.pan_scfy = new System.Windows.Forms.Panel();
            this.tBox_scfyDj = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cBox_bjbTbWm = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cBox_bjbTbJmyx = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cBox_bjbTbJmysyx = new System.Windows.Forms.CheckBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.cBox_bjbTbJmys = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.cBox_czbDbWm = new System.Windows.Forms.CheckBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.cBox_czbDbBd = new System.Windows.Forms.CheckBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.cBox_rgsj = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.cBox_scfy = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gBox_main = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.sStrip_btn = new System.Windows.Forms.StatusStrip();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_select = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_saveAs = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_addTranFee = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_tranFeeMb = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabl_tranFeeSAsMb = new System.Windows.Forms.ToolStripStatusLabel();
            this.fPan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.ucTranFeeSimple1 = new velnovan.bus.common.common.contract.price.tranFee.UCTranFeeSimple();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_check = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_discountsPrice)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_c25Price)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxes)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pan_czbDbBd.SuspendLayout();
            this.pan_bjbTbWm.SuspendLayout();
            this.pan_bjbTbJmyx.SuspendLayout();
            this.pan_bjbTbJmysyx.SuspendLayout();
            this.pan_bjbTbJmys.SuspendLayout();
            this.pan_czbDbWm.SuspendLayout();
            this.pan_rgsj.SuspendLayout();
            this.pan_scfy.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.gBox_main.SuspendLayout();
            this.sStrip_btn.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.fPan_main.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 502);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(800, 476);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg_price);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(792, 450);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "砼价格";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg_price
            // 
            this.ucdg_price._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_price.BackColor = System.Drawing.Color.White;
            this.ucdg_price.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_price.DataBindIndex = 1;
            this.ucdg_price.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_price.ExecTimeout = 5000;
            this.ucdg_price.Location = new System.Drawing.Point(3, 151);
            this.ucdg_price.LogInfo = new System.Text.StringBuilder();
            this.ucdg_price.MultiSelect = false;
            this.ucdg_price.Name = "ucdg_price";
            this.ucdg_price.PageIndex = 1;
            this.ucdg_price.PageSize = 30;
            this.ucdg_price.QueryAction = null;
            this.ucdg_price.QueryActionNoPage = null;
            this.ucdg_price.QueryIndex = 1;
            this.ucdg_price.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_price.Size = new System.Drawing.Size(786, 296);
            this.ucdg_price.TabIndex = 6;
            this.ucdg_price.Timer = null;
            this.ucdg_price.Total = 0;
            this.ucdg_price.TotalPage = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox3);
            this.panel6.Controls.Add(this.tBox_baseName);
            this.panel6.Controls.Add(this.label41);
            this.panel6.Controls.Add(this.groupBox2);
            this.panel6.Controls.Add(this.dTime_executeTime);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(786, 148);
            this.panel6.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chBox_isEndTime);
            this.groupBox3.Controls.Add(this.nDown_discountsPrice);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.dTime_endTime);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(352, 67);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(431, 75);
            this.groupBox3.TabIndex = 214;
            this.groupBox3.TabStop = false;
            // 
            // chBox_isEndTime
            // 
            this.chBox_isEndTime.AutoSize = true;
            this.chBox_isEndTime.Location = new System.Drawing.Point(238, 17);
            this.chBox_isEndTime.Name = "chBox_isEndTime";
            this.chBox_isEndTime.Size = new System.Drawing.Size(132, 16);
            this.chBox_isEndTime.TabIndex = 211;
            this.chBox_isEndTime.Text = "设置为固定截止时间";
            this.chBox_isEndTime.UseVisualStyleBackColor = true;
            // 
            // nDown_discountsPrice
            // 
            this.nDown_discountsPrice.Location = new System.Drawing.Point(64, 45);
            this.nDown_discountsPrice.Name = "nDown_discountsPrice";
            this.nDown_discountsPrice.Size = new System.Drawing.Size(153, 21);
            this.nDown_discountsPrice.TabIndex = 210;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 51);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 209;
            this.label42.Text = "优惠金额";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(64, 15);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(153, 21);
            this.dTime_endTime.TabIndex = 208;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 207;
            this.label10.Text = "截止时间";
            // 
            // tBox_baseName
            // 
            this.tBox_baseName.Location = new System.Drawing.Point(414, 13);
            this.tBox_baseName.Name = "tBox_baseName";
            this.tBox_baseName.Size = new System.Drawing.Size(365, 21);
            this.tBox_baseName.TabIndex = 213;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(346, 16);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 212;
            this.label41.Text = "基准价名称";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.cBox_radixPoint);
            this.groupBox2.Controls.Add(this.btn_ok);
            this.groupBox2.Controls.Add(this.nDown_c25Price);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.nDown_taxRate);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.nDown_taxes);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(336, 140);
            this.groupBox2.TabIndex = 211;
            this.groupBox2.TabStop = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(190, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 208;
            this.label39.Text = "金额位数";
            // 
            // cBox_radixPoint
            // 
            this.cBox_radixPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_radixPoint.FormattingEnabled = true;
            this.cBox_radixPoint.Location = new System.Drawing.Point(249, 16);
            this.cBox_radixPoint.Name = "cBox_radixPoint";
            this.cBox_radixPoint.Size = new System.Drawing.Size(82, 20);
            this.cBox_radixPoint.TabIndex = 207;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(241, 99);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(90, 23);
            this.btn_ok.TabIndex = 57;
            this.btn_ok.Text = "确认调整";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // nDown_c25Price
            // 
            this.nDown_c25Price.DecimalPlaces = 2;
            this.nDown_c25Price.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_c25Price.Location = new System.Drawing.Point(60, 47);
            this.nDown_c25Price.Name = "nDown_c25Price";
            this.nDown_c25Price.Size = new System.Drawing.Size(121, 21);
            this.nDown_c25Price.TabIndex = 52;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(26, 78);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 54;
            this.label33.Text = "税金";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(32, 51);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(23, 12);
            this.label38.TabIndex = 51;
            this.label38.Text = "C25";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rBtn_NoRate);
            this.panel7.Controls.Add(this.rBtn_rate);
            this.panel7.Location = new System.Drawing.Point(60, 13);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(121, 24);
            this.panel7.TabIndex = 55;
            // 
            // rBtn_NoRate
            // 
            this.rBtn_NoRate.AutoSize = true;
            this.rBtn_NoRate.Location = new System.Drawing.Point(4, 5);
            this.rBtn_NoRate.Name = "rBtn_NoRate";
            this.rBtn_NoRate.Size = new System.Drawing.Size(59, 16);
            this.rBtn_NoRate.TabIndex = 0;
            this.rBtn_NoRate.TabStop = true;
            this.rBtn_NoRate.Text = "不含税";
            this.rBtn_NoRate.UseVisualStyleBackColor = true;
            // 
            // rBtn_rate
            // 
            this.rBtn_rate.AutoSize = true;
            this.rBtn_rate.Location = new System.Drawing.Point(69, 5);
            this.rBtn_rate.Name = "rBtn_rate";
            this.rBtn_rate.Size = new System.Drawing.Size(47, 16);
            this.rBtn_rate.TabIndex = 1;
            this.rBtn_rate.TabStop = true;
            this.rBtn_rate.Text = "含税";
            this.rBtn_rate.UseVisualStyleBackColor = true;
            // 
            // nDown_taxRate
            // 
            this.nDown_taxRate.Location = new System.Drawing.Point(60, 101);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(121, 21);
            this.nDown_taxRate.TabIndex = 49;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 105);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(47, 12);
            this.label40.TabIndex = 53;
            this.label40.Text = "税率(%)";
            // 
            // nDown_taxes
            // 
            this.nDown_taxes.Location = new System.Drawing.Point(60, 74);
            this.nDown_taxes.Name = "nDown_taxes";
            this.nDown_taxes.Size = new System.Drawing.Size(121, 21);
            this.nDown_taxes.TabIndex = 50;
            // 
            // dTime_executeTime
            // 
            this.dTime_executeTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_executeTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_executeTime.Location = new System.Drawing.Point(414, 40);
            this.dTime_executeTime.Name = "dTime_executeTime";
            this.dTime_executeTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_executeTime.TabIndex = 210;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(357, 44);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 209;
            this.label16.Text = "执行时间";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(792, 450);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "泵送机械费";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(786, 444);
            this.panel2.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.pan_czbDbBd, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.pan_bjbTbWm, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pan_bjbTbJmyx, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pan_bjbTbJmysyx, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.pan_bjbTbJmys, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.pan_czbDbWm, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.pan_rgsj, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.pan_scfy, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel13, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel12, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel14, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel15, 0, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(786, 455);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // pan_czbDbBd
            // 
            this.pan_czbDbBd.Controls.Add(this.label14);
            this.pan_czbDbBd.Controls.Add(this.label23);
            this.pan_czbDbBd.Controls.Add(this.label26);
            this.pan_czbDbBd.Controls.Add(this.tBox_czbDbBdDj);
            this.pan_czbDbBd.Controls.Add(this.tBox_czbDbBdBdfl);
            this.pan_czbDbBd.Controls.Add(this.label27);
            this.pan_czbDbBd.Controls.Add(this.label25);
            this.pan_czbDbBd.Controls.Add(this.tBox_czbDbBdBdje);
            this.pan_czbDbBd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_czbDbBd.Location = new System.Drawing.Point(45, 209);
            this.pan_czbDbBd.Name = "pan_czbDbBd";
            this.pan_czbDbBd.Size = new System.Drawing.Size(943, 34);
            this.pan_czbDbBd.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(480, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 6180;
            this.label14.Text = "元。";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 6100;
            this.label23.Text = "车载泵(地泵)，";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(184, 11);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(95, 12);
            this.label26.TabIndex = 6140;
            this.label26.Text = "元/m³，保底方量";
            // 
            // tBox_czbDbBdDj
            // 
            this.tBox_czbDbBdDj.Location = new System.Drawing.Point(127, 7);
            this.tBox_czbDbBdDj.Name = "tBox_czbDbBdDj";
            this.tBox_czbDbBdDj.Size = new System.Drawing.Size(50, 21);
            this.tBox_czbDbBdDj.TabIndex = 6130;
            this.tBox_czbDbBdDj.Tag = "czbDbBdDj";
            // 
            // tBox_czbDbBdBdfl
            // 
            this.tBox_czbDbBdBdfl.Location = new System.Drawing.Point(286, 7);
            this.tBox_czbDbBdBdfl.Name = "tBox_czbDbBdBdfl";
            this.tBox_czbDbBdBdfl.Size = new System.Drawing.Size(50, 21);
            this.tBox_czbDbBdBdfl.TabIndex = 6150;
            this.tBox_czbDbBdBdfl.Tag = "czbDbBdBdfl";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(343, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 6160;
            this.label27.Text = "m³，保底金额";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(91, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 6120;
            this.label25.Text = "单价";
            // 
            // tBox_czbDbBdBdje
            // 
            this.tBox_czbDbBdBdje.Location = new System.Drawing.Point(424, 7);
            this.tBox_czbDbBdBdje.Name = "tBox_czbDbBdBdje";
            this.tBox_czbDbBdBdje.Size = new System.Drawing.Size(50, 21);
            this.tBox_czbDbBdBdje.TabIndex = 6170;
            this.tBox_czbDbBdBdje.Tag = "czbDbBdBdje";
            // 
            // pan_bjbTbWm
            // 
            this.pan_bjbTbWm.Controls.Add(this.label1);
            this.pan_bjbTbWm.Controls.Add(this.tBox_bjbTbWmDj);
            this.pan_bjbTbWm.Controls.Add(this.label34);
            this.pan_bjbTbWm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_bjbTbWm.Location = new System.Drawing.Point(45, 4);
            this.pan_bjbTbWm.Name = "pan_bjbTbWm";
            this.pan_bjbTbWm.Size = new System.Drawing.Size(943, 34);
            this.pan_bjbTbWm.TabIndex = 0;
            this.pan_bjbTbWm.Tag = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 1100;
            this.label1.Text = "臂架泵(天泵)";
            // 
            // tBox_bjbTbWmDj
            // 
            this.tBox_bjbTbWmDj.Location = new System.Drawing.Point(86, 6);
            this.tBox_bjbTbWmDj.Name = "tBox_bjbTbWmDj";
            this.tBox_bjbTbWmDj.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbWmDj.TabIndex = 1110;
            this.tBox_bjbTbWmDj.Tag = "bjbTbWmDj";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(126, 10);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 12);
            this.label34.TabIndex = 1120;
            this.label34.Text = "元/m³。";
            // 
            // pan_bjbTbJmyx
            // 
            this.pan_bjbTbJmyx.Controls.Add(this.label3);
            this.pan_bjbTbJmyx.Controls.Add(this.label2);
            this.pan_bjbTbJmyx.Controls.Add(this.tBox_bjbTbJmyxJm);
            this.pan_bjbTbJmyx.Controls.Add(this.label6);
            this.pan_bjbTbJmyx.Controls.Add(this.label4);
            this.pan_bjbTbJmyx.Controls.Add(this.label5);
            this.pan_bjbTbJmyx.Controls.Add(this.cBox_bjbTbJmyxHan);
            this.pan_bjbTbJmyx.Controls.Add(this.cBox_bjbTbJmyxTbgffy);
            this.pan_bjbTbJmyx.Controls.Add(this.label7);
            this.pan_bjbTbJmyx.Controls.Add(this.cBox_bjbTbJmyxDj);
            this.pan_bjbTbJmyx.Controls.Add(this.cBox_bjbTbJmyxBdje);
            this.pan_bjbTbJmyx.Controls.Add(this.label8);
            this.pan_bjbTbJmyx.Controls.Add(this.cBox_bjbTbJmyxBdfl);
            this.pan_bjbTbJmyx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_bjbTbJmyx.Location = new System.Drawing.Point(45, 45);
            this.pan_bjbTbJmyx.Name = "pan_bjbTbJmyx";
            this.pan_bjbTbJmyx.Size = new System.Drawing.Size(943, 34);
            this.pan_bjbTbJmyx.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 2140;
            this.label3.Text = "单价";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2100;
            this.label2.Text = "臂架泵(天泵)";
            // 
            // tBox_bjbTbJmyxJm
            // 
            this.tBox_bjbTbJmyxJm.Location = new System.Drawing.Point(86, 8);
            this.tBox_bjbTbJmyxJm.Name = "tBox_bjbTbJmyxJm";
            this.tBox_bjbTbJmyxJm.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmyxJm.TabIndex = 2110;
            this.tBox_bjbTbJmyxJm.Tag = "bjbTbJmyxJm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(606, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 2200;
            this.label6.Text = "元，天泵干粉费用";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(126, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 2120;
            this.label4.Text = "米以下";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(467, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2180;
            this.label5.Text = "m³，保底金额";
            // 
            // cBox_bjbTbJmyxHan
            // 
            this.cBox_bjbTbJmyxHan.AutoSize = true;
            this.cBox_bjbTbJmyxHan.Location = new System.Drawing.Point(173, 10);
            this.cBox_bjbTbJmyxHan.Name = "cBox_bjbTbJmyxHan";
            this.cBox_bjbTbJmyxHan.Size = new System.Drawing.Size(48, 16);
            this.cBox_bjbTbJmyxHan.TabIndex = 2130;
            this.cBox_bjbTbJmyxHan.Tag = "bjbTbJmyxHan";
            this.cBox_bjbTbJmyxHan.Text = "含，";
            this.cBox_bjbTbJmyxHan.UseVisualStyleBackColor = true;
            // 
            // cBox_bjbTbJmyxTbgffy
            // 
            this.cBox_bjbTbJmyxTbgffy.Location = new System.Drawing.Point(713, 8);
            this.cBox_bjbTbJmyxTbgffy.Name = "cBox_bjbTbJmyxTbgffy";
            this.cBox_bjbTbJmyxTbgffy.Size = new System.Drawing.Size(50, 21);
            this.cBox_bjbTbJmyxTbgffy.TabIndex = 2210;
            this.cBox_bjbTbJmyxTbgffy.Tag = "bjbTbJmyxTbgffy";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(769, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 2220;
            this.label7.Text = "元。";
            // 
            // cBox_bjbTbJmyxDj
            // 
            this.cBox_bjbTbJmyxDj.Location = new System.Drawing.Point(251, 8);
            this.cBox_bjbTbJmyxDj.Name = "cBox_bjbTbJmyxDj";
            this.cBox_bjbTbJmyxDj.Size = new System.Drawing.Size(50, 21);
            this.cBox_bjbTbJmyxDj.TabIndex = 2150;
            this.cBox_bjbTbJmyxDj.Tag = "bjbTbJmyxDj";
            // 
            // cBox_bjbTbJmyxBdje
            // 
            this.cBox_bjbTbJmyxBdje.Location = new System.Drawing.Point(549, 8);
            this.cBox_bjbTbJmyxBdje.Name = "cBox_bjbTbJmyxBdje";
            this.cBox_bjbTbJmyxBdje.Size = new System.Drawing.Size(50, 21);
            this.cBox_bjbTbJmyxBdje.TabIndex = 2190;
            this.cBox_bjbTbJmyxBdje.Tag = "bjbTbJmyxBdje";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(308, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 12);
            this.label8.TabIndex = 2160;
            this.label8.Text = "元/m³，保底方量";
            // 
            // cBox_bjbTbJmyxBdfl
            // 
            this.cBox_bjbTbJmyxBdfl.Location = new System.Drawing.Point(410, 8);
            this.cBox_bjbTbJmyxBdfl.Name = "cBox_bjbTbJmyxBdfl";
            this.cBox_bjbTbJmyxBdfl.Size = new System.Drawing.Size(50, 21);
            this.cBox_bjbTbJmyxBdfl.TabIndex = 2170;
            this.cBox_bjbTbJmyxBdfl.Tag = "bjbTbJmyxBdfl";
            // 
            // pan_bjbTbJmysyx
            // 
            this.pan_bjbTbJmysyx.Controls.Add(this.label9);
            this.pan_bjbTbJmysyx.Controls.Add(this.label11);
            this.pan_bjbTbJmysyx.Controls.Add(this.label12);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxJmysHan);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxJmys);
            this.pan_bjbTbJmysyx.Controls.Add(this.label13);
            this.pan_bjbTbJmysyx.Controls.Add(this.label15);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxJmyx);
            this.pan_bjbTbJmysyx.Controls.Add(this.label17);
            this.pan_bjbTbJmysyx.Controls.Add(this.cBox_bjbTbJmysyxJmyxHan);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxTbgffy);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxBdje);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxBdfl);
            this.pan_bjbTbJmysyx.Controls.Add(this.label18);
            this.pan_bjbTbJmysyx.Controls.Add(this.label32);
            this.pan_bjbTbJmysyx.Controls.Add(this.tBox_bjbTbJmysyxDj);
            this.pan_bjbTbJmysyx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_bjbTbJmysyx.Location = new System.Drawing.Point(45, 86);
            this.pan_bjbTbJmysyx.Name = "pan_bjbTbJmysyx";
            this.pan_bjbTbJmysyx.Size = new System.Drawing.Size(943, 34);
            this.pan_bjbTbJmysyx.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(352, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 3170;
            this.label9.Text = "单价";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(126, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 3120;
            this.label11.Text = "米以上";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 3100;
            this.label12.Text = "臂架泵(天泵)";
            // 
            // tBox_bjbTbJmysyxJmysHan
            // 
            this.tBox_bjbTbJmysyxJmysHan.AutoSize = true;
            this.tBox_bjbTbJmysyxJmysHan.Location = new System.Drawing.Point(173, 10);
            this.tBox_bjbTbJmysyxJmysHan.Name = "tBox_bjbTbJmysyxJmysHan";
            this.tBox_bjbTbJmysyxJmysHan.Size = new System.Drawing.Size(48, 16);
            this.tBox_bjbTbJmysyxJmysHan.TabIndex = 3130;
            this.tBox_bjbTbJmysyxJmysHan.Tag = "bjbTbJmysyxJmysHan";
            this.tBox_bjbTbJmysyxJmysHan.Text = "含，";
            this.tBox_bjbTbJmysyxJmysHan.UseVisualStyleBackColor = true;
            // 
            // tBox_bjbTbJmysyxJmys
            // 
            this.tBox_bjbTbJmysyxJmys.Location = new System.Drawing.Point(86, 8);
            this.tBox_bjbTbJmysyxJmys.Name = "tBox_bjbTbJmysyxJmys";
            this.tBox_bjbTbJmysyxJmys.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmysyxJmys.TabIndex = 3110;
            this.tBox_bjbTbJmysyxJmys.Tag = "bjbTbJmysyxJmys";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(711, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 3230;
            this.label13.Text = "元，天泵干粉费用";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(263, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 3150;
            this.label15.Text = "米以下";
            // 
            // tBox_bjbTbJmysyxJmyx
            // 
            this.tBox_bjbTbJmysyxJmyx.Location = new System.Drawing.Point(223, 8);
            this.tBox_bjbTbJmysyxJmyx.Name = "tBox_bjbTbJmysyxJmyx";
            this.tBox_bjbTbJmysyxJmyx.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmysyxJmyx.TabIndex = 3140;
            this.tBox_bjbTbJmysyxJmyx.Tag = "bjbTbJmysyxJmyx";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(425, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 12);
            this.label17.TabIndex = 3190;
            this.label17.Text = "元/m³，保底方量";
            // 
            // cBox_bjbTbJmysyxJmyxHan
            // 
            this.cBox_bjbTbJmysyxJmyxHan.AutoSize = true;
            this.cBox_bjbTbJmysyxJmyxHan.Location = new System.Drawing.Point(310, 10);
            this.cBox_bjbTbJmysyxJmyxHan.Name = "cBox_bjbTbJmysyxJmyxHan";
            this.cBox_bjbTbJmysyxJmyxHan.Size = new System.Drawing.Size(48, 16);
            this.cBox_bjbTbJmysyxJmyxHan.TabIndex = 3160;
            this.cBox_bjbTbJmysyxJmyxHan.Tag = "bjbTbJmysyxJmyxHan";
            this.cBox_bjbTbJmysyxJmyxHan.Text = "含，";
            this.cBox_bjbTbJmysyxJmyxHan.UseVisualStyleBackColor = true;
            // 
            // tBox_bjbTbJmysyxTbgffy
            // 
            this.tBox_bjbTbJmysyxTbgffy.Location = new System.Drawing.Point(818, 8);
            this.tBox_bjbTbJmysyxTbgffy.Name = "tBox_bjbTbJmysyxTbgffy";
            this.tBox_bjbTbJmysyxTbgffy.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysyxTbgffy.TabIndex = 3240;
            this.tBox_bjbTbJmysyxTbgffy.Tag = "bjbTbJmysyxTbgffy";
            // 
            // tBox_bjbTbJmysyxBdje
            // 
            this.tBox_bjbTbJmysyxBdje.Location = new System.Drawing.Point(651, 8);
            this.tBox_bjbTbJmysyxBdje.Name = "tBox_bjbTbJmysyxBdje";
            this.tBox_bjbTbJmysyxBdje.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysyxBdje.TabIndex = 3220;
            this.tBox_bjbTbJmysyxBdje.Tag = "bjbTbJmysyxBdje";
            // 
            // tBox_bjbTbJmysyxBdfl
            // 
            this.tBox_bjbTbJmysyxBdfl.Location = new System.Drawing.Point(526, 8);
            this.tBox_bjbTbJmysyxBdfl.Name = "tBox_bjbTbJmysyxBdfl";
            this.tBox_bjbTbJmysyxBdfl.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmysyxBdfl.TabIndex = 3200;
            this.tBox_bjbTbJmysyxBdfl.Tag = "bjbTbJmysyxBdfl";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(569, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 3210;
            this.label18.Text = "m³，保底金额";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(874, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 3250;
            this.label32.Text = "元。";
            // 
            // tBox_bjbTbJmysyxDj
            // 
            this.tBox_bjbTbJmysyxDj.Location = new System.Drawing.Point(385, 8);
            this.tBox_bjbTbJmysyxDj.Name = "tBox_bjbTbJmysyxDj";
            this.tBox_bjbTbJmysyxDj.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmysyxDj.TabIndex = 3180;
            this.tBox_bjbTbJmysyxDj.Tag = "bjbTbJmysyxDj";
            // 
            // pan_bjbTbJmys
            // 
            this.pan_bjbTbJmys.Controls.Add(this.label19);
            this.pan_bjbTbJmys.Controls.Add(this.tBox_bjbTbJmysJm);
            this.pan_bjbTbJmys.Controls.Add(this.label20);
            this.pan_bjbTbJmys.Controls.Add(this.label21);
            this.pan_bjbTbJmys.Controls.Add(this.label22);
            this.pan_bjbTbJmys.Controls.Add(this.tBox_bjbTbJmysTbgffy);
            this.pan_bjbTbJmys.Controls.Add(this.cBox_bjbTbJmysHan);
            this.pan_bjbTbJmys.Controls.Add(this.tBox_bjbTbJmysBdje);
            this.pan_bjbTbJmys.Controls.Add(this.label24);
            this.pan_bjbTbJmys.Controls.Add(this.tBox_bjbTbJmysDj);
            this.pan_bjbTbJmys.Controls.Add(this.tBox_bjbTbJmysBdfl);
            this.pan_bjbTbJmys.Controls.Add(this.label28);
            this.pan_bjbTbJmys.Controls.Add(this.label29);
            this.pan_bjbTbJmys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_bjbTbJmys.Location = new System.Drawing.Point(45, 127);
            this.pan_bjbTbJmys.Name = "pan_bjbTbJmys";
            this.pan_bjbTbJmys.Size = new System.Drawing.Size(943, 34);
            this.pan_bjbTbJmys.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(215, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 4150;
            this.label19.Text = "单价";
            // 
            // tBox_bjbTbJmysJm
            // 
            this.tBox_bjbTbJmysJm.Location = new System.Drawing.Point(86, 6);
            this.tBox_bjbTbJmysJm.Name = "tBox_bjbTbJmysJm";
            this.tBox_bjbTbJmysJm.Size = new System.Drawing.Size(34, 21);
            this.tBox_bjbTbJmysJm.TabIndex = 4120;
            this.tBox_bjbTbJmysJm.Tag = "bjbTbJmysJm";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 4100;
            this.label20.Text = "臂架泵(天泵)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(467, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 4190;
            this.label21.Text = "m³，保底金额";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(126, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 4130;
            this.label22.Text = "米以上";
            // 
            // tBox_bjbTbJmysTbgffy
            // 
            this.tBox_bjbTbJmysTbgffy.Location = new System.Drawing.Point(714, 6);
            this.tBox_bjbTbJmysTbgffy.Name = "tBox_bjbTbJmysTbgffy";
            this.tBox_bjbTbJmysTbgffy.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysTbgffy.TabIndex = 4220;
            this.tBox_bjbTbJmysTbgffy.Tag = "bjbTbJmysTbgffy";
            // 
            // cBox_bjbTbJmysHan
            // 
            this.cBox_bjbTbJmysHan.AutoSize = true;
            this.cBox_bjbTbJmysHan.Location = new System.Drawing.Point(173, 8);
            this.cBox_bjbTbJmysHan.Name = "cBox_bjbTbJmysHan";
            this.cBox_bjbTbJmysHan.Size = new System.Drawing.Size(48, 16);
            this.cBox_bjbTbJmysHan.TabIndex = 4140;
            this.cBox_bjbTbJmysHan.Tag = "bjbTbJmysHan";
            this.cBox_bjbTbJmysHan.Text = "含，";
            this.cBox_bjbTbJmysHan.UseVisualStyleBackColor = true;
            // 
            // tBox_bjbTbJmysBdje
            // 
            this.tBox_bjbTbJmysBdje.Location = new System.Drawing.Point(550, 6);
            this.tBox_bjbTbJmysBdje.Name = "tBox_bjbTbJmysBdje";
            this.tBox_bjbTbJmysBdje.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysBdje.TabIndex = 4200;
            this.tBox_bjbTbJmysBdje.Tag = "bjbTbJmysBdje";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(607, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 12);
            this.label24.TabIndex = 4210;
            this.label24.Text = "元，天泵干粉费用";
            // 
            // tBox_bjbTbJmysDj
            // 
            this.tBox_bjbTbJmysDj.Location = new System.Drawing.Point(251, 6);
            this.tBox_bjbTbJmysDj.Name = "tBox_bjbTbJmysDj";
            this.tBox_bjbTbJmysDj.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysDj.TabIndex = 4160;
            this.tBox_bjbTbJmysDj.Tag = "bjbTbJmysDj";
            // 
            // tBox_bjbTbJmysBdfl
            // 
            this.tBox_bjbTbJmysBdfl.Location = new System.Drawing.Point(410, 6);
            this.tBox_bjbTbJmysBdfl.Name = "tBox_bjbTbJmysBdfl";
            this.tBox_bjbTbJmysBdfl.Size = new System.Drawing.Size(50, 21);
            this.tBox_bjbTbJmysBdfl.TabIndex = 4180;
            this.tBox_bjbTbJmysBdfl.Tag = "bjbTbJmysBdfl";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(308, 10);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 12);
            this.label28.TabIndex = 4170;
            this.label28.Text = "元/m³，保底方量";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(770, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 4230;
            this.label29.Text = "元。";
            // 
            // pan_czbDbWm
            // 
            this.pan_czbDbWm.Controls.Add(this.label43);
            this.pan_czbDbWm.Controls.Add(this.tBox_czbDbWmDj);
            this.pan_czbDbWm.Controls.Add(this.label44);
            this.pan_czbDbWm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_czbDbWm.Location = new System.Drawing.Point(45, 168);
            this.pan_czbDbWm.Name = "pan_czbDbWm";
            this.pan_czbDbWm.Size = new System.Drawing.Size(943, 34);
            this.pan_czbDbWm.TabIndex = 7;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 11);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(77, 12);
            this.label43.TabIndex = 5100;
            this.label43.Text = "车载泵(地泵)";
            // 
            // tBox_czbDbWmDj
            // 
            this.tBox_czbDbWmDj.Location = new System.Drawing.Point(86, 8);
            this.tBox_czbDbWmDj.Name = "tBox_czbDbWmDj";
            this.tBox_czbDbWmDj.Size = new System.Drawing.Size(50, 21);
            this.tBox_czbDbWmDj.TabIndex = 5120;
            this.tBox_czbDbWmDj.Tag = "czbDbWmDj";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(143, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 12);
            this.label44.TabIndex = 5130;
            this.label44.Text = "元/m³。";
            // 
            // pan_rgsj
            // 
            this.pan_rgsj.Controls.Add(this.cBox_rgsjDjdq);
            this.pan_rgsj.Controls.Add(this.label30);
            this.pan_rgsj.Controls.Add(this.label31);
            this.pan_rgsj.Controls.Add(this.tBox_rgsjYf);
            this.pan_rgsj.Controls.Add(this.label35);
            this.pan_rgsj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_rgsj.Location = new System.Drawing.Point(45, 250);
            this.pan_rgsj.Name = "pan_rgsj";
            this.pan_rgsj.Size = new System.Drawing.Size(943, 34);
            this.pan_rgsj.TabIndex = 15;
            // 
            // cBox_rgsjDjdq
            // 
            this.cBox_rgsjDjdq.FormattingEnabled = true;
            this.cBox_rgsjDjdq.Location = new System.Drawing.Point(113, 6);
            this.cBox_rgsjDjdq.Name = "cBox_rgsjDjdq";
            this.cBox_rgsjDjdq.Size = new System.Drawing.Size(73, 20);
            this.cBox_rgsjDjdq.TabIndex = 7120;
            this.cBox_rgsjDjdq.Tag = "rgsjDjdq";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 7100;
            this.label30.Text = "润管砂浆单价当期";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(343, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 12);
            this.label31.TabIndex = 7150;
            this.label31.Text = "元/车。";
            // 
            // tBox_rgsjYf
            // 
            this.tBox_rgsjYf.Location = new System.Drawing.Point(287, 6);
            this.tBox_rgsjYf.Name = "tBox_rgsjYf";
            this.tBox_rgsjYf.Size = new System.Drawing.Size(50, 21);
            this.tBox_rgsjYf.TabIndex = 7140;
            this.tBox_rgsjYf.Tag = "rgsjYf";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(192, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 7130;
            this.label35.Text = "，润管砂浆运费";
            // 
            // pan_scfy
            // 
            this.pan_scfy.Controls.Add(this.tBox_scfyDj);
            this.pan_scfy.Controls.Add(this.label36);
            this.pan_scfy.Controls.Add(this.label37);
            this.pan_scfy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_scfy.Location = new System.Drawing.Point(45, 291);
            this.pan_scfy.Name = "pan_scfy";
            this.pan_scfy.Size = new System.Drawing.Size(943, 34);
            this.pan_scfy.TabIndex = 16;
            this.pan_scfy.Tag = "";
            // 
            // tBox_scfyDj
            // 
            this.tBox_scfyDj.Location = new System.Drawing.Point(37, 7);
            this.tBox_scfyDj.Name = "tBox_scfyDj";
            this.tBox_scfyDj.Size = new System.Drawing.Size(50, 21);
            this.tBox_scfyDj.TabIndex = 8120;
            this.tBox_scfyDj.Tag = "scfyDj";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 11);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 8100;
            this.label36.Text = "水车";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(93, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 8130;
            this.label37.Text = "元/车。";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cBox_bjbTbWm);
            this.panel3.Location = new System.Drawing.Point(4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(34, 34);
            this.panel3.TabIndex = 1;
            // 
            // cBox_bjbTbWm
            // 
            this.cBox_bjbTbWm.AutoSize = true;
            this.cBox_bjbTbWm.Location = new System.Drawing.Point(10, 9);
            this.cBox_bjbTbWm.Name = "cBox_bjbTbWm";
            this.cBox_bjbTbWm.Size = new System.Drawing.Size(15, 14);
            this.cBox_bjbTbWm.TabIndex = 0;
            this.cBox_bjbTbWm.Tag = "bjbTbWm";
            this.cBox_bjbTbWm.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cBox_bjbTbJmyx);
            this.panel4.Location = new System.Drawing.Point(4, 45);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(34, 33);
            this.panel4.TabIndex = 2;
            // 
            // cBox_bjbTbJmyx
            // 
            this.cBox_bjbTbJmyx.AutoSize = true;
            this.cBox_bjbTbJmyx.Location = new System.Drawing.Point(10, 11);
            this.cBox_bjbTbJmyx.Name = "cBox_bjbTbJmyx";
            this.cBox_bjbTbJmyx.Size = new System.Drawing.Size(15, 14);
            this.cBox_bjbTbJmyx.TabIndex = 0;
            this.cBox_bjbTbJmyx.Tag = "bjbTbJmyx";
            this.cBox_bjbTbJmyx.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cBox_bjbTbJmysyx);
            this.panel5.Location = new System.Drawing.Point(4, 86);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(34, 34);
            this.panel5.TabIndex = 4;
            // 
            // cBox_bjbTbJmysyx
            // 
            this.cBox_bjbTbJmysyx.AutoSize = true;
            this.cBox_bjbTbJmysyx.Location = new System.Drawing.Point(10, 11);
            this.cBox_bjbTbJmysyx.Name = "cBox_bjbTbJmysyx";
            this.cBox_bjbTbJmysyx.Size = new System.Drawing.Size(15, 14);
            this.cBox_bjbTbJmysyx.TabIndex = 0;
            this.cBox_bjbTbJmysyx.Tag = "bjbTbJmysyx";
            this.cBox_bjbTbJmysyx.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.cBox_bjbTbJmys);
            this.panel11.Location = new System.Drawing.Point(4, 127);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(34, 34);
            this.panel11.TabIndex = 9;
            // 
            // cBox_bjbTbJmys
            // 
            this.cBox_bjbTbJmys.AutoSize = true;
            this.cBox_bjbTbJmys.Location = new System.Drawing.Point(10, 9);
            this.cBox_bjbTbJmys.Name = "cBox_bjbTbJmys";
            this.cBox_bjbTbJmys.Size = new System.Drawing.Size(15, 14);
            this.cBox_bjbTbJmys.TabIndex = 0;
            this.cBox_bjbTbJmys.Tag = "bjbTbJmys";
            this.cBox_bjbTbJmys.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.cBox_czbDbWm);
            this.panel13.Location = new System.Drawing.Point(4, 168);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(34, 34);
            this.panel13.TabIndex = 11;
            // 
            // cBox_czbDbWm
            // 
            this.cBox_czbDbWm.AutoSize = true;
            this.cBox_czbDbWm.Location = new System.Drawing.Point(10, 11);
            this.cBox_czbDbWm.Name = "cBox_czbDbWm";
            this.cBox_czbDbWm.Size = new System.Drawing.Size(15, 14);
            this.cBox_czbDbWm.TabIndex = 0;
            this.cBox_czbDbWm.Tag = "czbDbWm";
            this.cBox_czbDbWm.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.cBox_czbDbBd);
            this.panel12.Location = new System.Drawing.Point(4, 209);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(34, 34);
            this.panel12.TabIndex = 10;
            // 
            // cBox_czbDbBd
            // 
            this.cBox_czbDbBd.AutoSize = true;
            this.cBox_czbDbBd.Location = new System.Drawing.Point(10, 11);
            this.cBox_czbDbBd.Name = "cBox_czbDbBd";
            this.cBox_czbDbBd.Size = new System.Drawing.Size(15, 14);
            this.cBox_czbDbBd.TabIndex = 0;
            this.cBox_czbDbBd.Tag = "czbDbBd";
            this.cBox_czbDbBd.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.cBox_rgsj);
            this.panel14.Location = new System.Drawing.Point(4, 250);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(34, 34);
            this.panel14.TabIndex = 12;
            // 
            // cBox_rgsj
            // 
            this.cBox_rgsj.AutoSize = true;
            this.cBox_rgsj.Location = new System.Drawing.Point(10, 10);
            this.cBox_rgsj.Name = "cBox_rgsj";
            this.cBox_rgsj.Size = new System.Drawing.Size(15, 14);
            this.cBox_rgsj.TabIndex = 0;
            this.cBox_rgsj.Tag = "rgsj";
            this.cBox_rgsj.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.cBox_scfy);
            this.panel15.Location = new System.Drawing.Point(4, 291);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(34, 34);
            this.panel15.TabIndex = 13;
            // 
            // cBox_scfy
            // 
            this.cBox_scfy.AutoSize = true;
            this.cBox_scfy.Location = new System.Drawing.Point(10, 10);
            this.cBox_scfy.Name = "cBox_scfy";
            this.cBox_scfy.Size = new System.Drawing.Size(15, 14);
            this.cBox_scfy.TabIndex = 0;
            this.cBox_scfy.Tag = "scfy";
            this.cBox_scfy.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(792, 450);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "特殊砼";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gBox_main);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(792, 450);
            this.panel8.TabIndex = 5;
            // 
            // gBox_main
            // 
            this.gBox_main.Controls.Add(this.flowLayoutPanel1);
            this.gBox_main.Controls.Add(this.sStrip_btn);
            this.gBox_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_main.Location = new System.Drawing.Point(0, 0);
            this.gBox_main.Name = "gBox_main";
            this.gBox_main.Size = new System.Drawing.Size(792, 450);
            this.gBox_main.TabIndex = 2;
            this.gBox_main.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 17);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(786, 404);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // sStrip_btn
            // 
            this.sStrip_btn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_add,
            this.toolStripStatusLabel2,
            this.tlbl_select,
            this.toolStripStatusLabel1,
            this.tlbl_saveAs});
            this.sStrip_btn.Location = new System.Drawing.Point(3, 421);
            this.sStrip_btn.Name = "sStrip_btn";
            this.sStrip_btn.Size = new System.Drawing.Size(786, 26);
            this.sStrip_btn.TabIndex = 2;
            this.sStrip_btn.Text = "statusStrip1";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(36, 21);
            this.tlbl_add.Text = "添加";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_select
            // 
            this.tlbl_select.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_select.IsLink = true;
            this.tlbl_select.Name = "tlbl_select";
            this.tlbl_select.Size = new System.Drawing.Size(60, 21);
            this.tlbl_select.Text = "选择模板";
            this.tlbl_select.Click += new System.EventHandler(this.tlbl_select_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_saveAs
            // 
            this.tlbl_saveAs.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_saveAs.IsLink = true;
            this.tlbl_saveAs.Name = "tlbl_saveAs";
            this.tlbl_saveAs.Size = new System.Drawing.Size(72, 21);
            this.tlbl_saveAs.Text = "另存为模板";
            this.tlbl_saveAs.Click += new System.EventHandler(this.tlbl_saveAs_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(792, 450);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "空载费";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.fPan_main);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 450);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addTranFee,
            this.toolStripStatusLabel6,
            this.tlbl_tranFeeMb,
            this.toolStripStatusLabel8,
            this.tabl_tranFeeSAsMb});
            this.statusStrip2.Location = new System.Drawing.Point(3, 421);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(786, 26);
            this.statusStrip2.TabIndex = 4;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_addTranFee
            // 
            this.tlbl_addTranFee.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addTranFee.IsLink = true;
            this.tlbl_addTranFee.Name = "tlbl_addTranFee";
            this.tlbl_addTranFee.Size = new System.Drawing.Size(36, 21);
            this.tlbl_addTranFee.Text = "添加";
            this.tlbl_addTranFee.Click += new System.EventHandler(this.tlbl_addTranFee_Click);
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel6.Text = "  |  ";
            // 
            // tlbl_tranFeeMb
            // 
            this.tlbl_tranFeeMb.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_tranFeeMb.IsLink = true;
            this.tlbl_tranFeeMb.Name = "tlbl_tranFeeMb";
            this.tlbl_tranFeeMb.Size = new System.Drawing.Size(60, 21);
            this.tlbl_tranFeeMb.Text = "选择模板";
            this.tlbl_tranFeeMb.Click += new System.EventHandler(this.tlbl_tranFeeMb_Click);
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel8.Text = "  |  ";
            // 
            // tabl_tranFeeSAsMb
            // 
            this.tabl_tranFeeSAsMb.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tabl_tranFeeSAsMb.IsLink = true;
            this.tabl_tranFeeSAsMb.Name = "tabl_tranFeeSAsMb";
            this.tabl_tranFeeSAsMb.Size = new System.Drawing.Size(72, 21);
            this.tabl_tranFeeSAsMb.Text = "另存为模板";
            this.tabl_tranFeeSAsMb.Click += new System.EventHandler(this.tabl_tranFeeSAsMb_Click);
            // 
            // fPan_main
            // 
            this.fPan_main.Controls.Add(this.ucTranFeeSimple1);
            this.fPan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.fPan_main.Location = new System.Drawing.Point(3, 17);
            this.fPan_main.Name = "fPan_main";
            this.fPan_main.Size = new System.Drawing.Size(786, 430);
            this.fPan_main.TabIndex = 3;
            // 
            // ucTranFeeSimple1
            // 
            this.ucTranFeeSimple1.Freight = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.IsContainMax = 1;
            this.ucTranFeeSimple1.Location = new System.Drawing.Point(3, 3);
            this.ucTranFeeSimple1.MaxNum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.MinNum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucTranFeeSimple1.Name = "ucTranFeeSimple1";
            this.ucTranFeeSimple1.Serial = 1;
            this.ucTranFeeSimple1.Size = new System.Drawing.Size(422, 29);
            this.ucTranFeeSimple1.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.toolStripStatusLabel3,
            this.tlbl_check});
            this.statusStrip1.Location = new System.Drawing.Point(0, 476);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(81, 21);
            this.tlbl_save.Text = "保存数据(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel3.Text = "丨";
            // 
            // tlbl_check
            // 
            this.tlbl_check.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_check.IsLink = true;
            this.tlbl_check.Name = "tlbl_check";
            this.tlbl_check.Size = new System.Drawing.Size(36, 21);
            this.tlbl_check.Text = "审核";
            this.tlbl_check.Click += new System.EventHandler(this.tlbl_check_Click);
            // 
            // Frm_basePrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 502);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_basePrice";
            this.Text = "基准价";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_discountsPrice)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_c25Price)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxes)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pan_czbDbBd.ResumeLayout(false);
            this.pan_czbDbBd.PerformLayout();
            this.pan_bjbTbWm.ResumeLayout(false);
            this.pan_bjbTbWm.PerformLayout();
            this.pan_bjbTbJmyx.ResumeLayout(false);
            this.pan_bjbTbJmyx.PerformLayout();
            this.pan_bjbTbJmysyx.ResumeLayout(false);
            this.pan_bjbTbJmysyx.PerformLayout();
            this.pan_bjbTbJmys.ResumeLayout(false);
            this.pan_bjbTbJmys.PerformLayout();
            this.pan_czbDbWm.ResumeLayout(false);
            this.pan_czbDbWm.PerformLayout();
            this.pan_rgsj.ResumeLayout(false);
            this.pan_rgsj.PerformLayout();
            this.pan_scfy.ResumeLayout(false);
            this.pan_scfy.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.gBox_main.ResumeLayout(false);
            this.gBox_main.PerformLayout();
            this.sStrip_btn.ResumeLayout(false);
            this.sStrip_btn.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.fPan_main.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel pan_czbDbBd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tBox_czbDbBdDj;
        private System.Windows.Forms.TextBox tBox_czbDbBdBdfl;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tBox_czbDbBdBdje;
        private System.Windows.Forms.Panel pan_bjbTbWm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_bjbTbWmDj;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel pan_bjbTbJmyx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_bjbTbJmyxJm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmyxHan;
        private System.Windows.Forms.TextBox cBox_bjbTbJmyxTbgffy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox cBox_bjbTbJmyxDj;
        private System.Windows.Forms.TextBox cBox_bjbTbJmyxBdje;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox cBox_bjbTbJmyxBdfl;
        private System.Windows.Forms.Panel pan_bjbTbJmysyx;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox tBox_bjbTbJmysyxJmysHan;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxJmys;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxJmyx;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmysyxJmyxHan;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxTbgffy;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxBdje;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxBdfl;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysyxDj;
        private System.Windows.Forms.Panel pan_bjbTbJmys;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysJm;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysTbgffy;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmysHan;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysBdje;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysDj;
        private System.Windows.Forms.TextBox tBox_bjbTbJmysBdfl;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel pan_czbDbWm;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tBox_czbDbWmDj;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel pan_rgsj;
        private System.Windows.Forms.ComboBox cBox_rgsjDjdq;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tBox_rgsjYf;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel pan_scfy;
        private System.Windows.Forms.TextBox tBox_scfyDj;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox cBox_bjbTbWm;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmyx;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmysyx;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.CheckBox cBox_bjbTbJmys;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.CheckBox cBox_czbDbWm;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox cBox_czbDbBd;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.CheckBox cBox_rgsj;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox cBox_scfy;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.GroupBox gBox_main;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.StatusStrip sStrip_btn;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_select;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addTranFee;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_tranFeeMb;
        private System.Windows.Forms.FlowLayoutPanel fPan_main;
        private velnovan.bus.common.common.contract.price.tranFee.UCTranFeeSimple ucTranFeeSimple1;
        private velnovan.CustomControl.UCDG ucdg_price;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_saveAs;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel tabl_tranFeeSAsMb;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.DateTimePicker dTime_executeTime;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown nDown_c25Price;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rBtn_NoRate;
        private System.Windows.Forms.RadioButton rBtn_rate;
        private System.Windows.Forms.NumericUpDown nDown_taxRate;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown nDown_taxes;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cBox_radixPoint;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tBox_baseName;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown nDown_discountsPrice;
        private System.Windows.Forms.CheckBox chBox_isEndTime;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_check;
    }
}
