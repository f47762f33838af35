using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    partial class Frm_wbItemAccountAdd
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gBox_head = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_manuJpm = new System.Windows.Forms.TextBox();
            this.tBox_manu = new System.Windows.Forms.TextBox();
            this.chBox_isAccount = new System.Windows.Forms.CheckBox();
            this.chBox_isRate = new System.Windows.Forms.CheckBox();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_accountUser = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_checkUser = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.nDown_currentMonthFee = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nDown_sumOweFee = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nDown_currentPayFee = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_upMonthOweFee = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.dTime_dateAge = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_complete = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dg_list = new System.Windows.Forms.DataGridView();
            this.statusStrip4 = new System.Windows.Forms.StatusStrip();
            this.tlbl_refresh = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_pay = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addStartFee = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dg_fee = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dg_accural = new System.Windows.Forms.DataGridView();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.gBox_head.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentMonthFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumOweFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentPayFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_upMonthOweFee)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).BeginInit();
            this.statusStrip4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_fee)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_accural)).BeginInit();
            this.SuspendLayout();
            // 
            // gBox_head
            // 
            this.gBox_head.Controls.Add(this.label7);
            this.gBox_head.Controls.Add(this.label1);
            this.gBox_head.Controls.Add(this.tBox_manuJpm);
            this.gBox_head.Controls.Add(this.tBox_manu);
            this.gBox_head.Controls.Add(this.chBox_isAccount);
            this.gBox_head.Controls.Add(this.chBox_isRate);
            this.gBox_head.Controls.Add(this.nDown_taxRate);
            this.gBox_head.Controls.Add(this.label12);
            this.gBox_head.Controls.Add(this.tBox_accountUser);
            this.gBox_head.Controls.Add(this.label11);
            this.gBox_head.Controls.Add(this.tBox_checkUser);
            this.gBox_head.Controls.Add(this.label10);
            this.gBox_head.Controls.Add(this.tBox_details);
            this.gBox_head.Controls.Add(this.label9);
            this.gBox_head.Controls.Add(this.tBox_no);
            this.gBox_head.Controls.Add(this.tBox_id);
            this.gBox_head.Controls.Add(this.label8);
            this.gBox_head.Controls.Add(this.nDown_currentMonthFee);
            this.gBox_head.Controls.Add(this.label4);
            this.gBox_head.Controls.Add(this.nDown_sumOweFee);
            this.gBox_head.Controls.Add(this.label6);
            this.gBox_head.Controls.Add(this.nDown_currentPayFee);
            this.gBox_head.Controls.Add(this.label5);
            this.gBox_head.Controls.Add(this.nDown_upMonthOweFee);
            this.gBox_head.Controls.Add(this.label3);
            this.gBox_head.Controls.Add(this.dTime_dateAge);
            this.gBox_head.Controls.Add(this.label2);
            this.gBox_head.Controls.Add(this.statusStrip1);
            this.gBox_head.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_head.Location = new System.Drawing.Point(0, 0);
            this.gBox_head.Name = "gBox_head";
            this.gBox_head.Size = new System.Drawing.Size(935, 233);
            this.gBox_head.TabIndex = 0;
            this.gBox_head.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 205;
            this.label7.Text = "简拼码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 204;
            this.label1.Text = "供货商";
            // 
            // tBox_manuJpm
            // 
            this.tBox_manuJpm.Location = new System.Drawing.Point(68, 68);
            this.tBox_manuJpm.Name = "tBox_manuJpm";
            this.tBox_manuJpm.Size = new System.Drawing.Size(170, 21);
            this.tBox_manuJpm.TabIndex = 203;
            // 
            // tBox_manu
            // 
            this.tBox_manu.Location = new System.Drawing.Point(68, 41);
            this.tBox_manu.Name = "tBox_manu";
            this.tBox_manu.Size = new System.Drawing.Size(170, 21);
            this.tBox_manu.TabIndex = 202;
            // 
            // chBox_isAccount
            // 
            this.chBox_isAccount.AutoSize = true;
            this.chBox_isAccount.Location = new System.Drawing.Point(303, 16);
            this.chBox_isAccount.Name = "chBox_isAccount";
            this.chBox_isAccount.Size = new System.Drawing.Size(60, 16);
            this.chBox_isAccount.TabIndex = 201;
            this.chBox_isAccount.Text = "已对账";
            this.chBox_isAccount.UseVisualStyleBackColor = true;
            // 
            // chBox_isRate
            // 
            this.chBox_isRate.AutoSize = true;
            this.chBox_isRate.Location = new System.Drawing.Point(369, 16);
            this.chBox_isRate.Name = "chBox_isRate";
            this.chBox_isRate.Size = new System.Drawing.Size(48, 16);
            this.chBox_isRate.TabIndex = 112;
            this.chBox_isRate.Text = "含税";
            this.chBox_isRate.UseVisualStyleBackColor = true;
            // 
            // nDown_taxRate
            // 
            this.nDown_taxRate.DecimalPlaces = 2;
            this.nDown_taxRate.Location = new System.Drawing.Point(303, 149);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(170, 21);
            this.nDown_taxRate.TabIndex = 111;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(267, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 16;
            this.label12.Text = "税率";
            // 
            // tBox_accountUser
            // 
            this.tBox_accountUser.Location = new System.Drawing.Point(68, 149);
            this.tBox_accountUser.Name = "tBox_accountUser";
            this.tBox_accountUser.Size = new System.Drawing.Size(170, 21);
            this.tBox_accountUser.TabIndex = 110;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 153);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "结算人";
            // 
            // tBox_checkUser
            // 
            this.tBox_checkUser.Location = new System.Drawing.Point(68, 122);
            this.tBox_checkUser.Name = "tBox_checkUser";
            this.tBox_checkUser.Size = new System.Drawing.Size(170, 21);
            this.tBox_checkUser.TabIndex = 109;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "核对人";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(68, 176);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(170, 21);
            this.tBox_details.TabIndex = 200;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "备注";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(134, 14);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(104, 21);
            this.tBox_no.TabIndex = 102;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(68, 14);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(60, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "对账单";
            // 
            // nDown_currentMonthFee
            // 
            this.nDown_currentMonthFee.DecimalPlaces = 2;
            this.nDown_currentMonthFee.Location = new System.Drawing.Point(303, 95);
            this.nDown_currentMonthFee.Name = "nDown_currentMonthFee";
            this.nDown_currentMonthFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_currentMonthFee.TabIndex = 106;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(244, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "本月货款";
            // 
            // nDown_sumOweFee
            // 
            this.nDown_sumOweFee.DecimalPlaces = 2;
            this.nDown_sumOweFee.Location = new System.Drawing.Point(303, 122);
            this.nDown_sumOweFee.Name = "nDown_sumOweFee";
            this.nDown_sumOweFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_sumOweFee.TabIndex = 108;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(244, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "累计欠款";
            // 
            // nDown_currentPayFee
            // 
            this.nDown_currentPayFee.DecimalPlaces = 2;
            this.nDown_currentPayFee.Location = new System.Drawing.Point(303, 68);
            this.nDown_currentPayFee.Name = "nDown_currentPayFee";
            this.nDown_currentPayFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_currentPayFee.TabIndex = 107;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(244, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "本月付款";
            // 
            // nDown_upMonthOweFee
            // 
            this.nDown_upMonthOweFee.DecimalPlaces = 2;
            this.nDown_upMonthOweFee.Location = new System.Drawing.Point(303, 41);
            this.nDown_upMonthOweFee.Name = "nDown_upMonthOweFee";
            this.nDown_upMonthOweFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_upMonthOweFee.TabIndex = 105;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(244, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "上月欠款";
            // 
            // dTime_dateAge
            // 
            this.dTime_dateAge.CustomFormat = "yyyy-MM";
            this.dTime_dateAge.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_dateAge.Location = new System.Drawing.Point(68, 95);
            this.dTime_dateAge.Name = "dTime_dateAge";
            this.dTime_dateAge.Size = new System.Drawing.Size(170, 21);
            this.dTime_dateAge.TabIndex = 104;
            this.dTime_dateAge.ValueChanged += new System.EventHandler(this.dTime_dateAge_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "日期";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel4,
            this.tlbl_complete,
            this.toolStripStatusLabel2,
            this.tllb_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(3, 204);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(929, 26);
            this.statusStrip1.TabIndex = 2;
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
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // tlbl_complete
            // 
            this.tlbl_complete.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_complete.IsLink = true;
            this.tlbl_complete.Name = "tlbl_complete";
            this.tlbl_complete.Size = new System.Drawing.Size(36, 21);
            this.tlbl_complete.Text = "完成";
            this.tlbl_complete.Click += new System.EventHandler(this.tlbl_complete_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tllb_preview
            // 
            this.tllb_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tllb_preview.IsLink = true;
            this.tllb_preview.Name = "tllb_preview";
            this.tllb_preview.Size = new System.Drawing.Size(60, 21);
            this.tllb_preview.Text = "打印预览";
            this.tllb_preview.Click += new System.EventHandler(this.tllb_preview_Click);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 233);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(935, 450);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(935, 450);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.statusStrip4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(927, 424);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "项目列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dg_list);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(921, 392);
            this.panel4.TabIndex = 2;
            // 
            // dg_list
            // 
            this.dg_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_list.Location = new System.Drawing.Point(0, 0);
            this.dg_list.Name = "dg_list";
            this.dg_list.RowTemplate.Height = 23;
            this.dg_list.Size = new System.Drawing.Size(921, 392);
            this.dg_list.TabIndex = 0;
            // 
            // statusStrip4
            // 
            this.statusStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_refresh,
            this.toolStripStatusLabel3,
            this.tlbl_pay,
            this.toolStripStatusLabel1,
            this.tlbl_addStartFee});
            this.statusStrip4.Location = new System.Drawing.Point(3, 395);
            this.statusStrip4.Name = "statusStrip4";
            this.statusStrip4.Size = new System.Drawing.Size(921, 26);
            this.statusStrip4.TabIndex = 1;
            this.statusStrip4.Text = "statusStrip4";
            // 
            // tlbl_refresh
            // 
            this.tlbl_refresh.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_refresh.IsLink = true;
            this.tlbl_refresh.Name = "tlbl_refresh";
            this.tlbl_refresh.Size = new System.Drawing.Size(60, 21);
            this.tlbl_refresh.Text = "刷新列表";
            this.tlbl_refresh.Click += new System.EventHandler(this.tlbl_refresh_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_pay
            // 
            this.tlbl_pay.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_pay.IsLink = true;
            this.tlbl_pay.Name = "tlbl_pay";
            this.tlbl_pay.Size = new System.Drawing.Size(60, 21);
            this.tlbl_pay.Text = "添加付款";
            this.tlbl_pay.Click += new System.EventHandler(this.tlbl_pay_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_addStartFee
            // 
            this.tlbl_addStartFee.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addStartFee.IsLink = true;
            this.tlbl_addStartFee.Name = "tlbl_addStartFee";
            this.tlbl_addStartFee.Size = new System.Drawing.Size(84, 21);
            this.tlbl_addStartFee.Text = "添加期初金额";
            this.tlbl_addStartFee.Click += new System.EventHandler(this.tlbl_addStartFee_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.statusStrip2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(921, 424);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "付款列表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dg_fee);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(921, 402);
            this.panel2.TabIndex = 1;
            // 
            // dg_fee
            // 
            this.dg_fee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_fee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_fee.Location = new System.Drawing.Point(0, 0);
            this.dg_fee.Name = "dg_fee";
            this.dg_fee.RowTemplate.Height = 23;
            this.dg_fee.Size = new System.Drawing.Size(921, 402);
            this.dg_fee.TabIndex = 0;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Location = new System.Drawing.Point(0, 402);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(921, 22);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.statusStrip3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(921, 424);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "发生额";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dg_accural);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(921, 402);
            this.panel3.TabIndex = 1;
            // 
            // dg_accural
            // 
            this.dg_accural.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_accural.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_accural.Location = new System.Drawing.Point(0, 0);
            this.dg_accural.Name = "dg_accural";
            this.dg_accural.RowTemplate.Height = 23;
            this.dg_accural.Size = new System.Drawing.Size(921, 402);
            this.dg_accural.TabIndex = 0;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Location = new System.Drawing.Point(0, 402);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(921, 22);
            this.statusStrip3.TabIndex = 0;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // Frm_wbItemAccountAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 683);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_head);
            this.Name = "Frm_wbItemAccountAdd";
            this.Text = "原材料对账单信息";
            this.gBox_head.ResumeLayout(false);
            this.gBox_head.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentMonthFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumOweFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentPayFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_upMonthOweFee)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).EndInit();
            this.statusStrip4.ResumeLayout(false);
            this.statusStrip4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_fee)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_accural)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_head;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_dateAge;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_upMonthOweFee;
        private System.Windows.Forms.NumericUpDown nDown_currentMonthFee;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nDown_sumOweFee;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_currentPayFee;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dg_list;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dg_fee;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_accountUser;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_checkUser;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chBox_isRate;
        private System.Windows.Forms.NumericUpDown nDown_taxRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dg_accural;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tllb_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.StatusStrip statusStrip4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_refresh;
        private System.Windows.Forms.CheckBox chBox_isAccount;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_pay;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addStartFee;
        private System.Windows.Forms.TextBox tBox_manu;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_complete;
        private System.Windows.Forms.TextBox tBox_manuJpm;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
    }
}
