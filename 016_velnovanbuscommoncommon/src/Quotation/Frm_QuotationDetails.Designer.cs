namespace velnovan.bus.common.common.Quotation
{
    partial class Frm_QuotationDetails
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_Print = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_Exec = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.llbl_managerUser = new System.Windows.Forms.LinkLabel();
            this.tBox_manuId = new System.Windows.Forms.TextBox();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dTime_createTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.llbl_manu = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_orderUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.dTime_activeTime = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_createUserName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_status = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_manuName = new System.Windows.Forms.TextBox();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.gBox_options = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_key_details = new System.Windows.Forms.TextBox();
            this.tBox_key_itemId = new System.Windows.Forms.TextBox();
            this.btn_Add = new System.Windows.Forms.Button();
            this.llbl_key_code = new System.Windows.Forms.LinkLabel();
            this.tBox_key_itemCode = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.nDown_key_price = new System.Windows.Forms.NumericUpDown();
            this.tBox_key_itemName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_key_spec = new System.Windows.Forms.TextBox();
            this.cBox_managerUser = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gBox_options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Preview,
            this.tlbl_Print,
            this.toolStripStatusLabel6,
            this.tlbl_Exec});
            this.statusStrip1.Location = new System.Drawing.Point(0, 577);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(933, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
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
            this.tlbl_Exec.Text = "审核并执行单据";
            this.tlbl_Exec.Click += new System.EventHandler(this.tlbl_Exec_Click);
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.cBox_managerUser);
            this.gBox_info.Controls.Add(this.llbl_managerUser);
            this.gBox_info.Controls.Add(this.tBox_manuId);
            this.gBox_info.Controls.Add(this.tBox_details);
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.dTime_createTime);
            this.gBox_info.Controls.Add(this.dTime_endTime);
            this.gBox_info.Controls.Add(this.llbl_manu);
            this.gBox_info.Controls.Add(this.label6);
            this.gBox_info.Controls.Add(this.statusStrip2);
            this.gBox_info.Controls.Add(this.dTime_activeTime);
            this.gBox_info.Controls.Add(this.label11);
            this.gBox_info.Controls.Add(this.tBox_createUserName);
            this.gBox_info.Controls.Add(this.label9);
            this.gBox_info.Controls.Add(this.tBox_status);
            this.gBox_info.Controls.Add(this.label4);
            this.gBox_info.Controls.Add(this.label10);
            this.gBox_info.Controls.Add(this.tBox_manuName);
            this.gBox_info.Controls.Add(this.tBox_code);
            this.gBox_info.Controls.Add(this.tBox_id);
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(933, 151);
            this.gBox_info.TabIndex = 1;
            this.gBox_info.TabStop = false;
            // 
            // llbl_managerUser
            // 
            this.llbl_managerUser.AutoSize = true;
            this.llbl_managerUser.Location = new System.Drawing.Point(11, 73);
            this.llbl_managerUser.Name = "llbl_managerUser";
            this.llbl_managerUser.Size = new System.Drawing.Size(41, 12);
            this.llbl_managerUser.TabIndex = 43;
            this.llbl_managerUser.TabStop = true;
            this.llbl_managerUser.Text = "经手人";
            this.llbl_managerUser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_managerUser_LinkClicked);
            // 
            // tBox_manuId
            // 
            this.tBox_manuId.Location = new System.Drawing.Point(58, 42);
            this.tBox_manuId.Name = "tBox_manuId";
            this.tBox_manuId.Size = new System.Drawing.Size(49, 21);
            this.tBox_manuId.TabIndex = 42;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(58, 96);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(294, 21);
            this.tBox_details.TabIndex = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 40;
            this.label5.Text = "备注";
            // 
            // dTime_createTime
            // 
            this.dTime_createTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_createTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_createTime.Location = new System.Drawing.Point(421, 96);
            this.dTime_createTime.Name = "dTime_createTime";
            this.dTime_createTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_createTime.TabIndex = 39;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(421, 42);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_endTime.TabIndex = 38;
            // 
            // llbl_manu
            // 
            this.llbl_manu.AutoSize = true;
            this.llbl_manu.Location = new System.Drawing.Point(11, 46);
            this.llbl_manu.Name = "llbl_manu";
            this.llbl_manu.Size = new System.Drawing.Size(41, 12);
            this.llbl_manu.TabIndex = 34;
            this.llbl_manu.TabStop = true;
            this.llbl_manu.Text = "供应商";
            this.llbl_manu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_manu_LinkClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(362, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 37;
            this.label6.Text = "截至时间";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_orderUpdate});
            this.statusStrip2.Location = new System.Drawing.Point(3, 122);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(927, 26);
            this.statusStrip2.TabIndex = 24;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_orderUpdate
            // 
            this.tlbl_orderUpdate.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_orderUpdate.IsLink = true;
            this.tlbl_orderUpdate.Name = "tlbl_orderUpdate";
            this.tlbl_orderUpdate.Size = new System.Drawing.Size(81, 21);
            this.tlbl_orderUpdate.Text = "保存单据(F2)";
            this.tlbl_orderUpdate.Click += new System.EventHandler(this.tlbl_orderUpdate_Click);
            // 
            // dTime_activeTime
            // 
            this.dTime_activeTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_activeTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_activeTime.Location = new System.Drawing.Point(421, 15);
            this.dTime_activeTime.Name = "dTime_activeTime";
            this.dTime_activeTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_activeTime.TabIndex = 36;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(362, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 35;
            this.label11.Text = "生效时间";
            // 
            // tBox_createUserName
            // 
            this.tBox_createUserName.Location = new System.Drawing.Point(421, 69);
            this.tBox_createUserName.Name = "tBox_createUserName";
            this.tBox_createUserName.Size = new System.Drawing.Size(154, 21);
            this.tBox_createUserName.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(374, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "创建人";
            // 
            // tBox_status
            // 
            this.tBox_status.Location = new System.Drawing.Point(255, 15);
            this.tBox_status.Name = "tBox_status";
            this.tBox_status.Size = new System.Drawing.Size(97, 21);
            this.tBox_status.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(220, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "状态";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(362, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "创建时间";
            // 
            // tBox_manuName
            // 
            this.tBox_manuName.Location = new System.Drawing.Point(113, 42);
            this.tBox_manuName.Name = "tBox_manuName";
            this.tBox_manuName.Size = new System.Drawing.Size(239, 21);
            this.tBox_manuName.TabIndex = 18;
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(113, 15);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(99, 21);
            this.tBox_code.TabIndex = 6;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(58, 15);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(49, 21);
            this.tBox_id.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 19);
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
            this.panel1.Location = new System.Drawing.Point(0, 151);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(933, 426);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(933, 356);
            this.panel2.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(933, 356);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(925, 330);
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
            this.ucdg.Size = new System.Drawing.Size(919, 324);
            this.ucdg.TabIndex = 1;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // gBox_options
            // 
            this.gBox_options.Controls.Add(this.label7);
            this.gBox_options.Controls.Add(this.label3);
            this.gBox_options.Controls.Add(this.tBox_key_details);
            this.gBox_options.Controls.Add(this.tBox_key_itemId);
            this.gBox_options.Controls.Add(this.btn_Add);
            this.gBox_options.Controls.Add(this.llbl_key_code);
            this.gBox_options.Controls.Add(this.tBox_key_itemCode);
            this.gBox_options.Controls.Add(this.label13);
            this.gBox_options.Controls.Add(this.nDown_key_price);
            this.gBox_options.Controls.Add(this.tBox_key_itemName);
            this.gBox_options.Controls.Add(this.label16);
            this.gBox_options.Controls.Add(this.label21);
            this.gBox_options.Controls.Add(this.tBox_key_spec);
            this.gBox_options.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBox_options.Location = new System.Drawing.Point(0, 356);
            this.gBox_options.Name = "gBox_options";
            this.gBox_options.Size = new System.Drawing.Size(933, 70);
            this.gBox_options.TabIndex = 0;
            this.gBox_options.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(286, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 62;
            this.label7.Text = "项目编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(562, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 60;
            this.label3.Text = "备注";
            // 
            // tBox_key_details
            // 
            this.tBox_key_details.Location = new System.Drawing.Point(597, 40);
            this.tBox_key_details.Name = "tBox_key_details";
            this.tBox_key_details.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_details.TabIndex = 61;
            // 
            // tBox_key_itemId
            // 
            this.tBox_key_itemId.Location = new System.Drawing.Point(345, 13);
            this.tBox_key_itemId.Name = "tBox_key_itemId";
            this.tBox_key_itemId.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_itemId.TabIndex = 59;
            // 
            // btn_Add
            // 
            this.btn_Add.BackColor = System.Drawing.Color.White;
            this.btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Add.Location = new System.Drawing.Point(819, 20);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(92, 34);
            this.btn_Add.TabIndex = 54;
            this.btn_Add.Text = "添加数据(F1)";
            this.btn_Add.UseVisualStyleBackColor = false;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // llbl_key_code
            // 
            this.llbl_key_code.AutoSize = true;
            this.llbl_key_code.Location = new System.Drawing.Point(14, 17);
            this.llbl_key_code.Name = "llbl_key_code";
            this.llbl_key_code.Size = new System.Drawing.Size(53, 12);
            this.llbl_key_code.TabIndex = 53;
            this.llbl_key_code.TabStop = true;
            this.llbl_key_code.Text = "项目编码";
            this.llbl_key_code.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_key_code_LinkClicked);
            // 
            // tBox_key_itemCode
            // 
            this.tBox_key_itemCode.Location = new System.Drawing.Point(73, 13);
            this.tBox_key_itemCode.Name = "tBox_key_itemCode";
            this.tBox_key_itemCode.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_itemCode.TabIndex = 43;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "项目名称";
            // 
            // nDown_key_price
            // 
            this.nDown_key_price.DecimalPlaces = 2;
            this.nDown_key_price.Location = new System.Drawing.Point(597, 13);
            this.nDown_key_price.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_price.Name = "nDown_key_price";
            this.nDown_key_price.Size = new System.Drawing.Size(198, 21);
            this.nDown_key_price.TabIndex = 50;
            this.nDown_key_price.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nDown_key_price_KeyDown);
            this.nDown_key_price.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nDown_key_price_KeyPress);
            // 
            // tBox_key_itemName
            // 
            this.tBox_key_itemName.Location = new System.Drawing.Point(73, 40);
            this.tBox_key_itemName.Name = "tBox_key_itemName";
            this.tBox_key_itemName.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_itemName.TabIndex = 39;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(286, 44);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 33;
            this.label16.Text = "规格型号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(562, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 37;
            this.label21.Text = "报价";
            // 
            // tBox_key_spec
            // 
            this.tBox_key_spec.Location = new System.Drawing.Point(345, 40);
            this.tBox_key_spec.Name = "tBox_key_spec";
            this.tBox_key_spec.Size = new System.Drawing.Size(198, 21);
            this.tBox_key_spec.TabIndex = 40;
            // 
            // cBox_managerUser
            // 
            this.cBox_managerUser.FormattingEnabled = true;
            this.cBox_managerUser.Location = new System.Drawing.Point(58, 69);
            this.cBox_managerUser.Name = "cBox_managerUser";
            this.cBox_managerUser.Size = new System.Drawing.Size(154, 20);
            this.cBox_managerUser.TabIndex = 44;
            // 
            // Frm_QuotationDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 603);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_info);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_QuotationDetails";
            this.Text = "报价单明细";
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
            this.gBox_options.ResumeLayout(false);
            this.gBox_options.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox gBox_info;
        private System.Windows.Forms.TextBox tBox_createUserName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_status;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_manuName;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_orderUpdate;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gBox_options;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.LinkLabel llbl_key_code;
        private System.Windows.Forms.TextBox tBox_key_itemCode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_key_itemName;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Exec;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.NumericUpDown nDown_key_price;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_key_spec;
        private System.Windows.Forms.TextBox tBox_key_itemId;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_key_details;
        private System.Windows.Forms.LinkLabel llbl_manu;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dTime_createTime;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dTime_activeTime;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_manuId;
        private System.Windows.Forms.LinkLabel llbl_managerUser;
        private System.Windows.Forms.ComboBox cBox_managerUser;
    }
}
