namespace velnovan.bus.common.common.contract.invoice;

partial class Frm_invoiceUpdate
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
        this.components = new System.ComponentModel.Container();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.dg_invoice = new System.Windows.Forms.DataGridView();
        this.cont_invoice = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.ToolItem_del = new System.Windows.Forms.ToolStripMenuItem();
        this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
        this.label4 = new System.Windows.Forms.Label();
        this.label_invoiceTotal = new System.Windows.Forms.Label();
        this.statusStrip2 = new System.Windows.Forms.StatusStrip();
        this.tlbl_addInvoice = new System.Windows.Forms.ToolStripStatusLabel();
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_applicationLine = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_application = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_printReceiptLine = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_printReceiptView = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_printReceipt = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_confirmReceiptLIne = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_confirmReceipt = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_confirmContractInvoiceLine = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_confirmContractInvoice = new System.Windows.Forms.ToolStripStatusLabel();
        this.splitContainer1 = new System.Windows.Forms.SplitContainer();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.dg_appendix = new System.Windows.Forms.DataGridView();
        this.cont_file = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.toolFile_download = new System.Windows.Forms.ToolStripMenuItem();
        this.toolFile_del = new System.Windows.Forms.ToolStripMenuItem();
        this.statusStrip3 = new System.Windows.Forms.StatusStrip();
        this.tlbl_pasteAtatch = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.tlbl_uploadAtatch = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.rBtn_invoiceTypeExpert = new System.Windows.Forms.RadioButton();
        this.rBtn_invoiceTypeCommon = new System.Windows.Forms.RadioButton();
        this.label6 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.tbox_contractDemanderShorthand = new System.Windows.Forms.TextBox();
        this.tBox_customContractNo = new System.Windows.Forms.TextBox();
        this.label_state = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.tBox_contractDemander = new System.Windows.Forms.TextBox();
        this.tBox_contractId = new System.Windows.Forms.TextBox();
        this.rBox_details = new System.Windows.Forms.RichTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.lbl_payContent = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.dTime_useInvoiceDate = new System.Windows.Forms.DateTimePicker();
        this.label8 = new System.Windows.Forms.Label();
        this.tBox_paymentAmountCapital = new System.Windows.Forms.TextBox();
        this.lbl_paySum = new System.Windows.Forms.Label();
        this.nDown_paymentAmount = new System.Windows.Forms.NumericUpDown();
        this.label2 = new System.Windows.Forms.Label();
        this.dTime_outInvoiceMonth = new System.Windows.Forms.DateTimePicker();
        this.cBox_receiveInvoiceUnit = new System.Windows.Forms.ComboBox();
        this.link_receiveInvoiceUnit = new System.Windows.Forms.LinkLabel();
        this.cBox_productionDept = new System.Windows.Forms.ComboBox();
        this.link_productionDept = new System.Windows.Forms.LinkLabel();
        this.cBox_outInvoiceUnit = new System.Windows.Forms.ComboBox();
        this.link_outInvoiceUnit = new System.Windows.Forms.LinkLabel();
        this.cBox_inDeptName = new System.Windows.Forms.ComboBox();
        this.link_inDeptName = new System.Windows.Forms.LinkLabel();
        this.llbl_contract = new System.Windows.Forms.LinkLabel();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.flp_attaches = new System.Windows.Forms.FlowLayoutPanel();
        this.groupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).BeginInit();
        this.cont_invoice.SuspendLayout();
        this.flowLayoutPanel1.SuspendLayout();
        this.statusStrip2.SuspendLayout();
        this.statusStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
        this.splitContainer1.Panel1.SuspendLayout();
        this.splitContainer1.Panel2.SuspendLayout();
        this.splitContainer1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dg_appendix)).BeginInit();
        this.cont_file.SuspendLayout();
        this.statusStrip3.SuspendLayout();
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nDown_paymentAmount)).BeginInit();
        this.groupBox4.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.dg_invoice);
        this.groupBox3.Controls.Add(this.flowLayoutPanel1);
        this.groupBox3.Controls.Add(this.statusStrip2);
        this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupBox3.Location = new System.Drawing.Point(0, 487);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(837, 210);
        this.groupBox3.TabIndex = 3;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "签收单信息";
        // 
        // dg_invoice
        // 
        this.dg_invoice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dg_invoice.ContextMenuStrip = this.cont_invoice;
        this.dg_invoice.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dg_invoice.Location = new System.Drawing.Point(3, 17);
        this.dg_invoice.Name = "dg_invoice";
        this.dg_invoice.RowTemplate.Height = 23;
        this.dg_invoice.Size = new System.Drawing.Size(831, 139);
        this.dg_invoice.TabIndex = 2;
        // 
        // cont_invoice
        // 
        this.cont_invoice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ToolItem_del});
        this.cont_invoice.Name = "cont_invoice";
        this.cont_invoice.Size = new System.Drawing.Size(101, 26);
        // 
        // ToolItem_del
        // 
        this.ToolItem_del.ForeColor = System.Drawing.Color.Red;
        this.ToolItem_del.Name = "ToolItem_del";
        this.ToolItem_del.Size = new System.Drawing.Size(100, 22);
        this.ToolItem_del.Text = "删除";
        this.ToolItem_del.Click += new System.EventHandler(this.ToolItem_del_Click);
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
        this.flowLayoutPanel1.Controls.Add(this.label4);
        this.flowLayoutPanel1.Controls.Add(this.label_invoiceTotal);
        this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 156);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.Size = new System.Drawing.Size(831, 25);
        this.flowLayoutPanel1.TabIndex = 32;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.Color.Crimson;
        this.label4.Location = new System.Drawing.Point(5, 5);
        this.label4.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(65, 12);
        this.label4.TabIndex = 8;
        this.label4.Text = "合计金额：";
        // 
        // label_invoiceTotal
        // 
        this.label_invoiceTotal.AutoSize = true;
        this.label_invoiceTotal.ForeColor = System.Drawing.Color.Crimson;
        this.label_invoiceTotal.Location = new System.Drawing.Point(78, 5);
        this.label_invoiceTotal.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
        this.label_invoiceTotal.Name = "label_invoiceTotal";
        this.label_invoiceTotal.Size = new System.Drawing.Size(0, 12);
        this.label_invoiceTotal.TabIndex = 9;
        // 
        // statusStrip2
        // 
        this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tlbl_addInvoice});
        this.statusStrip2.Location = new System.Drawing.Point(3, 181);
        this.statusStrip2.Name = "statusStrip2";
        this.statusStrip2.Size = new System.Drawing.Size(831, 26);
        this.statusStrip2.TabIndex = 33;
        this.statusStrip2.Text = "statusStrip2";
        // 
        // tlbl_addInvoice
        // 
        this.tlbl_addInvoice.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_addInvoice.IsLink = true;
        this.tlbl_addInvoice.Name = "tlbl_addInvoice";
        this.tlbl_addInvoice.Size = new System.Drawing.Size(60, 21);
        this.tlbl_addInvoice.Text = "添加发票";
        this.tlbl_addInvoice.Click += new System.EventHandler(this.tlbl_addInvoice_Click);
        // 
        // statusStrip1
        // 
        this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tlbl_update,
        this.tlbl_applicationLine,
        this.tlbl_application,
        this.tlbl_printReceiptLine,
        this.toolStripStatusLabel4,
        this.tlbl_printReceiptView,
        this.tlbl_printReceipt,
        this.tlbl_confirmReceiptLIne,
        this.tlbl_confirmReceipt,
        this.tlbl_confirmContractInvoiceLine,
        this.tlbl_confirmContractInvoice});
        this.statusStrip1.Location = new System.Drawing.Point(0, 697);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Size = new System.Drawing.Size(1178, 26);
        this.statusStrip1.TabIndex = 4;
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
        // tlbl_applicationLine
        // 
        this.tlbl_applicationLine.Name = "tlbl_applicationLine";
        this.tlbl_applicationLine.Size = new System.Drawing.Size(19, 21);
        this.tlbl_applicationLine.Text = " | ";
        // 
        // tlbl_application
        // 
        this.tlbl_application.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_application.IsLink = true;
        this.tlbl_application.Name = "tlbl_application";
        this.tlbl_application.Size = new System.Drawing.Size(48, 21);
        this.tlbl_application.Text = "申请→";
        this.tlbl_application.Click += new System.EventHandler(this.tlbl_application_Click);
        // 
        // tlbl_printReceiptLine
        // 
        this.tlbl_printReceiptLine.Name = "tlbl_printReceiptLine";
        this.tlbl_printReceiptLine.Size = new System.Drawing.Size(19, 21);
        this.tlbl_printReceiptLine.Text = " | ";
        // 
        // toolStripStatusLabel4
        // 
        this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
        this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 21);
        // 
        // tlbl_printReceiptView
        // 
        this.tlbl_printReceiptView.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_printReceiptView.IsLink = true;
        this.tlbl_printReceiptView.Name = "tlbl_printReceiptView";
        this.tlbl_printReceiptView.Size = new System.Drawing.Size(104, 21);
        this.tlbl_printReceiptView.Text = "打印签收单(预览)";
        this.tlbl_printReceiptView.Click += new System.EventHandler(this.tlbl_printReceiptView_Click);
        // 
        // tlbl_printReceipt
        // 
        this.tlbl_printReceipt.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_printReceipt.IsLink = true;
        this.tlbl_printReceipt.Name = "tlbl_printReceipt";
        this.tlbl_printReceipt.Size = new System.Drawing.Size(104, 21);
        this.tlbl_printReceipt.Text = "打印签收单(打印)";
        this.tlbl_printReceipt.Click += new System.EventHandler(this.tlbl_printReceipt_Click);
        // 
        // tlbl_confirmReceiptLIne
        // 
        this.tlbl_confirmReceiptLIne.Name = "tlbl_confirmReceiptLIne";
        this.tlbl_confirmReceiptLIne.Size = new System.Drawing.Size(19, 21);
        this.tlbl_confirmReceiptLIne.Text = " | ";
        // 
        // tlbl_confirmReceipt
        // 
        this.tlbl_confirmReceipt.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_confirmReceipt.IsLink = true;
        this.tlbl_confirmReceipt.Name = "tlbl_confirmReceipt";
        this.tlbl_confirmReceipt.Size = new System.Drawing.Size(60, 21);
        this.tlbl_confirmReceipt.Text = "确认开票";
        this.tlbl_confirmReceipt.Click += new System.EventHandler(this.tlbl_confirmReceipt_Click);
        // 
        // tlbl_confirmContractInvoiceLine
        // 
        this.tlbl_confirmContractInvoiceLine.Name = "tlbl_confirmContractInvoiceLine";
        this.tlbl_confirmContractInvoiceLine.Size = new System.Drawing.Size(19, 21);
        this.tlbl_confirmContractInvoiceLine.Text = " | ";
        // 
        // tlbl_confirmContractInvoice
        // 
        this.tlbl_confirmContractInvoice.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.tlbl_confirmContractInvoice.IsLink = true;
        this.tlbl_confirmContractInvoice.Name = "tlbl_confirmContractInvoice";
        this.tlbl_confirmContractInvoice.Size = new System.Drawing.Size(84, 21);
        this.tlbl_confirmContractInvoice.Text = "确认合同发票";
        this.tlbl_confirmContractInvoice.Click += new System.EventHandler(this.tlbl_confirmContractInvoice_Click);
        // 
        // splitContainer1
        // 
        this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer1.Location = new System.Drawing.Point(0, 0);
        this.splitContainer1.Name = "splitContainer1";
        // 
        // splitContainer1.Panel1
        // 
        this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
        this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
        this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
        // 
        // splitContainer1.Panel2
        // 
        this.splitContainer1.Panel2.Controls.Add(this.groupBox4);
        this.splitContainer1.Size = new System.Drawing.Size(1178, 697);
        this.splitContainer1.SplitterDistance = 837;
        this.splitContainer1.TabIndex = 34;
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.dg_appendix);
        this.groupBox2.Controls.Add(this.statusStrip3);
        this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupBox2.Location = new System.Drawing.Point(0, 296);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(837, 191);
        this.groupBox2.TabIndex = 0;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "附件列表";
        // 
        // dg_appendix
        // 
        this.dg_appendix.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dg_appendix.ContextMenuStrip = this.cont_file;
        this.dg_appendix.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dg_appendix.Location = new System.Drawing.Point(3, 17);
        this.dg_appendix.Name = "dg_appendix";
        this.dg_appendix.RowTemplate.Height = 23;
        this.dg_appendix.Size = new System.Drawing.Size(831, 145);
        this.dg_appendix.TabIndex = 3;
        // 
        // cont_file
        // 
        this.cont_file.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolFile_download,
        this.toolFile_del});
        this.cont_file.Name = "cont_invoice";
        this.cont_file.Size = new System.Drawing.Size(101, 48);
        // 
        // toolFile_download
        // 
        this.toolFile_download.Name = "toolFile_download";
        this.toolFile_download.Size = new System.Drawing.Size(100, 22);
        this.toolFile_download.Text = "下载";
        this.toolFile_download.Click += new System.EventHandler(this.toolFile_download_Click);
        // 
        // toolFile_del
        // 
        this.toolFile_del.ForeColor = System.Drawing.Color.Red;
        this.toolFile_del.Name = "toolFile_del";
        this.toolFile_del.Size = new System.Drawing.Size(100, 22);
        this.toolFile_del.Text = "删除";
        this.toolFile_del.Click += new System.EventHandler(this.toolFile_del_Click);
        // 
        // statusStrip3
        // 
        this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tlbl_pasteAtatch,
        this.toolStripStatusLabel2,
        this.tlbl_uploadAtatch,
        this.toolStripStatusLabel3,
        this.toolStripStatusLabel1});
        this.statusStrip3.Location = new System.Drawing.Point(3, 162);
        this.statusStrip3.Name = "statusStrip3";
        this.statusStrip3.Size = new System.Drawing.Size(831, 26);
        this.statusStrip3.TabIndex = 4;
        this.statusStrip3.Text = "statusStrip3";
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
        this.tlbl_uploadAtatch.Text = "上传附件";
        this.tlbl_uploadAtatch.Click += new System.EventHandler(this.tlbl_uploadAtatch_Click);
        // 
        // toolStripStatusLabel3
        // 
        this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
        this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 21);
        this.toolStripStatusLabel3.Text = "  ";
        // 
        // toolStripStatusLabel1
        // 
        this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
        this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
        this.toolStripStatusLabel1.Size = new System.Drawing.Size(140, 21);
        this.toolStripStatusLabel1.Text = "注：右键菜单删除或下载";
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.rBtn_invoiceTypeExpert);
        this.groupBox1.Controls.Add(this.rBtn_invoiceTypeCommon);
        this.groupBox1.Controls.Add(this.label6);
        this.groupBox1.Controls.Add(this.label9);
        this.groupBox1.Controls.Add(this.tbox_contractDemanderShorthand);
        this.groupBox1.Controls.Add(this.tBox_customContractNo);
        this.groupBox1.Controls.Add(this.label_state);
        this.groupBox1.Controls.Add(this.label5);
        this.groupBox1.Controls.Add(this.tBox_contractDemander);
        this.groupBox1.Controls.Add(this.tBox_contractId);
        this.groupBox1.Controls.Add(this.rBox_details);
        this.groupBox1.Controls.Add(this.label3);
        this.groupBox1.Controls.Add(this.lbl_payContent);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.dTime_useInvoiceDate);
        this.groupBox1.Controls.Add(this.label8);
        this.groupBox1.Controls.Add(this.tBox_paymentAmountCapital);
        this.groupBox1.Controls.Add(this.lbl_paySum);
        this.groupBox1.Controls.Add(this.nDown_paymentAmount);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.dTime_outInvoiceMonth);
        this.groupBox1.Controls.Add(this.cBox_receiveInvoiceUnit);
        this.groupBox1.Controls.Add(this.link_receiveInvoiceUnit);
        this.groupBox1.Controls.Add(this.cBox_productionDept);
        this.groupBox1.Controls.Add(this.link_productionDept);
        this.groupBox1.Controls.Add(this.cBox_outInvoiceUnit);
        this.groupBox1.Controls.Add(this.link_outInvoiceUnit);
        this.groupBox1.Controls.Add(this.cBox_inDeptName);
        this.groupBox1.Controls.Add(this.link_inDeptName);
        this.groupBox1.Controls.Add(this.llbl_contract);
        this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupBox1.Location = new System.Drawing.Point(0, 0);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(837, 296);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "合同发票信息";
        // 
        // rBtn_invoiceTypeExpert
        // 
        this.rBtn_invoiceTypeExpert.AutoSize = true;
        this.rBtn_invoiceTypeExpert.Location = new System.Drawing.Point(124, 156);
        this.rBtn_invoiceTypeExpert.Name = "rBtn_invoiceTypeExpert";
        this.rBtn_invoiceTypeExpert.Size = new System.Drawing.Size(47, 16);
        this.rBtn_invoiceTypeExpert.TabIndex = 166;
        this.rBtn_invoiceTypeExpert.TabStop = true;
        this.rBtn_invoiceTypeExpert.Text = "专票";
        this.rBtn_invoiceTypeExpert.UseVisualStyleBackColor = true;
        this.rBtn_invoiceTypeExpert.CheckedChanged += new System.EventHandler(this.rBtn_invoiceTypeExpert_CheckedChanged);
        // 
        // rBtn_invoiceTypeCommon
        // 
        this.rBtn_invoiceTypeCommon.AutoSize = true;
        this.rBtn_invoiceTypeCommon.Location = new System.Drawing.Point(71, 156);
        this.rBtn_invoiceTypeCommon.Name = "rBtn_invoiceTypeCommon";
        this.rBtn_invoiceTypeCommon.Size = new System.Drawing.Size(47, 16);
        this.rBtn_invoiceTypeCommon.TabIndex = 165;
        this.rBtn_invoiceTypeCommon.TabStop = true;
        this.rBtn_invoiceTypeCommon.Text = "普票";
        this.rBtn_invoiceTypeCommon.UseVisualStyleBackColor = true;
        this.rBtn_invoiceTypeCommon.CheckedChanged += new System.EventHandler(this.rBtn_invoiceTypeCommon_CheckedChanged);
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(12, 158);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(53, 12);
        this.label6.TabIndex = 164;
        this.label6.Text = "发票类型";
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(418, 50);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(77, 12);
        this.label9.TabIndex = 162;
        this.label9.Text = "工程名称简写";
        // 
        // tbox_contractDemanderShorthand
        // 
        this.tbox_contractDemanderShorthand.Location = new System.Drawing.Point(501, 45);
        this.tbox_contractDemanderShorthand.Name = "tbox_contractDemanderShorthand";
        this.tbox_contractDemanderShorthand.Size = new System.Drawing.Size(328, 21);
        this.tbox_contractDemanderShorthand.TabIndex = 161;
        // 
        // tBox_customContractNo
        // 
        this.tBox_customContractNo.Location = new System.Drawing.Point(209, 19);
        this.tBox_customContractNo.Name = "tBox_customContractNo";
        this.tBox_customContractNo.ReadOnly = true;
        this.tBox_customContractNo.Size = new System.Drawing.Size(200, 21);
        this.tBox_customContractNo.TabIndex = 158;
        // 
        // label_state
        // 
        this.label_state.AutoSize = true;
        this.label_state.ForeColor = System.Drawing.Color.SeaGreen;
        this.label_state.Location = new System.Drawing.Point(499, 158);
        this.label_state.Name = "label_state";
        this.label_state.Size = new System.Drawing.Size(41, 12);
        this.label_state.TabIndex = 157;
        this.label_state.Text = "未保存";
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(464, 158);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(29, 12);
        this.label5.TabIndex = 156;
        this.label5.Text = "状态";
        // 
        // tBox_contractDemander
        // 
        this.tBox_contractDemander.Location = new System.Drawing.Point(67, 46);
        this.tBox_contractDemander.Name = "tBox_contractDemander";
        this.tBox_contractDemander.ReadOnly = true;
        this.tBox_contractDemander.Size = new System.Drawing.Size(342, 21);
        this.tBox_contractDemander.TabIndex = 155;
        // 
        // tBox_contractId
        // 
        this.tBox_contractId.Location = new System.Drawing.Point(67, 19);
        this.tBox_contractId.Name = "tBox_contractId";
        this.tBox_contractId.Size = new System.Drawing.Size(136, 21);
        this.tBox_contractId.TabIndex = 154;
        // 
        // rBox_details
        // 
        this.rBox_details.Location = new System.Drawing.Point(67, 182);
        this.rBox_details.Name = "rBox_details";
        this.rBox_details.Size = new System.Drawing.Size(762, 83);
        this.rBox_details.TabIndex = 153;
        this.rBox_details.Text = "";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(8, 50);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(53, 12);
        this.label3.TabIndex = 152;
        this.label3.Text = "工程名称";
        // 
        // lbl_payContent
        // 
        this.lbl_payContent.AutoSize = true;
        this.lbl_payContent.Location = new System.Drawing.Point(12, 185);
        this.lbl_payContent.Name = "lbl_payContent";
        this.lbl_payContent.Size = new System.Drawing.Size(53, 12);
        this.lbl_payContent.TabIndex = 152;
        this.lbl_payContent.Text = "备注信息";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(615, 131);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(53, 12);
        this.label1.TabIndex = 150;
        this.label1.Text = "用票日期";
        // 
        // dTime_useInvoiceDate
        // 
        this.dTime_useInvoiceDate.CustomFormat = "yyyy-MM-dd";
        this.dTime_useInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dTime_useInvoiceDate.Location = new System.Drawing.Point(674, 127);
        this.dTime_useInvoiceDate.Name = "dTime_useInvoiceDate";
        this.dTime_useInvoiceDate.Size = new System.Drawing.Size(155, 21);
        this.dTime_useInvoiceDate.TabIndex = 151;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(432, 104);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(65, 12);
        this.label8.TabIndex = 148;
        this.label8.Text = "金额(大写)";
        // 
        // tBox_paymentAmountCapital
        // 
        this.tBox_paymentAmountCapital.Location = new System.Drawing.Point(501, 100);
        this.tBox_paymentAmountCapital.Name = "tBox_paymentAmountCapital";
        this.tBox_paymentAmountCapital.ReadOnly = true;
        this.tBox_paymentAmountCapital.Size = new System.Drawing.Size(328, 21);
        this.tBox_paymentAmountCapital.TabIndex = 149;
        // 
        // lbl_paySum
        // 
        this.lbl_paySum.AutoSize = true;
        this.lbl_paySum.Location = new System.Drawing.Point(420, 76);
        this.lbl_paySum.Name = "lbl_paySum";
        this.lbl_paySum.Size = new System.Drawing.Size(77, 12);
        this.lbl_paySum.TabIndex = 146;
        this.lbl_paySum.Text = "开票金额(元)";
        // 
        // nDown_paymentAmount
        // 
        this.nDown_paymentAmount.DecimalPlaces = 2;
        this.nDown_paymentAmount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
        this.nDown_paymentAmount.Location = new System.Drawing.Point(501, 72);
        this.nDown_paymentAmount.Name = "nDown_paymentAmount";
        this.nDown_paymentAmount.Size = new System.Drawing.Size(328, 21);
        this.nDown_paymentAmount.TabIndex = 147;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(444, 131);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(53, 12);
        this.label2.TabIndex = 144;
        this.label2.Text = "开票月份";
        // 
        // dTime_outInvoiceMonth
        // 
        this.dTime_outInvoiceMonth.CustomFormat = "yyyy-MM";
        this.dTime_outInvoiceMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dTime_outInvoiceMonth.Location = new System.Drawing.Point(501, 127);
        this.dTime_outInvoiceMonth.Name = "dTime_outInvoiceMonth";
        this.dTime_outInvoiceMonth.ShowUpDown = true;
        this.dTime_outInvoiceMonth.Size = new System.Drawing.Size(102, 21);
        this.dTime_outInvoiceMonth.TabIndex = 145;
        // 
        // cBox_receiveInvoiceUnit
        // 
        this.cBox_receiveInvoiceUnit.FormattingEnabled = true;
        this.cBox_receiveInvoiceUnit.Location = new System.Drawing.Point(501, 19);
        this.cBox_receiveInvoiceUnit.Name = "cBox_receiveInvoiceUnit";
        this.cBox_receiveInvoiceUnit.Size = new System.Drawing.Size(328, 20);
        this.cBox_receiveInvoiceUnit.TabIndex = 143;
        // 
        // link_receiveInvoiceUnit
        // 
        this.link_receiveInvoiceUnit.AutoSize = true;
        this.link_receiveInvoiceUnit.Location = new System.Drawing.Point(442, 23);
        this.link_receiveInvoiceUnit.Name = "link_receiveInvoiceUnit";
        this.link_receiveInvoiceUnit.Size = new System.Drawing.Size(53, 12);
        this.link_receiveInvoiceUnit.TabIndex = 142;
        this.link_receiveInvoiceUnit.TabStop = true;
        this.link_receiveInvoiceUnit.Text = "收票单位";
        this.link_receiveInvoiceUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_receiveInvoiceUnit_LinkClicked);
        // 
        // cBox_productionDept
        // 
        this.cBox_productionDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBox_productionDept.FormattingEnabled = true;
        this.cBox_productionDept.Location = new System.Drawing.Point(67, 126);
        this.cBox_productionDept.Name = "cBox_productionDept";
        this.cBox_productionDept.Size = new System.Drawing.Size(342, 20);
        this.cBox_productionDept.TabIndex = 141;
        // 
        // link_productionDept
        // 
        this.link_productionDept.AutoSize = true;
        this.link_productionDept.Location = new System.Drawing.Point(8, 130);
        this.link_productionDept.Name = "link_productionDept";
        this.link_productionDept.Size = new System.Drawing.Size(53, 12);
        this.link_productionDept.TabIndex = 140;
        this.link_productionDept.TabStop = true;
        this.link_productionDept.Text = "生产部门";
        this.link_productionDept.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_productionDept_LinkClicked);
        // 
        // cBox_outInvoiceUnit
        // 
        this.cBox_outInvoiceUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBox_outInvoiceUnit.FormattingEnabled = true;
        this.cBox_outInvoiceUnit.Location = new System.Drawing.Point(67, 100);
        this.cBox_outInvoiceUnit.Name = "cBox_outInvoiceUnit";
        this.cBox_outInvoiceUnit.Size = new System.Drawing.Size(342, 20);
        this.cBox_outInvoiceUnit.TabIndex = 139;
        // 
        // link_outInvoiceUnit
        // 
        this.link_outInvoiceUnit.AutoSize = true;
        this.link_outInvoiceUnit.Location = new System.Drawing.Point(8, 104);
        this.link_outInvoiceUnit.Name = "link_outInvoiceUnit";
        this.link_outInvoiceUnit.Size = new System.Drawing.Size(53, 12);
        this.link_outInvoiceUnit.TabIndex = 138;
        this.link_outInvoiceUnit.TabStop = true;
        this.link_outInvoiceUnit.Text = "开票单位";
        this.link_outInvoiceUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_outInvoiceUnit_LinkClicked);
        // 
        // cBox_inDeptName
        // 
        this.cBox_inDeptName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cBox_inDeptName.FormattingEnabled = true;
        this.cBox_inDeptName.Location = new System.Drawing.Point(67, 73);
        this.cBox_inDeptName.Name = "cBox_inDeptName";
        this.cBox_inDeptName.Size = new System.Drawing.Size(342, 20);
        this.cBox_inDeptName.TabIndex = 137;
        // 
        // link_inDeptName
        // 
        this.link_inDeptName.AutoSize = true;
        this.link_inDeptName.Location = new System.Drawing.Point(8, 77);
        this.link_inDeptName.Name = "link_inDeptName";
        this.link_inDeptName.Size = new System.Drawing.Size(53, 12);
        this.link_inDeptName.TabIndex = 136;
        this.link_inDeptName.TabStop = true;
        this.link_inDeptName.Text = "所在部门";
        this.link_inDeptName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_inDeptName_LinkClicked);
        // 
        // llbl_contract
        // 
        this.llbl_contract.AutoSize = true;
        this.llbl_contract.Location = new System.Drawing.Point(8, 23);
        this.llbl_contract.Name = "llbl_contract";
        this.llbl_contract.Size = new System.Drawing.Size(53, 12);
        this.llbl_contract.TabIndex = 132;
        this.llbl_contract.TabStop = true;
        this.llbl_contract.Text = "合同编号";
        this.llbl_contract.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_contract_LinkClicked);
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.flp_attaches);
        this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupBox4.Location = new System.Drawing.Point(0, 0);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(337, 697);
        this.groupBox4.TabIndex = 166;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "签收单附件";
        // 
        // flp_attaches
        // 
        this.flp_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flp_attaches.Location = new System.Drawing.Point(3, 17);
        this.flp_attaches.Name = "flp_attaches";
        this.flp_attaches.Size = new System.Drawing.Size(331, 677);
        this.flp_attaches.TabIndex = 1;
        // 
        // Frm_invoiceUpdate
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1178, 723);
        this.Controls.Add(this.splitContainer1);
        this.Controls.Add(this.statusStrip1);
        this.Name = "Frm_invoiceUpdate";
        this.Text = "合同发票信息";
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).EndInit();
        this.cont_invoice.ResumeLayout(false);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.flowLayoutPanel1.PerformLayout();
        this.statusStrip2.ResumeLayout(false);
        this.statusStrip2.PerformLayout();
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dg_appendix)).EndInit();
        this.cont_file.ResumeLayout(false);
        this.statusStrip3.ResumeLayout(false);
        this.statusStrip3.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nDown_paymentAmount)).EndInit();
        this.groupBox4.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.DataGridView dg_invoice;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
    private System.Windows.Forms.ContextMenuStrip cont_invoice;
    private System.Windows.Forms.ToolStripMenuItem ToolItem_del;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_applicationLine;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_application;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_printReceiptLine;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_printReceipt;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_confirmContractInvoiceLine;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_confirmReceipt;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_confirmReceiptLIne;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_confirmContractInvoice;
    private System.Windows.Forms.StatusStrip statusStrip2;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_addInvoice;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_printReceiptView;
    private System.Windows.Forms.Label label_invoiceTotal;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.DataGridView dg_appendix;
    private System.Windows.Forms.StatusStrip statusStrip3;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_pasteAtatch;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_uploadAtatch;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    private System.Windows.Forms.ContextMenuStrip cont_file;
    private System.Windows.Forms.ToolStripMenuItem toolFile_del;
    private System.Windows.Forms.ToolStripMenuItem toolFile_download;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox tbox_contractDemanderShorthand;
    private System.Windows.Forms.TextBox tBox_customContractNo;
    private System.Windows.Forms.Label label_state;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox tBox_contractDemander;
    private System.Windows.Forms.TextBox tBox_contractId;
    private System.Windows.Forms.RichTextBox rBox_details;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lbl_payContent;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.DateTimePicker dTime_useInvoiceDate;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tBox_paymentAmountCapital;
    private System.Windows.Forms.Label lbl_paySum;
    private System.Windows.Forms.NumericUpDown nDown_paymentAmount;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.DateTimePicker dTime_outInvoiceMonth;
    private System.Windows.Forms.ComboBox cBox_receiveInvoiceUnit;
    private System.Windows.Forms.LinkLabel link_receiveInvoiceUnit;
    private System.Windows.Forms.ComboBox cBox_productionDept;
    private System.Windows.Forms.LinkLabel link_productionDept;
    private System.Windows.Forms.ComboBox cBox_outInvoiceUnit;
    private System.Windows.Forms.LinkLabel link_outInvoiceUnit;
    private System.Windows.Forms.ComboBox cBox_inDeptName;
    private System.Windows.Forms.LinkLabel link_inDeptName;
    private System.Windows.Forms.LinkLabel llbl_contract;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.FlowLayoutPanel flp_attaches;
    private System.Windows.Forms.RadioButton rBtn_invoiceTypeExpert;
    private System.Windows.Forms.RadioButton rBtn_invoiceTypeCommon;
    private System.Windows.Forms.Label label6;
}
