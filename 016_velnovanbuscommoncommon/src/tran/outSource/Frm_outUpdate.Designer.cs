namespace velnovan.bus.common.common.tran.outSource {
    partial class Frm_outUpdate {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.gBox_contract = new System.Windows.Forms.GroupBox();
            this.tBox_productDetails = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_supplier = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.llbl_contract = new System.Windows.Forms.LinkLabel();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.tBox_contractId = new System.Windows.Forms.TextBox();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_contactPhone = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_contactUser = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cBox_pumpMethod = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cBox_pumpType = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cBox_pourPosition = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llbl_taskNo = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_delPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addPlan = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_execute = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_info.SuspendLayout();
            this.gBox_contract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.gBox_contract);
            this.gBox_info.Controls.Add(this.nDown_planNum);
            this.gBox_info.Controls.Add(this.label6);
            this.gBox_info.Controls.Add(this.tBox_contactPhone);
            this.gBox_info.Controls.Add(this.label9);
            this.gBox_info.Controls.Add(this.tBox_contactUser);
            this.gBox_info.Controls.Add(this.label8);
            this.gBox_info.Controls.Add(this.cBox_slumps);
            this.gBox_info.Controls.Add(this.label28);
            this.gBox_info.Controls.Add(this.cBox_strengthLevel);
            this.gBox_info.Controls.Add(this.label27);
            this.gBox_info.Controls.Add(this.cBox_pumpMethod);
            this.gBox_info.Controls.Add(this.label26);
            this.gBox_info.Controls.Add(this.cBox_pumpType);
            this.gBox_info.Controls.Add(this.label25);
            this.gBox_info.Controls.Add(this.cBox_pourPosition);
            this.gBox_info.Controls.Add(this.label3);
            this.gBox_info.Controls.Add(this.tBox_productConstructionName);
            this.gBox_info.Controls.Add(this.tBox_productProjectName);
            this.gBox_info.Controls.Add(this.tBox_taskNo);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Controls.Add(this.llbl_taskNo);
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(773, 199);
            this.gBox_info.TabIndex = 0;
            this.gBox_info.TabStop = false;
            // 
            // gBox_contract
            // 
            this.gBox_contract.Controls.Add(this.tBox_productDetails);
            this.gBox_contract.Controls.Add(this.label7);
            this.gBox_contract.Controls.Add(this.tBox_demander);
            this.gBox_contract.Controls.Add(this.label5);
            this.gBox_contract.Controls.Add(this.tBox_supplier);
            this.gBox_contract.Controls.Add(this.label4);
            this.gBox_contract.Controls.Add(this.llbl_contract);
            this.gBox_contract.Controls.Add(this.tBox_contractNo);
            this.gBox_contract.Controls.Add(this.tBox_contractId);
            this.gBox_contract.Dock = System.Windows.Forms.DockStyle.Right;
            this.gBox_contract.Location = new System.Drawing.Point(457, 17);
            this.gBox_contract.Name = "gBox_contract";
            this.gBox_contract.Size = new System.Drawing.Size(313, 179);
            this.gBox_contract.TabIndex = 119;
            this.gBox_contract.TabStop = false;
            this.gBox_contract.Text = "合同信息";
            // 
            // tBox_productDetails
            // 
            this.tBox_productDetails.Location = new System.Drawing.Point(67, 103);
            this.tBox_productDetails.Name = "tBox_productDetails";
            this.tBox_productDetails.Size = new System.Drawing.Size(240, 21);
            this.tBox_productDetails.TabIndex = 260;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "生产备注";
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(67, 76);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.Size = new System.Drawing.Size(240, 21);
            this.tBox_demander.TabIndex = 250;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "供方";
            // 
            // tBox_supplier
            // 
            this.tBox_supplier.Location = new System.Drawing.Point(67, 49);
            this.tBox_supplier.Name = "tBox_supplier";
            this.tBox_supplier.Size = new System.Drawing.Size(240, 21);
            this.tBox_supplier.TabIndex = 240;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "需方";
            // 
            // llbl_contract
            // 
            this.llbl_contract.AutoSize = true;
            this.llbl_contract.Location = new System.Drawing.Point(8, 26);
            this.llbl_contract.Name = "llbl_contract";
            this.llbl_contract.Size = new System.Drawing.Size(53, 12);
            this.llbl_contract.TabIndex = 2;
            this.llbl_contract.TabStop = true;
            this.llbl_contract.Text = "合同编号";
            this.llbl_contract.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_contract_LinkClicked);
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(152, 22);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.Size = new System.Drawing.Size(155, 21);
            this.tBox_contractNo.TabIndex = 230;
            // 
            // tBox_contractId
            // 
            this.tBox_contractId.Location = new System.Drawing.Point(67, 22);
            this.tBox_contractId.Name = "tBox_contractId";
            this.tBox_contractId.Size = new System.Drawing.Size(79, 21);
            this.tBox_contractId.TabIndex = 220;
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.Location = new System.Drawing.Point(299, 13);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(150, 21);
            this.nDown_planNum.TabIndex = 120;
            this.nDown_planNum.Tag = "planNum";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(240, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 117;
            this.label6.Text = "预计方量";
            // 
            // tBox_contactPhone
            // 
            this.tBox_contactPhone.Location = new System.Drawing.Point(299, 171);
            this.tBox_contactPhone.Name = "tBox_contactPhone";
            this.tBox_contactPhone.Size = new System.Drawing.Size(150, 21);
            this.tBox_contactPhone.TabIndex = 210;
            this.tBox_contactPhone.Tag = "contactPhone";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(240, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 113;
            this.label9.Text = "联系电话";
            // 
            // tBox_contactUser
            // 
            this.tBox_contactUser.Location = new System.Drawing.Point(70, 171);
            this.tBox_contactUser.Name = "tBox_contactUser";
            this.tBox_contactUser.Size = new System.Drawing.Size(150, 21);
            this.tBox_contactUser.TabIndex = 200;
            this.tBox_contactUser.Tag = "contactName";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 175);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 114;
            this.label8.Text = "联系人";
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_slumps.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(70, 145);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(150, 20);
            this.cBox_slumps.TabIndex = 190;
            this.cBox_slumps.Tag = "slumps";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(23, 149);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 111;
            this.label28.Text = "坍落度";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(70, 93);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(150, 20);
            this.cBox_strengthLevel.TabIndex = 150;
            this.cBox_strengthLevel.Tag = "strengthLevel";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(11, 97);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 109;
            this.label27.Text = "强度等级";
            // 
            // cBox_pumpMethod
            // 
            this.cBox_pumpMethod.FormattingEnabled = true;
            this.cBox_pumpMethod.Location = new System.Drawing.Point(299, 119);
            this.cBox_pumpMethod.Name = "cBox_pumpMethod";
            this.cBox_pumpMethod.Size = new System.Drawing.Size(150, 20);
            this.cBox_pumpMethod.TabIndex = 180;
            this.cBox_pumpMethod.Tag = "pumpMethod";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(240, 123);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 8;
            this.label26.Text = "泵送信息";
            // 
            // cBox_pumpType
            // 
            this.cBox_pumpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pumpType.FormattingEnabled = true;
            this.cBox_pumpType.Location = new System.Drawing.Point(70, 119);
            this.cBox_pumpType.Name = "cBox_pumpType";
            this.cBox_pumpType.Size = new System.Drawing.Size(150, 20);
            this.cBox_pumpType.TabIndex = 170;
            this.cBox_pumpType.Tag = "isPump";
            this.cBox_pumpType.SelectedIndexChanged += new System.EventHandler(this.cBox_pumpType_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(11, 123);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 9;
            this.label25.Text = "泵送方式";
            // 
            // cBox_pourPosition
            // 
            this.cBox_pourPosition.FormattingEnabled = true;
            this.cBox_pourPosition.Location = new System.Drawing.Point(299, 93);
            this.cBox_pourPosition.Name = "cBox_pourPosition";
            this.cBox_pourPosition.Size = new System.Drawing.Size(150, 20);
            this.cBox_pourPosition.TabIndex = 160;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "浇筑部位";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(70, 40);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(379, 21);
            this.tBox_productConstructionName.TabIndex = 130;
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(70, 66);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(379, 21);
            this.tBox_productProjectName.TabIndex = 140;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(70, 13);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_taskNo.TabIndex = 110;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "工程名称";
            // 
            // llbl_taskNo
            // 
            this.llbl_taskNo.AutoSize = true;
            this.llbl_taskNo.Enabled = false;
            this.llbl_taskNo.Location = new System.Drawing.Point(11, 17);
            this.llbl_taskNo.Name = "llbl_taskNo";
            this.llbl_taskNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_taskNo.TabIndex = 1;
            this.llbl_taskNo.TabStop = true;
            this.llbl_taskNo.Text = "任务单号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "施工单位";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.statusStrip2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(773, 359);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 333);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.statusStrip1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 307);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "排单信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(204, 9);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(137, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "注：右键菜单可删除数据";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg_list);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(759, 275);
            this.panel2.TabIndex = 1;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_list.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new System.Drawing.Point(0, 0);
            this.ucdg_list.LogInfo = new System.Text.StringBuilder();
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_list.Size = new System.Drawing.Size(759, 275);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_delPlan});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tItem_delPlan
            // 
            this.tItem_delPlan.ForeColor = System.Drawing.Color.Red;
            this.tItem_delPlan.Name = "tItem_delPlan";
            this.tItem_delPlan.Size = new System.Drawing.Size(100, 22);
            this.tItem_delPlan.Text = "删除";
            this.tItem_delPlan.Click += new System.EventHandler(this.tItem_delPlan_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tlbl_addPlan});
            this.statusStrip1.Location = new System.Drawing.Point(3, 3);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(759, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BackColor = System.Drawing.Color.White;
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_addPlan
            // 
            this.tlbl_addPlan.BackColor = System.Drawing.Color.White;
            this.tlbl_addPlan.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addPlan.IsLink = true;
            this.tlbl_addPlan.Name = "tlbl_addPlan";
            this.tlbl_addPlan.Size = new System.Drawing.Size(81, 21);
            this.tlbl_addPlan.Text = "添加排单(F2)";
            this.tlbl_addPlan.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.toolStripStatusLabel2,
            this.tlbl_execute});
            this.statusStrip2.Location = new System.Drawing.Point(0, 333);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(773, 26);
            this.statusStrip2.TabIndex = 11;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_execute
            // 
            this.tlbl_execute.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_execute.IsLink = true;
            this.tlbl_execute.Name = "tlbl_execute";
            this.tlbl_execute.Size = new System.Drawing.Size(36, 21);
            this.tlbl_execute.Text = "执行";
            this.tlbl_execute.Click += new System.EventHandler(this.tlbl_execute_Click);
            // 
            // Frm_outUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(773, 558);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_info);
            this.Name = "Frm_outUpdate";
            this.Text = "委外生产";
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            this.gBox_contract.ResumeLayout(false);
            this.gBox_contract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_info;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private velnovan.CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addPlan;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llbl_taskNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cBox_pourPosition;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cBox_pumpMethod;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cBox_pumpType;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cBox_slumps;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cBox_strengthLevel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tBox_contactPhone;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_contactUser;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nDown_planNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gBox_contract;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.TextBox tBox_contractId;
        private System.Windows.Forms.LinkLabel llbl_contract;
        private System.Windows.Forms.TextBox tBox_demander;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_supplier;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_productDetails;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_delPlan;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_execute;
    }
}
