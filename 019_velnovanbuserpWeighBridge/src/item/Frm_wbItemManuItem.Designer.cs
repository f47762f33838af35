using velnovan.api.orm.erp;

namespace velnovan.bus.erp.WeighBridge.item
{
    partial class Frm_wbItemManuItem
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.cBox_check = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_weighNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_carSerial = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_itemName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_manu = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chBox_selectDate = new System.Windows.Forms.CheckBox();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_payFee = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_import = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_export = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_detail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_quotationAdjust = new System.Windows.Forms.ToolStripMenuItem();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ucdg_manuList = new velnovan.CustomControl.UCDG();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_batchBackApprove = new System.Windows.Forms.Button();
            this.btn_batchApprove = new System.Windows.Forms.Button();
            this.btn_batchAdjust = new System.Windows.Forms.Button();
            this.nDown_manu_conRate = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nDown_manu_keepRate = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nDown_manu_waterRate = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_manu_itemName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_manu_itemId = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dg_manu = new System.Windows.Forms.DataGridView();
            this.tBox_consignee = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_conRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_keepRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_waterRate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_manu)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_consignee);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.cBox_type);
            this.groupBox1.Controls.Add(this.cBox_check);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_weighNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_carSerial);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_manu);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chBox_selectDate);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1061, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(779, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 215;
            this.label16.Text = "类别";
            // 
            // cBox_type
            // 
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(811, 41);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(134, 20);
            this.cBox_type.TabIndex = 214;
            this.cBox_type.SelectedIndexChanged += new System.EventHandler(this.cBox_type_SelectedIndexChanged);
            // 
            // cBox_check
            // 
            this.cBox_check.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_check.FormattingEnabled = true;
            this.cBox_check.Location = new System.Drawing.Point(811, 14);
            this.cBox_check.Name = "cBox_check";
            this.cBox_check.Size = new System.Drawing.Size(134, 20);
            this.cBox_check.TabIndex = 213;
            this.cBox_check.SelectedIndexChanged += new System.EventHandler(this.cBox_check_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(779, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 212;
            this.label9.Text = "审核";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(561, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 210;
            this.label8.Text = "收货单位";
            // 
            // tBox_weighNo
            // 
            this.tBox_weighNo.Location = new System.Drawing.Point(288, 40);
            this.tBox_weighNo.Name = "tBox_weighNo";
            this.tBox_weighNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_weighNo.TabIndex = 49;
            this.tBox_weighNo.TextChanged += new System.EventHandler(this.tBox_weighNo_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(229, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "过磅单号";
            // 
            // tBox_carSerial
            // 
            this.tBox_carSerial.Location = new System.Drawing.Point(453, 14);
            this.tBox_carSerial.Name = "tBox_carSerial";
            this.tBox_carSerial.Size = new System.Drawing.Size(100, 21);
            this.tBox_carSerial.TabIndex = 50;
            this.tBox_carSerial.TextChanged += new System.EventHandler(this.tBox_carSerial_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(394, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "车辆编号";
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new System.Drawing.Point(618, 40);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new System.Drawing.Size(155, 21);
            this.tBox_itemName.TabIndex = 50;
            this.tBox_itemName.TextChanged += new System.EventHandler(this.tBox_itemName_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(561, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 48;
            this.label7.Text = "项目名称";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(453, 40);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_carNo.TabIndex = 50;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(406, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "车牌号";
            // 
            // tBox_manu
            // 
            this.tBox_manu.Location = new System.Drawing.Point(288, 14);
            this.tBox_manu.Name = "tBox_manu";
            this.tBox_manu.Size = new System.Drawing.Size(100, 21);
            this.tBox_manu.TabIndex = 46;
            this.tBox_manu.TextChanged += new System.EventHandler(this.tBox_manu_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(240, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "供货商";
            // 
            // chBox_selectDate
            // 
            this.chBox_selectDate.AutoSize = true;
            this.chBox_selectDate.Location = new System.Drawing.Point(9, 27);
            this.chBox_selectDate.Name = "chBox_selectDate";
            this.chBox_selectDate.Size = new System.Drawing.Size(15, 14);
            this.chBox_selectDate.TabIndex = 44;
            this.chBox_selectDate.UseVisualStyleBackColor = true;
            this.chBox_selectDate.CheckedChanged += new System.EventHandler(this.chBox_selectDate_CheckedChanged);
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(66, 40);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 42;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(66, 14);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 43;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "开始";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.tlbl_split1,
            this.tlbl_add,
            this.tlbl_split2,
            this.tlbl_payFee,
            this.tlbl_split3,
            this.tlbl_import,
            this.tlbl_split5,
            this.tlbl_export,
            this.toolStripStatusLabel2,
            this.tllb_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(3, 71);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1055, 26);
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
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(60, 21);
            this.tlbl_add.Text = "添加数据";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // tlbl_split2
            // 
            this.tlbl_split2.Name = "tlbl_split2";
            this.tlbl_split2.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split2.Text = "  |  ";
            // 
            // tlbl_payFee
            // 
            this.tlbl_payFee.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_payFee.IsLink = true;
            this.tlbl_payFee.Name = "tlbl_payFee";
            this.tlbl_payFee.Size = new System.Drawing.Size(36, 21);
            this.tlbl_payFee.Text = "付款";
            this.tlbl_payFee.Click += new System.EventHandler(this.tlbl_payFee_Click);
            // 
            // tlbl_split3
            // 
            this.tlbl_split3.Name = "tlbl_split3";
            this.tlbl_split3.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split3.Text = "  |  ";
            // 
            // tlbl_import
            // 
            this.tlbl_import.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_import.IsLink = true;
            this.tlbl_import.Name = "tlbl_import";
            this.tlbl_import.Size = new System.Drawing.Size(60, 21);
            this.tlbl_import.Text = "导入数据";
            this.tlbl_import.Click += new System.EventHandler(this.tlbl_import_Click);
            // 
            // tlbl_split5
            // 
            this.tlbl_split5.Name = "tlbl_split5";
            this.tlbl_split5.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split5.Text = "  |  ";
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
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1061, 511);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1061, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1053, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg_list);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1047, 454);
            this.panel2.TabIndex = 30;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = default(ComputerColumnType);
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = default(ComputerColumnType);
            this.ucdg_list.ContextMenuStrip = this.conMenu_main;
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
            this.ucdg_list.Size = new System.Drawing.Size(1047, 454);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.tItem_detail,
            this.toolStripSeparator2,
            this.tItem_del,
            this.toolStripSeparator3,
            this.tItem_quotationAdjust});
            this.conMenu_main.Name = "conMenu_main";
            this.conMenu_main.Size = new System.Drawing.Size(125, 88);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_detail
            // 
            this.tItem_detail.Name = "tItem_detail";
            this.tItem_detail.Size = new System.Drawing.Size(124, 22);
            this.tItem_detail.Text = "查看明细";
            this.tItem_detail.Click += new System.EventHandler(this.tItem_detail_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(124, 22);
            this.tItem_del.Text = "删除数据";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_quotationAdjust
            // 
            this.tItem_quotationAdjust.Name = "tItem_quotationAdjust";
            this.tItem_quotationAdjust.Size = new System.Drawing.Size(124, 22);
            this.tItem_quotationAdjust.Text = "报价记录";
            this.tItem_quotationAdjust.Click += new System.EventHandler(this.tItem_quotationAdjust_Click);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label12);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1047, 25);
            this.FPanel_Color.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Crimson;
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "提示：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1053, 485);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "供货商材料";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(259, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(794, 485);
            this.panel3.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucdg_manuList);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 74);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(794, 411);
            this.panel4.TabIndex = 1;
            // 
            // ucdg_manuList
            // 
            this.ucdg_manuList._columnType = default(ComputerColumnType);
            this.ucdg_manuList.BackColor = System.Drawing.Color.White;
            this.ucdg_manuList.ColumnType = default(ComputerColumnType);
            this.ucdg_manuList.DataBindIndex = 1;
            this.ucdg_manuList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_manuList.ExecTimeout = 5000;
            this.ucdg_manuList.Location = new System.Drawing.Point(0, 0);
            this.ucdg_manuList.LogInfo = new System.Text.StringBuilder();
            this.ucdg_manuList.MultiSelect = false;
            this.ucdg_manuList.Name = "ucdg_manuList";
            this.ucdg_manuList.PageIndex = 1;
            this.ucdg_manuList.PageSize = 30;
            this.ucdg_manuList.QueryAction = null;
            this.ucdg_manuList.QueryActionNoPage = null;
            this.ucdg_manuList.QueryIndex = 1;
            this.ucdg_manuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_manuList.Size = new System.Drawing.Size(794, 411);
            this.ucdg_manuList.TabIndex = 0;
            this.ucdg_manuList.Timer = null;
            this.ucdg_manuList.Total = 0;
            this.ucdg_manuList.TotalPage = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_batchBackApprove);
            this.groupBox3.Controls.Add(this.btn_batchApprove);
            this.groupBox3.Controls.Add(this.btn_batchAdjust);
            this.groupBox3.Controls.Add(this.nDown_manu_conRate);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.nDown_manu_keepRate);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.nDown_manu_waterRate);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tBox_manu_itemName);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.tBox_manu_itemId);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(794, 74);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // btn_batchBackApprove
            // 
            this.btn_batchBackApprove.BackColor = System.Drawing.Color.White;
            this.btn_batchBackApprove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_batchBackApprove.Location = new System.Drawing.Point(696, 22);
            this.btn_batchBackApprove.Name = "btn_batchBackApprove";
            this.btn_batchBackApprove.Size = new System.Drawing.Size(78, 39);
            this.btn_batchBackApprove.TabIndex = 6;
            this.btn_batchBackApprove.Text = "批量反审核";
            this.btn_batchBackApprove.UseVisualStyleBackColor = false;
            this.btn_batchBackApprove.Click += new System.EventHandler(this.btn_batchBackApprove_Click);
            // 
            // btn_batchApprove
            // 
            this.btn_batchApprove.BackColor = System.Drawing.Color.White;
            this.btn_batchApprove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_batchApprove.Location = new System.Drawing.Point(612, 22);
            this.btn_batchApprove.Name = "btn_batchApprove";
            this.btn_batchApprove.Size = new System.Drawing.Size(78, 39);
            this.btn_batchApprove.TabIndex = 5;
            this.btn_batchApprove.Text = "批量审核";
            this.btn_batchApprove.UseVisualStyleBackColor = false;
            this.btn_batchApprove.Click += new System.EventHandler(this.btn_batchApprove_Click);
            // 
            // btn_batchAdjust
            // 
            this.btn_batchAdjust.BackColor = System.Drawing.Color.White;
            this.btn_batchAdjust.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_batchAdjust.Location = new System.Drawing.Point(528, 22);
            this.btn_batchAdjust.Name = "btn_batchAdjust";
            this.btn_batchAdjust.Size = new System.Drawing.Size(78, 39);
            this.btn_batchAdjust.TabIndex = 4;
            this.btn_batchAdjust.Text = "批量调整";
            this.btn_batchAdjust.UseVisualStyleBackColor = false;
            this.btn_batchAdjust.Click += new System.EventHandler(this.btn_batchAdjust_Click);
            // 
            // nDown_manu_conRate
            // 
            this.nDown_manu_conRate.DecimalPlaces = 2;
            this.nDown_manu_conRate.Location = new System.Drawing.Point(403, 18);
            this.nDown_manu_conRate.Name = "nDown_manu_conRate";
            this.nDown_manu_conRate.Size = new System.Drawing.Size(100, 21);
            this.nDown_manu_conRate.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(344, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "换算比率";
            // 
            // nDown_manu_keepRate
            // 
            this.nDown_manu_keepRate.DecimalPlaces = 2;
            this.nDown_manu_keepRate.Location = new System.Drawing.Point(231, 45);
            this.nDown_manu_keepRate.Name = "nDown_manu_keepRate";
            this.nDown_manu_keepRate.Size = new System.Drawing.Size(100, 21);
            this.nDown_manu_keepRate.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(195, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "保留";
            // 
            // nDown_manu_waterRate
            // 
            this.nDown_manu_waterRate.DecimalPlaces = 2;
            this.nDown_manu_waterRate.Location = new System.Drawing.Point(231, 18);
            this.nDown_manu_waterRate.Name = "nDown_manu_waterRate";
            this.nDown_manu_waterRate.Size = new System.Drawing.Size(100, 21);
            this.nDown_manu_waterRate.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(183, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "含水率";
            // 
            // tBox_manu_itemName
            // 
            this.tBox_manu_itemName.Location = new System.Drawing.Point(73, 45);
            this.tBox_manu_itemName.Name = "tBox_manu_itemName";
            this.tBox_manu_itemName.Size = new System.Drawing.Size(100, 21);
            this.tBox_manu_itemName.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "项目名称";
            // 
            // tBox_manu_itemId
            // 
            this.tBox_manu_itemId.Location = new System.Drawing.Point(73, 18);
            this.tBox_manu_itemId.Name = "tBox_manu_itemId";
            this.tBox_manu_itemId.Size = new System.Drawing.Size(100, 21);
            this.tBox_manu_itemId.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "项目编号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg_manu);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(259, 485);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // dg_manu
            // 
            this.dg_manu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_manu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_manu.Location = new System.Drawing.Point(3, 17);
            this.dg_manu.Name = "dg_manu";
            this.dg_manu.RowTemplate.Height = 23;
            this.dg_manu.Size = new System.Drawing.Size(253, 465);
            this.dg_manu.TabIndex = 0;
            // 
            // tBox_consignee
            // 
            this.tBox_consignee.Location = new System.Drawing.Point(618, 14);
            this.tBox_consignee.Name = "tBox_consignee";
            this.tBox_consignee.Size = new System.Drawing.Size(155, 21);
            this.tBox_consignee.TabIndex = 216;
            this.tBox_consignee.TextChanged += new System.EventHandler(this.tBox_consignee_TextChanged);
            // 
            // Frm_wbItemManuItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_wbItemManuItem";
            this.Text = "材料称重记录";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_conRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_keepRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_manu_waterRate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_manu)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.CheckBox chBox_selectDate;
        private System.Windows.Forms.DateTimePicker dTime_EndTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_StartTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_manu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.TextBox tBox_weighNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_carSerial;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_itemName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_import;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split5;
        private System.Windows.Forms.ToolStripStatusLabel tllb_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_payFee;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ContextMenuStrip conMenu_main;
        private System.Windows.Forms.ToolStripMenuItem tItem_detail;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tItem_del;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_check;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dg_manu;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tBox_manu_itemName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_manu_itemId;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nDown_manu_keepRate;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nDown_manu_waterRate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_batchAdjust;
        private velnovan.CustomControl.UCDG ucdg_manuList;
        private System.Windows.Forms.NumericUpDown nDown_manu_conRate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ToolStripMenuItem tItem_quotationAdjust;
        private System.Windows.Forms.Button btn_batchApprove;
        private System.Windows.Forms.Button btn_batchBackApprove;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_export;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cBox_type;
        private System.Windows.Forms.TextBox tBox_consignee;
    }
}
