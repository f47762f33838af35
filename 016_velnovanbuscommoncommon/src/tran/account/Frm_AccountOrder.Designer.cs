#pragma warning disable 1591

namespace velnovan.bus.common.common.tran.account
{
    partial class Frm_AccountOrder
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_demander;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dTime_accountTime;
        private System.Windows.Forms.GroupBox gBox_info;
        private CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.TextBox tBox_commercialName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_productDetails;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_bankName;
        private System.Windows.Forms.ComboBox cBox_payUnit;
        private System.Windows.Forms.TextBox tBox_bankNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_priceInfo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nDown_taxNum;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rBtn_tax;
        private System.Windows.Forms.RadioButton rBtn_noTax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cBox_printTemplate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gBox_listSearch;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cBox_projectName;
        private System.Windows.Forms.ComboBox cBox_lister;
        private System.Windows.Forms.ComboBox cBox_reviewer;
        private System.Windows.Forms.ComboBox cBox_salesman;
        private System.Windows.Forms.GroupBox gBox_price;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nDown_lastDebtPrice;
        private System.Windows.Forms.NumericUpDown nDown_sumPrice;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nDown_thisPrice;
        private System.Windows.Forms.NumericUpDown nDown_thisDebtPrice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_contractId;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_approve;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.LinkLabel llbl_thisPrice;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_export;
        private System.Windows.Forms.CheckBox chBox_merginByStrength;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_previewOrder;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_printBook;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_printBookSum;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_AccountOrder));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_approve = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_previewOrder = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_printBook = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_printBookSum = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dTime_accountTime = new System.Windows.Forms.DateTimePicker();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.chBox_merginByStrength = new System.Windows.Forms.CheckBox();
            this.tBox_contractId = new System.Windows.Forms.TextBox();
            this.cBox_lister = new System.Windows.Forms.ComboBox();
            this.cBox_reviewer = new System.Windows.Forms.ComboBox();
            this.cBox_salesman = new System.Windows.Forms.ComboBox();
            this.cBox_payUnit = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_printTemplate = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_priceInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_bankNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_bankName = new System.Windows.Forms.ComboBox();
            this.nDown_taxNum = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rBtn_tax = new System.Windows.Forms.RadioButton();
            this.rBtn_noTax = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_productDetails = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_commercialName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gBox_price = new System.Windows.Forms.GroupBox();
            this.llbl_thisPrice = new System.Windows.Forms.LinkLabel();
            this.nDown_sumPrice = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.nDown_thisPrice = new System.Windows.Forms.NumericUpDown();
            this.nDown_thisDebtPrice = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_lastDebtPrice = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.gBox_listSearch = new System.Windows.Forms.GroupBox();
            this.cBox_projectName = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.gBox_info.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxNum)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gBox_price.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thisPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thisDebtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lastDebtPrice)).BeginInit();
            this.gBox_listSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.tlbl_split3,
            this.tlbl_approve,
            this.toolStripStatusLabel1,
            this.tlbl_previewOrder,
            this.tlbl_printBook,
            this.tlbl_printBookSum,
            this.toolStripStatusLabel3,
            this.tlbl_export});
            this.statusStrip1.Location = new System.Drawing.Point(0, 635);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1009, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // tlbl_split3
            // 
            this.tlbl_split3.Name = "tlbl_split3";
            this.tlbl_split3.Size = new System.Drawing.Size(20, 21);
            this.tlbl_split3.Text = "丨";
            // 
            // tlbl_approve
            // 
            this.tlbl_approve.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_approve.IsLink = true;
            this.tlbl_approve.Name = "tlbl_approve";
            this.tlbl_approve.Size = new System.Drawing.Size(36, 21);
            this.tlbl_approve.Text = "审核";
            this.tlbl_approve.Click += new System.EventHandler(this.tlbl_approve_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel1.Text = "丨";
            // 
            // tlbl_previewOrder
            // 
            this.tlbl_previewOrder.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_previewOrder.IsLink = true;
            this.tlbl_previewOrder.Name = "tlbl_previewOrder";
            this.tlbl_previewOrder.Size = new System.Drawing.Size(72, 21);
            this.tlbl_previewOrder.Text = "打印对账单";
            this.tlbl_previewOrder.Click += new System.EventHandler(this.tlbl_previewOrder_Click);
            // 
            // tlbl_printBook
            // 
            this.tlbl_printBook.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_printBook.IsLink = true;
            this.tlbl_printBook.Name = "tlbl_printBook";
            this.tlbl_printBook.Size = new System.Drawing.Size(72, 21);
            this.tlbl_printBook.Text = "打印申请书";
            this.tlbl_printBook.Click += new System.EventHandler(this.tlbl_printBook_Click);
            // 
            // tlbl_printBookSum
            // 
            this.tlbl_printBookSum.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_printBookSum.IsLink = true;
            this.tlbl_printBookSum.Name = "tlbl_printBookSum";
            this.tlbl_printBookSum.Size = new System.Drawing.Size(96, 21);
            this.tlbl_printBookSum.Text = "打印汇总申请书";
            this.tlbl_printBookSum.Click += new System.EventHandler(this.tlbl_printBookSum_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel3.Text = "丨";
            // 
            // tlbl_export
            // 
            this.tlbl_export.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_export.IsLink = true;
            this.tlbl_export.Name = "tlbl_export";
            this.tlbl_export.Size = new System.Drawing.Size(60, 21);
            this.tlbl_export.Text = "导出数据";
            this.tlbl_export.Click += new System.EventHandler(this.tlbl_export_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 94;
            this.label2.Text = "购砼单位";
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(67, 66);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.ReadOnly = true;
            this.tBox_demander.Size = new System.Drawing.Size(378, 21);
            this.tBox_demander.TabIndex = 95;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(231, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 90;
            this.label5.Text = "对账日期";
            // 
            // dTime_accountTime
            // 
            this.dTime_accountTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_accountTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_accountTime.Location = new System.Drawing.Point(289, 119);
            this.dTime_accountTime.Name = "dTime_accountTime";
            this.dTime_accountTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_accountTime.TabIndex = 92;
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.chBox_merginByStrength);
            this.gBox_info.Controls.Add(this.tBox_contractId);
            this.gBox_info.Controls.Add(this.cBox_lister);
            this.gBox_info.Controls.Add(this.cBox_reviewer);
            this.gBox_info.Controls.Add(this.cBox_salesman);
            this.gBox_info.Controls.Add(this.cBox_payUnit);
            this.gBox_info.Controls.Add(this.label14);
            this.gBox_info.Controls.Add(this.cBox_printTemplate);
            this.gBox_info.Controls.Add(this.label12);
            this.gBox_info.Controls.Add(this.label19);
            this.gBox_info.Controls.Add(this.label13);
            this.gBox_info.Controls.Add(this.statusStrip2);
            this.gBox_info.Controls.Add(this.tBox_bankNo);
            this.gBox_info.Controls.Add(this.label15);
            this.gBox_info.Controls.Add(this.cBox_bankName);
            this.gBox_info.Controls.Add(this.nDown_taxNum);
            this.gBox_info.Controls.Add(this.label16);
            this.gBox_info.Controls.Add(this.label17);
            this.gBox_info.Controls.Add(this.panel4);
            this.gBox_info.Controls.Add(this.label18);
            this.gBox_info.Controls.Add(this.tBox_productDetails);
            this.gBox_info.Controls.Add(this.dTime_accountTime);
            this.gBox_info.Controls.Add(this.label5);
            this.gBox_info.Controls.Add(this.label11);
            this.gBox_info.Controls.Add(this.label8);
            this.gBox_info.Controls.Add(this.label7);
            this.gBox_info.Controls.Add(this.label10);
            this.gBox_info.Controls.Add(this.tBox_contractNo);
            this.gBox_info.Controls.Add(this.label9);
            this.gBox_info.Controls.Add(this.tBox_commercialName);
            this.gBox_info.Controls.Add(this.label6);
            this.gBox_info.Controls.Add(this.tBox_demander);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(1009, 174);
            this.gBox_info.TabIndex = 96;
            this.gBox_info.TabStop = false;
            // 
            // chBox_merginByStrength
            // 
            this.chBox_merginByStrength.AutoSize = true;
            this.chBox_merginByStrength.Location = new System.Drawing.Point(680, 122);
            this.chBox_merginByStrength.Name = "chBox_merginByStrength";
            this.chBox_merginByStrength.Size = new System.Drawing.Size(180, 16);
            this.chBox_merginByStrength.TabIndex = 135;
            this.chBox_merginByStrength.Text = "按照规格型号(强度等级)合并";
            this.chBox_merginByStrength.UseVisualStyleBackColor = true;
            // 
            // tBox_contractId
            // 
            this.tBox_contractId.Location = new System.Drawing.Point(67, 12);
            this.tBox_contractId.Name = "tBox_contractId";
            this.tBox_contractId.ReadOnly = true;
            this.tBox_contractId.Size = new System.Drawing.Size(42, 21);
            this.tBox_contractId.TabIndex = 134;
            // 
            // cBox_lister
            // 
            this.cBox_lister.FormattingEnabled = true;
            this.cBox_lister.Location = new System.Drawing.Point(67, 119);
            this.cBox_lister.Name = "cBox_lister";
            this.cBox_lister.Size = new System.Drawing.Size(156, 20);
            this.cBox_lister.TabIndex = 133;
            // 
            // cBox_reviewer
            // 
            this.cBox_reviewer.FormattingEnabled = true;
            this.cBox_reviewer.Location = new System.Drawing.Point(289, 93);
            this.cBox_reviewer.Name = "cBox_reviewer";
            this.cBox_reviewer.Size = new System.Drawing.Size(156, 20);
            this.cBox_reviewer.TabIndex = 132;
            // 
            // cBox_salesman
            // 
            this.cBox_salesman.FormattingEnabled = true;
            this.cBox_salesman.Location = new System.Drawing.Point(67, 93);
            this.cBox_salesman.Name = "cBox_salesman";
            this.cBox_salesman.Size = new System.Drawing.Size(156, 20);
            this.cBox_salesman.TabIndex = 131;
            // 
            // cBox_payUnit
            // 
            this.cBox_payUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_payUnit.FormattingEnabled = true;
            this.cBox_payUnit.Location = new System.Drawing.Point(510, 12);
            this.cBox_payUnit.Name = "cBox_payUnit";
            this.cBox_payUnit.Size = new System.Drawing.Size(367, 20);
            this.cBox_payUnit.TabIndex = 121;
            this.cBox_payUnit.SelectedIndexChanged += new System.EventHandler(this.cBox_payUnit_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(475, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 119;
            this.label14.Text = "账号";
            // 
            // cBox_printTemplate
            // 
            this.cBox_printTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_printTemplate.FormattingEnabled = true;
            this.cBox_printTemplate.Location = new System.Drawing.Point(510, 119);
            this.cBox_printTemplate.Name = "cBox_printTemplate";
            this.cBox_printTemplate.Size = new System.Drawing.Size(156, 20);
            this.cBox_printTemplate.TabIndex = 130;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(463, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 119;
            this.label12.Text = "收款人";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(452, 123);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 129;
            this.label19.Text = "导出模板";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(463, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 119;
            this.label13.Text = "开户行";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_priceInfo});
            this.statusStrip2.Location = new System.Drawing.Point(3, 145);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1003, 26);
            this.statusStrip2.TabIndex = 128;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_priceInfo
            // 
            this.tlbl_priceInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_priceInfo.IsLink = true;
            this.tlbl_priceInfo.Name = "tlbl_priceInfo";
            this.tlbl_priceInfo.Size = new System.Drawing.Size(60, 21);
            this.tlbl_priceInfo.Text = "价格信息";
            // 
            // tBox_bankNo
            // 
            this.tBox_bankNo.Location = new System.Drawing.Point(510, 66);
            this.tBox_bankNo.Name = "tBox_bankNo";
            this.tBox_bankNo.ReadOnly = true;
            this.tBox_bankNo.Size = new System.Drawing.Size(367, 21);
            this.tBox_bankNo.TabIndex = 120;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(866, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 127;
            this.label15.Text = "%";
            // 
            // cBox_bankName
            // 
            this.cBox_bankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_bankName.FormattingEnabled = true;
            this.cBox_bankName.Location = new System.Drawing.Point(510, 39);
            this.cBox_bankName.Name = "cBox_bankName";
            this.cBox_bankName.Size = new System.Drawing.Size(367, 20);
            this.cBox_bankName.TabIndex = 121;
            this.cBox_bankName.SelectedIndexChanged += new System.EventHandler(this.cBox_bankName_SelectedIndexChanged);
            // 
            // nDown_taxNum
            // 
            this.nDown_taxNum.DecimalPlaces = 2;
            this.nDown_taxNum.Enabled = false;
            this.nDown_taxNum.Location = new System.Drawing.Point(711, 93);
            this.nDown_taxNum.Name = "nDown_taxNum";
            this.nDown_taxNum.ReadOnly = true;
            this.nDown_taxNum.Size = new System.Drawing.Size(147, 21);
            this.nDown_taxNum.TabIndex = 126;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(678, 97);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 125;
            this.label16.Text = "税率";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(635, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 124;
            this.label17.Text = "计算，";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rBtn_tax);
            this.panel4.Controls.Add(this.rBtn_noTax);
            this.panel4.Location = new System.Drawing.Point(510, 91);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(122, 24);
            this.panel4.TabIndex = 123;
            // 
            // rBtn_tax
            // 
            this.rBtn_tax.AutoSize = true;
            this.rBtn_tax.Location = new System.Drawing.Point(68, 3);
            this.rBtn_tax.Name = "rBtn_tax";
            this.rBtn_tax.Size = new System.Drawing.Size(47, 16);
            this.rBtn_tax.TabIndex = 0;
            this.rBtn_tax.Text = "含税";
            this.rBtn_tax.UseVisualStyleBackColor = true;
            // 
            // rBtn_noTax
            // 
            this.rBtn_noTax.AutoSize = true;
            this.rBtn_noTax.Checked = true;
            this.rBtn_noTax.Location = new System.Drawing.Point(3, 3);
            this.rBtn_noTax.Name = "rBtn_noTax";
            this.rBtn_noTax.Size = new System.Drawing.Size(59, 16);
            this.rBtn_noTax.TabIndex = 0;
            this.rBtn_noTax.TabStop = true;
            this.rBtn_noTax.Text = "不含税";
            this.rBtn_noTax.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(474, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 122;
            this.label18.Text = "按照";
            // 
            // tBox_productDetails
            // 
            this.tBox_productDetails.Location = new System.Drawing.Point(289, 12);
            this.tBox_productDetails.Name = "tBox_productDetails";
            this.tBox_productDetails.ReadOnly = true;
            this.tBox_productDetails.Size = new System.Drawing.Size(156, 21);
            this.tBox_productDetails.TabIndex = 120;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(242, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 119;
            this.label11.Text = "复核人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 119;
            this.label8.Text = "业务员";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 119;
            this.label7.Text = "制表人";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(232, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 119;
            this.label10.Text = "生产备注";
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(115, 12);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.ReadOnly = true;
            this.tBox_contractNo.Size = new System.Drawing.Size(108, 21);
            this.tBox_contractNo.TabIndex = 118;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 117;
            this.label9.Text = "合同编号";
            // 
            // tBox_commercialName
            // 
            this.tBox_commercialName.Location = new System.Drawing.Point(67, 39);
            this.tBox_commercialName.Name = "tBox_commercialName";
            this.tBox_commercialName.ReadOnly = true;
            this.tBox_commercialName.Size = new System.Drawing.Size(378, 21);
            this.tBox_commercialName.TabIndex = 98;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 97;
            this.label6.Text = "商户";
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = velnovan.api.orm.erp.ComputerColumnType.ProductTranSaleList;
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = velnovan.api.orm.erp.ComputerColumnType.ProductTranSaleList;
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new System.Drawing.Point(0, 46);
            this.ucdg_list.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_list.LogInfo")));
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_list.Size = new System.Drawing.Size(1009, 369);
            this.ucdg_list.TabIndex = 97;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gBox_info);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ucdg_list);
            this.splitContainer1.Panel2.Controls.Add(this.gBox_price);
            this.splitContainer1.Panel2.Controls.Add(this.gBox_listSearch);
            this.splitContainer1.Size = new System.Drawing.Size(1009, 635);
            this.splitContainer1.SplitterDistance = 174;
            this.splitContainer1.TabIndex = 98;
            // 
            // gBox_price
            // 
            this.gBox_price.Controls.Add(this.llbl_thisPrice);
            this.gBox_price.Controls.Add(this.nDown_sumPrice);
            this.gBox_price.Controls.Add(this.label23);
            this.gBox_price.Controls.Add(this.nDown_thisPrice);
            this.gBox_price.Controls.Add(this.nDown_thisDebtPrice);
            this.gBox_price.Controls.Add(this.label3);
            this.gBox_price.Controls.Add(this.nDown_lastDebtPrice);
            this.gBox_price.Controls.Add(this.label1);
            this.gBox_price.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBox_price.Location = new System.Drawing.Point(0, 415);
            this.gBox_price.Name = "gBox_price";
            this.gBox_price.Size = new System.Drawing.Size(1009, 42);
            this.gBox_price.TabIndex = 98;
            this.gBox_price.TabStop = false;
            // 
            // llbl_thisPrice
            // 
            this.llbl_thisPrice.AutoSize = true;
            this.llbl_thisPrice.Location = new System.Drawing.Point(393, 18);
            this.llbl_thisPrice.Name = "llbl_thisPrice";
            this.llbl_thisPrice.Size = new System.Drawing.Size(53, 12);
            this.llbl_thisPrice.TabIndex = 135;
            this.llbl_thisPrice.TabStop = true;
            this.llbl_thisPrice.Text = "本月还款";
            this.llbl_thisPrice.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_thisPrice_LinkClicked);
            // 
            // nDown_sumPrice
            // 
            this.nDown_sumPrice.DecimalPlaces = 2;
            this.nDown_sumPrice.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_sumPrice.Enabled = false;
            this.nDown_sumPrice.Location = new System.Drawing.Point(631, 14);
            this.nDown_sumPrice.Name = "nDown_sumPrice";
            this.nDown_sumPrice.Size = new System.Drawing.Size(114, 21);
            this.nDown_sumPrice.TabIndex = 134;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(572, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 133;
            this.label23.Text = "累计金额";
            // 
            // nDown_thisPrice
            // 
            this.nDown_thisPrice.DecimalPlaces = 2;
            this.nDown_thisPrice.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_thisPrice.Enabled = false;
            this.nDown_thisPrice.Location = new System.Drawing.Point(452, 14);
            this.nDown_thisPrice.Name = "nDown_thisPrice";
            this.nDown_thisPrice.Size = new System.Drawing.Size(114, 21);
            this.nDown_thisPrice.TabIndex = 132;
            this.nDown_thisPrice.ValueChanged += new System.EventHandler(this.nDown_thisPrice_ValueChanged);
            // 
            // nDown_thisDebtPrice
            // 
            this.nDown_thisDebtPrice.DecimalPlaces = 2;
            this.nDown_thisDebtPrice.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_thisDebtPrice.Enabled = false;
            this.nDown_thisDebtPrice.Location = new System.Drawing.Point(271, 14);
            this.nDown_thisDebtPrice.Name = "nDown_thisDebtPrice";
            this.nDown_thisDebtPrice.Size = new System.Drawing.Size(114, 21);
            this.nDown_thisDebtPrice.TabIndex = 130;
            this.nDown_thisDebtPrice.ValueChanged += new System.EventHandler(this.nDown_thisDebtPrice_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(212, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 129;
            this.label3.Text = "本月金额";
            // 
            // nDown_lastDebtPrice
            // 
            this.nDown_lastDebtPrice.DecimalPlaces = 2;
            this.nDown_lastDebtPrice.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_lastDebtPrice.Location = new System.Drawing.Point(90, 14);
            this.nDown_lastDebtPrice.Name = "nDown_lastDebtPrice";
            this.nDown_lastDebtPrice.Size = new System.Drawing.Size(114, 21);
            this.nDown_lastDebtPrice.TabIndex = 128;
            this.nDown_lastDebtPrice.ValueChanged += new System.EventHandler(this.nDown_lastDebtPrice_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 127;
            this.label1.Text = "上月欠款金额";
            // 
            // gBox_listSearch
            // 
            this.gBox_listSearch.Controls.Add(this.cBox_projectName);
            this.gBox_listSearch.Controls.Add(this.label22);
            this.gBox_listSearch.Controls.Add(this.dTime_endTime);
            this.gBox_listSearch.Controls.Add(this.label20);
            this.gBox_listSearch.Controls.Add(this.dTime_startTime);
            this.gBox_listSearch.Controls.Add(this.label21);
            this.gBox_listSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_listSearch.Location = new System.Drawing.Point(0, 0);
            this.gBox_listSearch.Name = "gBox_listSearch";
            this.gBox_listSearch.Size = new System.Drawing.Size(1009, 46);
            this.gBox_listSearch.TabIndex = 0;
            this.gBox_listSearch.TabStop = false;
            // 
            // cBox_projectName
            // 
            this.cBox_projectName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_projectName.FormattingEnabled = true;
            this.cBox_projectName.Location = new System.Drawing.Point(504, 15);
            this.cBox_projectName.Name = "cBox_projectName";
            this.cBox_projectName.Size = new System.Drawing.Size(373, 20);
            this.cBox_projectName.TabIndex = 131;
            this.cBox_projectName.SelectedValueChanged += new System.EventHandler(this.cBox_projectName_SelectedValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(445, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 96;
            this.label22.Text = "工程名称";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(264, 15);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_endTime.TabIndex = 93;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(236, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 91;
            this.label20.Text = "～";
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(67, 15);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_startTime.TabIndex = 94;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 92;
            this.label21.Text = "时间区间";
            // 
            // Frm_AccountOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 661);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_AccountOrder";
            this.Text = "对账单明细";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxNum)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gBox_price.ResumeLayout(false);
            this.gBox_price.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thisPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thisDebtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lastDebtPrice)).EndInit();
            this.gBox_listSearch.ResumeLayout(false);
            this.gBox_listSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

#pragma warning restore 1591
