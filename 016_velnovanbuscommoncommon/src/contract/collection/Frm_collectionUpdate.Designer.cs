namespace velnovan.bus.common.common.contract.collection {
  partial class Frm_collectionUpdate {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent() {
      this.label2 = new System.Windows.Forms.Label();
      this.dTime_collectionTime = new System.Windows.Forms.DateTimePicker();
      this.lbl_paySum = new System.Windows.Forms.Label();
      this.nDown_paySum = new System.Windows.Forms.NumericUpDown();
      this.statusStrip1 = new System.Windows.Forms.StatusStrip();
      this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
      this.tlbl_printView = new System.Windows.Forms.ToolStripStatusLabel();
      this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
      this.tlbl_distribute = new System.Windows.Forms.ToolStripStatusLabel();
      this.label5 = new System.Windows.Forms.Label();
      this.tBox_payUnitJpm = new System.Windows.Forms.TextBox();
      this.lbl_payContent = new System.Windows.Forms.Label();
      this.rBox_payContent = new System.Windows.Forms.RichTextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.tBox_paySumUppercase = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.nDown_serviceSum = new System.Windows.Forms.NumericUpDown();
      this.label10 = new System.Windows.Forms.Label();
      this.rBox_detail = new System.Windows.Forms.RichTextBox();
      this.cBox_collectionUnit = new System.Windows.Forms.ComboBox();
      this.label12 = new System.Windows.Forms.Label();
      this.cBox_collateUserName = new System.Windows.Forms.ComboBox();
      this.lbl_collectionUserName = new System.Windows.Forms.Label();
      this.cBox_collectionUserName = new System.Windows.Forms.ComboBox();
      this.lbl_approveUserName = new System.Windows.Forms.Label();
      this.cBox_approveUserName = new System.Windows.Forms.ComboBox();
      this.label15 = new System.Windows.Forms.Label();
      this.cBox_operatorUserName = new System.Windows.Forms.ComboBox();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.gBox_collectionInfo = new System.Windows.Forms.GroupBox();
      this.cBox_payUnit = new System.Windows.Forms.ComboBox();
      this.cBox_dirType = new System.Windows.Forms.ComboBox();
      this.llbl_dirType = new System.Windows.Forms.LinkLabel();
      this.llbl_payTypeTwo = new System.Windows.Forms.LinkLabel();
      this.cBox_payTypeTwo = new System.Windows.Forms.ComboBox();
      this.tBox_collectionUnitJpm = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.llbl_payUnit = new System.Windows.Forms.LinkLabel();
      this.llbl_collectionUnit = new System.Windows.Forms.LinkLabel();
      this.llbl_payType = new System.Windows.Forms.LinkLabel();
      this.gBox_payTypeDetail = new System.Windows.Forms.GroupBox();
      this.cBox_payTypeDetail = new System.Windows.Forms.ComboBox();
      this.llbl_payTypeDetail = new System.Windows.Forms.LinkLabel();
      this.tBox_collectionNo = new System.Windows.Forms.TextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.cBox_payType = new System.Windows.Forms.ComboBox();
      this.gBox_attaches = new System.Windows.Forms.GroupBox();
      this.flp_attaches = new System.Windows.Forms.FlowLayoutPanel();
      this.statusStrip2 = new System.Windows.Forms.StatusStrip();
      this.tlbl_pasteAtatch = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
      this.tlbl_uploadAtatch = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
      this.tlbl_cancel = new System.Windows.Forms.ToolStripStatusLabel();
      this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
      ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).BeginInit();
      this.statusStrip1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nDown_serviceSum)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.gBox_collectionInfo.SuspendLayout();
      this.gBox_payTypeDetail.SuspendLayout();
      this.gBox_attaches.SuspendLayout();
      this.statusStrip2.SuspendLayout();
      this.SuspendLayout();
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(204, 20);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(53, 12);
      this.label2.TabIndex = 2;
      this.label2.Text = "单据时间";
      // 
      // dTime_collectionTime
      // 
      this.dTime_collectionTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
      this.dTime_collectionTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dTime_collectionTime.Location = new System.Drawing.Point(263, 16);
      this.dTime_collectionTime.Name = "dTime_collectionTime";
      this.dTime_collectionTime.Size = new System.Drawing.Size(155, 21);
      this.dTime_collectionTime.TabIndex = 103;
      // 
      // lbl_paySum
      // 
      this.lbl_paySum.AutoSize = true;
      this.lbl_paySum.Location = new System.Drawing.Point(17, 269);
      this.lbl_paySum.Name = "lbl_paySum";
      this.lbl_paySum.Size = new System.Drawing.Size(53, 12);
      this.lbl_paySum.TabIndex = 4;
      this.lbl_paySum.Text = "交款金额";
      // 
      // nDown_paySum
      // 
      this.nDown_paySum.DecimalPlaces = 2;
      this.nDown_paySum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
      this.nDown_paySum.Location = new System.Drawing.Point(76, 265);
      this.nDown_paySum.Name = "nDown_paySum";
      this.nDown_paySum.Size = new System.Drawing.Size(135, 21);
      this.nDown_paySum.TabIndex = 106;
      // 
      // statusStrip1
      // 
      this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.toolStripStatusLabel1,
            this.tlbl_printView,
            this.tlbl_print,
            this.toolStripStatusLabel6,
            this.tlbl_cancel,
            this.toolStripStatusLabel5,
            this.tlbl_distribute});
      this.statusStrip1.Location = new System.Drawing.Point(0, 484);
      this.statusStrip1.Name = "statusStrip1";
      this.statusStrip1.Size = new System.Drawing.Size(793, 26);
      this.statusStrip1.TabIndex = 6;
      this.statusStrip1.Text = "statusStrip1";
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
      // toolStripStatusLabel1
      // 
      this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
      this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
      this.toolStripStatusLabel1.Text = "  |  ";
      // 
      // tlbl_printView
      // 
      this.tlbl_printView.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
      this.tlbl_printView.IsLink = true;
      this.tlbl_printView.Name = "tlbl_printView";
      this.tlbl_printView.Size = new System.Drawing.Size(60, 21);
      this.tlbl_printView.Text = "打印预览";
      this.tlbl_printView.Click += new System.EventHandler(this.tlbl_printView_Click);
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
      // toolStripStatusLabel5
      // 
      this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
      this.toolStripStatusLabel5.Size = new System.Drawing.Size(27, 21);
      this.toolStripStatusLabel5.Text = "  |  ";
      // 
      // tlbl_distribute
      // 
      this.tlbl_distribute.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
      this.tlbl_distribute.IsLink = true;
      this.tlbl_distribute.Name = "tlbl_distribute";
      this.tlbl_distribute.Size = new System.Drawing.Size(36, 21);
      this.tlbl_distribute.Text = "分配";
      this.tlbl_distribute.Click += new System.EventHandler(this.tlbl_distribute_Click);
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(31, 74);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(41, 12);
      this.label5.TabIndex = 7;
      this.label5.Text = "简拼码";
      // 
      // tBox_payUnitJpm
      // 
      this.tBox_payUnitJpm.Location = new System.Drawing.Point(76, 70);
      this.tBox_payUnitJpm.Name = "tBox_payUnitJpm";
      this.tBox_payUnitJpm.ReadOnly = true;
      this.tBox_payUnitJpm.Size = new System.Drawing.Size(342, 21);
      this.tBox_payUnitJpm.TabIndex = 8;
      // 
      // lbl_payContent
      // 
      this.lbl_payContent.AutoSize = true;
      this.lbl_payContent.Location = new System.Drawing.Point(17, 224);
      this.lbl_payContent.Name = "lbl_payContent";
      this.lbl_payContent.Size = new System.Drawing.Size(53, 12);
      this.lbl_payContent.TabIndex = 12;
      this.lbl_payContent.Text = "交款内容";
      // 
      // rBox_payContent
      // 
      this.rBox_payContent.Location = new System.Drawing.Point(76, 205);
      this.rBox_payContent.Name = "rBox_payContent";
      this.rBox_payContent.Size = new System.Drawing.Size(342, 52);
      this.rBox_payContent.TabIndex = 105;
      this.rBox_payContent.Text = "";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(7, 296);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(65, 12);
      this.label8.TabIndex = 14;
      this.label8.Text = "金额(大写)";
      // 
      // tBox_paySumUppercase
      // 
      this.tBox_paySumUppercase.Location = new System.Drawing.Point(76, 292);
      this.tBox_paySumUppercase.Name = "tBox_paySumUppercase";
      this.tBox_paySumUppercase.ReadOnly = true;
      this.tBox_paySumUppercase.Size = new System.Drawing.Size(342, 21);
      this.tBox_paySumUppercase.TabIndex = 15;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(236, 269);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(41, 12);
      this.label9.TabIndex = 4;
      this.label9.Text = "手续费";
      // 
      // nDown_serviceSum
      // 
      this.nDown_serviceSum.DecimalPlaces = 2;
      this.nDown_serviceSum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
      this.nDown_serviceSum.Location = new System.Drawing.Point(283, 265);
      this.nDown_serviceSum.Name = "nDown_serviceSum";
      this.nDown_serviceSum.Size = new System.Drawing.Size(135, 21);
      this.nDown_serviceSum.TabIndex = 107;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(43, 338);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(29, 12);
      this.label10.TabIndex = 16;
      this.label10.Text = "备注";
      // 
      // rBox_detail
      // 
      this.rBox_detail.Location = new System.Drawing.Point(76, 319);
      this.rBox_detail.Name = "rBox_detail";
      this.rBox_detail.Size = new System.Drawing.Size(342, 51);
      this.rBox_detail.TabIndex = 108;
      this.rBox_detail.Text = "";
      // 
      // cBox_collectionUnit
      // 
      this.cBox_collectionUnit.FormattingEnabled = true;
      this.cBox_collectionUnit.Location = new System.Drawing.Point(76, 376);
      this.cBox_collectionUnit.Name = "cBox_collectionUnit";
      this.cBox_collectionUnit.Size = new System.Drawing.Size(342, 20);
      this.cBox_collectionUnit.TabIndex = 109;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(41, 433);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(29, 12);
      this.label12.TabIndex = 20;
      this.label12.Text = "核准";
      // 
      // cBox_collateUserName
      // 
      this.cBox_collateUserName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_collateUserName.FormattingEnabled = true;
      this.cBox_collateUserName.Location = new System.Drawing.Point(76, 429);
      this.cBox_collateUserName.Name = "cBox_collateUserName";
      this.cBox_collateUserName.Size = new System.Drawing.Size(135, 20);
      this.cBox_collateUserName.TabIndex = 120;
      // 
      // lbl_collectionUserName
      // 
      this.lbl_collectionUserName.Location = new System.Drawing.Point(10, 458);
      this.lbl_collectionUserName.Name = "lbl_collectionUserName";
      this.lbl_collectionUserName.Size = new System.Drawing.Size(61, 16);
      this.lbl_collectionUserName.TabIndex = 20;
      this.lbl_collectionUserName.Text = "收款人";
      this.lbl_collectionUserName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cBox_collectionUserName
      // 
      this.cBox_collectionUserName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_collectionUserName.FormattingEnabled = true;
      this.cBox_collectionUserName.Location = new System.Drawing.Point(76, 455);
      this.cBox_collectionUserName.Name = "cBox_collectionUserName";
      this.cBox_collectionUserName.Size = new System.Drawing.Size(135, 20);
      this.cBox_collectionUserName.TabIndex = 122;
      // 
      // lbl_approveUserName
      // 
      this.lbl_approveUserName.AutoSize = true;
      this.lbl_approveUserName.Location = new System.Drawing.Point(248, 433);
      this.lbl_approveUserName.Name = "lbl_approveUserName";
      this.lbl_approveUserName.Size = new System.Drawing.Size(29, 12);
      this.lbl_approveUserName.TabIndex = 20;
      this.lbl_approveUserName.Text = "审核";
      // 
      // cBox_approveUserName
      // 
      this.cBox_approveUserName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_approveUserName.FormattingEnabled = true;
      this.cBox_approveUserName.Location = new System.Drawing.Point(283, 429);
      this.cBox_approveUserName.Name = "cBox_approveUserName";
      this.cBox_approveUserName.Size = new System.Drawing.Size(135, 20);
      this.cBox_approveUserName.TabIndex = 121;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(236, 459);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(41, 12);
      this.label15.TabIndex = 20;
      this.label15.Text = "经办人";
      // 
      // cBox_operatorUserName
      // 
      this.cBox_operatorUserName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_operatorUserName.FormattingEnabled = true;
      this.cBox_operatorUserName.Location = new System.Drawing.Point(283, 455);
      this.cBox_operatorUserName.Name = "cBox_operatorUserName";
      this.cBox_operatorUserName.Size = new System.Drawing.Size(135, 20);
      this.cBox_operatorUserName.TabIndex = 123;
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
      this.splitContainer1.Panel1.Controls.Add(this.gBox_collectionInfo);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.gBox_attaches);
      this.splitContainer1.Size = new System.Drawing.Size(793, 484);
      this.splitContainer1.SplitterDistance = 426;
      this.splitContainer1.TabIndex = 22;
      // 
      // gBox_collectionInfo
      // 
      this.gBox_collectionInfo.Controls.Add(this.cBox_payUnit);
      this.gBox_collectionInfo.Controls.Add(this.cBox_dirType);
      this.gBox_collectionInfo.Controls.Add(this.llbl_dirType);
      this.gBox_collectionInfo.Controls.Add(this.llbl_payTypeTwo);
      this.gBox_collectionInfo.Controls.Add(this.cBox_payTypeTwo);
      this.gBox_collectionInfo.Controls.Add(this.tBox_collectionUnitJpm);
      this.gBox_collectionInfo.Controls.Add(this.label4);
      this.gBox_collectionInfo.Controls.Add(this.llbl_payUnit);
      this.gBox_collectionInfo.Controls.Add(this.llbl_collectionUnit);
      this.gBox_collectionInfo.Controls.Add(this.llbl_payType);
      this.gBox_collectionInfo.Controls.Add(this.gBox_payTypeDetail);
      this.gBox_collectionInfo.Controls.Add(this.rBox_payContent);
      this.gBox_collectionInfo.Controls.Add(this.tBox_collectionNo);
      this.gBox_collectionInfo.Controls.Add(this.label8);
      this.gBox_collectionInfo.Controls.Add(this.label17);
      this.gBox_collectionInfo.Controls.Add(this.lbl_payContent);
      this.gBox_collectionInfo.Controls.Add(this.cBox_payType);
      this.gBox_collectionInfo.Controls.Add(this.tBox_paySumUppercase);
      this.gBox_collectionInfo.Controls.Add(this.label10);
      this.gBox_collectionInfo.Controls.Add(this.tBox_payUnitJpm);
      this.gBox_collectionInfo.Controls.Add(this.cBox_approveUserName);
      this.gBox_collectionInfo.Controls.Add(this.rBox_detail);
      this.gBox_collectionInfo.Controls.Add(this.label5);
      this.gBox_collectionInfo.Controls.Add(this.lbl_approveUserName);
      this.gBox_collectionInfo.Controls.Add(this.label2);
      this.gBox_collectionInfo.Controls.Add(this.nDown_serviceSum);
      this.gBox_collectionInfo.Controls.Add(this.cBox_collectionUnit);
      this.gBox_collectionInfo.Controls.Add(this.label9);
      this.gBox_collectionInfo.Controls.Add(this.lbl_paySum);
      this.gBox_collectionInfo.Controls.Add(this.label12);
      this.gBox_collectionInfo.Controls.Add(this.cBox_operatorUserName);
      this.gBox_collectionInfo.Controls.Add(this.cBox_collateUserName);
      this.gBox_collectionInfo.Controls.Add(this.nDown_paySum);
      this.gBox_collectionInfo.Controls.Add(this.lbl_collectionUserName);
      this.gBox_collectionInfo.Controls.Add(this.dTime_collectionTime);
      this.gBox_collectionInfo.Controls.Add(this.cBox_collectionUserName);
      this.gBox_collectionInfo.Controls.Add(this.label15);
      this.gBox_collectionInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gBox_collectionInfo.Location = new System.Drawing.Point(0, 0);
      this.gBox_collectionInfo.Name = "gBox_collectionInfo";
      this.gBox_collectionInfo.Size = new System.Drawing.Size(426, 484);
      this.gBox_collectionInfo.TabIndex = 28;
      this.gBox_collectionInfo.TabStop = false;
      this.gBox_collectionInfo.Text = "收款信息";
      // 
      // cBox_payUnit
      // 
      this.cBox_payUnit.FormattingEnabled = true;
      this.cBox_payUnit.Location = new System.Drawing.Point(76, 44);
      this.cBox_payUnit.Name = "cBox_payUnit";
      this.cBox_payUnit.Size = new System.Drawing.Size(342, 20);
      this.cBox_payUnit.TabIndex = 131;
      // 
      // cBox_dirType
      // 
      this.cBox_dirType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_dirType.FormattingEnabled = true;
      this.cBox_dirType.Location = new System.Drawing.Point(76, 179);
      this.cBox_dirType.Name = "cBox_dirType";
      this.cBox_dirType.Size = new System.Drawing.Size(342, 20);
      this.cBox_dirType.TabIndex = 130;
      // 
      // llbl_dirType
      // 
      this.llbl_dirType.AutoSize = true;
      this.llbl_dirType.Location = new System.Drawing.Point(17, 182);
      this.llbl_dirType.Name = "llbl_dirType";
      this.llbl_dirType.Size = new System.Drawing.Size(53, 12);
      this.llbl_dirType.TabIndex = 129;
      this.llbl_dirType.TabStop = true;
      this.llbl_dirType.Text = "收款类别";
      this.llbl_dirType.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_dirType_LinkClicked);
      // 
      // llbl_payTypeTwo
      // 
      this.llbl_payTypeTwo.AutoSize = true;
      this.llbl_payTypeTwo.Location = new System.Drawing.Point(395, 101);
      this.llbl_payTypeTwo.Name = "llbl_payTypeTwo";
      this.llbl_payTypeTwo.Size = new System.Drawing.Size(17, 12);
      this.llbl_payTypeTwo.TabIndex = 128;
      this.llbl_payTypeTwo.TabStop = true;
      this.llbl_payTypeTwo.Text = "…";
      this.llbl_payTypeTwo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_payTypeTwo_LinkClicked);
      // 
      // cBox_payTypeTwo
      // 
      this.cBox_payTypeTwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_payTypeTwo.FormattingEnabled = true;
      this.cBox_payTypeTwo.Location = new System.Drawing.Point(217, 97);
      this.cBox_payTypeTwo.Name = "cBox_payTypeTwo";
      this.cBox_payTypeTwo.Size = new System.Drawing.Size(172, 20);
      this.cBox_payTypeTwo.TabIndex = 127;
      // 
      // tBox_collectionUnitJpm
      // 
      this.tBox_collectionUnitJpm.Location = new System.Drawing.Point(76, 402);
      this.tBox_collectionUnitJpm.Name = "tBox_collectionUnitJpm";
      this.tBox_collectionUnitJpm.ReadOnly = true;
      this.tBox_collectionUnitJpm.Size = new System.Drawing.Size(342, 21);
      this.tBox_collectionUnitJpm.TabIndex = 126;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(31, 406);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(41, 12);
      this.label4.TabIndex = 125;
      this.label4.Text = "简拼码";
      // 
      // llbl_payUnit
      // 
      this.llbl_payUnit.AutoSize = true;
      this.llbl_payUnit.Location = new System.Drawing.Point(19, 47);
      this.llbl_payUnit.Name = "llbl_payUnit";
      this.llbl_payUnit.Size = new System.Drawing.Size(53, 12);
      this.llbl_payUnit.TabIndex = 124;
      this.llbl_payUnit.TabStop = true;
      this.llbl_payUnit.Text = "交款单位";
      this.llbl_payUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_payUnit_LinkClicked);
      // 
      // llbl_collectionUnit
      // 
      this.llbl_collectionUnit.AutoSize = true;
      this.llbl_collectionUnit.Location = new System.Drawing.Point(17, 380);
      this.llbl_collectionUnit.Name = "llbl_collectionUnit";
      this.llbl_collectionUnit.Size = new System.Drawing.Size(53, 12);
      this.llbl_collectionUnit.TabIndex = 30;
      this.llbl_collectionUnit.TabStop = true;
      this.llbl_collectionUnit.Text = "收款单位";
      this.llbl_collectionUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_collectionUnit_LinkClicked);
      // 
      // llbl_payType
      // 
      this.llbl_payType.AutoSize = true;
      this.llbl_payType.Location = new System.Drawing.Point(19, 101);
      this.llbl_payType.Name = "llbl_payType";
      this.llbl_payType.Size = new System.Drawing.Size(53, 12);
      this.llbl_payType.TabIndex = 29;
      this.llbl_payType.TabStop = true;
      this.llbl_payType.Text = "交款方式";
      this.llbl_payType.Click += new System.EventHandler(this.llbl_payType_Click);
      // 
      // gBox_payTypeDetail
      // 
      this.gBox_payTypeDetail.Controls.Add(this.cBox_payTypeDetail);
      this.gBox_payTypeDetail.Controls.Add(this.llbl_payTypeDetail);
      this.gBox_payTypeDetail.Location = new System.Drawing.Point(76, 124);
      this.gBox_payTypeDetail.Name = "gBox_payTypeDetail";
      this.gBox_payTypeDetail.Size = new System.Drawing.Size(342, 49);
      this.gBox_payTypeDetail.TabIndex = 27;
      this.gBox_payTypeDetail.TabStop = false;
      this.gBox_payTypeDetail.Text = "备注";
      // 
      // cBox_payTypeDetail
      // 
      this.cBox_payTypeDetail.FormattingEnabled = true;
      this.cBox_payTypeDetail.Location = new System.Drawing.Point(6, 21);
      this.cBox_payTypeDetail.Name = "cBox_payTypeDetail";
      this.cBox_payTypeDetail.Size = new System.Drawing.Size(307, 20);
      this.cBox_payTypeDetail.TabIndex = 104;
      // 
      // llbl_payTypeDetail
      // 
      this.llbl_payTypeDetail.AutoSize = true;
      this.llbl_payTypeDetail.Location = new System.Drawing.Point(319, 24);
      this.llbl_payTypeDetail.Name = "llbl_payTypeDetail";
      this.llbl_payTypeDetail.Size = new System.Drawing.Size(17, 12);
      this.llbl_payTypeDetail.TabIndex = 27;
      this.llbl_payTypeDetail.TabStop = true;
      this.llbl_payTypeDetail.Text = "…";
      this.llbl_payTypeDetail.Click += new System.EventHandler(this.llbl_payTypeDetail_Click);
      // 
      // tBox_collectionNo
      // 
      this.tBox_collectionNo.Location = new System.Drawing.Point(76, 17);
      this.tBox_collectionNo.Name = "tBox_collectionNo";
      this.tBox_collectionNo.ReadOnly = true;
      this.tBox_collectionNo.Size = new System.Drawing.Size(121, 21);
      this.tBox_collectionNo.TabIndex = 25;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(19, 22);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(53, 12);
      this.label17.TabIndex = 24;
      this.label17.Text = "单据编号";
      // 
      // cBox_payType
      // 
      this.cBox_payType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cBox_payType.FormattingEnabled = true;
      this.cBox_payType.Location = new System.Drawing.Point(76, 97);
      this.cBox_payType.Name = "cBox_payType";
      this.cBox_payType.Size = new System.Drawing.Size(135, 20);
      this.cBox_payType.TabIndex = 102;
      this.cBox_payType.SelectedIndexChanged += new System.EventHandler(this.cBox_payType_SelectedIndexChanged);
      // 
      // gBox_attaches
      // 
      this.gBox_attaches.Controls.Add(this.flp_attaches);
      this.gBox_attaches.Controls.Add(this.statusStrip2);
      this.gBox_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gBox_attaches.Location = new System.Drawing.Point(0, 0);
      this.gBox_attaches.Name = "gBox_attaches";
      this.gBox_attaches.Size = new System.Drawing.Size(363, 484);
      this.gBox_attaches.TabIndex = 0;
      this.gBox_attaches.TabStop = false;
      this.gBox_attaches.Text = "回单附件";
      // 
      // flp_attaches
      // 
      this.flp_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flp_attaches.Location = new System.Drawing.Point(3, 17);
      this.flp_attaches.Name = "flp_attaches";
      this.flp_attaches.Size = new System.Drawing.Size(357, 438);
      this.flp_attaches.TabIndex = 1;
      // 
      // statusStrip2
      // 
      this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_pasteAtatch,
            this.toolStripStatusLabel2,
            this.tlbl_uploadAtatch,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
      this.statusStrip2.Location = new System.Drawing.Point(3, 455);
      this.statusStrip2.Name = "statusStrip2";
      this.statusStrip2.Size = new System.Drawing.Size(357, 26);
      this.statusStrip2.TabIndex = 0;
      this.statusStrip2.Text = "statusStrip2";
      // 
      // tlbl_pasteAtatch
      // 
      this.tlbl_pasteAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
      this.tlbl_pasteAtatch.IsLink = true;
      this.tlbl_pasteAtatch.Name = "tlbl_pasteAtatch";
      this.tlbl_pasteAtatch.Size = new System.Drawing.Size(60, 21);
      this.tlbl_pasteAtatch.Text = "粘贴截图";
      this.tlbl_pasteAtatch.Click += new System.EventHandler(this.tlbl_pasteAtatch_Click);
      // 
      // toolStripStatusLabel2
      // 
      this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
      this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
      this.toolStripStatusLabel2.Text = "  |  ";
      // 
      // tlbl_uploadAtatch
      // 
      this.tlbl_uploadAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
      this.tlbl_uploadAtatch.IsLink = true;
      this.tlbl_uploadAtatch.Name = "tlbl_uploadAtatch";
      this.tlbl_uploadAtatch.Size = new System.Drawing.Size(60, 21);
      this.tlbl_uploadAtatch.Text = "上传截图";
      this.tlbl_uploadAtatch.Click += new System.EventHandler(this.tlbl_uploadAtatch_Click);
      // 
      // toolStripStatusLabel3
      // 
      this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
      this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 21);
      this.toolStripStatusLabel3.Text = "  ";
      // 
      // toolStripStatusLabel4
      // 
      this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.Red;
      this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
      this.toolStripStatusLabel4.Size = new System.Drawing.Size(140, 21);
      this.toolStripStatusLabel4.Text = "注：右键菜单可删除图片";
      // 
      // tlbl_cancel
      // 
      this.tlbl_cancel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
      this.tlbl_cancel.IsLink = true;
      this.tlbl_cancel.Name = "tlbl_cancel";
      this.tlbl_cancel.Size = new System.Drawing.Size(36, 21);
      this.tlbl_cancel.Text = "作废";
      this.tlbl_cancel.Click += new System.EventHandler(this.tlbl_cancel_Click);
      // 
      // toolStripStatusLabel6
      // 
      this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
      this.toolStripStatusLabel6.Size = new System.Drawing.Size(27, 21);
      this.toolStripStatusLabel6.Text = "  |  ";
      // 
      // Frm_collectionUpdate
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(793, 510);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.statusStrip1);
      this.Name = "Frm_collectionUpdate";
      this.Text = "收款记录";
      ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).EndInit();
      this.statusStrip1.ResumeLayout(false);
      this.statusStrip1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nDown_serviceSum)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.gBox_collectionInfo.ResumeLayout(false);
      this.gBox_collectionInfo.PerformLayout();
      this.gBox_payTypeDetail.ResumeLayout(false);
      this.gBox_payTypeDetail.PerformLayout();
      this.gBox_attaches.ResumeLayout(false);
      this.gBox_attaches.PerformLayout();
      this.statusStrip2.ResumeLayout(false);
      this.statusStrip2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.DateTimePicker dTime_collectionTime;
    private System.Windows.Forms.Label lbl_paySum;
    private System.Windows.Forms.NumericUpDown nDown_paySum;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox tBox_payUnitJpm;
    private System.Windows.Forms.Label lbl_payContent;
    private System.Windows.Forms.RichTextBox rBox_payContent;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tBox_paySumUppercase;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.NumericUpDown nDown_serviceSum;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.RichTextBox rBox_detail;
    private System.Windows.Forms.ComboBox cBox_collectionUnit;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.ComboBox cBox_collateUserName;
    private System.Windows.Forms.Label lbl_collectionUserName;
    private System.Windows.Forms.ComboBox cBox_collectionUserName;
    private System.Windows.Forms.Label lbl_approveUserName;
    private System.Windows.Forms.ComboBox cBox_approveUserName;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.ComboBox cBox_operatorUserName;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.GroupBox gBox_attaches;
    private System.Windows.Forms.FlowLayoutPanel flp_attaches;
    private System.Windows.Forms.StatusStrip statusStrip2;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_uploadAtatch;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_printView;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
    private System.Windows.Forms.GroupBox gBox_payTypeDetail;
    private System.Windows.Forms.LinkLabel llbl_payTypeDetail;
    private System.Windows.Forms.TextBox tBox_collectionNo;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.ComboBox cBox_payType;
    private System.Windows.Forms.GroupBox gBox_collectionInfo;
    private System.Windows.Forms.LinkLabel llbl_payType;
    private System.Windows.Forms.ComboBox cBox_payTypeDetail;
    private System.Windows.Forms.LinkLabel llbl_collectionUnit;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_pasteAtatch;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
    private System.Windows.Forms.LinkLabel llbl_payUnit;
    private System.Windows.Forms.ComboBox cBox_dirType;
    private System.Windows.Forms.LinkLabel llbl_dirType;
    private System.Windows.Forms.LinkLabel llbl_payTypeTwo;
    private System.Windows.Forms.ComboBox cBox_payTypeTwo;
    private System.Windows.Forms.TextBox tBox_collectionUnitJpm;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ComboBox cBox_payUnit;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_distribute;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_cancel;
  }
}
