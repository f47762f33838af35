namespace velnovan.bus.common.common.contract.collection
{
    partial class Frm_collection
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

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl_addCollectionLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addCollection = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl_addPayLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addPay = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl_exportListLeft = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_exportList = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_distribute = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_handleFlow = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_dirType = new System.Windows.Forms.ComboBox();
            this.tBox_collectionNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_collectionUnitOrJpm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cBox_cpType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_payType = new System.Windows.Forms.ComboBox();
            this.tBox_payUnitOrJpm = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_confirm = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.tssl_addCollectionLeft,
            this.tlbl_addCollection,
            this.tssl_addPayLeft,
            this.tlbl_addPay,
            this.tssl_exportListLeft,
            this.tlbl_exportList,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.tlbl_distribute,
            this.toolStripStatusLabel4,
            this.tlbl_confirm});
            this.statusStrip1.Location = new System.Drawing.Point(3, 70);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(938, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // tssl_addCollectionLeft
            // 
            this.tssl_addCollectionLeft.Name = "tssl_addCollectionLeft";
            this.tssl_addCollectionLeft.Size = new System.Drawing.Size(27, 21);
            this.tssl_addCollectionLeft.Text = "  |  ";
            // 
            // tlbl_addCollection
            // 
            this.tlbl_addCollection.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addCollection.IsLink = true;
            this.tlbl_addCollection.Name = "tlbl_addCollection";
            this.tlbl_addCollection.Size = new System.Drawing.Size(81, 21);
            this.tlbl_addCollection.Text = "添加收款(F1)";
            this.tlbl_addCollection.Click += new System.EventHandler(this.tlbl_addCollection_Click);
            // 
            // tssl_addPayLeft
            // 
            this.tssl_addPayLeft.Name = "tssl_addPayLeft";
            this.tssl_addPayLeft.Size = new System.Drawing.Size(27, 21);
            this.tssl_addPayLeft.Text = "  |  ";
            // 
            // tlbl_addPay
            // 
            this.tlbl_addPay.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addPay.IsLink = true;
            this.tlbl_addPay.Name = "tlbl_addPay";
            this.tlbl_addPay.Size = new System.Drawing.Size(81, 21);
            this.tlbl_addPay.Text = "添加付款(F2)";
            this.tlbl_addPay.Click += new System.EventHandler(this.tlbl_addPay_Click);
            // 
            // tssl_exportListLeft
            // 
            this.tssl_exportListLeft.Name = "tssl_exportListLeft";
            this.tssl_exportListLeft.Size = new System.Drawing.Size(27, 21);
            this.tssl_exportListLeft.Text = "  |  ";
            // 
            // tlbl_exportList
            // 
            this.tlbl_exportList.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_exportList.IsLink = true;
            this.tlbl_exportList.Name = "tlbl_exportList";
            this.tlbl_exportList.Size = new System.Drawing.Size(36, 21);
            this.tlbl_exportList.Text = "导出";
            this.tlbl_exportList.Click += new System.EventHandler(this.tlbl_exportList_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(19, 21);
            this.toolStripStatusLabel1.Text = " | ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.IsLink = true;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(60, 21);
            this.toolStripStatusLabel2.Text = "合同发票";
            this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(19, 21);
            this.toolStripStatusLabel3.Text = " | ";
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
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 611);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Controls.Add(this.FPanel_Color);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(944, 512);
            this.panel2.TabIndex = 2;
            // 
            // ucdg
            // 
            this.ucdg._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 25);
            this.ucdg.LogInfo = new System.Text.StringBuilder();
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(944, 487);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label10);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(0, 0);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(944, 25);
            this.FPanel_Color.TabIndex = 31;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Crimson;
            this.label10.Location = new System.Drawing.Point(5, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "提示：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cBox_handleFlow);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cBox_dirType);
            this.groupBox1.Controls.Add(this.tBox_collectionNo);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_collectionUnitOrJpm);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cBox_cpType);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cBox_payType);
            this.groupBox1.Controls.Add(this.tBox_payUnitOrJpm);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 99);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(760, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 41;
            this.label9.Text = "流程状态";
            // 
            // cBox_handleFlow
            // 
            this.cBox_handleFlow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_handleFlow.FormattingEnabled = true;
            this.cBox_handleFlow.Location = new System.Drawing.Point(819, 15);
            this.cBox_handleFlow.Name = "cBox_handleFlow";
            this.cBox_handleFlow.Size = new System.Drawing.Size(100, 20);
            this.cBox_handleFlow.TabIndex = 40;
            this.cBox_handleFlow.SelectedIndexChanged += new System.EventHandler(this.cBox_relevanceContract_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(227, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 39;
            this.label8.Text = "收/付款类别";
            // 
            // cBox_dirType
            // 
            this.cBox_dirType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_dirType.FormattingEnabled = true;
            this.cBox_dirType.Location = new System.Drawing.Point(304, 42);
            this.cBox_dirType.Name = "cBox_dirType";
            this.cBox_dirType.Size = new System.Drawing.Size(100, 20);
            this.cBox_dirType.TabIndex = 38;
            this.cBox_dirType.SelectedIndexChanged += new System.EventHandler(this.cBox_dirType_SelectedIndexChanged);
            // 
            // tBox_collectionNo
            // 
            this.tBox_collectionNo.Location = new System.Drawing.Point(654, 15);
            this.tBox_collectionNo.Name = "tBox_collectionNo";
            this.tBox_collectionNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_collectionNo.TabIndex = 37;
            this.tBox_collectionNo.TextChanged += new System.EventHandler(this.tBox_collectionNo_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(595, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "单据编号";
            // 
            // tBox_collectionUnitOrJpm
            // 
            this.tBox_collectionUnitOrJpm.Location = new System.Drawing.Point(654, 42);
            this.tBox_collectionUnitOrJpm.Name = "tBox_collectionUnitOrJpm";
            this.tBox_collectionUnitOrJpm.Size = new System.Drawing.Size(100, 21);
            this.tBox_collectionUnitOrJpm.TabIndex = 35;
            this.tBox_collectionUnitOrJpm.TextChanged += new System.EventHandler(this.tBox_collectionUnitOrJpm_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(595, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "收款单位";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(251, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 33;
            this.label5.Text = "收/付款";
            // 
            // cBox_cpType
            // 
            this.cBox_cpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_cpType.FormattingEnabled = true;
            this.cBox_cpType.Location = new System.Drawing.Point(304, 15);
            this.cBox_cpType.Name = "cBox_cpType";
            this.cBox_cpType.Size = new System.Drawing.Size(100, 20);
            this.cBox_cpType.TabIndex = 32;
            this.cBox_cpType.SelectedIndexChanged += new System.EventHandler(this.cBox_cpType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(411, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "交/付款方式";
            // 
            // cBox_payType
            // 
            this.cBox_payType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_payType.FormattingEnabled = true;
            this.cBox_payType.Location = new System.Drawing.Point(488, 15);
            this.cBox_payType.Name = "cBox_payType";
            this.cBox_payType.Size = new System.Drawing.Size(100, 20);
            this.cBox_payType.TabIndex = 30;
            this.cBox_payType.SelectedIndexChanged += new System.EventHandler(this.cBox_payType_SelectedIndexChanged);
            // 
            // tBox_payUnitOrJpm
            // 
            this.tBox_payUnitOrJpm.Location = new System.Drawing.Point(488, 42);
            this.tBox_payUnitOrJpm.Name = "tBox_payUnitOrJpm";
            this.tBox_payUnitOrJpm.Size = new System.Drawing.Size(100, 21);
            this.tBox_payUnitOrJpm.TabIndex = 29;
            this.tBox_payUnitOrJpm.TextChanged += new System.EventHandler(this.tBox_payUnitOrJpm_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(411, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "交/付款单位";
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Checked = true;
            this.chBox_check.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_check.Location = new System.Drawing.Point(10, 32);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 27;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(65, 42);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_endTime.TabIndex = 25;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "截止";
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(65, 15);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_startTime.TabIndex = 26;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "开始";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(19, 21);
            this.toolStripStatusLabel4.Text = " | ";
            // 
            // tlbl_confirm
            // 
            this.tlbl_confirm.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_confirm.IsLink = true;
            this.tlbl_confirm.Name = "tlbl_confirm";
            this.tlbl_confirm.Size = new System.Drawing.Size(36, 21);
            this.tlbl_confirm.Text = "确认";
            this.tlbl_confirm.Click += new System.EventHandler(this.tlbl_confirm_Click);
            // 
            // Frm_collection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_collection";
            this.Text = "收/付款记录";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.Panel panel1;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.ToolStripStatusLabel tssl_addCollectionLeft;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addCollection;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chBox_check;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_payUnitOrJpm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_payType;
        private System.Windows.Forms.ToolStripStatusLabel tssl_addPayLeft;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addPay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_dirType;
        private System.Windows.Forms.TextBox tBox_collectionNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_collectionUnitOrJpm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cBox_cpType;
        private System.Windows.Forms.ToolStripStatusLabel tssl_exportListLeft;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_exportList;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cBox_handleFlow;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_distribute;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_confirm;
    }
}
