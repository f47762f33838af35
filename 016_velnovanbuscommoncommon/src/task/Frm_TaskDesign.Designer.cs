using velnovan.api.orm.erp;

namespace velnovan.bus.common.common.task
{
    partial class Frm_TaskDesign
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addTask = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_previewList = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_printList = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.cBox_addFrom = new System.Windows.Forms.ComboBox();
            this.cTree_Status = new Sunny.UI.UIComboTreeView();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.cBox_typeName = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_taskProductStatus = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_taskTossStatus = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chBox_selected = new System.Windows.Forms.CheckBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_add = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_check = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_close = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.item_preview = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_print = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_tran = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tltem_contract = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_operLog = new System.Windows.Forms.ToolStripMenuItem();
            this.gBox_orderInfo = new System.Windows.Forms.GroupBox();
            this.tBox_sendStatus = new System.Windows.Forms.TextBox();
            this.tBox_sendTime = new System.Windows.Forms.TextBox();
            this.tBox_productNo = new System.Windows.Forms.TextBox();
            this.tBox_typeName = new System.Windows.Forms.TextBox();
            this.tBox_stoneDism = new System.Windows.Forms.TextBox();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_sendUser = new System.Windows.Forms.TextBox();
            this.tBox_planNum = new System.Windows.Forms.TextBox();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.tBox_infoPourPosition = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_updateTime = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.tBox_infoProductProjectName = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_updateUser = new System.Windows.Forms.TextBox();
            this.tBox_needTime = new System.Windows.Forms.TextBox();
            this.tBox_isPump = new System.Windows.Forms.TextBox();
            this.tBox_infoProductConstructionName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tBox_specialMsg = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tBox_sysContractNo = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tBox_infoNo = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.gBox_orderInfo.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.tlbl_addTask,
            this.toolStripStatusLabel4,
            this.tlbl_export,
            this.toolStripStatusLabel5,
            this.tlbl_previewList,
            this.tlbl_printList});
            this.statusStrip1.Location = new System.Drawing.Point(0, 85);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1278, 26);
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
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(19, 21);
            this.toolStripStatusLabel2.Text = " | ";
            // 
            // tlbl_addTask
            // 
            this.tlbl_addTask.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addTask.IsLink = true;
            this.tlbl_addTask.Name = "tlbl_addTask";
            this.tlbl_addTask.Size = new System.Drawing.Size(93, 21);
            this.tlbl_addTask.Text = "添加任务单(F1)";
            this.tlbl_addTask.Click += new System.EventHandler(this.tlbl_addTask_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // tlbl_export
            // 
            this.tlbl_export.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_export.IsLink = true;
            this.tlbl_export.Name = "tlbl_export";
            this.tlbl_export.Size = new System.Drawing.Size(60, 21);
            this.tlbl_export.Text = "导出数据";
            this.tlbl_export.Click += new System.EventHandler(this.tlbl_export_Click);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel5.Text = "  |  ";
            // 
            // tlbl_previewList
            // 
            this.tlbl_previewList.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_previewList.IsLink = true;
            this.tlbl_previewList.Name = "tlbl_previewList";
            this.tlbl_previewList.Size = new System.Drawing.Size(92, 21);
            this.tlbl_previewList.Text = "调度计划(预览)";
            this.tlbl_previewList.Click += new System.EventHandler(this.tlbl_previewList_Click);
            // 
            // tlbl_printList
            // 
            this.tlbl_printList.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_printList.IsLink = true;
            this.tlbl_printList.Name = "tlbl_printList";
            this.tlbl_printList.Size = new System.Drawing.Size(92, 21);
            this.tlbl_printList.Text = "调度计划(打印)";
            this.tlbl_printList.Click += new System.EventHandler(this.tlbl_printList_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.cBox_addFrom);
            this.panel1.Controls.Add(this.cTree_Status);
            this.panel1.Controls.Add(this.tBox_pourPosition);
            this.panel1.Controls.Add(this.cBox_typeName);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.cBox_strengthLevel);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.cBox_taskProductStatus);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cBox_taskTossStatus);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tBox_productConstructionName);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tBox_productProjectName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.chBox_selected);
            this.panel1.Controls.Add(this.dTime_endTime);
            this.panel1.Controls.Add(this.dTime_startTime);
            this.panel1.Controls.Add(this.tBox_no);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1278, 85);
            this.panel1.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(580, 62);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 56;
            this.label37.Text = "建单来源";
            // 
            // cBox_addFrom
            // 
            this.cBox_addFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_addFrom.FormattingEnabled = true;
            this.cBox_addFrom.Location = new System.Drawing.Point(639, 58);
            this.cBox_addFrom.Name = "cBox_addFrom";
            this.cBox_addFrom.Size = new System.Drawing.Size(173, 20);
            this.cBox_addFrom.TabIndex = 55;
            this.cBox_addFrom.SelectedIndexChanged += new System.EventHandler(this.cBox_addFrom_SelectedIndexChanged);
            // 
            // cTree_Status
            // 
            this.cTree_Status.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.cTree_Status.CheckBoxes = true;
            this.cTree_Status.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cTree_Status.FillColor = System.Drawing.Color.White;
            this.cTree_Status.FillColor2 = System.Drawing.Color.White;
            this.cTree_Status.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cTree_Status.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cTree_Status.ItemSize = new System.Drawing.Size(180, 220);
            this.cTree_Status.Location = new System.Drawing.Point(639, 6);
            this.cTree_Status.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cTree_Status.MinimumSize = new System.Drawing.Size(63, 0);
            this.cTree_Status.Name = "cTree_Status";
            this.cTree_Status.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cTree_Status.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.cTree_Status.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(122)))), ((int)(((byte)(122)))));
            this.cTree_Status.Size = new System.Drawing.Size(173, 21);
            this.cTree_Status.Style = Sunny.UI.UIStyle.Custom;
            this.cTree_Status.TabIndex = 43;
            this.cTree_Status.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cTree_Status.DropDownClosed += new System.EventHandler(this.cTree_Status_DropDownClosed);
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tBox_pourPosition.Location = new System.Drawing.Point(463, 32);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(105, 21);
            this.tBox_pourPosition.TabIndex = 42;
            this.tBox_pourPosition.TextChanged += new System.EventHandler(this.tBox_pourPosition_TextChanged);
            // 
            // cBox_typeName
            // 
            this.cBox_typeName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_typeName.FormattingEnabled = true;
            this.cBox_typeName.Location = new System.Drawing.Point(639, 32);
            this.cBox_typeName.Name = "cBox_typeName";
            this.cBox_typeName.Size = new System.Drawing.Size(173, 20);
            this.cBox_typeName.TabIndex = 41;
            this.cBox_typeName.SelectedIndexChanged += new System.EventHandler(this.cBox_typeName_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(580, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 40;
            this.label11.Text = "特殊备注";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(404, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 38;
            this.label10.Text = "施工部位";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(463, 6);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(105, 20);
            this.cBox_strengthLevel.TabIndex = 37;
            this.cBox_strengthLevel.SelectedIndexChanged += new System.EventHandler(this.cBox_strengthLevel_SelectedIndexChanged);
            this.cBox_strengthLevel.TextChanged += new System.EventHandler(this.cBox_strengthLevel_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(404, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 36;
            this.label9.Text = "强度等级";
            // 
            // cBox_taskProductStatus
            // 
            this.cBox_taskProductStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_taskProductStatus.FormattingEnabled = true;
            this.cBox_taskProductStatus.Location = new System.Drawing.Point(290, 58);
            this.cBox_taskProductStatus.Name = "cBox_taskProductStatus";
            this.cBox_taskProductStatus.Size = new System.Drawing.Size(108, 20);
            this.cBox_taskProductStatus.TabIndex = 35;
            this.cBox_taskProductStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_taskProductStatus_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(231, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "供应状态";
            // 
            // cBox_taskTossStatus
            // 
            this.cBox_taskTossStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_taskTossStatus.FormattingEnabled = true;
            this.cBox_taskTossStatus.Location = new System.Drawing.Point(463, 58);
            this.cBox_taskTossStatus.Name = "cBox_taskTossStatus";
            this.cBox_taskTossStatus.Size = new System.Drawing.Size(105, 20);
            this.cBox_taskTossStatus.TabIndex = 33;
            this.cBox_taskTossStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_taskTossStatus_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(404, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 32;
            this.label7.Text = "抛转状态";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(290, 6);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(108, 21);
            this.tBox_productConstructionName.TabIndex = 31;
            this.tBox_productConstructionName.TextChanged += new System.EventHandler(this.tBox_sellConstructionName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(231, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "施工单位";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(290, 32);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(108, 21);
            this.tBox_productProjectName.TabIndex = 31;
            this.tBox_productProjectName.TextChanged += new System.EventHandler(this.tBox_sellProjectName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(228, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "工程名称";
            // 
            // chBox_selected
            // 
            this.chBox_selected.AutoSize = true;
            this.chBox_selected.Checked = true;
            this.chBox_selected.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_selected.Location = new System.Drawing.Point(7, 19);
            this.chBox_selected.Name = "chBox_selected";
            this.chBox_selected.Size = new System.Drawing.Size(15, 14);
            this.chBox_selected.TabIndex = 4;
            this.chBox_selected.UseVisualStyleBackColor = true;
            this.chBox_selected.CheckedChanged += new System.EventHandler(this.chBox_selected_CheckedChanged);
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(63, 32);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_endTime.TabIndex = 2;
            this.dTime_endTime.ValueChanged += new System.EventHandler(this.dTime_endTime_ValueChanged);
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(63, 6);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_startTime.TabIndex = 2;
            this.dTime_startTime.ValueChanged += new System.EventHandler(this.dTime_startTime_ValueChanged);
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(63, 58);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(157, 21);
            this.tBox_no.TabIndex = 1;
            this.tBox_no.TextChanged += new System.EventHandler(this.tBox_no_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(580, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "单据状态";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "截止";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "开始";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "任务单号";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip2.Location = new System.Drawing.Point(0, 111);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1278, 22);
            this.statusStrip2.TabIndex = 5;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(135, 17);
            this.toolStripStatusLabel1.Text = "提示：1、双击查看明细";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1278, 634);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucdg);
            this.panel3.Controls.Add(this.gBox_orderInfo);
            this.panel3.Controls.Add(this.FPanel_Color);
            this.panel3.Controls.Add(this.statusStrip2);
            this.panel3.Controls.Add(this.statusStrip1);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1278, 634);
            this.panel3.TabIndex = 30;
            // 
            // ucdg
            // 
            this.ucdg._columnType = ComputerColumnType.TypeIsNull;
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = ComputerColumnType.TypeIsNull;
            this.ucdg.ContextMenuStrip = this.conMenu_main;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 156);
            this.ucdg.LogInfo = new System.Text.StringBuilder();
            this.ucdg.Margin = new System.Windows.Forms.Padding(4);
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(1278, 294);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator8,
            this.tItem_add,
            this.tItem_copy,
            this.toolStripSeparator9,
            this.tItem_check,
            this.toolStripSeparator3,
            this.tItem_close,
            this.toolStripSeparator4,
            this.tItem_del,
            this.toolStripSeparator1,
            this.item_preview,
            this.tItem_print,
            this.toolStripSeparator2,
            this.tItem_tran,
            this.toolStripSeparator5,
            this.tltem_contract,
            this.toolStripSeparator6,
            this.tItem_operLog});
            this.conMenu_main.Name = "contextMenuStrip1";
            this.conMenu_main.Size = new System.Drawing.Size(149, 272);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_add
            // 
            this.tItem_add.Name = "tItem_add";
            this.tItem_add.Size = new System.Drawing.Size(148, 22);
            this.tItem_add.Text = "添加任务单";
            this.tItem_add.Click += new System.EventHandler(this.tItem_add_Click);
            // 
            // tItem_copy
            // 
            this.tItem_copy.Name = "tItem_copy";
            this.tItem_copy.Size = new System.Drawing.Size(148, 22);
            this.tItem_copy.Text = "复制任务单";
            this.tItem_copy.Click += new System.EventHandler(this.tItem_copy_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_check
            // 
            this.tItem_check.Name = "tItem_check";
            this.tItem_check.Size = new System.Drawing.Size(148, 22);
            this.tItem_check.Text = "审核";
            this.tItem_check.Click += new System.EventHandler(this.tItem_check_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_close
            // 
            this.tItem_close.Name = "tItem_close";
            this.tItem_close.Size = new System.Drawing.Size(148, 22);
            this.tItem_close.Text = "结案";
            this.tItem_close.Click += new System.EventHandler(this.tItem_close_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_del
            // 
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(148, 22);
            this.tItem_del.Text = "作废";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // item_preview
            // 
            this.item_preview.Name = "item_preview";
            this.item_preview.Size = new System.Drawing.Size(148, 22);
            this.item_preview.Text = "打印预览";
            this.item_preview.Click += new System.EventHandler(this.item_preview_Click);
            // 
            // tItem_print
            // 
            this.tItem_print.Name = "tItem_print";
            this.tItem_print.Size = new System.Drawing.Size(148, 22);
            this.tItem_print.Text = "打印";
            this.tItem_print.Click += new System.EventHandler(this.tItem_print_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_tran
            // 
            this.tItem_tran.Name = "tItem_tran";
            this.tItem_tran.Size = new System.Drawing.Size(148, 22);
            this.tItem_tran.Text = "运输单";
            this.tItem_tran.Click += new System.EventHandler(this.tItem_tran_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(145, 6);
            // 
            // tltem_contract
            // 
            this.tltem_contract.Name = "tltem_contract";
            this.tltem_contract.Size = new System.Drawing.Size(148, 22);
            this.tltem_contract.Text = "更换合同";
            this.tltem_contract.Click += new System.EventHandler(this.tltem_contract_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(145, 6);
            // 
            // tItem_operLog
            // 
            this.tItem_operLog.Name = "tItem_operLog";
            this.tItem_operLog.Size = new System.Drawing.Size(148, 22);
            this.tItem_operLog.Text = "查看操作日志";
            this.tItem_operLog.Click += new System.EventHandler(this.tItem_operLog_Click);
            // 
            // gBox_orderInfo
            // 
            this.gBox_orderInfo.Controls.Add(this.tBox_sendStatus);
            this.gBox_orderInfo.Controls.Add(this.tBox_sendTime);
            this.gBox_orderInfo.Controls.Add(this.tBox_productNo);
            this.gBox_orderInfo.Controls.Add(this.tBox_typeName);
            this.gBox_orderInfo.Controls.Add(this.tBox_stoneDism);
            this.gBox_orderInfo.Controls.Add(this.tBox_slumps);
            this.gBox_orderInfo.Controls.Add(this.tBox_details);
            this.gBox_orderInfo.Controls.Add(this.label30);
            this.gBox_orderInfo.Controls.Add(this.tBox_concreteFlag);
            this.gBox_orderInfo.Controls.Add(this.label29);
            this.gBox_orderInfo.Controls.Add(this.label26);
            this.gBox_orderInfo.Controls.Add(this.label28);
            this.gBox_orderInfo.Controls.Add(this.label21);
            this.gBox_orderInfo.Controls.Add(this.label27);
            this.gBox_orderInfo.Controls.Add(this.label16);
            this.gBox_orderInfo.Controls.Add(this.label12);
            this.gBox_orderInfo.Controls.Add(this.tBox_sendUser);
            this.gBox_orderInfo.Controls.Add(this.tBox_planNum);
            this.gBox_orderInfo.Controls.Add(this.tBox_strengthLevel);
            this.gBox_orderInfo.Controls.Add(this.tBox_infoPourPosition);
            this.gBox_orderInfo.Controls.Add(this.label25);
            this.gBox_orderInfo.Controls.Add(this.label20);
            this.gBox_orderInfo.Controls.Add(this.label15);
            this.gBox_orderInfo.Controls.Add(this.label14);
            this.gBox_orderInfo.Controls.Add(this.tBox_updateTime);
            this.gBox_orderInfo.Controls.Add(this.textBox13);
            this.gBox_orderInfo.Controls.Add(this.tBox_pumpMethod);
            this.gBox_orderInfo.Controls.Add(this.tBox_infoProductProjectName);
            this.gBox_orderInfo.Controls.Add(this.label24);
            this.gBox_orderInfo.Controls.Add(this.label19);
            this.gBox_orderInfo.Controls.Add(this.label17);
            this.gBox_orderInfo.Controls.Add(this.label18);
            this.gBox_orderInfo.Controls.Add(this.tBox_updateUser);
            this.gBox_orderInfo.Controls.Add(this.tBox_needTime);
            this.gBox_orderInfo.Controls.Add(this.tBox_isPump);
            this.gBox_orderInfo.Controls.Add(this.tBox_infoProductConstructionName);
            this.gBox_orderInfo.Controls.Add(this.label23);
            this.gBox_orderInfo.Controls.Add(this.label22);
            this.gBox_orderInfo.Controls.Add(this.label31);
            this.gBox_orderInfo.Controls.Add(this.label32);
            this.gBox_orderInfo.Controls.Add(this.textBox16);
            this.gBox_orderInfo.Controls.Add(this.label33);
            this.gBox_orderInfo.Controls.Add(this.tBox_specialMsg);
            this.gBox_orderInfo.Controls.Add(this.label34);
            this.gBox_orderInfo.Controls.Add(this.tBox_sysContractNo);
            this.gBox_orderInfo.Controls.Add(this.label35);
            this.gBox_orderInfo.Controls.Add(this.tBox_infoNo);
            this.gBox_orderInfo.Controls.Add(this.label36);
            this.gBox_orderInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBox_orderInfo.Location = new System.Drawing.Point(0, 450);
            this.gBox_orderInfo.Name = "gBox_orderInfo";
            this.gBox_orderInfo.Size = new System.Drawing.Size(1278, 184);
            this.gBox_orderInfo.TabIndex = 30;
            this.gBox_orderInfo.TabStop = false;
            // 
            // tBox_sendStatus
            // 
            this.tBox_sendStatus.Location = new System.Drawing.Point(856, 154);
            this.tBox_sendStatus.Name = "tBox_sendStatus";
            this.tBox_sendStatus.ReadOnly = true;
            this.tBox_sendStatus.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendStatus.TabIndex = 123;
            // 
            // tBox_sendTime
            // 
            this.tBox_sendTime.Location = new System.Drawing.Point(856, 127);
            this.tBox_sendTime.Name = "tBox_sendTime";
            this.tBox_sendTime.ReadOnly = true;
            this.tBox_sendTime.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendTime.TabIndex = 122;
            // 
            // tBox_productNo
            // 
            this.tBox_productNo.Location = new System.Drawing.Point(666, 154);
            this.tBox_productNo.Name = "tBox_productNo";
            this.tBox_productNo.ReadOnly = true;
            this.tBox_productNo.Size = new System.Drawing.Size(125, 21);
            this.tBox_productNo.TabIndex = 117;
            // 
            // tBox_typeName
            // 
            this.tBox_typeName.Location = new System.Drawing.Point(666, 127);
            this.tBox_typeName.Name = "tBox_typeName";
            this.tBox_typeName.ReadOnly = true;
            this.tBox_typeName.Size = new System.Drawing.Size(125, 21);
            this.tBox_typeName.TabIndex = 116;
            // 
            // tBox_stoneDism
            // 
            this.tBox_stoneDism.Location = new System.Drawing.Point(435, 153);
            this.tBox_stoneDism.Name = "tBox_stoneDism";
            this.tBox_stoneDism.ReadOnly = true;
            this.tBox_stoneDism.Size = new System.Drawing.Size(150, 21);
            this.tBox_stoneDism.TabIndex = 111;
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(435, 126);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.ReadOnly = true;
            this.tBox_slumps.Size = new System.Drawing.Size(150, 21);
            this.tBox_slumps.TabIndex = 110;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(68, 153);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.ReadOnly = true;
            this.tBox_details.Size = new System.Drawing.Size(302, 21);
            this.tBox_details.TabIndex = 105;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(797, 158);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "推送状态";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(68, 126);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.ReadOnly = true;
            this.tBox_concreteFlag.Size = new System.Drawing.Size(302, 21);
            this.tBox_concreteFlag.TabIndex = 104;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(596, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "生产流水号";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(797, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "推送时间";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(376, 157);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "石子粒径";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(608, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "特殊备注";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(33, 157);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "备注";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(388, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "坍落度";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(21, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "砼标记";
            // 
            // tBox_sendUser
            // 
            this.tBox_sendUser.Location = new System.Drawing.Point(856, 100);
            this.tBox_sendUser.Name = "tBox_sendUser";
            this.tBox_sendUser.ReadOnly = true;
            this.tBox_sendUser.Size = new System.Drawing.Size(149, 21);
            this.tBox_sendUser.TabIndex = 121;
            // 
            // tBox_planNum
            // 
            this.tBox_planNum.Location = new System.Drawing.Point(666, 100);
            this.tBox_planNum.Name = "tBox_planNum";
            this.tBox_planNum.ReadOnly = true;
            this.tBox_planNum.Size = new System.Drawing.Size(125, 21);
            this.tBox_planNum.TabIndex = 115;
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(435, 99);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.ReadOnly = true;
            this.tBox_strengthLevel.Size = new System.Drawing.Size(150, 21);
            this.tBox_strengthLevel.TabIndex = 109;
            // 
            // tBox_infoPourPosition
            // 
            this.tBox_infoPourPosition.Location = new System.Drawing.Point(68, 99);
            this.tBox_infoPourPosition.Name = "tBox_infoPourPosition";
            this.tBox_infoPourPosition.ReadOnly = true;
            this.tBox_infoPourPosition.Size = new System.Drawing.Size(302, 21);
            this.tBox_infoPourPosition.TabIndex = 103;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(797, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "推送人员";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(608, 103);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "预计方量";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(376, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "强度等级";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "浇筑部位";
            // 
            // tBox_updateTime
            // 
            this.tBox_updateTime.Location = new System.Drawing.Point(856, 73);
            this.tBox_updateTime.Name = "tBox_updateTime";
            this.tBox_updateTime.ReadOnly = true;
            this.tBox_updateTime.Size = new System.Drawing.Size(149, 21);
            this.tBox_updateTime.TabIndex = 120;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(666, 73);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(125, 21);
            this.textBox13.TabIndex = 114;
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(435, 72);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.ReadOnly = true;
            this.tBox_pumpMethod.Size = new System.Drawing.Size(150, 21);
            this.tBox_pumpMethod.TabIndex = 108;
            // 
            // tBox_infoProductProjectName
            // 
            this.tBox_infoProductProjectName.Location = new System.Drawing.Point(68, 72);
            this.tBox_infoProductProjectName.Name = "tBox_infoProductProjectName";
            this.tBox_infoProductProjectName.ReadOnly = true;
            this.tBox_infoProductProjectName.Size = new System.Drawing.Size(302, 21);
            this.tBox_infoProductProjectName.TabIndex = 102;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(797, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "修改时间";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(608, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "配比编号";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(376, 76);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "泵送信息";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "工程名称";
            // 
            // tBox_updateUser
            // 
            this.tBox_updateUser.Location = new System.Drawing.Point(856, 46);
            this.tBox_updateUser.Name = "tBox_updateUser";
            this.tBox_updateUser.ReadOnly = true;
            this.tBox_updateUser.Size = new System.Drawing.Size(149, 21);
            this.tBox_updateUser.TabIndex = 119;
            // 
            // tBox_needTime
            // 
            this.tBox_needTime.Location = new System.Drawing.Point(666, 46);
            this.tBox_needTime.Name = "tBox_needTime";
            this.tBox_needTime.ReadOnly = true;
            this.tBox_needTime.Size = new System.Drawing.Size(125, 21);
            this.tBox_needTime.TabIndex = 113;
            this.tBox_needTime.Text = "2021-10-10 00:00:00";
            // 
            // tBox_isPump
            // 
            this.tBox_isPump.Location = new System.Drawing.Point(435, 45);
            this.tBox_isPump.Name = "tBox_isPump";
            this.tBox_isPump.ReadOnly = true;
            this.tBox_isPump.Size = new System.Drawing.Size(150, 21);
            this.tBox_isPump.TabIndex = 107;
            // 
            // tBox_infoProductConstructionName
            // 
            this.tBox_infoProductConstructionName.Location = new System.Drawing.Point(68, 45);
            this.tBox_infoProductConstructionName.Name = "tBox_infoProductConstructionName";
            this.tBox_infoProductConstructionName.ReadOnly = true;
            this.tBox_infoProductConstructionName.Size = new System.Drawing.Size(302, 21);
            this.tBox_infoProductConstructionName.TabIndex = 101;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(809, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "修改者";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(608, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "需要时间";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(388, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "泵送否";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(9, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "施工单位";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(856, 19);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(149, 21);
            this.textBox16.TabIndex = 118;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(797, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "最后时间";
            // 
            // tBox_specialMsg
            // 
            this.tBox_specialMsg.Location = new System.Drawing.Point(666, 19);
            this.tBox_specialMsg.Name = "tBox_specialMsg";
            this.tBox_specialMsg.ReadOnly = true;
            this.tBox_specialMsg.Size = new System.Drawing.Size(125, 21);
            this.tBox_specialMsg.TabIndex = 112;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(608, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "特别提醒";
            // 
            // tBox_sysContractNo
            // 
            this.tBox_sysContractNo.Location = new System.Drawing.Point(435, 18);
            this.tBox_sysContractNo.Name = "tBox_sysContractNo";
            this.tBox_sysContractNo.ReadOnly = true;
            this.tBox_sysContractNo.Size = new System.Drawing.Size(150, 21);
            this.tBox_sysContractNo.TabIndex = 106;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(375, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "合同编码";
            // 
            // tBox_infoNo
            // 
            this.tBox_infoNo.Location = new System.Drawing.Point(68, 18);
            this.tBox_infoNo.Name = "tBox_infoNo";
            this.tBox_infoNo.ReadOnly = true;
            this.tBox_infoNo.Size = new System.Drawing.Size(302, 21);
            this.tBox_infoNo.TabIndex = 100;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(9, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "任务单号";
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(0, 133);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1278, 23);
            this.FPanel_Color.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "提示：";
            // 
            // Frm_TaskDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 634);
            this.Controls.Add(this.panel2);
            this.Name = "Frm_TaskDesign";
            this.Text = "任务单";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.conMenu_main.ResumeLayout(false);
            this.gBox_orderInfo.ResumeLayout(false);
            this.gBox_orderInfo.PerformLayout();
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
