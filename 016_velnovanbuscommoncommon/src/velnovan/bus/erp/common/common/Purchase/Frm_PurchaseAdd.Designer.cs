namespace velnovan.bus.erp.common.common.Purchase
{
    partial class Frm_PurchaseAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gBox_head = new System.Windows.Forms.GroupBox();
            this.cBox_transportationMode = new System.Windows.Forms.ComboBox();
            this.cBox_buyer = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cBox_belongDept = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_source = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_manager_user = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.dTime_orderTime = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.nDown_totalFee = new System.Windows.Forms.NumericUpDown();
            this.nDown_freight = new System.Windows.Forms.NumericUpDown();
            this.tBox_manu = new System.Windows.Forms.TextBox();
            this.llbl_manu = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rBtn__weightMode1 = new System.Windows.Forms.RadioButton();
            this.rBtn_weightMode = new System.Windows.Forms.RadioButton();
            this.nDown_weightDedution = new System.Windows.Forms.NumericUpDown();
            this.tBox_transportationManuName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_transportationAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_checkTime = new System.Windows.Forms.TextBox();
            this.tBox_checkUser = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_msg = new System.Windows.Forms.ToolStripStatusLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.cBox_lib = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dg_list = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gBox_item = new System.Windows.Forms.GroupBox();
            this.nDown_conRate = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.nDown_waterRate = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.nDown_slewRateNum = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.llbl_itemCode = new System.Windows.Forms.LinkLabel();
            this.btn_save = new System.Windows.Forms.Button();
            this.nDwon_purchaseSlewRate = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cBox_inventoryUnitKey = new System.Windows.Forms.ComboBox();
            this.cBox_purchaseUnitKey = new System.Windows.Forms.ComboBox();
            this.cBox_productUnitKey = new System.Windows.Forms.ComboBox();
            this.tBox_itemAlias = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cBox_pot = new System.Windows.Forms.ComboBox();
            this.tBox_item_code = new System.Windows.Forms.TextBox();
            this.tBox_item_name = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nDown_cgNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_cgTotalFee = new System.Windows.Forms.NumericUpDown();
            this.nDown_price = new System.Windows.Forms.NumericUpDown();
            this.tBox_maxSecurityStock = new System.Windows.Forms.TextBox();
            this.tBox_minSecurityStock = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tBox_itemSpec = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_stockNum = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.miniToolStrip = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.nDown_lineFreight = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.gBox_head.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_totalFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_freight)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weightDedution)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).BeginInit();
            this.panel2.SuspendLayout();
            this.gBox_item.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_conRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDwon_purchaseSlewRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cgNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cgTotalFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lineFreight)).BeginInit();
            this.SuspendLayout();
            // 
            // gBox_head
            // 
            this.gBox_head.Controls.Add(this.cBox_transportationMode);
            this.gBox_head.Controls.Add(this.cBox_buyer);
            this.gBox_head.Controls.Add(this.label17);
            this.gBox_head.Controls.Add(this.cBox_belongDept);
            this.gBox_head.Controls.Add(this.label27);
            this.gBox_head.Controls.Add(this.label18);
            this.gBox_head.Controls.Add(this.tBox_source);
            this.gBox_head.Controls.Add(this.label16);
            this.gBox_head.Controls.Add(this.label15);
            this.gBox_head.Controls.Add(this.tBox_manager_user);
            this.gBox_head.Controls.Add(this.label14);
            this.gBox_head.Controls.Add(this.dTime_orderTime);
            this.gBox_head.Controls.Add(this.label7);
            this.gBox_head.Controls.Add(this.tBox_code);
            this.gBox_head.Controls.Add(this.nDown_totalFee);
            this.gBox_head.Controls.Add(this.nDown_freight);
            this.gBox_head.Controls.Add(this.tBox_manu);
            this.gBox_head.Controls.Add(this.llbl_manu);
            this.gBox_head.Controls.Add(this.linkLabel1);
            this.gBox_head.Controls.Add(this.groupBox2);
            this.gBox_head.Controls.Add(this.tBox_transportationManuName);
            this.gBox_head.Controls.Add(this.label6);
            this.gBox_head.Controls.Add(this.tBox_details);
            this.gBox_head.Controls.Add(this.label5);
            this.gBox_head.Controls.Add(this.tBox_transportationAddress);
            this.gBox_head.Controls.Add(this.label4);
            this.gBox_head.Controls.Add(this.label3);
            this.gBox_head.Controls.Add(this.label2);
            this.gBox_head.Controls.Add(this.tBox_checkTime);
            this.gBox_head.Controls.Add(this.tBox_checkUser);
            this.gBox_head.Controls.Add(this.tBox_id);
            this.gBox_head.Controls.Add(this.label1);
            this.gBox_head.Controls.Add(this.statusStrip2);
            this.gBox_head.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_head.Location = new System.Drawing.Point(0, 0);
            this.gBox_head.Name = "gBox_head";
            this.gBox_head.Size = new System.Drawing.Size(900, 184);
            this.gBox_head.TabIndex = 107;
            this.gBox_head.TabStop = false;
            // 
            // cBox_transportationMode
            // 
            this.cBox_transportationMode.FormattingEnabled = true;
            this.cBox_transportationMode.Location = new System.Drawing.Point(510, 97);
            this.cBox_transportationMode.Name = "cBox_transportationMode";
            this.cBox_transportationMode.Size = new System.Drawing.Size(118, 20);
            this.cBox_transportationMode.TabIndex = 141;
            // 
            // cBox_buyer
            // 
            this.cBox_buyer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_buyer.FormattingEnabled = true;
            this.cBox_buyer.Location = new System.Drawing.Point(510, 44);
            this.cBox_buyer.Name = "cBox_buyer";
            this.cBox_buyer.Size = new System.Drawing.Size(118, 20);
            this.cBox_buyer.TabIndex = 113;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(463, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 140;
            this.label17.Text = "采购员";
            // 
            // cBox_belongDept
            // 
            this.cBox_belongDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_belongDept.FormattingEnabled = true;
            this.cBox_belongDept.Location = new System.Drawing.Point(510, 71);
            this.cBox_belongDept.Name = "cBox_belongDept";
            this.cBox_belongDept.Size = new System.Drawing.Size(118, 20);
            this.cBox_belongDept.TabIndex = 114;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(452, 75);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 137;
            this.label27.Text = "所属部门";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(452, 101);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 135;
            this.label18.Text = "运输方式";
            // 
            // tBox_source
            // 
            this.tBox_source.Location = new System.Drawing.Point(284, 44);
            this.tBox_source.Name = "tBox_source";
            this.tBox_source.Size = new System.Drawing.Size(156, 21);
            this.tBox_source.TabIndex = 109;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(227, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 132;
            this.label16.Text = "资料来源";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(476, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 131;
            this.label15.Text = "金额";
            // 
            // tBox_manager_user
            // 
            this.tBox_manager_user.Location = new System.Drawing.Point(67, 71);
            this.tBox_manager_user.Name = "tBox_manager_user";
            this.tBox_manager_user.Size = new System.Drawing.Size(132, 21);
            this.tBox_manager_user.TabIndex = 105;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 129;
            this.label14.Text = "经手人";
            // 
            // dTime_orderTime
            // 
            this.dTime_orderTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_orderTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_orderTime.Location = new System.Drawing.Point(284, 17);
            this.dTime_orderTime.Name = "dTime_orderTime";
            this.dTime_orderTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_orderTime.TabIndex = 108;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(227, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 35;
            this.label7.Text = "单据时间";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(115, 17);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.ReadOnly = true;
            this.tBox_code.Size = new System.Drawing.Size(83, 21);
            this.tBox_code.TabIndex = 102;
            // 
            // nDown_totalFee
            // 
            this.nDown_totalFee.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_totalFee.DecimalPlaces = 2;
            this.nDown_totalFee.Location = new System.Drawing.Point(510, 17);
            this.nDown_totalFee.Name = "nDown_totalFee";
            this.nDown_totalFee.ReadOnly = true;
            this.nDown_totalFee.Size = new System.Drawing.Size(118, 21);
            this.nDown_totalFee.TabIndex = 112;
            // 
            // nDown_freight
            // 
            this.nDown_freight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_freight.DecimalPlaces = 2;
            this.nDown_freight.Location = new System.Drawing.Point(283, 71);
            this.nDown_freight.Name = "nDown_freight";
            this.nDown_freight.Size = new System.Drawing.Size(157, 21);
            this.nDown_freight.TabIndex = 110;
            // 
            // tBox_manu
            // 
            this.tBox_manu.Location = new System.Drawing.Point(67, 44);
            this.tBox_manu.Name = "tBox_manu";
            this.tBox_manu.ReadOnly = true;
            this.tBox_manu.Size = new System.Drawing.Size(132, 21);
            this.tBox_manu.TabIndex = 104;
            // 
            // llbl_manu
            // 
            this.llbl_manu.AutoSize = true;
            this.llbl_manu.Location = new System.Drawing.Point(20, 48);
            this.llbl_manu.Name = "llbl_manu";
            this.llbl_manu.Size = new System.Drawing.Size(41, 12);
            this.llbl_manu.TabIndex = 30;
            this.llbl_manu.TabStop = true;
            this.llbl_manu.Text = "供货商";
            this.llbl_manu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_manu_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(237, 101);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(41, 12);
            this.linkLabel1.TabIndex = 7;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "承运商";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rBtn__weightMode1);
            this.groupBox2.Controls.Add(this.rBtn_weightMode);
            this.groupBox2.Controls.Add(this.nDown_weightDedution);
            this.groupBox2.Location = new System.Drawing.Point(634, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(214, 74);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "称重扣减";
            // 
            // rBtn__weightMode1
            // 
            this.rBtn__weightMode1.AutoSize = true;
            this.rBtn__weightMode1.Location = new System.Drawing.Point(88, 22);
            this.rBtn__weightMode1.Name = "rBtn__weightMode1";
            this.rBtn__weightMode1.Size = new System.Drawing.Size(71, 16);
            this.rBtn__weightMode1.TabIndex = 119;
            this.rBtn__weightMode1.Text = "按百分比";
            this.rBtn__weightMode1.UseVisualStyleBackColor = true;
            // 
            // rBtn_weightMode
            // 
            this.rBtn_weightMode.AutoSize = true;
            this.rBtn_weightMode.Checked = true;
            this.rBtn_weightMode.Location = new System.Drawing.Point(16, 22);
            this.rBtn_weightMode.Name = "rBtn_weightMode";
            this.rBtn_weightMode.Size = new System.Drawing.Size(59, 16);
            this.rBtn_weightMode.TabIndex = 118;
            this.rBtn_weightMode.TabStop = true;
            this.rBtn_weightMode.Text = "按数量";
            this.rBtn_weightMode.UseVisualStyleBackColor = true;
            // 
            // nDown_weightDedution
            // 
            this.nDown_weightDedution.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_weightDedution.DecimalPlaces = 2;
            this.nDown_weightDedution.Location = new System.Drawing.Point(16, 44);
            this.nDown_weightDedution.Name = "nDown_weightDedution";
            this.nDown_weightDedution.Size = new System.Drawing.Size(143, 21);
            this.nDown_weightDedution.TabIndex = 120;
            // 
            // tBox_transportationManuName
            // 
            this.tBox_transportationManuName.Location = new System.Drawing.Point(284, 97);
            this.tBox_transportationManuName.Name = "tBox_transportationManuName";
            this.tBox_transportationManuName.ReadOnly = true;
            this.tBox_transportationManuName.Size = new System.Drawing.Size(156, 21);
            this.tBox_transportationManuName.TabIndex = 111;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 23;
            this.label6.Text = "备注";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(66, 125);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(374, 21);
            this.tBox_details.TabIndex = 107;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "运送地址";
            // 
            // tBox_transportationAddress
            // 
            this.tBox_transportationAddress.Location = new System.Drawing.Point(67, 97);
            this.tBox_transportationAddress.Name = "tBox_transportationAddress";
            this.tBox_transportationAddress.Size = new System.Drawing.Size(132, 21);
            this.tBox_transportationAddress.TabIndex = 106;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(464, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "审核人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(642, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 18;
            this.label3.Text = "审核时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(201, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "每吨运费(元)";
            // 
            // tBox_checkTime
            // 
            this.tBox_checkTime.Location = new System.Drawing.Point(700, 125);
            this.tBox_checkTime.Name = "tBox_checkTime";
            this.tBox_checkTime.ReadOnly = true;
            this.tBox_checkTime.Size = new System.Drawing.Size(148, 21);
            this.tBox_checkTime.TabIndex = 117;
            // 
            // tBox_checkUser
            // 
            this.tBox_checkUser.Location = new System.Drawing.Point(510, 125);
            this.tBox_checkUser.Name = "tBox_checkUser";
            this.tBox_checkUser.ReadOnly = true;
            this.tBox_checkUser.Size = new System.Drawing.Size(118, 21);
            this.tBox_checkUser.TabIndex = 116;
            // 
            // tBox_id
            // 
            this.tBox_id.BackColor = System.Drawing.SystemColors.MenuBar;
            this.tBox_id.Enabled = false;
            this.tBox_id.Location = new System.Drawing.Point(67, 17);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.ReadOnly = true;
            this.tBox_id.Size = new System.Drawing.Size(45, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "采购单号";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel2,
            this.tlbl_preview,
            this.tlbl_print,
            this.tlbl_msg});
            this.statusStrip2.Location = new System.Drawing.Point(3, 155);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(894, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F2)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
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
            // tlbl_msg
            // 
            this.tlbl_msg.ForeColor = System.Drawing.Color.Red;
            this.tlbl_msg.Name = "tlbl_msg";
            this.tlbl_msg.Size = new System.Drawing.Size(87, 21);
            this.tlbl_msg.Text = "合计金额：0元";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(39, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 136;
            this.label19.Text = "仓库";
            // 
            // cBox_lib
            // 
            this.cBox_lib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_lib.FormattingEnabled = true;
            this.cBox_lib.Location = new System.Drawing.Point(75, 13);
            this.cBox_lib.Name = "cBox_lib";
            this.cBox_lib.Size = new System.Drawing.Size(145, 20);
            this.cBox_lib.TabIndex = 216;
            this.cBox_lib.SelectedValueChanged += new System.EventHandler(this.cBox_lib_SelectedValueChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(900, 544);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(892, 518);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "明细";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dg_list);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(886, 311);
            this.panel3.TabIndex = 3;
            // 
            // dg_list
            // 
            this.dg_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_list.Location = new System.Drawing.Point(0, 0);
            this.dg_list.Name = "dg_list";
            this.dg_list.RowTemplate.Height = 23;
            this.dg_list.Size = new System.Drawing.Size(886, 311);
            this.dg_list.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gBox_item);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 314);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(886, 201);
            this.panel2.TabIndex = 2;
            // 
            // gBox_item
            // 
            this.gBox_item.Controls.Add(this.label32);
            this.gBox_item.Controls.Add(this.nDown_lineFreight);
            this.gBox_item.Controls.Add(this.nDown_conRate);
            this.gBox_item.Controls.Add(this.label31);
            this.gBox_item.Controls.Add(this.nDown_waterRate);
            this.gBox_item.Controls.Add(this.label30);
            this.gBox_item.Controls.Add(this.nDown_slewRateNum);
            this.gBox_item.Controls.Add(this.label28);
            this.gBox_item.Controls.Add(this.llbl_itemCode);
            this.gBox_item.Controls.Add(this.btn_save);
            this.gBox_item.Controls.Add(this.nDwon_purchaseSlewRate);
            this.gBox_item.Controls.Add(this.label29);
            this.gBox_item.Controls.Add(this.label19);
            this.gBox_item.Controls.Add(this.label25);
            this.gBox_item.Controls.Add(this.cBox_inventoryUnitKey);
            this.gBox_item.Controls.Add(this.cBox_purchaseUnitKey);
            this.gBox_item.Controls.Add(this.cBox_productUnitKey);
            this.gBox_item.Controls.Add(this.tBox_itemAlias);
            this.gBox_item.Controls.Add(this.label21);
            this.gBox_item.Controls.Add(this.label20);
            this.gBox_item.Controls.Add(this.cBox_pot);
            this.gBox_item.Controls.Add(this.cBox_lib);
            this.gBox_item.Controls.Add(this.tBox_item_code);
            this.gBox_item.Controls.Add(this.tBox_item_name);
            this.gBox_item.Controls.Add(this.label23);
            this.gBox_item.Controls.Add(this.label22);
            this.gBox_item.Controls.Add(this.label8);
            this.gBox_item.Controls.Add(this.nDown_cgNum);
            this.gBox_item.Controls.Add(this.nDown_cgTotalFee);
            this.gBox_item.Controls.Add(this.nDown_price);
            this.gBox_item.Controls.Add(this.tBox_maxSecurityStock);
            this.gBox_item.Controls.Add(this.tBox_minSecurityStock);
            this.gBox_item.Controls.Add(this.label24);
            this.gBox_item.Controls.Add(this.tBox_itemSpec);
            this.gBox_item.Controls.Add(this.label9);
            this.gBox_item.Controls.Add(this.tBox_stockNum);
            this.gBox_item.Controls.Add(this.label10);
            this.gBox_item.Controls.Add(this.label11);
            this.gBox_item.Controls.Add(this.label26);
            this.gBox_item.Controls.Add(this.label13);
            this.gBox_item.Controls.Add(this.label12);
            this.gBox_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_item.Location = new System.Drawing.Point(0, 0);
            this.gBox_item.Name = "gBox_item";
            this.gBox_item.Size = new System.Drawing.Size(886, 201);
            this.gBox_item.TabIndex = 0;
            this.gBox_item.TabStop = false;
            // 
            // nDown_conRate
            // 
            this.nDown_conRate.DecimalPlaces = 2;
            this.nDown_conRate.Location = new System.Drawing.Point(285, 173);
            this.nDown_conRate.Name = "nDown_conRate";
            this.nDown_conRate.Size = new System.Drawing.Size(156, 21);
            this.nDown_conRate.TabIndex = 222;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(226, 177);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 221;
            this.label31.Text = "换算比率";
            // 
            // nDown_waterRate
            // 
            this.nDown_waterRate.DecimalPlaces = 2;
            this.nDown_waterRate.Location = new System.Drawing.Point(75, 173);
            this.nDown_waterRate.Name = "nDown_waterRate";
            this.nDown_waterRate.Size = new System.Drawing.Size(145, 21);
            this.nDown_waterRate.TabIndex = 220;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(29, 177);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 219;
            this.label30.Text = "含水率";
            // 
            // nDown_slewRateNum
            // 
            this.nDown_slewRateNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_slewRateNum.DecimalPlaces = 4;
            this.nDown_slewRateNum.Location = new System.Drawing.Point(75, 147);
            this.nDown_slewRateNum.Name = "nDown_slewRateNum";
            this.nDown_slewRateNum.ReadOnly = true;
            this.nDown_slewRateNum.Size = new System.Drawing.Size(145, 21);
            this.nDown_slewRateNum.TabIndex = 213;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 151);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 216;
            this.label28.Text = "转换后数量";
            // 
            // llbl_itemCode
            // 
            this.llbl_itemCode.AutoSize = true;
            this.llbl_itemCode.Location = new System.Drawing.Point(17, 42);
            this.llbl_itemCode.Name = "llbl_itemCode";
            this.llbl_itemCode.Size = new System.Drawing.Size(53, 12);
            this.llbl_itemCode.TabIndex = 139;
            this.llbl_itemCode.TabStop = true;
            this.llbl_itemCode.Text = "物料编码";
            this.llbl_itemCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_itemCode_LinkClicked);
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.Transparent;
            this.btn_save.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btn_save.Location = new System.Drawing.Point(711, 97);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(92, 23);
            this.btn_save.TabIndex = 218;
            this.btn_save.Text = "添加数据(F1)";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // nDwon_purchaseSlewRate
            // 
            this.nDwon_purchaseSlewRate.DecimalPlaces = 4;
            this.nDwon_purchaseSlewRate.Location = new System.Drawing.Point(75, 120);
            this.nDwon_purchaseSlewRate.Name = "nDwon_purchaseSlewRate";
            this.nDwon_purchaseSlewRate.ReadOnly = true;
            this.nDwon_purchaseSlewRate.Size = new System.Drawing.Size(145, 21);
            this.nDwon_purchaseSlewRate.TabIndex = 204;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(238, 17);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 136;
            this.label29.Text = "罐信息";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(226, 123);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 136;
            this.label25.Text = "生产单位";
            // 
            // cBox_inventoryUnitKey
            // 
            this.cBox_inventoryUnitKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_inventoryUnitKey.Enabled = false;
            this.cBox_inventoryUnitKey.FormattingEnabled = true;
            this.cBox_inventoryUnitKey.Location = new System.Drawing.Point(285, 92);
            this.cBox_inventoryUnitKey.Name = "cBox_inventoryUnitKey";
            this.cBox_inventoryUnitKey.Size = new System.Drawing.Size(156, 20);
            this.cBox_inventoryUnitKey.TabIndex = 207;
            // 
            // cBox_purchaseUnitKey
            // 
            this.cBox_purchaseUnitKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_purchaseUnitKey.Enabled = false;
            this.cBox_purchaseUnitKey.FormattingEnabled = true;
            this.cBox_purchaseUnitKey.Location = new System.Drawing.Point(285, 66);
            this.cBox_purchaseUnitKey.Name = "cBox_purchaseUnitKey";
            this.cBox_purchaseUnitKey.Size = new System.Drawing.Size(156, 20);
            this.cBox_purchaseUnitKey.TabIndex = 206;
            // 
            // cBox_productUnitKey
            // 
            this.cBox_productUnitKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_productUnitKey.Enabled = false;
            this.cBox_productUnitKey.FormattingEnabled = true;
            this.cBox_productUnitKey.Location = new System.Drawing.Point(285, 119);
            this.cBox_productUnitKey.Name = "cBox_productUnitKey";
            this.cBox_productUnitKey.Size = new System.Drawing.Size(156, 20);
            this.cBox_productUnitKey.TabIndex = 208;
            // 
            // tBox_itemAlias
            // 
            this.tBox_itemAlias.Location = new System.Drawing.Point(75, 93);
            this.tBox_itemAlias.Name = "tBox_itemAlias";
            this.tBox_itemAlias.ReadOnly = true;
            this.tBox_itemAlias.Size = new System.Drawing.Size(145, 21);
            this.tBox_itemAlias.TabIndex = 203;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 97);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 132;
            this.label21.Text = "物料别名";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 131;
            this.label20.Text = "物料名称";
            // 
            // cBox_pot
            // 
            this.cBox_pot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pot.FormattingEnabled = true;
            this.cBox_pot.Location = new System.Drawing.Point(285, 13);
            this.cBox_pot.Name = "cBox_pot";
            this.cBox_pot.Size = new System.Drawing.Size(156, 20);
            this.cBox_pot.TabIndex = 217;
            this.cBox_pot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cBox_pot_KeyDown);
            // 
            // tBox_item_code
            // 
            this.tBox_item_code.Location = new System.Drawing.Point(75, 39);
            this.tBox_item_code.Name = "tBox_item_code";
            this.tBox_item_code.ReadOnly = true;
            this.tBox_item_code.Size = new System.Drawing.Size(145, 21);
            this.tBox_item_code.TabIndex = 201;
            // 
            // tBox_item_name
            // 
            this.tBox_item_name.Location = new System.Drawing.Point(75, 66);
            this.tBox_item_name.Name = "tBox_item_name";
            this.tBox_item_name.ReadOnly = true;
            this.tBox_item_name.Size = new System.Drawing.Size(145, 21);
            this.tBox_item_name.TabIndex = 202;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(226, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 110;
            this.label23.Text = "库存单位";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(226, 69);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 110;
            this.label22.Text = "采购单位";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(250, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "规格";
            // 
            // nDown_cgNum
            // 
            this.nDown_cgNum.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_cgNum.DecimalPlaces = 2;
            this.nDown_cgNum.Location = new System.Drawing.Point(285, 146);
            this.nDown_cgNum.Name = "nDown_cgNum";
            this.nDown_cgNum.Size = new System.Drawing.Size(156, 21);
            this.nDown_cgNum.TabIndex = 214;
            this.nDown_cgNum.ValueChanged += new System.EventHandler(this.nDown_cgNum_ValueChanged);
            // 
            // nDown_cgTotalFee
            // 
            this.nDown_cgTotalFee.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_cgTotalFee.DecimalPlaces = 2;
            this.nDown_cgTotalFee.Location = new System.Drawing.Point(532, 92);
            this.nDown_cgTotalFee.Name = "nDown_cgTotalFee";
            this.nDown_cgTotalFee.ReadOnly = true;
            this.nDown_cgTotalFee.Size = new System.Drawing.Size(156, 21);
            this.nDown_cgTotalFee.TabIndex = 212;
            // 
            // nDown_price
            // 
            this.nDown_price.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_price.DecimalPlaces = 2;
            this.nDown_price.Location = new System.Drawing.Point(532, 119);
            this.nDown_price.Name = "nDown_price";
            this.nDown_price.Size = new System.Drawing.Size(156, 21);
            this.nDown_price.TabIndex = 215;
            this.nDown_price.ValueChanged += new System.EventHandler(this.nDown_price_ValueChanged);
            this.nDown_price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nDown_price_KeyDown);
            // 
            // tBox_maxSecurityStock
            // 
            this.tBox_maxSecurityStock.Location = new System.Drawing.Point(532, 66);
            this.tBox_maxSecurityStock.Name = "tBox_maxSecurityStock";
            this.tBox_maxSecurityStock.ReadOnly = true;
            this.tBox_maxSecurityStock.Size = new System.Drawing.Size(156, 21);
            this.tBox_maxSecurityStock.TabIndex = 211;
            // 
            // tBox_minSecurityStock
            // 
            this.tBox_minSecurityStock.Location = new System.Drawing.Point(532, 38);
            this.tBox_minSecurityStock.Name = "tBox_minSecurityStock";
            this.tBox_minSecurityStock.ReadOnly = true;
            this.tBox_minSecurityStock.Size = new System.Drawing.Size(156, 21);
            this.tBox_minSecurityStock.TabIndex = 210;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(448, 70);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 116;
            this.label24.Text = "最高安全库存";
            // 
            // tBox_itemSpec
            // 
            this.tBox_itemSpec.Location = new System.Drawing.Point(285, 38);
            this.tBox_itemSpec.Name = "tBox_itemSpec";
            this.tBox_itemSpec.ReadOnly = true;
            this.tBox_itemSpec.Size = new System.Drawing.Size(156, 21);
            this.tBox_itemSpec.TabIndex = 205;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(448, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 116;
            this.label9.Text = "最低安全库存";
            // 
            // tBox_stockNum
            // 
            this.tBox_stockNum.Location = new System.Drawing.Point(532, 13);
            this.tBox_stockNum.Name = "tBox_stockNum";
            this.tBox_stockNum.ReadOnly = true;
            this.tBox_stockNum.Size = new System.Drawing.Size(156, 21);
            this.tBox_stockNum.TabIndex = 209;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(472, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 115;
            this.label10.Text = "当前库存";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 113;
            this.label11.Text = "采购转化率";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(226, 150);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 114;
            this.label26.Text = "采购数量";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(472, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 114;
            this.label13.Text = "采购金额";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(484, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 114;
            this.label12.Text = "采购价";
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "新项选择";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonDropDown;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(82, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(930, 26);
            this.miniToolStrip.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 184);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 544);
            this.panel1.TabIndex = 1;
            // 
            // nDown_lineFreight
            // 
            this.nDown_lineFreight.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_lineFreight.DecimalPlaces = 2;
            this.nDown_lineFreight.Location = new System.Drawing.Point(532, 146);
            this.nDown_lineFreight.Name = "nDown_lineFreight";
            this.nDown_lineFreight.Size = new System.Drawing.Size(156, 21);
            this.nDown_lineFreight.TabIndex = 223;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(472, 150);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 224;
            this.label32.Text = "每吨运费";
            // 
            // Frm_PurchaseAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 728);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_head);
            this.Name = "Frm_PurchaseAdd";
            this.Text = "采购计划添加";
            this.gBox_head.ResumeLayout(false);
            this.gBox_head.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_totalFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_freight)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_weightDedution)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).EndInit();
            this.panel2.ResumeLayout(false);
            this.gBox_item.ResumeLayout(false);
            this.gBox_item.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_conRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_waterRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_slewRateNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDwon_purchaseSlewRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cgNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cgTotalFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lineFreight)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_head;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_transportationAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_checkTime;
        private System.Windows.Forms.TextBox tBox_checkUser;
        private System.Windows.Forms.RadioButton rBtn__weightMode1;
        private System.Windows.Forms.RadioButton rBtn_weightMode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TextBox tBox_transportationManuName;
        private System.Windows.Forms.TextBox tBox_manu;
        private System.Windows.Forms.LinkLabel llbl_manu;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dg_list;
        private System.Windows.Forms.StatusStrip miniToolStrip;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox gBox_item;
        private System.Windows.Forms.TextBox tBox_item_name;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_minSecurityStock;
        private System.Windows.Forms.TextBox tBox_itemSpec;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_stockNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nDown_freight;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_manager_user;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cBox_lib;
        private System.Windows.Forms.DateTimePicker dTime_orderTime;
        private System.Windows.Forms.TextBox tBox_source;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nDown_totalFee;
        private System.Windows.Forms.NumericUpDown nDown_weightDedution;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_msg;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_item_code;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_itemAlias;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cBox_productUnitKey;
        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.ComboBox cBox_inventoryUnitKey;
        private System.Windows.Forms.ComboBox cBox_purchaseUnitKey;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tBox_maxSecurityStock;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nDown_cgNum;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown nDown_cgTotalFee;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nDwon_purchaseSlewRate;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.LinkLabel llbl_itemCode;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cBox_belongDept;
        private System.Windows.Forms.ComboBox cBox_buyer;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nDown_slewRateNum;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cBox_transportationMode;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cBox_pot;
        private System.Windows.Forms.NumericUpDown nDown_conRate;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nDown_waterRate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nDown_lineFreight;
    }
}
