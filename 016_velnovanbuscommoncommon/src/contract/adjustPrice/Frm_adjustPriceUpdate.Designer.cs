namespace velnovan.bus.common.common.contract.adjustPrice
{
	partial class Frm_adjustPriceUpdate
	{
        /// <summary>
        /// 状态栏
        /// </summary>
		private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// 保存数据
        /// </summary>
		private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        /// <summary>
        /// 合同信息
        /// </summary>
        private System.Windows.Forms.GroupBox gBox_contract;
        private System.Windows.Forms.TextBox tBox_receiptUnit;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox chBox_urgency;
		private System.Windows.Forms.CheckBox chBox_reply;
        private System.Windows.Forms.TextBox tBox_sendUnit;
		private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_fileCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_totalPages;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_copyTo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_contractCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_address;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_faxNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_projectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// 预览
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.DateTimePicker dTime_adjustTime;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nDown_adjustSum;
        private System.Windows.Forms.Button btn_rate;
        private System.Windows.Forms.CheckBox chBox_clientStamp;
        private System.Windows.Forms.CheckBox chBox_clientSignature;
        private System.Windows.Forms.DateTimePicker dt_sendTime;
		private System.Windows.Forms.RadioButton rBtn_down;
        private System.Windows.Forms.RadioButton rBtn_up;
		private System.Windows.Forms.RadioButton rBtn_printNoRate;
        private System.Windows.Forms.RadioButton rBtn_printRate;
		private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_importPrice;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox rBox_content;
        private System.Windows.Forms.ComboBox cBox_contentType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn_replace;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;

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
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_importPrice = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_contract = new System.Windows.Forms.GroupBox();
            this.dt_sendTime = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_fileCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_totalPages = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_faxNumber = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_copyTo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_sendUnit = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_contractCode = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_address = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_receiptUnit = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chBox_urgency = new System.Windows.Forms.CheckBox();
            this.chBox_reply = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dTime_adjustTime = new System.Windows.Forms.DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rBtn_down = new System.Windows.Forms.RadioButton();
            this.rBtn_up = new System.Windows.Forms.RadioButton();
            this.btn_rate = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.nDown_adjustSum = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_replace = new System.Windows.Forms.Button();
            this.cBox_contentType = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rBtn_printNoRate = new System.Windows.Forms.RadioButton();
            this.rBtn_printRate = new System.Windows.Forms.RadioButton();
            this.chBox_clientStamp = new System.Windows.Forms.CheckBox();
            this.chBox_clientSignature = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rBox_content = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.statusStrip1.SuspendLayout();
            this.gBox_contract.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustSum)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel2,
            this.tlbl_importPrice,
            this.toolStripStatusLabel1,
            this.tlbl_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(0, 617);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(738, 26);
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_importPrice
            // 
            this.tlbl_importPrice.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_importPrice.IsLink = true;
            this.tlbl_importPrice.Name = "tlbl_importPrice";
            this.tlbl_importPrice.Size = new System.Drawing.Size(84, 21);
            this.tlbl_importPrice.Text = "导入基价信息";
            this.tlbl_importPrice.Click += new System.EventHandler(this.tlbl_importPrice_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_preview.Text = "打印预览(F3)";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_print.Text = "打印(F4)";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // gBox_contract
            // 
            this.gBox_contract.Controls.Add(this.dt_sendTime);
            this.gBox_contract.Controls.Add(this.label10);
            this.gBox_contract.Controls.Add(this.tBox_fileCode);
            this.gBox_contract.Controls.Add(this.label9);
            this.gBox_contract.Controls.Add(this.tBox_totalPages);
            this.gBox_contract.Controls.Add(this.label8);
            this.gBox_contract.Controls.Add(this.tBox_faxNumber);
            this.gBox_contract.Controls.Add(this.chBox_clientStamp);
            this.gBox_contract.Controls.Add(this.chBox_reply);
            this.gBox_contract.Controls.Add(this.label4);
            this.gBox_contract.Controls.Add(this.chBox_urgency);
            this.gBox_contract.Controls.Add(this.chBox_clientSignature);
            this.gBox_contract.Controls.Add(this.tBox_copyTo);
            this.gBox_contract.Controls.Add(this.label7);
            this.gBox_contract.Controls.Add(this.tBox_sendUnit);
            this.gBox_contract.Controls.Add(this.label2);
            this.gBox_contract.Controls.Add(this.tBox_contractCode);
            this.gBox_contract.Controls.Add(this.label6);
            this.gBox_contract.Controls.Add(this.tBox_address);
            this.gBox_contract.Controls.Add(this.label5);
            this.gBox_contract.Controls.Add(this.tBox_projectName);
            this.gBox_contract.Controls.Add(this.label3);
            this.gBox_contract.Controls.Add(this.tBox_receiptUnit);
            this.gBox_contract.Controls.Add(this.label1);
            this.gBox_contract.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_contract.Location = new System.Drawing.Point(0, 0);
            this.gBox_contract.Name = "gBox_contract";
            this.gBox_contract.Size = new System.Drawing.Size(738, 174);
            this.gBox_contract.TabIndex = 1;
            this.gBox_contract.TabStop = false;
            // 
            // dt_sendTime
            // 
            this.dt_sendTime.Location = new System.Drawing.Point(439, 126);
            this.dt_sendTime.Name = "dt_sendTime";
            this.dt_sendTime.Size = new System.Drawing.Size(292, 21);
            this.dt_sendTime.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(380, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "发文时间";
            // 
            // tBox_fileCode
            // 
            this.tBox_fileCode.Location = new System.Drawing.Point(439, 99);
            this.tBox_fileCode.Name = "tBox_fileCode";
            this.tBox_fileCode.Size = new System.Drawing.Size(292, 21);
            this.tBox_fileCode.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(380, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "文件编号";
            // 
            // tBox_totalPages
            // 
            this.tBox_totalPages.Location = new System.Drawing.Point(439, 72);
            this.tBox_totalPages.Name = "tBox_totalPages";
            this.tBox_totalPages.Size = new System.Drawing.Size(292, 21);
            this.tBox_totalPages.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(392, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "总页数";
            // 
            // tBox_faxNumber
            // 
            this.tBox_faxNumber.Location = new System.Drawing.Point(439, 18);
            this.tBox_faxNumber.Name = "tBox_faxNumber";
            this.tBox_faxNumber.Size = new System.Drawing.Size(292, 21);
            this.tBox_faxNumber.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(392, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "传真号";
            // 
            // tBox_copyTo
            // 
            this.tBox_copyTo.Location = new System.Drawing.Point(439, 45);
            this.tBox_copyTo.Name = "tBox_copyTo";
            this.tBox_copyTo.Size = new System.Drawing.Size(292, 21);
            this.tBox_copyTo.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(404, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "抄送";
            // 
            // tBox_sendUnit
            // 
            this.tBox_sendUnit.Location = new System.Drawing.Point(72, 45);
            this.tBox_sendUnit.Name = "tBox_sendUnit";
            this.tBox_sendUnit.Size = new System.Drawing.Size(292, 21);
            this.tBox_sendUnit.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "发文单位";
            // 
            // tBox_contractCode
            // 
            this.tBox_contractCode.Location = new System.Drawing.Point(72, 126);
            this.tBox_contractCode.Name = "tBox_contractCode";
            this.tBox_contractCode.Size = new System.Drawing.Size(292, 21);
            this.tBox_contractCode.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "合同编号";
            // 
            // tBox_address
            // 
            this.tBox_address.Location = new System.Drawing.Point(72, 99);
            this.tBox_address.Name = "tBox_address";
            this.tBox_address.Size = new System.Drawing.Size(292, 21);
            this.tBox_address.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "地址";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(72, 72);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.Size = new System.Drawing.Size(292, 21);
            this.tBox_projectName.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "工程名称";
            // 
            // tBox_receiptUnit
            // 
            this.tBox_receiptUnit.Location = new System.Drawing.Point(72, 18);
            this.tBox_receiptUnit.Name = "tBox_receiptUnit";
            this.tBox_receiptUnit.Size = new System.Drawing.Size(292, 21);
            this.tBox_receiptUnit.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "收文单位";
            // 
            // chBox_urgency
            // 
            this.chBox_urgency.AutoSize = true;
            this.chBox_urgency.Location = new System.Drawing.Point(505, 153);
            this.chBox_urgency.Name = "chBox_urgency";
            this.chBox_urgency.Size = new System.Drawing.Size(48, 16);
            this.chBox_urgency.TabIndex = 2;
            this.chBox_urgency.Text = "紧急";
            this.chBox_urgency.UseVisualStyleBackColor = true;
            // 
            // chBox_reply
            // 
            this.chBox_reply.AutoSize = true;
            this.chBox_reply.Location = new System.Drawing.Point(439, 153);
            this.chBox_reply.Name = "chBox_reply";
            this.chBox_reply.Size = new System.Drawing.Size(60, 16);
            this.chBox_reply.TabIndex = 2;
            this.chBox_reply.Text = "请回复";
            this.chBox_reply.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "调价时间";
            // 
            // dTime_adjustTime
            // 
            this.dTime_adjustTime.CustomFormat = "yyyy-MM-dd HH时";
            this.dTime_adjustTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_adjustTime.Location = new System.Drawing.Point(77, 47);
            this.dTime_adjustTime.Name = "dTime_adjustTime";
            this.dTime_adjustTime.Size = new System.Drawing.Size(131, 21);
            this.dTime_adjustTime.TabIndex = 17;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rBtn_down);
            this.groupBox2.Controls.Add(this.rBtn_up);
            this.groupBox2.Location = new System.Drawing.Point(283, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(70, 55);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            // 
            // rBtn_down
            // 
            this.rBtn_down.AutoSize = true;
            this.rBtn_down.Location = new System.Drawing.Point(5, 34);
            this.rBtn_down.Name = "rBtn_down";
            this.rBtn_down.Size = new System.Drawing.Size(47, 16);
            this.rBtn_down.TabIndex = 38;
            this.rBtn_down.TabStop = true;
            this.rBtn_down.Text = "下调";
            this.rBtn_down.UseVisualStyleBackColor = true;
            // 
            // rBtn_up
            // 
            this.rBtn_up.AutoSize = true;
            this.rBtn_up.Location = new System.Drawing.Point(5, 13);
            this.rBtn_up.Name = "rBtn_up";
            this.rBtn_up.Size = new System.Drawing.Size(47, 16);
            this.rBtn_up.TabIndex = 38;
            this.rBtn_up.TabStop = true;
            this.rBtn_up.Text = "上调";
            this.rBtn_up.UseVisualStyleBackColor = true;
            // 
            // btn_rate
            // 
            this.btn_rate.Location = new System.Drawing.Point(484, 34);
            this.btn_rate.Name = "btn_rate";
            this.btn_rate.Size = new System.Drawing.Size(87, 23);
            this.btn_rate.TabIndex = 37;
            this.btn_rate.Text = "确认调整";
            this.btn_rate.UseVisualStyleBackColor = true;
            this.btn_rate.Click += new System.EventHandler(this.btn_rate_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(360, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 36;
            this.label16.Text = "金额";
            // 
            // nDown_adjustSum
            // 
            this.nDown_adjustSum.Location = new System.Drawing.Point(395, 35);
            this.nDown_adjustSum.Name = "nDown_adjustSum";
            this.nDown_adjustSum.Size = new System.Drawing.Size(75, 21);
            this.nDown_adjustSum.TabIndex = 35;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 174);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(738, 80);
            this.panel1.TabIndex = 22;
            // 
            // btn_replace
            // 
            this.btn_replace.Location = new System.Drawing.Point(577, 34);
            this.btn_replace.Name = "btn_replace";
            this.btn_replace.Size = new System.Drawing.Size(87, 23);
            this.btn_replace.TabIndex = 26;
            this.btn_replace.Text = "替换";
            this.btn_replace.UseVisualStyleBackColor = true;
            this.btn_replace.Click += new System.EventHandler(this.btn_replace_Click);
            // 
            // cBox_contentType
            // 
            this.cBox_contentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_contentType.FormattingEnabled = true;
            this.cBox_contentType.Location = new System.Drawing.Point(77, 21);
            this.cBox_contentType.Name = "cBox_contentType";
            this.cBox_contentType.Size = new System.Drawing.Size(131, 20);
            this.cBox_contentType.TabIndex = 25;
            this.cBox_contentType.SelectedIndexChanged += new System.EventHandler(this.cBox_contentType_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "内容模板";
            // 
            // rBtn_printNoRate
            // 
            this.rBtn_printNoRate.AutoSize = true;
            this.rBtn_printNoRate.Checked = true;
            this.rBtn_printNoRate.Location = new System.Drawing.Point(6, 32);
            this.rBtn_printNoRate.Name = "rBtn_printNoRate";
            this.rBtn_printNoRate.Size = new System.Drawing.Size(59, 16);
            this.rBtn_printNoRate.TabIndex = 23;
            this.rBtn_printNoRate.TabStop = true;
            this.rBtn_printNoRate.Text = "不含税";
            this.rBtn_printNoRate.UseVisualStyleBackColor = true;
            // 
            // rBtn_printRate
            // 
            this.rBtn_printRate.AutoSize = true;
            this.rBtn_printRate.Location = new System.Drawing.Point(6, 10);
            this.rBtn_printRate.Name = "rBtn_printRate";
            this.rBtn_printRate.Size = new System.Drawing.Size(47, 16);
            this.rBtn_printRate.TabIndex = 23;
            this.rBtn_printRate.Text = "含税";
            this.rBtn_printRate.UseVisualStyleBackColor = true;
            // 
            // chBox_clientStamp
            // 
            this.chBox_clientStamp.AutoSize = true;
            this.chBox_clientStamp.Location = new System.Drawing.Point(174, 153);
            this.chBox_clientStamp.Name = "chBox_clientStamp";
            this.chBox_clientStamp.Size = new System.Drawing.Size(96, 16);
            this.chBox_clientStamp.TabIndex = 22;
            this.chBox_clientStamp.Text = "客户签字盖章";
            this.chBox_clientStamp.UseVisualStyleBackColor = true;
            // 
            // chBox_clientSignature
            // 
            this.chBox_clientSignature.AutoSize = true;
            this.chBox_clientSignature.Location = new System.Drawing.Point(72, 153);
            this.chBox_clientSignature.Name = "chBox_clientSignature";
            this.chBox_clientSignature.Size = new System.Drawing.Size(96, 16);
            this.chBox_clientSignature.TabIndex = 22;
            this.chBox_clientSignature.Text = "客户确认签字";
            this.chBox_clientSignature.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 254);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(738, 363);
            this.panel3.TabIndex = 24;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 153);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(738, 210);
            this.panel4.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(738, 210);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(730, 184);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(3, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(724, 178);
            this.dataGridView1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(738, 153);
            this.panel2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rBox_content);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(738, 153);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "内容";
            // 
            // rBox_content
            // 
            this.rBox_content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_content.Location = new System.Drawing.Point(3, 17);
            this.rBox_content.Name = "rBox_content";
            this.rBox_content.Size = new System.Drawing.Size(732, 133);
            this.rBox_content.TabIndex = 0;
            this.rBox_content.Text = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rBtn_printRate);
            this.groupBox3.Controls.Add(this.rBtn_printNoRate);
            this.groupBox3.Location = new System.Drawing.Point(212, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(70, 55);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_rate);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.btn_replace);
            this.groupBox4.Controls.Add(this.dTime_adjustTime);
            this.groupBox4.Controls.Add(this.cBox_contentType);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.nDown_adjustSum);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(738, 77);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "调价信息";
            // 
            // Frm_adjustPriceUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 643);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_contract);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_adjustPriceUpdate";
            this.Text = "调价单";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_contract.ResumeLayout(false);
            this.gBox_contract.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustSum)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
