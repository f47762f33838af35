namespace velnovan.bus.erp.lis.itemWeigh
{
    partial class Frm_itemWeighUpdate
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.nDown_settleChange = new System.Windows.Forms.NumericUpDown();
            this.nDown_specialWeight = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_carCode = new System.Windows.Forms.TextBox();
            this.cBox_receiveCompany = new System.Windows.Forms.ComboBox();
            this.nDown_stockNum = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.nDown_slewRateNum = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chBox_isHand = new System.Windows.Forms.CheckBox();
            this.cBox_pot = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_cgItemId = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_unit = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.llbl_cgid = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.tBox_driverPhone = new System.Windows.Forms.TextBox();
            this.tBox_otherWeightRate = new System.Windows.Forms.TextBox();
            this.nDown_settleNum = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nDown_supplierWeight = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.nDown_realWeight = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.nDown_otherWeight = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.nDown_balanceWeight = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nDown_tareWeight = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nDown_grossWeight = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.dTime_supplierTime = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.dTime_tareWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.dTime_grossWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_receiveStatus = new System.Windows.Forms.ComboBox();
            this.cBox_lib = new System.Windows.Forms.ComboBox();
            this.llbl_driver = new System.Windows.Forms.LinkLabel();
            this.llbl_receiveCompany = new System.Windows.Forms.LinkLabel();
            this.llbl_carrierCompany = new System.Windows.Forms.LinkLabel();
            this.llbl_goodsCompany = new System.Windows.Forms.LinkLabel();
            this.llbl_item = new System.Windows.Forms.LinkLabel();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.tBox_receiveUser = new System.Windows.Forms.TextBox();
            this.tBox_carrierCompany = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_supplierNo = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tBox_cgId = new System.Windows.Forms.TextBox();
            this.tBox_driverName = new System.Windows.Forms.TextBox();
            this.tBox_goodsCompany = new System.Windows.Forms.TextBox();
            this.tBox_spec = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_itemName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_itemCode = new System.Windows.Forms.TextBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.tBox_weighNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cBox_weighStyle = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cBox_weighType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rBox_Details = new System.Windows.Forms.RichTextBox();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_specialWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stockNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_supplierWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.tlbl_split1,
            this.tlbl_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(0, 545);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(683, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(19, 21);
            this.tlbl_split1.Text = " | ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_preview.Text = "打印预览";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_print.Text = "打印";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.nDown_settleChange);
            this.groupBox1.Controls.Add(this.nDown_specialWeight);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tBox_carCode);
            this.groupBox1.Controls.Add(this.cBox_receiveCompany);
            this.groupBox1.Controls.Add(this.nDown_stockNum);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.nDown_slewRateNum);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chBox_isHand);
            this.groupBox1.Controls.Add(this.cBox_pot);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tBox_cgItemId);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cBox_unit);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.llbl_cgid);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.tBox_driverPhone);
            this.groupBox1.Controls.Add(this.tBox_otherWeightRate);
            this.groupBox1.Controls.Add(this.nDown_settleNum);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.nDown_supplierWeight);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.nDown_realWeight);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.nDown_otherWeight);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.nDown_balanceWeight);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.nDown_tareWeight);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.nDown_grossWeight);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.dTime_supplierTime);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.dTime_tareWeightTime);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.dTime_grossWeightTime);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.cBox_receiveStatus);
            this.groupBox1.Controls.Add(this.cBox_lib);
            this.groupBox1.Controls.Add(this.llbl_driver);
            this.groupBox1.Controls.Add(this.llbl_receiveCompany);
            this.groupBox1.Controls.Add(this.llbl_carrierCompany);
            this.groupBox1.Controls.Add(this.llbl_goodsCompany);
            this.groupBox1.Controls.Add(this.llbl_item);
            this.groupBox1.Controls.Add(this.llbl_carNo);
            this.groupBox1.Controls.Add(this.tBox_receiveUser);
            this.groupBox1.Controls.Add(this.tBox_carrierCompany);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.tBox_supplierNo);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.tBox_cgId);
            this.groupBox1.Controls.Add(this.tBox_driverName);
            this.groupBox1.Controls.Add(this.tBox_goodsCompany);
            this.groupBox1.Controls.Add(this.tBox_spec);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_itemCode);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.tBox_weighNo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_id);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cBox_weighStyle);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.cBox_weighType);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cBox_type);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(683, 447);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(167, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 223;
            this.label14.Text = "车牌号";
            // 
            // nDown_settleChange
            // 
            this.nDown_settleChange.DecimalPlaces = 4;
            this.nDown_settleChange.Location = new System.Drawing.Point(564, 336);
            this.nDown_settleChange.Name = "nDown_settleChange";
            this.nDown_settleChange.Size = new System.Drawing.Size(107, 21);
            this.nDown_settleChange.TabIndex = 222;
            this.nDown_settleChange.ValueChanged += new System.EventHandler(this.nDown_settleChange_ValueChanged);
            // 
            // nDown_specialWeight
            // 
            this.nDown_specialWeight.DecimalPlaces = 2;
            this.nDown_specialWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_specialWeight.Location = new System.Drawing.Point(421, 416);
            this.nDown_specialWeight.Name = "nDown_specialWeight";
            this.nDown_specialWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_specialWeight.TabIndex = 221;
            this.nDown_specialWeight.ValueChanged += new System.EventHandler(this.nDown_specialWeight_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(362, 420);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 220;
            this.label11.Text = "特殊备注";
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new System.Drawing.Point(68, 67);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.Size = new System.Drawing.Size(81, 21);
            this.tBox_carCode.TabIndex = 219;
            // 
            // cBox_receiveCompany
            // 
            this.cBox_receiveCompany.FormattingEnabled = true;
            this.cBox_receiveCompany.Location = new System.Drawing.Point(68, 309);
            this.cBox_receiveCompany.Name = "cBox_receiveCompany";
            this.cBox_receiveCompany.Size = new System.Drawing.Size(250, 20);
            this.cBox_receiveCompany.TabIndex = 218;
            // 
            // nDown_stockNum
            // 
            this.nDown_stockNum.DecimalPlaces = 2;
            this.nDown_stockNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_stockNum.Location = new System.Drawing.Point(214, 121);
            this.nDown_stockNum.Name = "nDown_stockNum";
            this.nDown_stockNum.Size = new System.Drawing.Size(104, 21);
            this.nDown_stockNum.TabIndex = 200;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(179, 125);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 199;
            this.label26.Text = "库存";
            // 
            // nDown_slewRateNum
            // 
            this.nDown_slewRateNum.DecimalPlaces = 2;
            this.nDown_slewRateNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_slewRateNum.Location = new System.Drawing.Point(68, 121);
            this.nDown_slewRateNum.Name = "nDown_slewRateNum";
            this.nDown_slewRateNum.Size = new System.Drawing.Size(81, 21);
            this.nDown_slewRateNum.TabIndex = 198;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 197;
            this.label10.Text = "采购数量";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(660, 259);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 139;
            this.label6.Text = "%";
            // 
            // chBox_isHand
            // 
            this.chBox_isHand.AutoSize = true;
            this.chBox_isHand.Location = new System.Drawing.Point(68, 416);
            this.chBox_isHand.Name = "chBox_isHand";
            this.chBox_isHand.Size = new System.Drawing.Size(72, 16);
            this.chBox_isHand.TabIndex = 138;
            this.chBox_isHand.Text = "手动添加";
            this.chBox_isHand.UseVisualStyleBackColor = true;
            // 
            // cBox_pot
            // 
            this.cBox_pot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pot.FormattingEnabled = true;
            this.cBox_pot.Location = new System.Drawing.Point(214, 282);
            this.cBox_pot.Name = "cBox_pot";
            this.cBox_pot.Size = new System.Drawing.Size(104, 20);
            this.cBox_pot.TabIndex = 137;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(167, 286);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 136;
            this.label9.Text = "罐信息";
            // 
            // tBox_cgItemId
            // 
            this.tBox_cgItemId.Location = new System.Drawing.Point(68, 148);
            this.tBox_cgItemId.Name = "tBox_cgItemId";
            this.tBox_cgItemId.Size = new System.Drawing.Size(81, 21);
            this.tBox_cgItemId.TabIndex = 135;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 152);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 134;
            this.label4.Text = "项目编号";
            // 
            // cBox_unit
            // 
            this.cBox_unit.FormattingEnabled = true;
            this.cBox_unit.Location = new System.Drawing.Point(421, 362);
            this.cBox_unit.Name = "cBox_unit";
            this.cBox_unit.Size = new System.Drawing.Size(250, 20);
            this.cBox_unit.TabIndex = 132;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(386, 366);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 12);
            this.label32.TabIndex = 18;
            this.label32.Text = "单位";
            // 
            // llbl_cgid
            // 
            this.llbl_cgid.AutoSize = true;
            this.llbl_cgid.Location = new System.Drawing.Point(9, 98);
            this.llbl_cgid.Name = "llbl_cgid";
            this.llbl_cgid.Size = new System.Drawing.Size(53, 12);
            this.llbl_cgid.TabIndex = 17;
            this.llbl_cgid.TabStop = true;
            this.llbl_cgid.Text = "采购单号";
            this.llbl_cgid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_cgid_LinkClicked);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(155, 393);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 16;
            this.label29.Text = "联系电话";
            // 
            // tBox_driverPhone
            // 
            this.tBox_driverPhone.Location = new System.Drawing.Point(214, 389);
            this.tBox_driverPhone.Name = "tBox_driverPhone";
            this.tBox_driverPhone.Size = new System.Drawing.Size(104, 21);
            this.tBox_driverPhone.TabIndex = 115;
            // 
            // tBox_otherWeightRate
            // 
            this.tBox_otherWeightRate.Location = new System.Drawing.Point(564, 255);
            this.tBox_otherWeightRate.Name = "tBox_otherWeightRate";
            this.tBox_otherWeightRate.Size = new System.Drawing.Size(90, 21);
            this.tBox_otherWeightRate.TabIndex = 127;
            // 
            // nDown_settleNum
            // 
            this.nDown_settleNum.DecimalPlaces = 4;
            this.nDown_settleNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_settleNum.Location = new System.Drawing.Point(421, 336);
            this.nDown_settleNum.Name = "nDown_settleNum";
            this.nDown_settleNum.Size = new System.Drawing.Size(137, 21);
            this.nDown_settleNum.TabIndex = 130;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(332, 340);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 12);
            this.label24.TabIndex = 11;
            this.label24.Text = "结算数量/转换";
            // 
            // nDown_supplierWeight
            // 
            this.nDown_supplierWeight.DecimalPlaces = 2;
            this.nDown_supplierWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_supplierWeight.Location = new System.Drawing.Point(421, 309);
            this.nDown_supplierWeight.Name = "nDown_supplierWeight";
            this.nDown_supplierWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_supplierWeight.TabIndex = 129;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(326, 313);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 11;
            this.label23.Text = "供应商重量(KG)";
            // 
            // nDown_realWeight
            // 
            this.nDown_realWeight.DecimalPlaces = 2;
            this.nDown_realWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_realWeight.Location = new System.Drawing.Point(421, 282);
            this.nDown_realWeight.Name = "nDown_realWeight";
            this.nDown_realWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_realWeight.TabIndex = 128;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(338, 286);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 11;
            this.label22.Text = "实际重量(KG)";
            // 
            // nDown_otherWeight
            // 
            this.nDown_otherWeight.DecimalPlaces = 2;
            this.nDown_otherWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_otherWeight.Location = new System.Drawing.Point(421, 255);
            this.nDown_otherWeight.Name = "nDown_otherWeight";
            this.nDown_otherWeight.Size = new System.Drawing.Size(137, 21);
            this.nDown_otherWeight.TabIndex = 126;
            this.nDown_otherWeight.ValueChanged += new System.EventHandler(this.nDown_otherWeight_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(362, 259);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 11;
            this.label21.Text = "扣杂(KG)";
            // 
            // nDown_balanceWeight
            // 
            this.nDown_balanceWeight.DecimalPlaces = 2;
            this.nDown_balanceWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_balanceWeight.Location = new System.Drawing.Point(421, 228);
            this.nDown_balanceWeight.Name = "nDown_balanceWeight";
            this.nDown_balanceWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_balanceWeight.TabIndex = 125;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(362, 232);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 11;
            this.label20.Text = "净重(KG)";
            // 
            // nDown_tareWeight
            // 
            this.nDown_tareWeight.DecimalPlaces = 2;
            this.nDown_tareWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_tareWeight.Location = new System.Drawing.Point(421, 201);
            this.nDown_tareWeight.Name = "nDown_tareWeight";
            this.nDown_tareWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_tareWeight.TabIndex = 124;
            this.nDown_tareWeight.ValueChanged += new System.EventHandler(this.nDown_tareWeight_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(362, 205);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "皮重(KG)";
            // 
            // nDown_grossWeight
            // 
            this.nDown_grossWeight.DecimalPlaces = 2;
            this.nDown_grossWeight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_grossWeight.Location = new System.Drawing.Point(421, 174);
            this.nDown_grossWeight.Name = "nDown_grossWeight";
            this.nDown_grossWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_grossWeight.TabIndex = 123;
            this.nDown_grossWeight.ValueChanged += new System.EventHandler(this.nDown_grossWeight_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(362, 178);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 11;
            this.label18.Text = "毛重(KG)";
            // 
            // dTime_supplierTime
            // 
            this.dTime_supplierTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_supplierTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_supplierTime.Location = new System.Drawing.Point(421, 148);
            this.dTime_supplierTime.Name = "dTime_supplierTime";
            this.dTime_supplierTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_supplierTime.TabIndex = 122;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(338, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 9;
            this.label17.Text = "材料出厂时间";
            // 
            // dTime_tareWeightTime
            // 
            this.dTime_tareWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_tareWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_tareWeightTime.Location = new System.Drawing.Point(421, 121);
            this.dTime_tareWeightTime.Name = "dTime_tareWeightTime";
            this.dTime_tareWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_tareWeightTime.TabIndex = 121;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(362, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 9;
            this.label16.Text = "称皮时间";
            // 
            // dTime_grossWeightTime
            // 
            this.dTime_grossWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_grossWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_grossWeightTime.Location = new System.Drawing.Point(421, 94);
            this.dTime_grossWeightTime.Name = "dTime_grossWeightTime";
            this.dTime_grossWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_grossWeightTime.TabIndex = 120;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(362, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 9;
            this.label15.Text = "称毛时间";
            // 
            // cBox_receiveStatus
            // 
            this.cBox_receiveStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_receiveStatus.FormattingEnabled = true;
            this.cBox_receiveStatus.Location = new System.Drawing.Point(68, 362);
            this.cBox_receiveStatus.Name = "cBox_receiveStatus";
            this.cBox_receiveStatus.Size = new System.Drawing.Size(250, 20);
            this.cBox_receiveStatus.TabIndex = 113;
            // 
            // cBox_lib
            // 
            this.cBox_lib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_lib.FormattingEnabled = true;
            this.cBox_lib.Location = new System.Drawing.Point(68, 282);
            this.cBox_lib.Name = "cBox_lib";
            this.cBox_lib.Size = new System.Drawing.Size(81, 20);
            this.cBox_lib.TabIndex = 109;
            this.cBox_lib.SelectedValueChanged += new System.EventHandler(this.cBox_lib_SelectedValueChanged);
            // 
            // llbl_driver
            // 
            this.llbl_driver.AutoSize = true;
            this.llbl_driver.Location = new System.Drawing.Point(33, 393);
            this.llbl_driver.Name = "llbl_driver";
            this.llbl_driver.Size = new System.Drawing.Size(29, 12);
            this.llbl_driver.TabIndex = 6;
            this.llbl_driver.TabStop = true;
            this.llbl_driver.Text = "司机";
            this.llbl_driver.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_driver_LinkClicked);
            // 
            // llbl_receiveCompany
            // 
            this.llbl_receiveCompany.AutoSize = true;
            this.llbl_receiveCompany.Location = new System.Drawing.Point(9, 313);
            this.llbl_receiveCompany.Name = "llbl_receiveCompany";
            this.llbl_receiveCompany.Size = new System.Drawing.Size(53, 12);
            this.llbl_receiveCompany.TabIndex = 6;
            this.llbl_receiveCompany.TabStop = true;
            this.llbl_receiveCompany.Text = "收货单位";
            this.llbl_receiveCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_receiveCompany_LinkClicked);
            // 
            // llbl_carrierCompany
            // 
            this.llbl_carrierCompany.AutoSize = true;
            this.llbl_carrierCompany.Location = new System.Drawing.Point(21, 259);
            this.llbl_carrierCompany.Name = "llbl_carrierCompany";
            this.llbl_carrierCompany.Size = new System.Drawing.Size(41, 12);
            this.llbl_carrierCompany.TabIndex = 6;
            this.llbl_carrierCompany.TabStop = true;
            this.llbl_carrierCompany.Text = "承运商";
            this.llbl_carrierCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carrierCompany_LinkClicked);
            // 
            // llbl_goodsCompany
            // 
            this.llbl_goodsCompany.AutoSize = true;
            this.llbl_goodsCompany.Location = new System.Drawing.Point(21, 232);
            this.llbl_goodsCompany.Name = "llbl_goodsCompany";
            this.llbl_goodsCompany.Size = new System.Drawing.Size(41, 12);
            this.llbl_goodsCompany.TabIndex = 6;
            this.llbl_goodsCompany.TabStop = true;
            this.llbl_goodsCompany.Text = "供应商";
            this.llbl_goodsCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_goodsCompany_LinkClicked);
            // 
            // llbl_item
            // 
            this.llbl_item.AutoSize = true;
            this.llbl_item.Location = new System.Drawing.Point(155, 152);
            this.llbl_item.Name = "llbl_item";
            this.llbl_item.Size = new System.Drawing.Size(53, 12);
            this.llbl_item.TabIndex = 6;
            this.llbl_item.TabStop = true;
            this.llbl_item.Text = "项目编码";
            this.llbl_item.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_LinkClicked);
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(9, 71);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_carNo.TabIndex = 6;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车辆编号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // tBox_receiveUser
            // 
            this.tBox_receiveUser.Location = new System.Drawing.Point(68, 336);
            this.tBox_receiveUser.Name = "tBox_receiveUser";
            this.tBox_receiveUser.Size = new System.Drawing.Size(250, 21);
            this.tBox_receiveUser.TabIndex = 112;
            // 
            // tBox_carrierCompany
            // 
            this.tBox_carrierCompany.Location = new System.Drawing.Point(68, 255);
            this.tBox_carrierCompany.Name = "tBox_carrierCompany";
            this.tBox_carrierCompany.Size = new System.Drawing.Size(250, 21);
            this.tBox_carrierCompany.TabIndex = 108;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(21, 340);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "收货人";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 366);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "验收状态";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(33, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "仓库";
            // 
            // tBox_supplierNo
            // 
            this.tBox_supplierNo.Location = new System.Drawing.Point(421, 389);
            this.tBox_supplierNo.Name = "tBox_supplierNo";
            this.tBox_supplierNo.Size = new System.Drawing.Size(250, 21);
            this.tBox_supplierNo.TabIndex = 133;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(362, 393);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "出厂编号";
            // 
            // tBox_cgId
            // 
            this.tBox_cgId.Location = new System.Drawing.Point(68, 94);
            this.tBox_cgId.Name = "tBox_cgId";
            this.tBox_cgId.Size = new System.Drawing.Size(250, 21);
            this.tBox_cgId.TabIndex = 116;
            // 
            // tBox_driverName
            // 
            this.tBox_driverName.Location = new System.Drawing.Point(68, 389);
            this.tBox_driverName.Name = "tBox_driverName";
            this.tBox_driverName.Size = new System.Drawing.Size(81, 21);
            this.tBox_driverName.TabIndex = 114;
            // 
            // tBox_goodsCompany
            // 
            this.tBox_goodsCompany.Location = new System.Drawing.Point(68, 228);
            this.tBox_goodsCompany.Name = "tBox_goodsCompany";
            this.tBox_goodsCompany.Size = new System.Drawing.Size(250, 21);
            this.tBox_goodsCompany.TabIndex = 107;
            // 
            // tBox_spec
            // 
            this.tBox_spec.Location = new System.Drawing.Point(68, 201);
            this.tBox_spec.Name = "tBox_spec";
            this.tBox_spec.Size = new System.Drawing.Size(250, 21);
            this.tBox_spec.TabIndex = 106;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "规格型号";
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new System.Drawing.Point(68, 174);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new System.Drawing.Size(250, 21);
            this.tBox_itemName.TabIndex = 105;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "项目名称";
            // 
            // tBox_itemCode
            // 
            this.tBox_itemCode.Location = new System.Drawing.Point(214, 148);
            this.tBox_itemCode.Name = "tBox_itemCode";
            this.tBox_itemCode.Size = new System.Drawing.Size(104, 21);
            this.tBox_itemCode.TabIndex = 104;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(214, 67);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(104, 21);
            this.tBox_carNo.TabIndex = 103;
            // 
            // tBox_weighNo
            // 
            this.tBox_weighNo.Location = new System.Drawing.Point(421, 40);
            this.tBox_weighNo.Name = "tBox_weighNo";
            this.tBox_weighNo.Size = new System.Drawing.Size(250, 21);
            this.tBox_weighNo.TabIndex = 118;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(362, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "过磅单号";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(68, 14);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(250, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "编号";
            // 
            // cBox_weighStyle
            // 
            this.cBox_weighStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_weighStyle.FormattingEnabled = true;
            this.cBox_weighStyle.Location = new System.Drawing.Point(421, 14);
            this.cBox_weighStyle.Name = "cBox_weighStyle";
            this.cBox_weighStyle.Size = new System.Drawing.Size(250, 20);
            this.cBox_weighStyle.TabIndex = 117;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(362, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "过磅方式";
            // 
            // cBox_weighType
            // 
            this.cBox_weighType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_weighType.FormattingEnabled = true;
            this.cBox_weighType.Location = new System.Drawing.Point(421, 67);
            this.cBox_weighType.Name = "cBox_weighType";
            this.cBox_weighType.Size = new System.Drawing.Size(250, 20);
            this.cBox_weighType.TabIndex = 119;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(362, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "过磅类别";
            // 
            // cBox_type
            // 
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(68, 40);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(250, 20);
            this.cBox_type.TabIndex = 102;
            this.cBox_type.SelectedValueChanged += new System.EventHandler(this.cBox_type_SelectedValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "进料类别";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 447);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(683, 98);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(683, 98);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rBox_Details);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(675, 72);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "备注";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rBox_Details
            // 
            this.rBox_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_Details.Location = new System.Drawing.Point(3, 3);
            this.rBox_Details.Name = "rBox_Details";
            this.rBox_Details.Size = new System.Drawing.Size(669, 66);
            this.rBox_Details.TabIndex = 134;
            this.rBox_Details.Text = "";
            // 
            // Frm_itemWeighUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(683, 571);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_itemWeighUpdate";
            this.Text = "材料称重信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_specialWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_stockNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_supplierWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_otherWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox rBox_Details;
        private System.Windows.Forms.ComboBox cBox_type;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llbl_carNo;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.TextBox tBox_weighNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cBox_weighType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llbl_goodsCompany;
        private System.Windows.Forms.LinkLabel llbl_item;
        private System.Windows.Forms.TextBox tBox_carrierCompany;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_goodsCompany;
        private System.Windows.Forms.TextBox tBox_spec;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_itemName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_itemCode;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cBox_receiveStatus;
        private System.Windows.Forms.LinkLabel llbl_driver;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_driverName;
        private System.Windows.Forms.DateTimePicker dTime_grossWeightTime;
        private System.Windows.Forms.DateTimePicker dTime_tareWeightTime;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dTime_supplierTime;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nDown_settleNum;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nDown_supplierWeight;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nDown_realWeight;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nDown_otherWeight;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nDown_balanceWeight;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nDown_tareWeight;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nDown_grossWeight;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tBox_supplierNo;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.LinkLabel llbl_carrierCompany;
        private System.Windows.Forms.TextBox tBox_otherWeightRate;
        private System.Windows.Forms.LinkLabel llbl_receiveCompany;
        private System.Windows.Forms.TextBox tBox_cgId;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tBox_driverPhone;
        private System.Windows.Forms.TextBox tBox_receiveUser;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.LinkLabel llbl_cgid;
        private System.Windows.Forms.ComboBox cBox_weighStyle;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cBox_lib;
        private System.Windows.Forms.ComboBox cBox_unit;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tBox_cgItemId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_pot;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chBox_isHand;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.NumericUpDown nDown_slewRateNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nDown_stockNum;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cBox_receiveCompany;
        private System.Windows.Forms.TextBox tBox_carCode;
        private System.Windows.Forms.NumericUpDown nDown_specialWeight;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nDown_settleChange;
        private System.Windows.Forms.Label label14;
    }
}
