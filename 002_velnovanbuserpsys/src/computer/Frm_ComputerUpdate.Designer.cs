namespace velnovan.bus.erp.sys.computer
{
    partial class Frm_ComputerUpdate
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        ///  Clean up any resources being used.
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

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ComputerUpdate));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_serial = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_uid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_jpm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_startAccount = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_startPassword = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_ipAddress = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_macAddress = new System.Windows.Forms.TextBox();
            this.chBox_startAuto = new System.Windows.Forms.CheckBox();
            this.chBox_hideControls = new System.Windows.Forms.CheckBox();
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chBox_isSendError = new System.Windows.Forms.CheckBox();
            this.tBox_ver = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chBox_checkLogin = new System.Windows.Forms.CheckBox();
            this.chBox_autoRefreshToken = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_account = new System.Windows.Forms.ComboBox();
            this.chBox_loginAuto = new System.Windows.Forms.CheckBox();
            this.llbl_toUid = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dg_serialPort = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_addSerialPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dg_net = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.rBox_vnc = new System.Windows.Forms.RichTextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ucdg_order = new velnovan.CustomControl.UCDG();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_addOrder = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.chBox_isHead = new System.Windows.Forms.CheckBox();
            this.chBox_isAckTran = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dg_fileList = new System.Windows.Forms.DataGridView();
            this.cont_file = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tool_downloadFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tool_delFile = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip4 = new System.Windows.Forms.StatusStrip();
            this.tlbl_uploadFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.gBox_base.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_serialPort)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_net)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_fileList)).BeginInit();
            this.cont_file.SuspendLayout();
            this.statusStrip4.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 482);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(690, 26);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "编号";
            // 
            // tBox_id
            // 
            this.tBox_id.Enabled = false;
            this.tBox_id.Location = new System.Drawing.Point(65, 20);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(100, 21);
            this.tBox_id.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(195, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "序号";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new System.Drawing.Point(230, 20);
            this.nDown_serial.Maximum = int.MaxValue;
            this.nDown_serial.Minimum = int.MinValue;
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new System.Drawing.Size(120, 21);
            this.nDown_serial.TabIndex = 101;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "UID";
            // 
            // tBox_uid
            // 
            this.tBox_uid.Location = new System.Drawing.Point(65, 46);
            this.tBox_uid.Name = "tBox_uid";
            this.tBox_uid.Size = new System.Drawing.Size(285, 21);
            this.tBox_uid.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "名称";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(65, 73);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(285, 21);
            this.tBox_name.TabIndex = 103;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "简拼码";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new System.Drawing.Point(65, 100);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new System.Drawing.Size(285, 21);
            this.tBox_jpm.TabIndex = 104;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "启动账号";
            // 
            // tBox_startAccount
            // 
            this.tBox_startAccount.Location = new System.Drawing.Point(65, 127);
            this.tBox_startAccount.Name = "tBox_startAccount";
            this.tBox_startAccount.Size = new System.Drawing.Size(100, 21);
            this.tBox_startAccount.TabIndex = 105;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(171, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "启动密码";
            // 
            // tBox_startPassword
            // 
            this.tBox_startPassword.Location = new System.Drawing.Point(230, 127);
            this.tBox_startPassword.Name = "tBox_startPassword";
            this.tBox_startPassword.Size = new System.Drawing.Size(120, 21);
            this.tBox_startPassword.TabIndex = 106;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "IP地址";
            // 
            // tBox_ipAddress
            // 
            this.tBox_ipAddress.Location = new System.Drawing.Point(65, 154);
            this.tBox_ipAddress.Name = "tBox_ipAddress";
            this.tBox_ipAddress.Size = new System.Drawing.Size(100, 21);
            this.tBox_ipAddress.TabIndex = 107;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(177, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "Mac地址";
            // 
            // tBox_macAddress
            // 
            this.tBox_macAddress.Location = new System.Drawing.Point(230, 154);
            this.tBox_macAddress.Name = "tBox_macAddress";
            this.tBox_macAddress.Size = new System.Drawing.Size(120, 21);
            this.tBox_macAddress.TabIndex = 108;
            // 
            // chBox_startAuto
            // 
            this.chBox_startAuto.AutoSize = true;
            this.chBox_startAuto.Location = new System.Drawing.Point(65, 209);
            this.chBox_startAuto.Name = "chBox_startAuto";
            this.chBox_startAuto.Size = new System.Drawing.Size(72, 16);
            this.chBox_startAuto.TabIndex = 109;
            this.chBox_startAuto.Text = "自动启动";
            this.chBox_startAuto.UseVisualStyleBackColor = true;
            // 
            // chBox_hideControls
            // 
            this.chBox_hideControls.AutoSize = true;
            this.chBox_hideControls.Location = new System.Drawing.Point(230, 209);
            this.chBox_hideControls.Name = "chBox_hideControls";
            this.chBox_hideControls.Size = new System.Drawing.Size(72, 16);
            this.chBox_hideControls.TabIndex = 110;
            this.chBox_hideControls.Text = "隐藏控件";
            this.chBox_hideControls.UseVisualStyleBackColor = true;
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.cBox_plantName);
            this.gBox_base.Controls.Add(this.label12);
            this.gBox_base.Controls.Add(this.chBox_isSendError);
            this.gBox_base.Controls.Add(this.tBox_ver);
            this.gBox_base.Controls.Add(this.label11);
            this.gBox_base.Controls.Add(this.chBox_checkLogin);
            this.gBox_base.Controls.Add(this.chBox_autoRefreshToken);
            this.gBox_base.Controls.Add(this.label10);
            this.gBox_base.Controls.Add(this.cBox_account);
            this.gBox_base.Controls.Add(this.chBox_loginAuto);
            this.gBox_base.Controls.Add(this.tBox_id);
            this.gBox_base.Controls.Add(this.llbl_toUid);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Controls.Add(this.nDown_serial);
            this.gBox_base.Controls.Add(this.chBox_hideControls);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Controls.Add(this.label6);
            this.gBox_base.Controls.Add(this.tBox_macAddress);
            this.gBox_base.Controls.Add(this.chBox_startAuto);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.label8);
            this.gBox_base.Controls.Add(this.tBox_startPassword);
            this.gBox_base.Controls.Add(this.tBox_jpm);
            this.gBox_base.Controls.Add(this.tBox_uid);
            this.gBox_base.Controls.Add(this.tBox_startAccount);
            this.gBox_base.Controls.Add(this.label9);
            this.gBox_base.Controls.Add(this.tBox_name);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Controls.Add(this.tBox_ipAddress);
            this.gBox_base.Controls.Add(this.label7);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(690, 278);
            this.gBox_base.TabIndex = 8;
            this.gBox_base.TabStop = false;
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(461, 20);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(204, 20);
            this.cBox_plantName.TabIndex = 121;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(414, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 120;
            this.label12.Text = "搅拌楼";
            // 
            // chBox_isSendError
            // 
            this.chBox_isSendError.AutoSize = true;
            this.chBox_isSendError.Location = new System.Drawing.Point(230, 256);
            this.chBox_isSendError.Name = "chBox_isSendError";
            this.chBox_isSendError.Size = new System.Drawing.Size(72, 16);
            this.chBox_isSendError.TabIndex = 119;
            this.chBox_isSendError.Text = "发送错误";
            this.chBox_isSendError.UseVisualStyleBackColor = true;
            // 
            // tBox_ver
            // 
            this.tBox_ver.Location = new System.Drawing.Point(65, 251);
            this.tBox_ver.Name = "tBox_ver";
            this.tBox_ver.Size = new System.Drawing.Size(100, 21);
            this.tBox_ver.TabIndex = 118;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 255);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 117;
            this.label11.Text = "版本号";
            // 
            // chBox_checkLogin
            // 
            this.chBox_checkLogin.AutoSize = true;
            this.chBox_checkLogin.Location = new System.Drawing.Point(461, 48);
            this.chBox_checkLogin.Name = "chBox_checkLogin";
            this.chBox_checkLogin.Size = new System.Drawing.Size(72, 16);
            this.chBox_checkLogin.TabIndex = 116;
            this.chBox_checkLogin.Text = "校验登录";
            this.chBox_checkLogin.UseVisualStyleBackColor = true;
            // 
            // chBox_autoRefreshToken
            // 
            this.chBox_autoRefreshToken.AutoSize = true;
            this.chBox_autoRefreshToken.Location = new System.Drawing.Point(230, 231);
            this.chBox_autoRefreshToken.Name = "chBox_autoRefreshToken";
            this.chBox_autoRefreshToken.Size = new System.Drawing.Size(102, 16);
            this.chBox_autoRefreshToken.TabIndex = 115;
            this.chBox_autoRefreshToken.Text = "自动刷新token";
            this.chBox_autoRefreshToken.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 185);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 114;
            this.label10.Text = "默认帐套";
            // 
            // cBox_account
            // 
            this.cBox_account.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_account.FormattingEnabled = true;
            this.cBox_account.Location = new System.Drawing.Point(65, 182);
            this.cBox_account.Name = "cBox_account";
            this.cBox_account.Size = new System.Drawing.Size(285, 20);
            this.cBox_account.TabIndex = 113;
            // 
            // chBox_loginAuto
            // 
            this.chBox_loginAuto.AutoSize = true;
            this.chBox_loginAuto.Location = new System.Drawing.Point(65, 231);
            this.chBox_loginAuto.Name = "chBox_loginAuto";
            this.chBox_loginAuto.Size = new System.Drawing.Size(72, 16);
            this.chBox_loginAuto.TabIndex = 112;
            this.chBox_loginAuto.Text = "自动登录";
            this.chBox_loginAuto.UseVisualStyleBackColor = true;
            // 
            // llbl_toUid
            // 
            this.llbl_toUid.AutoSize = true;
            this.llbl_toUid.Location = new System.Drawing.Point(354, 50);
            this.llbl_toUid.Name = "llbl_toUid";
            this.llbl_toUid.Size = new System.Drawing.Size(29, 12);
            this.llbl_toUid.TabIndex = 111;
            this.llbl_toUid.TabStop = true;
            this.llbl_toUid.Text = "生成";
            this.llbl_toUid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_toUid_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 278);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 204);
            this.panel1.TabIndex = 9;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(690, 204);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dg_serialPort);
            this.tabPage1.Controls.Add(this.statusStrip2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(682, 178);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "串口信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dg_serialPort
            // 
            this.dg_serialPort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_serialPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_serialPort.Location = new System.Drawing.Point(3, 3);
            this.dg_serialPort.Name = "dg_serialPort";
            this.dg_serialPort.RowTemplate.Height = 23;
            this.dg_serialPort.Size = new System.Drawing.Size(676, 146);
            this.dg_serialPort.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addSerialPort});
            this.statusStrip2.Location = new System.Drawing.Point(3, 149);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(676, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_addSerialPort
            // 
            this.tlbl_addSerialPort.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addSerialPort.IsLink = true;
            this.tlbl_addSerialPort.Name = "tlbl_addSerialPort";
            this.tlbl_addSerialPort.Size = new System.Drawing.Size(60, 21);
            this.tlbl_addSerialPort.Text = "添加串口";
            this.tlbl_addSerialPort.Click += new System.EventHandler(this.tlbl_addSerialPort_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dg_net);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(682, 178);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "网卡信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dg_net
            // 
            this.dg_net.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_net.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_net.Location = new System.Drawing.Point(0, 0);
            this.dg_net.Name = "dg_net";
            this.dg_net.RowTemplate.Height = 23;
            this.dg_net.Size = new System.Drawing.Size(682, 178);
            this.dg_net.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rBox_vnc);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(682, 178);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "vnc配置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // rBox_vnc
            // 
            this.rBox_vnc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_vnc.Location = new System.Drawing.Point(0, 0);
            this.rBox_vnc.Name = "rBox_vnc";
            this.rBox_vnc.Size = new System.Drawing.Size(682, 178);
            this.rBox_vnc.TabIndex = 0;
            this.rBox_vnc.Text = "";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ucdg_order);
            this.tabPage4.Controls.Add(this.statusStrip3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(682, 178);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "打印订单";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ucdg_order
            // 
            this.ucdg_order._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_order.BackColor = System.Drawing.Color.White;
            this.ucdg_order.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_order.DataBindIndex = 1;
            this.ucdg_order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_order.ExecTimeout = ((long)(5000));
            this.ucdg_order.Location = new System.Drawing.Point(0, 0);
            this.ucdg_order.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_order.LogInfo")));
            this.ucdg_order.MultiSelect = false;
            this.ucdg_order.Name = "ucdg_order";
            this.ucdg_order.PageIndex = 1;
            this.ucdg_order.PageSize = 30;
            this.ucdg_order.QueryAction = null;
            this.ucdg_order.QueryActionNoPage = null;
            this.ucdg_order.QueryIndex = 1;
            this.ucdg_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_order.Size = new System.Drawing.Size(682, 152);
            this.ucdg_order.TabIndex = 1;
            this.ucdg_order.Timer = null;
            this.ucdg_order.Total = 0;
            this.ucdg_order.TotalPage = 1;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addOrder});
            this.statusStrip3.Location = new System.Drawing.Point(0, 152);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(682, 26);
            this.statusStrip3.TabIndex = 0;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_addOrder
            // 
            this.tlbl_addOrder.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addOrder.IsLink = true;
            this.tlbl_addOrder.Name = "tlbl_addOrder";
            this.tlbl_addOrder.Size = new System.Drawing.Size(60, 21);
            this.tlbl_addOrder.Text = "添加订单";
            this.tlbl_addOrder.Click += new System.EventHandler(this.tlbl_addOrder_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chBox_isHead);
            this.tabPage5.Controls.Add(this.chBox_isAckTran);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(682, 178);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "权限配置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // chBox_isHead
            // 
            this.chBox_isHead.AutoSize = true;
            this.chBox_isHead.Location = new System.Drawing.Point(106, 17);
            this.chBox_isHead.Name = "chBox_isHead";
            this.chBox_isHead.Size = new System.Drawing.Size(72, 16);
            this.chBox_isHead.TabIndex = 1;
            this.chBox_isHead.Text = "排单置顶";
            this.chBox_isHead.UseVisualStyleBackColor = true;
            // 
            // chBox_isAckTran
            // 
            this.chBox_isAckTran.AutoSize = true;
            this.chBox_isAckTran.Location = new System.Drawing.Point(16, 17);
            this.chBox_isAckTran.Name = "chBox_isAckTran";
            this.chBox_isAckTran.Size = new System.Drawing.Size(84, 16);
            this.chBox_isAckTran.TabIndex = 0;
            this.chBox_isAckTran.Text = "确认任务单";
            this.chBox_isAckTran.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dg_fileList);
            this.tabPage6.Controls.Add(this.statusStrip4);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(682, 178);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "文件列表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dg_fileList
            // 
            this.dg_fileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_fileList.ContextMenuStrip = this.cont_file;
            this.dg_fileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_fileList.Location = new System.Drawing.Point(0, 0);
            this.dg_fileList.Name = "dg_fileList";
            this.dg_fileList.RowTemplate.Height = 23;
            this.dg_fileList.Size = new System.Drawing.Size(682, 152);
            this.dg_fileList.TabIndex = 2;
            // 
            // cont_file
            // 
            this.cont_file.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool_downloadFile,
            this.tool_delFile});
            this.cont_file.Name = "con_main";
            this.cont_file.Size = new System.Drawing.Size(125, 48);
            // 
            // tool_downloadFile
            // 
            this.tool_downloadFile.Name = "tool_downloadFile";
            this.tool_downloadFile.Size = new System.Drawing.Size(124, 22);
            this.tool_downloadFile.Text = "下载文件";
            this.tool_downloadFile.Click += new System.EventHandler(this.tool_downloadFile_Click);
            // 
            // tool_delFile
            // 
            this.tool_delFile.ForeColor = System.Drawing.Color.Red;
            this.tool_delFile.Name = "tool_delFile";
            this.tool_delFile.Size = new System.Drawing.Size(124, 22);
            this.tool_delFile.Text = "删除文件";
            this.tool_delFile.Click += new System.EventHandler(this.tool_delFile_Click);
            // 
            // statusStrip4
            // 
            this.statusStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_uploadFile});
            this.statusStrip4.Location = new System.Drawing.Point(0, 152);
            this.statusStrip4.Name = "statusStrip4";
            this.statusStrip4.Size = new System.Drawing.Size(682, 26);
            this.statusStrip4.TabIndex = 1;
            this.statusStrip4.Text = "statusStrip4";
            // 
            // tlbl_uploadFile
            // 
            this.tlbl_uploadFile.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_uploadFile.IsLink = true;
            this.tlbl_uploadFile.Name = "tlbl_uploadFile";
            this.tlbl_uploadFile.Size = new System.Drawing.Size(60, 21);
            this.tlbl_uploadFile.Text = "上传文件";
            this.tlbl_uploadFile.Click += new System.EventHandler(this.tlbl_uploadFile_Click);
            // 
            // Frm_ComputerUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 508);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_ComputerUpdate";
            this.Text = "计算机信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).EndInit();
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_serialPort)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_net)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_fileList)).EndInit();
            this.cont_file.ResumeLayout(false);
            this.statusStrip4.ResumeLayout(false);
            this.statusStrip4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_serial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_uid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_jpm;

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_startAccount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_startPassword;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_ipAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_macAddress;
        private System.Windows.Forms.CheckBox chBox_startAuto;
        private System.Windows.Forms.CheckBox chBox_hideControls;
        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.LinkLabel llbl_toUid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dg_serialPort;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addSerialPort;
        private System.Windows.Forms.CheckBox chBox_loginAuto;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_account;
        private System.Windows.Forms.CheckBox chBox_autoRefreshToken;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dg_net;
        private System.Windows.Forms.CheckBox chBox_checkLogin;
        private System.Windows.Forms.TextBox tBox_ver;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RichTextBox rBox_vnc;
        private System.Windows.Forms.CheckBox chBox_isSendError;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPage4;
        private velnovan.CustomControl.UCDG ucdg_order;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addOrder;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.CheckBox chBox_isAckTran;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dg_fileList;
        private System.Windows.Forms.StatusStrip statusStrip4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_uploadFile;
        private System.Windows.Forms.ContextMenuStrip cont_file;
        private System.Windows.Forms.ToolStripMenuItem tool_delFile;
        private System.Windows.Forms.ToolStripMenuItem tool_downloadFile;
        private System.Windows.Forms.CheckBox chBox_isHead;
    }
}
