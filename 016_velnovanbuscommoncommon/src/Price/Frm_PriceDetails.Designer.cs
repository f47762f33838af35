namespace velnovan.bus.common.common.Price
{
    partial class Frm_PriceDetails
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

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_New = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_Preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_Print = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_Exec = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_orderUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_msg = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_managerUser = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_createUserName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_status = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_CreateTime = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_libName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_orderTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.gBox_options = new System.Windows.Forms.GroupBox();
            this.cBox_pot = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tBox_key_itemTypeName = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_key_batchNo = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.btn_Add = new System.Windows.Forms.Button();
            this.llbl_key_id = new System.Windows.Forms.LinkLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.nDown_key_stockMax = new System.Windows.Forms.NumericUpDown();
            this.tBox_key_itemId = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nDown_key_newPrice = new System.Windows.Forms.NumericUpDown();
            this.nDown_key_num = new System.Windows.Forms.NumericUpDown();
            this.nDown_key_price = new System.Windows.Forms.NumericUpDown();
            this.tBox_key_name = new System.Windows.Forms.TextBox();
            this.nDown_key_stockMin = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_key_jpm = new System.Windows.Forms.TextBox();
            this.tBox_key_unit = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_key_spec = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gBox_options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_stockMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_newPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_stockMin)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_New,
            this.toolStripStatusLabel3,
            this.tlbl_Preview,
            this.tlbl_Print,
            this.toolStripStatusLabel6,
            this.tlbl_Exec});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_New
            // 
            this.tlbl_New.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_New.IsLink = true;
            this.tlbl_New.Name = "tlbl_New";
            this.tlbl_New.Size = new System.Drawing.Size(60, 21);
            this.tlbl_New.Text = "新建单号";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_Preview
            // 
            this.tlbl_Preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Preview.IsLink = true;
            this.tlbl_Preview.Name = "tlbl_Preview";
            this.tlbl_Preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Preview.Text = "打印预览(F3)";
            this.tlbl_Preview.Click += new System.EventHandler(this.tlbl_Preview_Click);
            // 
            // tlbl_Print
            // 
            this.tlbl_Print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Print.IsLink = true;
            this.tlbl_Print.Name = "tlbl_Print";
            this.tlbl_Print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_Print.Text = "打印(F4)";
            this.tlbl_Print.Click += new System.EventHandler(this.tlbl_Print_Click);
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel6.Text = "  |  ";
            // 
            // tlbl_Exec
            // 
            this.tlbl_Exec.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Exec.IsLink = true;
            this.tlbl_Exec.Name = "tlbl_Exec";
            this.tlbl_Exec.Size = new System.Drawing.Size(96, 21);
            this.tlbl_Exec.Text = "审核并执行单号";
            this.tlbl_Exec.Click += new System.EventHandler(this.tlbl_Exec_Click);
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.statusStrip2);
            this.gBox_info.Controls.Add(this.tBox_managerUser);
            this.gBox_info.Controls.Add(this.label8);
            this.gBox_info.Controls.Add(this.tBox_createUserName);
            this.gBox_info.Controls.Add(this.label9);
            this.gBox_info.Controls.Add(this.tBox_status);
            this.gBox_info.Controls.Add(this.label4);
            this.gBox_info.Controls.Add(this.tBox_CreateTime);
            this.gBox_info.Controls.Add(this.label10);
            this.gBox_info.Controls.Add(this.tBox_libName);
            this.gBox_info.Controls.Add(this.label6);
            this.gBox_info.Controls.Add(this.tBox_orderTime);
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.tBox_code);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Controls.Add(this.tBox_id);
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(944, 100);
            this.gBox_info.TabIndex = 1;
            this.gBox_info.TabStop = false;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_orderUpdate,
            this.toolStripStatusLabel2,
            this.tlbl_msg});
            this.statusStrip2.Location = new System.Drawing.Point(3, 71);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(938, 26);
            this.statusStrip2.TabIndex = 24;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_orderUpdate
            // 
            this.tlbl_orderUpdate.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_orderUpdate.IsLink = true;
            this.tlbl_orderUpdate.Name = "tlbl_orderUpdate";
            this.tlbl_orderUpdate.Size = new System.Drawing.Size(81, 21);
            this.tlbl_orderUpdate.Text = "单号修改(F2)";
            this.tlbl_orderUpdate.Click += new System.EventHandler(this.tlbl_orderUpdate_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_msg
            // 
            this.tlbl_msg.ForeColor = System.Drawing.Color.Red;
            this.tlbl_msg.Name = "tlbl_msg";
            this.tlbl_msg.Size = new System.Drawing.Size(206, 21);
            this.tlbl_msg.Text = "合计数量：12条，合计金额：1000元";
            // 
            // tBox_managerUser
            // 
            this.tBox_managerUser.Location = new System.Drawing.Point(408, 15);
            this.tBox_managerUser.Name = "tBox_managerUser";
            this.tBox_managerUser.Size = new System.Drawing.Size(124, 21);
            this.tBox_managerUser.TabIndex = 23;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(361, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "经办人";
            // 
            // tBox_createUserName
            // 
            this.tBox_createUserName.Location = new System.Drawing.Point(605, 15);
            this.tBox_createUserName.Name = "tBox_createUserName";
            this.tBox_createUserName.Size = new System.Drawing.Size(124, 21);
            this.tBox_createUserName.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(558, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "创建人";
            // 
            // tBox_status
            // 
            this.tBox_status.Location = new System.Drawing.Point(215, 42);
            this.tBox_status.Name = "tBox_status";
            this.tBox_status.Size = new System.Drawing.Size(124, 21);
            this.tBox_status.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(179, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "状态";
            // 
            // tBox_CreateTime
            // 
            this.tBox_CreateTime.Location = new System.Drawing.Point(605, 42);
            this.tBox_CreateTime.Name = "tBox_CreateTime";
            this.tBox_CreateTime.Size = new System.Drawing.Size(124, 21);
            this.tBox_CreateTime.TabIndex = 16;
            this.tBox_CreateTime.Text = "2021-12-05 00:00:00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(546, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "创建时间";
            // 
            // tBox_libName
            // 
            this.tBox_libName.Location = new System.Drawing.Point(408, 42);
            this.tBox_libName.Name = "tBox_libName";
            this.tBox_libName.Size = new System.Drawing.Size(124, 21);
            this.tBox_libName.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(349, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "仓库名称";
            // 
            // tBox_orderTime
            // 
            this.tBox_orderTime.Location = new System.Drawing.Point(215, 15);
            this.tBox_orderTime.Name = "tBox_orderTime";
            this.tBox_orderTime.Size = new System.Drawing.Size(124, 21);
            this.tBox_orderTime.TabIndex = 19;
            this.tBox_orderTime.Text = "2021-12-05 00:00:00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(155, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "单据时间";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(49, 42);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(100, 21);
            this.tBox_code.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "单号";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(49, 15);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(100, 21);
            this.tBox_id.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "编号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.gBox_options);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 485);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(944, 356);
            this.panel2.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 356);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Controls.Add(this.statusStrip3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 330);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.Location = new System.Drawing.Point(3, 3);
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.Size = new System.Drawing.Size(930, 302);
            this.ucdg.TabIndex = 1;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Location = new System.Drawing.Point(3, 305);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(930, 22);
            this.statusStrip3.TabIndex = 0;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // gBox_options
            // 
            this.gBox_options.Controls.Add(this.cBox_pot);
            this.gBox_options.Controls.Add(this.label25);
            this.gBox_options.Controls.Add(this.tBox_key_itemTypeName);
            this.gBox_options.Controls.Add(this.label22);
            this.gBox_options.Controls.Add(this.tBox_key_batchNo);
            this.gBox_options.Controls.Add(this.label20);
            this.gBox_options.Controls.Add(this.btn_Add);
            this.gBox_options.Controls.Add(this.llbl_key_id);
            this.gBox_options.Controls.Add(this.label11);
            this.gBox_options.Controls.Add(this.nDown_key_stockMax);
            this.gBox_options.Controls.Add(this.tBox_key_itemId);
            this.gBox_options.Controls.Add(this.label12);
            this.gBox_options.Controls.Add(this.label13);
            this.gBox_options.Controls.Add(this.nDown_key_newPrice);
            this.gBox_options.Controls.Add(this.nDown_key_num);
            this.gBox_options.Controls.Add(this.nDown_key_price);
            this.gBox_options.Controls.Add(this.tBox_key_name);
            this.gBox_options.Controls.Add(this.nDown_key_stockMin);
            this.gBox_options.Controls.Add(this.label14);
            this.gBox_options.Controls.Add(this.label15);
            this.gBox_options.Controls.Add(this.tBox_key_jpm);
            this.gBox_options.Controls.Add(this.tBox_key_unit);
            this.gBox_options.Controls.Add(this.label16);
            this.gBox_options.Controls.Add(this.label21);
            this.gBox_options.Controls.Add(this.label17);
            this.gBox_options.Controls.Add(this.label19);
            this.gBox_options.Controls.Add(this.tBox_key_spec);
            this.gBox_options.Controls.Add(this.label18);
            this.gBox_options.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBox_options.Location = new System.Drawing.Point(0, 356);
            this.gBox_options.Name = "gBox_options";
            this.gBox_options.Size = new System.Drawing.Size(944, 129);
            this.gBox_options.TabIndex = 0;
            this.gBox_options.TabStop = false;
            // 
            // cBox_pot
            // 
            this.cBox_pot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_pot.Location = new System.Drawing.Point(686, 101);
            this.cBox_pot.Name = "cBox_pot";
            this.cBox_pot.Size = new System.Drawing.Size(100, 20);
            this.cBox_pot.TabIndex = 128;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(665, 105);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 127;
            this.label25.Text = "罐";
            // 
            // tBox_key_itemTypeName
            // 
            this.tBox_key_itemTypeName.Location = new System.Drawing.Point(345, 74);
            this.tBox_key_itemTypeName.Name = "tBox_key_itemTypeName";
            this.tBox_key_itemTypeName.Size = new System.Drawing.Size(98, 21);
            this.tBox_key_itemTypeName.TabIndex = 58;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(310, 78);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 57;
            this.label22.Text = "类别";
            // 
            // tBox_key_batchNo
            // 
            this.tBox_key_batchNo.Location = new System.Drawing.Point(686, 21);
            this.tBox_key_batchNo.Name = "tBox_key_batchNo";
            this.tBox_key_batchNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_key_batchNo.TabIndex = 56;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(649, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 55;
            this.label20.Text = "批号";
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(794, 73);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(92, 23);
            this.btn_Add.TabIndex = 54;
            this.btn_Add.Text = "添加数据(F1)";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // llbl_key_id
            // 
            this.llbl_key_id.AutoSize = true;
            this.llbl_key_id.Location = new System.Drawing.Point(263, 25);
            this.llbl_key_id.Name = "llbl_key_id";
            this.llbl_key_id.Size = new System.Drawing.Size(17, 12);
            this.llbl_key_id.TabIndex = 53;
            this.llbl_key_id.TabStop = true;
            this.llbl_key_id.Text = "…";
            this.llbl_key_id.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_key_id_LinkClicked);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(24, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "编码";
            // 
            // nDown_key_stockMax
            // 
            this.nDown_key_stockMax.Location = new System.Drawing.Point(510, 47);
            this.nDown_key_stockMax.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_stockMax.Name = "nDown_key_stockMax";
            this.nDown_key_stockMax.Size = new System.Drawing.Size(100, 21);
            this.nDown_key_stockMax.TabIndex = 52;
            // 
            // tBox_key_itemId
            // 
            this.tBox_key_itemId.Location = new System.Drawing.Point(59, 21);
            this.tBox_key_itemId.Name = "tBox_key_itemId";
            this.tBox_key_itemId.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_itemId.TabIndex = 43;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(451, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 47;
            this.label12.Text = "库存(高)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "名称";
            // 
            // nDown_key_newPrice
            // 
            this.nDown_key_newPrice.DecimalPlaces = 2;
            this.nDown_key_newPrice.Location = new System.Drawing.Point(686, 74);
            this.nDown_key_newPrice.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_newPrice.Name = "nDown_key_newPrice";
            this.nDown_key_newPrice.Size = new System.Drawing.Size(100, 21);
            this.nDown_key_newPrice.TabIndex = 50;
            // 
            // nDown_key_num
            // 
            this.nDown_key_num.DecimalPlaces = 4;
            this.nDown_key_num.Location = new System.Drawing.Point(686, 47);
            this.nDown_key_num.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_num.Name = "nDown_key_num";
            this.nDown_key_num.Size = new System.Drawing.Size(100, 21);
            this.nDown_key_num.TabIndex = 49;
            // 
            // nDown_key_price
            // 
            this.nDown_key_price.DecimalPlaces = 2;
            this.nDown_key_price.Location = new System.Drawing.Point(510, 74);
            this.nDown_key_price.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_price.Name = "nDown_key_price";
            this.nDown_key_price.Size = new System.Drawing.Size(100, 21);
            this.nDown_key_price.TabIndex = 48;
            // 
            // tBox_key_name
            // 
            this.tBox_key_name.Location = new System.Drawing.Point(59, 47);
            this.tBox_key_name.Name = "tBox_key_name";
            this.tBox_key_name.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_name.TabIndex = 39;
            // 
            // nDown_key_stockMin
            // 
            this.nDown_key_stockMin.Location = new System.Drawing.Point(345, 47);
            this.nDown_key_stockMin.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_stockMin.Name = "nDown_key_stockMin";
            this.nDown_key_stockMin.Size = new System.Drawing.Size(98, 21);
            this.nDown_key_stockMin.TabIndex = 51;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 35;
            this.label14.Text = "简拼码";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(286, 51);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 46;
            this.label15.Text = "库存(低)";
            // 
            // tBox_key_jpm
            // 
            this.tBox_key_jpm.Location = new System.Drawing.Point(59, 74);
            this.tBox_key_jpm.Name = "tBox_key_jpm";
            this.tBox_key_jpm.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_jpm.TabIndex = 41;
            // 
            // tBox_key_unit
            // 
            this.tBox_key_unit.Location = new System.Drawing.Point(510, 21);
            this.tBox_key_unit.Name = "tBox_key_unit";
            this.tBox_key_unit.Size = new System.Drawing.Size(100, 21);
            this.tBox_key_unit.TabIndex = 42;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(310, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 33;
            this.label16.Text = "规格";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(616, 78);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 37;
            this.label21.Text = "销售价(新)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(475, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 32;
            this.label17.Text = "单位";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(649, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "库存";
            // 
            // tBox_key_spec
            // 
            this.tBox_key_spec.Location = new System.Drawing.Point(345, 21);
            this.tBox_key_spec.Name = "tBox_key_spec";
            this.tBox_key_spec.Size = new System.Drawing.Size(98, 21);
            this.tBox_key_spec.TabIndex = 40;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(463, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "销售价";
            // 
            // Frm_PriceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_info);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_PriceDetails";
            this.Text = "调价单明细";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gBox_options.ResumeLayout(false);
            this.gBox_options.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_stockMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_newPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_stockMin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox gBox_info;
        private System.Windows.Forms.TextBox tBox_managerUser;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_createUserName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_status;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_CreateTime;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_libName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_orderTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_orderUpdate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_msg;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gBox_options;
        private System.Windows.Forms.TextBox tBox_key_itemTypeName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_key_batchNo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.LinkLabel llbl_key_id;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nDown_key_stockMax;
        private System.Windows.Forms.TextBox tBox_key_itemId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nDown_key_newPrice;
        private System.Windows.Forms.NumericUpDown nDown_key_num;
        private System.Windows.Forms.NumericUpDown nDown_key_price;
        private System.Windows.Forms.TextBox tBox_key_name;
        private System.Windows.Forms.NumericUpDown nDown_key_stockMin;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_key_jpm;
        private System.Windows.Forms.TextBox tBox_key_unit;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_key_spec;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_New;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Exec;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.ComboBox cBox_pot;
        private System.Windows.Forms.Label label25;
    }
}
