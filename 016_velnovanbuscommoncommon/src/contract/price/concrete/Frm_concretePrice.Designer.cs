namespace velnovan.bus.common.common.contract.price.concrete
{
    partial class Frm_concretePrice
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_concretePrice));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ucdg_infoPrice = new velnovan.CustomControl.UCDG();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_float = new System.Windows.Forms.ComboBox();
            this.cBox_affirmPrice = new System.Windows.Forms.ComboBox();
            this.cBox_priceInfo = new System.Windows.Forms.ComboBox();
            this.but_affirm = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.nDown_infoPriceTaxRate = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nDown_rate = new System.Windows.Forms.NumericUpDown();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ucdg_basePrice = new velnovan.CustomControl.UCDG();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.ucdg_price = new velnovan.CustomControl.UCDG();
            this.conMenu_price = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_enable = new System.Windows.Forms.ToolStripMenuItem();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cBox_accountCheckingType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cBox_radixPoint = new System.Windows.Forms.ComboBox();
            this.btn_clearPrice = new System.Windows.Forms.Button();
            this.cBox_priceType = new System.Windows.Forms.ComboBox();
            this.nDown_c25Price = new System.Windows.Forms.NumericUpDown();
            this.btn_file = new System.Windows.Forms.Button();
            this.btn_addAdjust = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.btn_importPrice = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.chBox_showPriceExcludingTax = new System.Windows.Forms.CheckBox();
            this.chBox_showPriceIncludingTax = new System.Windows.Forms.CheckBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rBtn_NoRate = new System.Windows.Forms.RadioButton();
            this.rBtn_rate = new System.Windows.Forms.RadioButton();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.btn_ok = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.nDown_AddValue = new System.Windows.Forms.NumericUpDown();
            this.btn_infoPrice = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ucdg_newAdjust = new velnovan.CustomControl.UCDG();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ucdg_adjust = new velnovan.CustomControl.UCDG();
            this.conMenu_adjust = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tltem_deleteAdjust = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_infoPriceTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.conMenu_price.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_c25Price)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_AddValue)).BeginInit();
            this.panel5.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.conMenu_adjust.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(981, 658);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 370);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(981, 288);
            this.panel3.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.tabControl3);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(981, 288);
            this.panel10.TabIndex = 3;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage4);
            this.tabControl3.Controls.Add(this.tabPage5);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(981, 288);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ucdg_infoPrice);
            this.tabPage4.Controls.Add(this.panel11);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(973, 262);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "信息价";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ucdg_infoPrice
            // 
            this.ucdg_infoPrice._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_infoPrice.BackColor = System.Drawing.Color.White;
            this.ucdg_infoPrice.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_infoPrice.DataBindIndex = 1;
            this.ucdg_infoPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_infoPrice.ExecTimeout = 5000;
            this.ucdg_infoPrice.Location = new System.Drawing.Point(3, 47);
            this.ucdg_infoPrice.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_infoPrice.LogInfo")));
            this.ucdg_infoPrice.MultiSelect = false;
            this.ucdg_infoPrice.Name = "ucdg_infoPrice";
            this.ucdg_infoPrice.PageIndex = 1;
            this.ucdg_infoPrice.PageSize = 30;
            this.ucdg_infoPrice.QueryAction = null;
            this.ucdg_infoPrice.QueryActionNoPage = null;
            this.ucdg_infoPrice.QueryIndex = 1;
            this.ucdg_infoPrice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_infoPrice.Size = new System.Drawing.Size(967, 212);
            this.ucdg_infoPrice.TabIndex = 2;
            this.ucdg_infoPrice.Timer = null;
            this.ucdg_infoPrice.Total = 0;
            this.ucdg_infoPrice.TotalPage = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label5);
            this.panel11.Controls.Add(this.label4);
            this.panel11.Controls.Add(this.label3);
            this.panel11.Controls.Add(this.cBox_float);
            this.panel11.Controls.Add(this.cBox_affirmPrice);
            this.panel11.Controls.Add(this.cBox_priceInfo);
            this.panel11.Controls.Add(this.but_affirm);
            this.panel11.Controls.Add(this.label6);
            this.panel11.Controls.Add(this.nDown_infoPriceTaxRate);
            this.panel11.Controls.Add(this.label7);
            this.panel11.Controls.Add(this.nDown_rate);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(3, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(967, 44);
            this.panel11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(606, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 64;
            this.label5.Text = "(%)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(345, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 12);
            this.label4.TabIndex = 63;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 62;
            this.label3.Text = "信息价";
            // 
            // cBox_float
            // 
            this.cBox_float.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_float.FormattingEnabled = true;
            this.cBox_float.Location = new System.Drawing.Point(173, 11);
            this.cBox_float.Name = "cBox_float";
            this.cBox_float.Size = new System.Drawing.Size(52, 20);
            this.cBox_float.TabIndex = 61;
            // 
            // cBox_affirmPrice
            // 
            this.cBox_affirmPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_affirmPrice.FormattingEnabled = true;
            this.cBox_affirmPrice.Location = new System.Drawing.Point(340, 11);
            this.cBox_affirmPrice.Name = "cBox_affirmPrice";
            this.cBox_affirmPrice.Size = new System.Drawing.Size(140, 20);
            this.cBox_affirmPrice.TabIndex = 60;
            // 
            // cBox_priceInfo
            // 
            this.cBox_priceInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_priceInfo.FormattingEnabled = true;
            this.cBox_priceInfo.Location = new System.Drawing.Point(50, 11);
            this.cBox_priceInfo.Name = "cBox_priceInfo";
            this.cBox_priceInfo.Size = new System.Drawing.Size(117, 20);
            this.cBox_priceInfo.TabIndex = 59;
            // 
            // but_affirm
            // 
            this.but_affirm.Location = new System.Drawing.Point(637, 10);
            this.but_affirm.Name = "but_affirm";
            this.but_affirm.Size = new System.Drawing.Size(78, 23);
            this.but_affirm.TabIndex = 58;
            this.but_affirm.Text = "保存";
            this.but_affirm.UseVisualStyleBackColor = true;
            this.but_affirm.Click += new System.EventHandler(this.but_affirm_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(487, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 57;
            this.label6.Text = "税率：";
            // 
            // nDown_infoPriceTaxRate
            // 
            this.nDown_infoPriceTaxRate.DecimalPlaces = 2;
            this.nDown_infoPriceTaxRate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_infoPriceTaxRate.Location = new System.Drawing.Point(531, 11);
            this.nDown_infoPriceTaxRate.Name = "nDown_infoPriceTaxRate";
            this.nDown_infoPriceTaxRate.Size = new System.Drawing.Size(75, 21);
            this.nDown_infoPriceTaxRate.TabIndex = 56;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(310, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 55;
            this.label7.Text = "(%)";
            // 
            // nDown_rate
            // 
            this.nDown_rate.DecimalPlaces = 2;
            this.nDown_rate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_rate.Location = new System.Drawing.Point(238, 11);
            this.nDown_rate.Name = "nDown_rate";
            this.nDown_rate.Size = new System.Drawing.Size(72, 21);
            this.nDown_rate.TabIndex = 54;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.ucdg_basePrice);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(973, 262);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "基准价";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ucdg_basePrice
            // 
            this.ucdg_basePrice._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_basePrice.BackColor = System.Drawing.Color.White;
            this.ucdg_basePrice.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_basePrice.DataBindIndex = 1;
            this.ucdg_basePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_basePrice.ExecTimeout = 5000;
            this.ucdg_basePrice.Location = new System.Drawing.Point(3, 3);
            this.ucdg_basePrice.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_basePrice.LogInfo")));
            this.ucdg_basePrice.MultiSelect = false;
            this.ucdg_basePrice.Name = "ucdg_basePrice";
            this.ucdg_basePrice.PageIndex = 1;
            this.ucdg_basePrice.PageSize = 30;
            this.ucdg_basePrice.QueryAction = null;
            this.ucdg_basePrice.QueryActionNoPage = null;
            this.ucdg_basePrice.QueryIndex = 1;
            this.ucdg_basePrice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_basePrice.Size = new System.Drawing.Size(967, 256);
            this.ucdg_basePrice.TabIndex = 1;
            this.ucdg_basePrice.Timer = null;
            this.ucdg_basePrice.Total = 0;
            this.ucdg_basePrice.TotalPage = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(981, 370);
            this.panel2.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel5);
            this.splitContainer1.Size = new System.Drawing.Size(981, 370);
            this.splitContainer1.SplitterDistance = 614;
            this.splitContainer1.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel8);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(614, 370);
            this.panel4.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.ucdg_price);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 124);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(614, 246);
            this.panel8.TabIndex = 5;
            // 
            // ucdg_price
            // 
            this.ucdg_price._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_price.BackColor = System.Drawing.Color.White;
            this.ucdg_price.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_price.ContextMenuStrip = this.conMenu_price;
            this.ucdg_price.DataBindIndex = 1;
            this.ucdg_price.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_price.ExecTimeout = 5000;
            this.ucdg_price.Location = new System.Drawing.Point(0, 0);
            this.ucdg_price.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_price.LogInfo")));
            this.ucdg_price.MultiSelect = false;
            this.ucdg_price.Name = "ucdg_price";
            this.ucdg_price.PageIndex = 1;
            this.ucdg_price.PageSize = 30;
            this.ucdg_price.QueryAction = null;
            this.ucdg_price.QueryActionNoPage = null;
            this.ucdg_price.QueryIndex = 1;
            this.ucdg_price.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_price.Size = new System.Drawing.Size(614, 246);
            this.ucdg_price.TabIndex = 1;
            this.ucdg_price.Timer = null;
            this.ucdg_price.Total = 0;
            this.ucdg_price.TotalPage = 1;
            // 
            // conMenu_price
            // 
            this.conMenu_price.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_enable});
            this.conMenu_price.Name = "conMenu_price";
            this.conMenu_price.Size = new System.Drawing.Size(101, 26);
            this.conMenu_price.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_price_Opening);
            // 
            // tItem_enable
            // 
            this.tItem_enable.Name = "tItem_enable";
            this.tItem_enable.Size = new System.Drawing.Size(100, 22);
            this.tItem_enable.Text = "启用";
            this.tItem_enable.Click += new System.EventHandler(this.tItem_enable_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cBox_accountCheckingType);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.label39);
            this.panel6.Controls.Add(this.cBox_radixPoint);
            this.panel6.Controls.Add(this.btn_clearPrice);
            this.panel6.Controls.Add(this.cBox_priceType);
            this.panel6.Controls.Add(this.nDown_c25Price);
            this.panel6.Controls.Add(this.btn_file);
            this.panel6.Controls.Add(this.btn_addAdjust);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Controls.Add(this.btn_importPrice);
            this.panel6.Controls.Add(this.label10);
            this.panel6.Controls.Add(this.chBox_showPriceExcludingTax);
            this.panel6.Controls.Add(this.chBox_showPriceIncludingTax);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.nDown_taxRate);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.btn_ok);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.nDown_AddValue);
            this.panel6.Controls.Add(this.btn_infoPrice);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(614, 124);
            this.panel6.TabIndex = 4;
            // 
            // cBox_accountCheckingType
            // 
            this.cBox_accountCheckingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_accountCheckingType.FormattingEnabled = true;
            this.cBox_accountCheckingType.Location = new System.Drawing.Point(274, 91);
            this.cBox_accountCheckingType.Name = "cBox_accountCheckingType";
            this.cBox_accountCheckingType.Size = new System.Drawing.Size(100, 20);
            this.cBox_accountCheckingType.TabIndex = 206;
            this.cBox_accountCheckingType.SelectedIndexChanged += new System.EventHandler(this.cBox_accountCheckingType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 205;
            this.label2.Text = "对账价格类型";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(420, 14);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 202;
            this.label39.Text = "金额位数";
            // 
            // cBox_radixPoint
            // 
            this.cBox_radixPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_radixPoint.FormattingEnabled = true;
            this.cBox_radixPoint.Location = new System.Drawing.Point(479, 10);
            this.cBox_radixPoint.Name = "cBox_radixPoint";
            this.cBox_radixPoint.Size = new System.Drawing.Size(87, 20);
            this.cBox_radixPoint.TabIndex = 201;
            this.cBox_radixPoint.SelectedIndexChanged += new System.EventHandler(this.cBox_radixPoint_SelectedIndexChanged);
            // 
            // btn_clearPrice
            // 
            this.btn_clearPrice.Location = new System.Drawing.Point(304, 62);
            this.btn_clearPrice.Name = "btn_clearPrice";
            this.btn_clearPrice.Size = new System.Drawing.Size(107, 23);
            this.btn_clearPrice.TabIndex = 50;
            this.btn_clearPrice.Text = "清空项目";
            this.btn_clearPrice.UseVisualStyleBackColor = true;
            this.btn_clearPrice.Click += new System.EventHandler(this.btn_clearPrice_Click);
            // 
            // cBox_priceType
            // 
            this.cBox_priceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_priceType.FormattingEnabled = true;
            this.cBox_priceType.Location = new System.Drawing.Point(225, 11);
            this.cBox_priceType.Name = "cBox_priceType";
            this.cBox_priceType.Size = new System.Drawing.Size(186, 20);
            this.cBox_priceType.TabIndex = 3;
            this.cBox_priceType.SelectedIndexChanged += new System.EventHandler(this.cBox_priceType_SelectedIndexChanged);
            // 
            // nDown_c25Price
            // 
            this.nDown_c25Price.DecimalPlaces = 2;
            this.nDown_c25Price.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_c25Price.Location = new System.Drawing.Point(58, 39);
            this.nDown_c25Price.Name = "nDown_c25Price";
            this.nDown_c25Price.Size = new System.Drawing.Size(121, 21);
            this.nDown_c25Price.TabIndex = 45;
            // 
            // btn_file
            // 
            this.btn_file.Location = new System.Drawing.Point(422, 62);
            this.btn_file.Name = "btn_file";
            this.btn_file.Size = new System.Drawing.Size(144, 23);
            this.btn_file.TabIndex = 51;
            this.btn_file.Text = "合同文件/附件";
            this.btn_file.UseVisualStyleBackColor = true;
            this.btn_file.Click += new System.EventHandler(this.btn_file_Click);
            // 
            // btn_addAdjust
            // 
            this.btn_addAdjust.Location = new System.Drawing.Point(422, 36);
            this.btn_addAdjust.Name = "btn_addAdjust";
            this.btn_addAdjust.Size = new System.Drawing.Size(144, 23);
            this.btn_addAdjust.TabIndex = 51;
            this.btn_addAdjust.Text = "添加调价单";
            this.btn_addAdjust.UseVisualStyleBackColor = true;
            this.btn_addAdjust.Click += new System.EventHandler(this.btn_addAdjust_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 47;
            this.label16.Text = "税金";
            // 
            // btn_importPrice
            // 
            this.btn_importPrice.Location = new System.Drawing.Point(193, 36);
            this.btn_importPrice.Name = "btn_importPrice";
            this.btn_importPrice.Size = new System.Drawing.Size(100, 23);
            this.btn_importPrice.TabIndex = 49;
            this.btn_importPrice.Text = "导入基价";
            this.btn_importPrice.UseVisualStyleBackColor = true;
            this.btn_importPrice.Click += new System.EventHandler(this.btn_importPrice_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(30, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 44;
            this.label10.Text = "C25";
            // 
            // chBox_showPriceExcludingTax
            // 
            this.chBox_showPriceExcludingTax.AutoSize = true;
            this.chBox_showPriceExcludingTax.Location = new System.Drawing.Point(380, 93);
            this.chBox_showPriceExcludingTax.Name = "chBox_showPriceExcludingTax";
            this.chBox_showPriceExcludingTax.Size = new System.Drawing.Size(96, 16);
            this.chBox_showPriceExcludingTax.TabIndex = 165;
            this.chBox_showPriceExcludingTax.Text = "显示不含税价";
            this.chBox_showPriceExcludingTax.UseVisualStyleBackColor = true;
            this.chBox_showPriceExcludingTax.CheckedChanged += new System.EventHandler(this.chBox_showPriceExcludingTax_CheckedChanged);
            // 
            // chBox_showPriceIncludingTax
            // 
            this.chBox_showPriceIncludingTax.AutoSize = true;
            this.chBox_showPriceIncludingTax.Location = new System.Drawing.Point(482, 93);
            this.chBox_showPriceIncludingTax.Name = "chBox_showPriceIncludingTax";
            this.chBox_showPriceIncludingTax.Size = new System.Drawing.Size(84, 16);
            this.chBox_showPriceIncludingTax.TabIndex = 166;
            this.chBox_showPriceIncludingTax.Text = "显示含税价";
            this.chBox_showPriceIncludingTax.UseVisualStyleBackColor = true;
            this.chBox_showPriceIncludingTax.CheckedChanged += new System.EventHandler(this.chBox_showPriceIncludingTax_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rBtn_NoRate);
            this.panel7.Controls.Add(this.rBtn_rate);
            this.panel7.Location = new System.Drawing.Point(58, 9);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(121, 24);
            this.panel7.TabIndex = 48;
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
            this.nDown_taxRate.Location = new System.Drawing.Point(58, 91);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(121, 21);
            this.nDown_taxRate.TabIndex = 40;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 95);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 12);
            this.label33.TabIndex = 46;
            this.label33.Text = "税率(%)";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(193, 62);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(100, 23);
            this.btn_ok.TabIndex = 43;
            this.btn_ok.Text = "确认调整";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(191, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "类别";
            // 
            // nDown_AddValue
            // 
            this.nDown_AddValue.Location = new System.Drawing.Point(58, 65);
            this.nDown_AddValue.Name = "nDown_AddValue";
            this.nDown_AddValue.Size = new System.Drawing.Size(121, 21);
            this.nDown_AddValue.TabIndex = 41;
            // 
            // btn_infoPrice
            // 
            this.btn_infoPrice.Location = new System.Drawing.Point(304, 36);
            this.btn_infoPrice.Name = "btn_infoPrice";
            this.btn_infoPrice.Size = new System.Drawing.Size(107, 23);
            this.btn_infoPrice.TabIndex = 42;
            this.btn_infoPrice.Text = "导入信息价";
            this.btn_infoPrice.UseVisualStyleBackColor = true;
            this.btn_infoPrice.Click += new System.EventHandler(this.btn_infoPrice_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tabControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(363, 370);
            this.panel5.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(363, 370);
            this.tabControl2.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ucdg_newAdjust);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(355, 344);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "最新调价表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ucdg_newAdjust
            // 
            this.ucdg_newAdjust._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_newAdjust.BackColor = System.Drawing.Color.White;
            this.ucdg_newAdjust.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_newAdjust.DataBindIndex = 1;
            this.ucdg_newAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_newAdjust.ExecTimeout = 5000;
            this.ucdg_newAdjust.Location = new System.Drawing.Point(3, 3);
            this.ucdg_newAdjust.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_newAdjust.LogInfo")));
            this.ucdg_newAdjust.MultiSelect = false;
            this.ucdg_newAdjust.Name = "ucdg_newAdjust";
            this.ucdg_newAdjust.PageIndex = 1;
            this.ucdg_newAdjust.PageSize = 30;
            this.ucdg_newAdjust.QueryAction = null;
            this.ucdg_newAdjust.QueryActionNoPage = null;
            this.ucdg_newAdjust.QueryIndex = 1;
            this.ucdg_newAdjust.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_newAdjust.Size = new System.Drawing.Size(349, 338);
            this.ucdg_newAdjust.TabIndex = 0;
            this.ucdg_newAdjust.Timer = null;
            this.ucdg_newAdjust.Total = 0;
            this.ucdg_newAdjust.TotalPage = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.ucdg_adjust);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(355, 344);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "调价表";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // ucdg_adjust
            // 
            this.ucdg_adjust._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_adjust.BackColor = System.Drawing.Color.White;
            this.ucdg_adjust.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_adjust.ContextMenuStrip = this.conMenu_adjust;
            this.ucdg_adjust.DataBindIndex = 1;
            this.ucdg_adjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_adjust.ExecTimeout = 5000;
            this.ucdg_adjust.Location = new System.Drawing.Point(3, 3);
            this.ucdg_adjust.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_adjust.LogInfo")));
            this.ucdg_adjust.MultiSelect = false;
            this.ucdg_adjust.Name = "ucdg_adjust";
            this.ucdg_adjust.PageIndex = 1;
            this.ucdg_adjust.PageSize = 30;
            this.ucdg_adjust.QueryAction = null;
            this.ucdg_adjust.QueryActionNoPage = null;
            this.ucdg_adjust.QueryIndex = 1;
            this.ucdg_adjust.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_adjust.Size = new System.Drawing.Size(349, 338);
            this.ucdg_adjust.TabIndex = 0;
            this.ucdg_adjust.Timer = null;
            this.ucdg_adjust.Total = 0;
            this.ucdg_adjust.TotalPage = 1;
            // 
            // conMenu_adjust
            // 
            this.conMenu_adjust.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tltem_deleteAdjust});
            this.conMenu_adjust.Name = "conMenu_adjust";
            this.conMenu_adjust.Size = new System.Drawing.Size(137, 26);
            this.conMenu_adjust.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_adjust_Opening);
            // 
            // tltem_deleteAdjust
            // 
            this.tltem_deleteAdjust.ForeColor = System.Drawing.Color.Red;
            this.tltem_deleteAdjust.Name = "tltem_deleteAdjust";
            this.tltem_deleteAdjust.Size = new System.Drawing.Size(136, 22);
            this.tltem_deleteAdjust.Text = "删除调价单";
            this.tltem_deleteAdjust.Click += new System.EventHandler(this.tltem_deleteAdjust_Click);
            // 
            // Frm_concretePrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 658);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_concretePrice";
            this.Text = "合同价格";
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_infoPriceTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.conMenu_price.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_c25Price)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_AddValue)).EndInit();
            this.panel5.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.conMenu_adjust.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btn_clearPrice;
        private System.Windows.Forms.Button btn_importPrice;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rBtn_NoRate;
        private System.Windows.Forms.RadioButton rBtn_rate;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nDown_c25Price;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_infoPrice;
        private System.Windows.Forms.NumericUpDown nDown_taxRate;
        private System.Windows.Forms.NumericUpDown nDown_AddValue;
        private System.Windows.Forms.ComboBox cBox_priceType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip conMenu_price;
        private System.Windows.Forms.ToolStripMenuItem tItem_enable;
        private System.Windows.Forms.CheckBox chBox_showPriceExcludingTax;
        private System.Windows.Forms.CheckBox chBox_showPriceIncludingTax;
        private velnovan.CustomControl.UCDG ucdg_price;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage4;
        private velnovan.CustomControl.UCDG ucdg_infoPrice;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TabPage tabPage5;
        private velnovan.CustomControl.UCDG ucdg_basePrice;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        private velnovan.CustomControl.UCDG ucdg_newAdjust;
        private System.Windows.Forms.TabPage tabPage3;
        private velnovan.CustomControl.UCDG ucdg_adjust;
        private System.Windows.Forms.Button btn_addAdjust;
        private System.Windows.Forms.ContextMenuStrip conMenu_adjust;
        private System.Windows.Forms.ToolStripMenuItem tltem_deleteAdjust;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btn_file;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cBox_radixPoint;
        private System.Windows.Forms.ComboBox cBox_accountCheckingType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cBox_float;
        private System.Windows.Forms.ComboBox cBox_affirmPrice;
        private System.Windows.Forms.ComboBox cBox_priceInfo;
        private System.Windows.Forms.Button but_affirm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_infoPriceTaxRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nDown_rate;
    }
}
