namespace velnovan.bus.erp.EnterSellStore.plant
{
    partial class Frm_PlantUpdate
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Save = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_jpm = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_controlSys = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_maxRatio = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_deviceName = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tBox_productLineId = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_type = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_passwd = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_uid = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_database = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_url = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chBox_status = new System.Windows.Forms.CheckBox();
            this.chBox_isEnable = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tBox_outPowderWarehouse = new System.Windows.Forms.TextBox();
            this.tBox_sand1Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_out2Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_slagWarehouse = new System.Windows.Forms.TextBox();
            this.tBox_out1Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_coal2Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_coal1Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_stone3Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_cement2Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_stone2Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_cement1Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_stone1Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_waterRecycleWarehouse = new System.Windows.Forms.TextBox();
            this.tBox_sand3Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_sand2Warehouse = new System.Windows.Forms.TextBox();
            this.tBox_waterWarehouse = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.chBox_outPowder = new System.Windows.Forms.CheckBox();
            this.chBox_out2 = new System.Windows.Forms.CheckBox();
            this.chBox_out1 = new System.Windows.Forms.CheckBox();
            this.chBox_stone3 = new System.Windows.Forms.CheckBox();
            this.chBox_stone2 = new System.Windows.Forms.CheckBox();
            this.chBox_stone1 = new System.Windows.Forms.CheckBox();
            this.chBox_sand3 = new System.Windows.Forms.CheckBox();
            this.chBox_sand2 = new System.Windows.Forms.CheckBox();
            this.chBox_sand1 = new System.Windows.Forms.CheckBox();
            this.chBox_slag = new System.Windows.Forms.CheckBox();
            this.chBox_coal2 = new System.Windows.Forms.CheckBox();
            this.chBox_coal1 = new System.Windows.Forms.CheckBox();
            this.chBox_cement2 = new System.Windows.Forms.CheckBox();
            this.chBox_cement1 = new System.Windows.Forms.CheckBox();
            this.chBox_waterRecycle = new System.Windows.Forms.CheckBox();
            this.chBox_water = new System.Windows.Forms.CheckBox();
            this.tBox_outPowder = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tBox_sand1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tBox_out2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tBox_out1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_stone3 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_stone2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_stone1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_sand3 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tBox_sand2 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_slag = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_coal2 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tBox_coal1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_cement2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_cement1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_waterRecycle = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_water = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dg_silo = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_siloAdd = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tBox_mathProductId = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_silo)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 599);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(658, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Save
            // 
            this.tlbl_Save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Save.IsLink = true;
            this.tlbl_Save.Name = "tlbl_Save";
            this.tlbl_Save.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Save.Text = "保存数据(F1)";
            this.tlbl_Save.Click += new System.EventHandler(this.tlbl_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "编号";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(84, 20);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(100, 21);
            this.tBox_id.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(49, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "名称";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(84, 47);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(276, 21);
            this.tBox_name.TabIndex = 2;
            this.tBox_name.TextChanged += new System.EventHandler(this.tBox_Name_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "简拼码";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new System.Drawing.Point(84, 74);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new System.Drawing.Size(276, 21);
            this.tBox_jpm.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "中控系统";
            // 
            // cBox_controlSys
            // 
            this.cBox_controlSys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_controlSys.FormattingEnabled = true;
            this.cBox_controlSys.Location = new System.Drawing.Point(84, 101);
            this.cBox_controlSys.Name = "cBox_controlSys";
            this.cBox_controlSys.Size = new System.Drawing.Size(100, 20);
            this.cBox_controlSys.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(189, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "最大罐容比";
            // 
            // nDown_maxRatio
            // 
            this.nDown_maxRatio.DecimalPlaces = 1;
            this.nDown_maxRatio.Location = new System.Drawing.Point(260, 101);
            this.nDown_maxRatio.Name = "nDown_maxRatio";
            this.nDown_maxRatio.Size = new System.Drawing.Size(100, 21);
            this.nDown_maxRatio.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_deviceName);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.tBox_mathProductId);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.tBox_productLineId);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cBox_type);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tBox_passwd);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tBox_uid);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_database);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_url);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chBox_status);
            this.groupBox1.Controls.Add(this.chBox_isEnable);
            this.groupBox1.Controls.Add(this.tBox_id);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nDown_maxRatio);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.cBox_controlSys);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_jpm);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(658, 271);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // tBox_deviceName
            // 
            this.tBox_deviceName.Location = new System.Drawing.Point(84, 236);
            this.tBox_deviceName.Name = "tBox_deviceName";
            this.tBox_deviceName.Size = new System.Drawing.Size(276, 21);
            this.tBox_deviceName.TabIndex = 17;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(25, 240);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 16;
            this.label26.Text = "设备名称";
            // 
            // tBox_productLineId
            // 
            this.tBox_productLineId.Location = new System.Drawing.Point(84, 209);
            this.tBox_productLineId.Name = "tBox_productLineId";
            this.tBox_productLineId.Size = new System.Drawing.Size(100, 21);
            this.tBox_productLineId.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(36, 213);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "产线id";
            // 
            // cBox_type
            // 
            this.cBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_type.FormattingEnabled = true;
            this.cBox_type.Location = new System.Drawing.Point(262, 156);
            this.cBox_type.Name = "cBox_type";
            this.cBox_type.Size = new System.Drawing.Size(98, 20);
            this.cBox_type.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(191, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "数据库类别";
            // 
            // tBox_passwd
            // 
            this.tBox_passwd.Location = new System.Drawing.Point(262, 182);
            this.tBox_passwd.Name = "tBox_passwd";
            this.tBox_passwd.Size = new System.Drawing.Size(98, 21);
            this.tBox_passwd.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(227, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "密码";
            // 
            // tBox_uid
            // 
            this.tBox_uid.Location = new System.Drawing.Point(84, 182);
            this.tBox_uid.Name = "tBox_uid";
            this.tBox_uid.Size = new System.Drawing.Size(100, 21);
            this.tBox_uid.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "用户名";
            // 
            // tBox_database
            // 
            this.tBox_database.Location = new System.Drawing.Point(84, 155);
            this.tBox_database.Name = "tBox_database";
            this.tBox_database.Size = new System.Drawing.Size(100, 21);
            this.tBox_database.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(37, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "数据库";
            // 
            // tBox_url
            // 
            this.tBox_url.Location = new System.Drawing.Point(84, 128);
            this.tBox_url.Name = "tBox_url";
            this.tBox_url.Size = new System.Drawing.Size(276, 21);
            this.tBox_url.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "服务器地址";
            // 
            // chBox_status
            // 
            this.chBox_status.AutoSize = true;
            this.chBox_status.Location = new System.Drawing.Point(314, 25);
            this.chBox_status.Name = "chBox_status";
            this.chBox_status.Size = new System.Drawing.Size(48, 16);
            this.chBox_status.TabIndex = 9;
            this.chBox_status.Text = "状态";
            this.chBox_status.UseVisualStyleBackColor = true;
            // 
            // chBox_isEnable
            // 
            this.chBox_isEnable.AutoSize = true;
            this.chBox_isEnable.Location = new System.Drawing.Point(260, 25);
            this.chBox_isEnable.Name = "chBox_isEnable";
            this.chBox_isEnable.Size = new System.Drawing.Size(48, 16);
            this.chBox_isEnable.TabIndex = 8;
            this.chBox_isEnable.Text = "启用";
            this.chBox_isEnable.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 271);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(658, 328);
            this.panel1.TabIndex = 8;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(658, 328);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tBox_outPowderWarehouse);
            this.tabPage2.Controls.Add(this.tBox_sand1Warehouse);
            this.tabPage2.Controls.Add(this.tBox_out2Warehouse);
            this.tabPage2.Controls.Add(this.tBox_slagWarehouse);
            this.tabPage2.Controls.Add(this.tBox_out1Warehouse);
            this.tabPage2.Controls.Add(this.tBox_coal2Warehouse);
            this.tabPage2.Controls.Add(this.tBox_coal1Warehouse);
            this.tabPage2.Controls.Add(this.tBox_stone3Warehouse);
            this.tabPage2.Controls.Add(this.tBox_cement2Warehouse);
            this.tabPage2.Controls.Add(this.tBox_stone2Warehouse);
            this.tabPage2.Controls.Add(this.tBox_cement1Warehouse);
            this.tabPage2.Controls.Add(this.tBox_stone1Warehouse);
            this.tabPage2.Controls.Add(this.tBox_waterRecycleWarehouse);
            this.tabPage2.Controls.Add(this.tBox_sand3Warehouse);
            this.tabPage2.Controls.Add(this.tBox_sand2Warehouse);
            this.tabPage2.Controls.Add(this.tBox_waterWarehouse);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.chBox_outPowder);
            this.tabPage2.Controls.Add(this.chBox_out2);
            this.tabPage2.Controls.Add(this.chBox_out1);
            this.tabPage2.Controls.Add(this.chBox_stone3);
            this.tabPage2.Controls.Add(this.chBox_stone2);
            this.tabPage2.Controls.Add(this.chBox_stone1);
            this.tabPage2.Controls.Add(this.chBox_sand3);
            this.tabPage2.Controls.Add(this.chBox_sand2);
            this.tabPage2.Controls.Add(this.chBox_sand1);
            this.tabPage2.Controls.Add(this.chBox_slag);
            this.tabPage2.Controls.Add(this.chBox_coal2);
            this.tabPage2.Controls.Add(this.chBox_coal1);
            this.tabPage2.Controls.Add(this.chBox_cement2);
            this.tabPage2.Controls.Add(this.chBox_cement1);
            this.tabPage2.Controls.Add(this.chBox_waterRecycle);
            this.tabPage2.Controls.Add(this.chBox_water);
            this.tabPage2.Controls.Add(this.tBox_outPowder);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.tBox_sand1);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.tBox_out2);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.tBox_out1);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.tBox_stone3);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.tBox_stone2);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.tBox_stone1);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.tBox_sand3);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.tBox_sand2);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.tBox_slag);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.tBox_coal2);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.tBox_coal1);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.tBox_cement2);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.tBox_cement1);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.tBox_waterRecycle);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.tBox_water);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(650, 302);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "检测项目名称匹配";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tBox_outPowderWarehouse
            // 
            this.tBox_outPowderWarehouse.Location = new System.Drawing.Point(525, 244);
            this.tBox_outPowderWarehouse.Name = "tBox_outPowderWarehouse";
            this.tBox_outPowderWarehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_outPowderWarehouse.TabIndex = 4;
            // 
            // tBox_sand1Warehouse
            // 
            this.tBox_sand1Warehouse.Location = new System.Drawing.Point(525, 28);
            this.tBox_sand1Warehouse.Name = "tBox_sand1Warehouse";
            this.tBox_sand1Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_sand1Warehouse.TabIndex = 4;
            // 
            // tBox_out2Warehouse
            // 
            this.tBox_out2Warehouse.Location = new System.Drawing.Point(525, 217);
            this.tBox_out2Warehouse.Name = "tBox_out2Warehouse";
            this.tBox_out2Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_out2Warehouse.TabIndex = 4;
            // 
            // tBox_slagWarehouse
            // 
            this.tBox_slagWarehouse.Location = new System.Drawing.Point(218, 190);
            this.tBox_slagWarehouse.Name = "tBox_slagWarehouse";
            this.tBox_slagWarehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_slagWarehouse.TabIndex = 4;
            // 
            // tBox_out1Warehouse
            // 
            this.tBox_out1Warehouse.Location = new System.Drawing.Point(525, 190);
            this.tBox_out1Warehouse.Name = "tBox_out1Warehouse";
            this.tBox_out1Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_out1Warehouse.TabIndex = 4;
            // 
            // tBox_coal2Warehouse
            // 
            this.tBox_coal2Warehouse.Location = new System.Drawing.Point(218, 163);
            this.tBox_coal2Warehouse.Name = "tBox_coal2Warehouse";
            this.tBox_coal2Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_coal2Warehouse.TabIndex = 4;
            // 
            // tBox_coal1Warehouse
            // 
            this.tBox_coal1Warehouse.Location = new System.Drawing.Point(218, 136);
            this.tBox_coal1Warehouse.Name = "tBox_coal1Warehouse";
            this.tBox_coal1Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_coal1Warehouse.TabIndex = 4;
            // 
            // tBox_stone3Warehouse
            // 
            this.tBox_stone3Warehouse.Location = new System.Drawing.Point(525, 163);
            this.tBox_stone3Warehouse.Name = "tBox_stone3Warehouse";
            this.tBox_stone3Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_stone3Warehouse.TabIndex = 4;
            // 
            // tBox_cement2Warehouse
            // 
            this.tBox_cement2Warehouse.Location = new System.Drawing.Point(218, 109);
            this.tBox_cement2Warehouse.Name = "tBox_cement2Warehouse";
            this.tBox_cement2Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_cement2Warehouse.TabIndex = 4;
            // 
            // tBox_stone2Warehouse
            // 
            this.tBox_stone2Warehouse.Location = new System.Drawing.Point(525, 136);
            this.tBox_stone2Warehouse.Name = "tBox_stone2Warehouse";
            this.tBox_stone2Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_stone2Warehouse.TabIndex = 4;
            // 
            // tBox_cement1Warehouse
            // 
            this.tBox_cement1Warehouse.Location = new System.Drawing.Point(218, 82);
            this.tBox_cement1Warehouse.Name = "tBox_cement1Warehouse";
            this.tBox_cement1Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_cement1Warehouse.TabIndex = 4;
            // 
            // tBox_stone1Warehouse
            // 
            this.tBox_stone1Warehouse.Location = new System.Drawing.Point(525, 109);
            this.tBox_stone1Warehouse.Name = "tBox_stone1Warehouse";
            this.tBox_stone1Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_stone1Warehouse.TabIndex = 4;
            // 
            // tBox_waterRecycleWarehouse
            // 
            this.tBox_waterRecycleWarehouse.Location = new System.Drawing.Point(218, 55);
            this.tBox_waterRecycleWarehouse.Name = "tBox_waterRecycleWarehouse";
            this.tBox_waterRecycleWarehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_waterRecycleWarehouse.TabIndex = 4;
            // 
            // tBox_sand3Warehouse
            // 
            this.tBox_sand3Warehouse.Location = new System.Drawing.Point(525, 82);
            this.tBox_sand3Warehouse.Name = "tBox_sand3Warehouse";
            this.tBox_sand3Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_sand3Warehouse.TabIndex = 4;
            // 
            // tBox_sand2Warehouse
            // 
            this.tBox_sand2Warehouse.Location = new System.Drawing.Point(525, 55);
            this.tBox_sand2Warehouse.Name = "tBox_sand2Warehouse";
            this.tBox_sand2Warehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_sand2Warehouse.TabIndex = 4;
            // 
            // tBox_waterWarehouse
            // 
            this.tBox_waterWarehouse.Location = new System.Drawing.Point(218, 28);
            this.tBox_waterWarehouse.Name = "tBox_waterWarehouse";
            this.tBox_waterWarehouse.Size = new System.Drawing.Size(86, 21);
            this.tBox_waterWarehouse.TabIndex = 4;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(529, 11);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 3;
            this.label28.Text = "配比筒仓";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(223, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 3;
            this.label27.Text = "配比筒仓";
            // 
            // chBox_outPowder
            // 
            this.chBox_outPowder.AutoSize = true;
            this.chBox_outPowder.Location = new System.Drawing.Point(474, 246);
            this.chBox_outPowder.Name = "chBox_outPowder";
            this.chBox_outPowder.Size = new System.Drawing.Size(48, 16);
            this.chBox_outPowder.TabIndex = 2;
            this.chBox_outPowder.Text = "显示";
            this.chBox_outPowder.UseVisualStyleBackColor = true;
            // 
            // chBox_out2
            // 
            this.chBox_out2.AutoSize = true;
            this.chBox_out2.Location = new System.Drawing.Point(474, 219);
            this.chBox_out2.Name = "chBox_out2";
            this.chBox_out2.Size = new System.Drawing.Size(48, 16);
            this.chBox_out2.TabIndex = 2;
            this.chBox_out2.Text = "显示";
            this.chBox_out2.UseVisualStyleBackColor = true;
            // 
            // chBox_out1
            // 
            this.chBox_out1.AutoSize = true;
            this.chBox_out1.Location = new System.Drawing.Point(474, 192);
            this.chBox_out1.Name = "chBox_out1";
            this.chBox_out1.Size = new System.Drawing.Size(48, 16);
            this.chBox_out1.TabIndex = 2;
            this.chBox_out1.Text = "显示";
            this.chBox_out1.UseVisualStyleBackColor = true;
            // 
            // chBox_stone3
            // 
            this.chBox_stone3.AutoSize = true;
            this.chBox_stone3.Location = new System.Drawing.Point(474, 165);
            this.chBox_stone3.Name = "chBox_stone3";
            this.chBox_stone3.Size = new System.Drawing.Size(48, 16);
            this.chBox_stone3.TabIndex = 2;
            this.chBox_stone3.Text = "显示";
            this.chBox_stone3.UseVisualStyleBackColor = true;
            // 
            // chBox_stone2
            // 
            this.chBox_stone2.AutoSize = true;
            this.chBox_stone2.Location = new System.Drawing.Point(474, 138);
            this.chBox_stone2.Name = "chBox_stone2";
            this.chBox_stone2.Size = new System.Drawing.Size(48, 16);
            this.chBox_stone2.TabIndex = 2;
            this.chBox_stone2.Text = "显示";
            this.chBox_stone2.UseVisualStyleBackColor = true;
            // 
            // chBox_stone1
            // 
            this.chBox_stone1.AutoSize = true;
            this.chBox_stone1.Location = new System.Drawing.Point(474, 111);
            this.chBox_stone1.Name = "chBox_stone1";
            this.chBox_stone1.Size = new System.Drawing.Size(48, 16);
            this.chBox_stone1.TabIndex = 2;
            this.chBox_stone1.Text = "显示";
            this.chBox_stone1.UseVisualStyleBackColor = true;
            // 
            // chBox_sand3
            // 
            this.chBox_sand3.AutoSize = true;
            this.chBox_sand3.Location = new System.Drawing.Point(474, 84);
            this.chBox_sand3.Name = "chBox_sand3";
            this.chBox_sand3.Size = new System.Drawing.Size(48, 16);
            this.chBox_sand3.TabIndex = 2;
            this.chBox_sand3.Text = "显示";
            this.chBox_sand3.UseVisualStyleBackColor = true;
            // 
            // chBox_sand2
            // 
            this.chBox_sand2.AutoSize = true;
            this.chBox_sand2.Location = new System.Drawing.Point(474, 57);
            this.chBox_sand2.Name = "chBox_sand2";
            this.chBox_sand2.Size = new System.Drawing.Size(48, 16);
            this.chBox_sand2.TabIndex = 2;
            this.chBox_sand2.Text = "显示";
            this.chBox_sand2.UseVisualStyleBackColor = true;
            // 
            // chBox_sand1
            // 
            this.chBox_sand1.AutoSize = true;
            this.chBox_sand1.Location = new System.Drawing.Point(474, 30);
            this.chBox_sand1.Name = "chBox_sand1";
            this.chBox_sand1.Size = new System.Drawing.Size(48, 16);
            this.chBox_sand1.TabIndex = 2;
            this.chBox_sand1.Text = "显示";
            this.chBox_sand1.UseVisualStyleBackColor = true;
            // 
            // chBox_slag
            // 
            this.chBox_slag.AutoSize = true;
            this.chBox_slag.Location = new System.Drawing.Point(164, 192);
            this.chBox_slag.Name = "chBox_slag";
            this.chBox_slag.Size = new System.Drawing.Size(48, 16);
            this.chBox_slag.TabIndex = 2;
            this.chBox_slag.Text = "显示";
            this.chBox_slag.UseVisualStyleBackColor = true;
            // 
            // chBox_coal2
            // 
            this.chBox_coal2.AutoSize = true;
            this.chBox_coal2.Location = new System.Drawing.Point(164, 165);
            this.chBox_coal2.Name = "chBox_coal2";
            this.chBox_coal2.Size = new System.Drawing.Size(48, 16);
            this.chBox_coal2.TabIndex = 2;
            this.chBox_coal2.Text = "显示";
            this.chBox_coal2.UseVisualStyleBackColor = true;
            // 
            // chBox_coal1
            // 
            this.chBox_coal1.AutoSize = true;
            this.chBox_coal1.Location = new System.Drawing.Point(164, 138);
            this.chBox_coal1.Name = "chBox_coal1";
            this.chBox_coal1.Size = new System.Drawing.Size(48, 16);
            this.chBox_coal1.TabIndex = 2;
            this.chBox_coal1.Text = "显示";
            this.chBox_coal1.UseVisualStyleBackColor = true;
            // 
            // chBox_cement2
            // 
            this.chBox_cement2.AutoSize = true;
            this.chBox_cement2.Location = new System.Drawing.Point(164, 111);
            this.chBox_cement2.Name = "chBox_cement2";
            this.chBox_cement2.Size = new System.Drawing.Size(48, 16);
            this.chBox_cement2.TabIndex = 2;
            this.chBox_cement2.Text = "显示";
            this.chBox_cement2.UseVisualStyleBackColor = true;
            // 
            // chBox_cement1
            // 
            this.chBox_cement1.AutoSize = true;
            this.chBox_cement1.Location = new System.Drawing.Point(164, 84);
            this.chBox_cement1.Name = "chBox_cement1";
            this.chBox_cement1.Size = new System.Drawing.Size(48, 16);
            this.chBox_cement1.TabIndex = 2;
            this.chBox_cement1.Text = "显示";
            this.chBox_cement1.UseVisualStyleBackColor = true;
            // 
            // chBox_waterRecycle
            // 
            this.chBox_waterRecycle.AutoSize = true;
            this.chBox_waterRecycle.Location = new System.Drawing.Point(164, 57);
            this.chBox_waterRecycle.Name = "chBox_waterRecycle";
            this.chBox_waterRecycle.Size = new System.Drawing.Size(48, 16);
            this.chBox_waterRecycle.TabIndex = 2;
            this.chBox_waterRecycle.Text = "显示";
            this.chBox_waterRecycle.UseVisualStyleBackColor = true;
            // 
            // chBox_water
            // 
            this.chBox_water.AutoSize = true;
            this.chBox_water.Location = new System.Drawing.Point(164, 30);
            this.chBox_water.Name = "chBox_water";
            this.chBox_water.Size = new System.Drawing.Size(48, 16);
            this.chBox_water.TabIndex = 2;
            this.chBox_water.Text = "显示";
            this.chBox_water.UseVisualStyleBackColor = true;
            // 
            // tBox_outPowder
            // 
            this.tBox_outPowder.Location = new System.Drawing.Point(368, 244);
            this.tBox_outPowder.Name = "tBox_outPowder";
            this.tBox_outPowder.Size = new System.Drawing.Size(100, 21);
            this.tBox_outPowder.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(321, 248);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "外加粉";
            // 
            // tBox_sand1
            // 
            this.tBox_sand1.Location = new System.Drawing.Point(368, 28);
            this.tBox_sand1.Name = "tBox_sand1";
            this.tBox_sand1.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand1.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(338, 32);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "砂1";
            // 
            // tBox_out2
            // 
            this.tBox_out2.Location = new System.Drawing.Point(368, 217);
            this.tBox_out2.Name = "tBox_out2";
            this.tBox_out2.Size = new System.Drawing.Size(100, 21);
            this.tBox_out2.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(315, 221);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "外加剂2";
            // 
            // tBox_out1
            // 
            this.tBox_out1.Location = new System.Drawing.Point(368, 190);
            this.tBox_out1.Name = "tBox_out1";
            this.tBox_out1.Size = new System.Drawing.Size(100, 21);
            this.tBox_out1.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(315, 194);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "外加剂1";
            // 
            // tBox_stone3
            // 
            this.tBox_stone3.Location = new System.Drawing.Point(368, 163);
            this.tBox_stone3.Name = "tBox_stone3";
            this.tBox_stone3.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone3.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(339, 167);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "石3";
            // 
            // tBox_stone2
            // 
            this.tBox_stone2.Location = new System.Drawing.Point(368, 136);
            this.tBox_stone2.Name = "tBox_stone2";
            this.tBox_stone2.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone2.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(339, 140);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "石2";
            // 
            // tBox_stone1
            // 
            this.tBox_stone1.Location = new System.Drawing.Point(368, 109);
            this.tBox_stone1.Name = "tBox_stone1";
            this.tBox_stone1.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone1.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(339, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "石1";
            // 
            // tBox_sand3
            // 
            this.tBox_sand3.Location = new System.Drawing.Point(368, 82);
            this.tBox_sand3.Name = "tBox_sand3";
            this.tBox_sand3.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand3.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(339, 86);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "砂3";
            // 
            // tBox_sand2
            // 
            this.tBox_sand2.Location = new System.Drawing.Point(368, 55);
            this.tBox_sand2.Name = "tBox_sand2";
            this.tBox_sand2.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand2.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(339, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "砂2";
            // 
            // tBox_slag
            // 
            this.tBox_slag.Location = new System.Drawing.Point(58, 190);
            this.tBox_slag.Name = "tBox_slag";
            this.tBox_slag.Size = new System.Drawing.Size(100, 21);
            this.tBox_slag.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(24, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "矿粉";
            // 
            // tBox_coal2
            // 
            this.tBox_coal2.Location = new System.Drawing.Point(58, 163);
            this.tBox_coal2.Name = "tBox_coal2";
            this.tBox_coal2.Size = new System.Drawing.Size(100, 21);
            this.tBox_coal2.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 167);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(47, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "粉煤灰2";
            // 
            // tBox_coal1
            // 
            this.tBox_coal1.Location = new System.Drawing.Point(58, 136);
            this.tBox_coal1.Name = "tBox_coal1";
            this.tBox_coal1.Size = new System.Drawing.Size(100, 21);
            this.tBox_coal1.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "粉煤灰1";
            // 
            // tBox_cement2
            // 
            this.tBox_cement2.Location = new System.Drawing.Point(58, 109);
            this.tBox_cement2.Name = "tBox_cement2";
            this.tBox_cement2.Size = new System.Drawing.Size(100, 21);
            this.tBox_cement2.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(18, 113);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "水泥2";
            // 
            // tBox_cement1
            // 
            this.tBox_cement1.Location = new System.Drawing.Point(58, 82);
            this.tBox_cement1.Name = "tBox_cement1";
            this.tBox_cement1.Size = new System.Drawing.Size(100, 21);
            this.tBox_cement1.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 86);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "水泥1";
            // 
            // tBox_waterRecycle
            // 
            this.tBox_waterRecycle.Location = new System.Drawing.Point(58, 55);
            this.tBox_waterRecycle.Name = "tBox_waterRecycle";
            this.tBox_waterRecycle.Size = new System.Drawing.Size(100, 21);
            this.tBox_waterRecycle.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "再生水";
            // 
            // tBox_water
            // 
            this.tBox_water.Location = new System.Drawing.Point(58, 28);
            this.tBox_water.Name = "tBox_water";
            this.tBox_water.Size = new System.Drawing.Size(100, 21);
            this.tBox_water.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "水";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.statusStrip2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(650, 302);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "筒仓材料信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dg_silo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(650, 276);
            this.panel2.TabIndex = 1;
            // 
            // dg_silo
            // 
            this.dg_silo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_silo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_silo.Location = new System.Drawing.Point(0, 0);
            this.dg_silo.Name = "dg_silo";
            this.dg_silo.RowTemplate.Height = 23;
            this.dg_silo.Size = new System.Drawing.Size(650, 276);
            this.dg_silo.TabIndex = 0;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_siloAdd});
            this.statusStrip2.Location = new System.Drawing.Point(0, 276);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(650, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_siloAdd
            // 
            this.tlbl_siloAdd.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_siloAdd.IsLink = true;
            this.tlbl_siloAdd.Name = "tlbl_siloAdd";
            this.tlbl_siloAdd.Size = new System.Drawing.Size(60, 21);
            this.tlbl_siloAdd.Text = "添加数据";
            this.tlbl_siloAdd.Click += new System.EventHandler(this.tlbl_siloAdd_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rBox_details);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(650, 302);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "备注";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(3, 3);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(644, 296);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Text = "";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(191, 213);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 14;
            this.label31.Text = "匹配产线id";
            // 
            // tBox_mathProductId
            // 
            this.tBox_mathProductId.Location = new System.Drawing.Point(262, 209);
            this.tBox_mathProductId.Name = "tBox_mathProductId";
            this.tBox_mathProductId.Size = new System.Drawing.Size(98, 21);
            this.tBox_mathProductId.TabIndex = 15;
            // 
            // Frm_PlantUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 625);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_PlantUpdate";
            this.Text = "搅拌楼修改";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_silo)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_jpm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_controlSys;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nDown_maxRatio;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chBox_isEnable;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox rBox_details;
        private System.Windows.Forms.CheckBox chBox_status;
        private System.Windows.Forms.TextBox tBox_url;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_passwd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_uid;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_database;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cBox_type;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_productLineId;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox tBox_waterRecycle;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_water;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_cement2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_cement1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_slag;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tBox_coal1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_stone1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_sand2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tBox_stone3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_stone2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_out1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_out2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tBox_outPowder;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tBox_sand1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dg_silo;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_siloAdd;
        private System.Windows.Forms.TextBox tBox_deviceName;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chBox_outPowder;
        private System.Windows.Forms.CheckBox chBox_out2;
        private System.Windows.Forms.CheckBox chBox_out1;
        private System.Windows.Forms.CheckBox chBox_stone3;
        private System.Windows.Forms.CheckBox chBox_stone2;
        private System.Windows.Forms.CheckBox chBox_stone1;
        private System.Windows.Forms.CheckBox chBox_sand2;
        private System.Windows.Forms.CheckBox chBox_sand1;
        private System.Windows.Forms.CheckBox chBox_slag;
        private System.Windows.Forms.CheckBox chBox_coal1;
        private System.Windows.Forms.CheckBox chBox_cement2;
        private System.Windows.Forms.CheckBox chBox_cement1;
        private System.Windows.Forms.CheckBox chBox_waterRecycle;
        private System.Windows.Forms.CheckBox chBox_water;
        private System.Windows.Forms.TextBox tBox_outPowderWarehouse;
        private System.Windows.Forms.TextBox tBox_sand1Warehouse;
        private System.Windows.Forms.TextBox tBox_out2Warehouse;
        private System.Windows.Forms.TextBox tBox_slagWarehouse;
        private System.Windows.Forms.TextBox tBox_out1Warehouse;
        private System.Windows.Forms.TextBox tBox_coal1Warehouse;
        private System.Windows.Forms.TextBox tBox_stone3Warehouse;
        private System.Windows.Forms.TextBox tBox_cement2Warehouse;
        private System.Windows.Forms.TextBox tBox_stone2Warehouse;
        private System.Windows.Forms.TextBox tBox_cement1Warehouse;
        private System.Windows.Forms.TextBox tBox_stone1Warehouse;
        private System.Windows.Forms.TextBox tBox_waterRecycleWarehouse;
        private System.Windows.Forms.TextBox tBox_sand2Warehouse;
        private System.Windows.Forms.TextBox tBox_waterWarehouse;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tBox_sand3Warehouse;
        private System.Windows.Forms.CheckBox chBox_sand3;
        private System.Windows.Forms.TextBox tBox_sand3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tBox_coal2Warehouse;
        private System.Windows.Forms.CheckBox chBox_coal2;
        private System.Windows.Forms.TextBox tBox_coal2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tBox_mathProductId;
        private System.Windows.Forms.Label label31;
    }
}
