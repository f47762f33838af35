namespace velnovan.bus.common.common.task
{
    partial class Frm_TaskAdd
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_customContractNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RichTextBox rBox_details;
        private System.Windows.Forms.TextBox tBox_sellProjectName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_sellConstructionName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nDown_distance;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nDown_maxNum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nDown_planNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cBox_pourPosition;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_contactPhone;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_delTime;
        private System.Windows.Forms.TextBox tBox_delUser;
        private System.Windows.Forms.TextBox tBox_productNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_contactUser;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chBox_isMortar;
        private System.Windows.Forms.DateTimePicker dTime_needTime;
        private System.Windows.Forms.ComboBox cBox_status;
        private System.Windows.Forms.TextBox tBox_checkTime;
        private System.Windows.Forms.TextBox tBox_checkUser;
        private System.Windows.Forms.TextBox tBox_status;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_contractType;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_specialType;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ComboBox cBox_isPump;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cBox_strengthLevel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cBox_slumps;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cBox_stoneDism;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tBox_closeTime;
        private System.Windows.Forms.TextBox tBox_closeUser;
        private System.Windows.Forms.TextBox tBox_createTime;
        private System.Windows.Forms.TextBox tBox_createUser;
        private System.Windows.Forms.TextBox tBox_slumpsAdd;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tBox_updateTime;
        private System.Windows.Forms.TextBox tBox_updateUser;
        private System.Windows.Forms.CheckBox chBox_isSpecial;
        private System.Windows.Forms.TextBox tBox_concreteFlag;
        private System.Windows.Forms.TextBox tBox_extendDiameter;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.TextBox tBox_extendDiameterAdd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox rBox_info;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_replaceInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox rBox_mb;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn_selectContract;
        private System.Windows.Forms.LinkLabel llbl_productConstructionName;
        private System.Windows.Forms.RadioButton rBtn_normal;
        private System.Windows.Forms.RadioButton rBtn_temporary;
        private System.Windows.Forms.CheckBox chBox_isExceedWarn;
        private System.Windows.Forms.RichTextBox rBox_specitialMsg;
        private System.Windows.Forms.ComboBox cBox_sendInspect;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ContextMenuStrip conMenu_info;
        private System.Windows.Forms.ToolStripMenuItem tItem_infoCopy;
        private System.Windows.Forms.ToolStripMenuItem tItem_info_paste;
        private System.Windows.Forms.ToolStripMenuItem tItem_info_cut;
        private System.Windows.Forms.LinkLabel llbl_pumpMethod;
        private System.Windows.Forms.ComboBox cBox_mixStation;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cBox_specialRequirement;
        private System.Windows.Forms.ComboBox cBox_pumpMethod;
        private System.Windows.Forms.ComboBox cBox_discountRate;
        private System.Windows.Forms.LinkLabel llab_discountRate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_entrust;
        private System.Windows.Forms.CheckBox chBox_starTask;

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
            this.components = new System.ComponentModel.Container();
            this.conMenu_info = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_infoCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_info_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_info_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rBox_info = new System.Windows.Forms.RichTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_selectContract = new System.Windows.Forms.Button();
            this.btn_replaceInfo = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rBox_mb = new System.Windows.Forms.RichTextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tBox_createTime = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tBox_createUser = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tBox_checkTime = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_checkUser = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_updateTime = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tBox_updateUser = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tBox_closeTime = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tBox_closeUser = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tBox_delTime = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_delUser = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.llab_discountRate = new System.Windows.Forms.LinkLabel();
            this.cBox_discountRate = new System.Windows.Forms.ComboBox();
            this.cBox_pumpMethod = new System.Windows.Forms.ComboBox();
            this.cBox_specialRequirement = new System.Windows.Forms.ComboBox();
            this.cBox_mixStation = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.llbl_pumpMethod = new System.Windows.Forms.LinkLabel();
            this.cBox_sendInspect = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.rBox_specitialMsg = new System.Windows.Forms.RichTextBox();
            this.chBox_isExceedWarn = new System.Windows.Forms.CheckBox();
            this.rBtn_temporary = new System.Windows.Forms.RadioButton();
            this.rBtn_normal = new System.Windows.Forms.RadioButton();
            this.llbl_productConstructionName = new System.Windows.Forms.LinkLabel();
            this.tBox_extendDiameter = new System.Windows.Forms.TextBox();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.chBox_isSpecial = new System.Windows.Forms.CheckBox();
            this.tBox_extendDiameterAdd = new System.Windows.Forms.TextBox();
            this.tBox_slumpsAdd = new System.Windows.Forms.TextBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.cBox_stoneDism = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tBox_specialType = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.chBox_isMortar = new System.Windows.Forms.CheckBox();
            this.dTime_needTime = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.cBox_status = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cBox_isPump = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.nDown_distance = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nDown_maxNum = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.cBox_pourPosition = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_contactPhone = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_productNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_contactUser = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.tBox_sellProjectName = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.tBox_sellConstructionName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_status = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_contractType = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_customContractNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_entrust = new System.Windows.Forms.ToolStripStatusLabel();
            this.chBox_starTask = new System.Windows.Forms.CheckBox();
            this.conMenu_info.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gBox_base.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // conMenu_info
            // 
            this.conMenu_info.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_infoCopy,
            this.tItem_info_cut,
            this.tItem_info_paste});
            this.conMenu_info.Name = "conMenu_info";
            this.conMenu_info.Size = new System.Drawing.Size(101, 70);
            // 
            // tItem_infoCopy
            // 
            this.tItem_infoCopy.Name = "tItem_infoCopy";
            this.tItem_infoCopy.Size = new System.Drawing.Size(100, 22);
            this.tItem_infoCopy.Text = "复制";
            this.tItem_infoCopy.Click += new System.EventHandler(this.tItem_infoCopy_Click);
            // 
            // tItem_info_cut
            // 
            this.tItem_info_cut.Name = "tItem_info_cut";
            this.tItem_info_cut.Size = new System.Drawing.Size(100, 22);
            this.tItem_info_cut.Text = "剪切";
            this.tItem_info_cut.Click += new System.EventHandler(this.tItem_info_cut_Click);
            // 
            // tItem_info_paste
            // 
            this.tItem_info_paste.Name = "tItem_info_paste";
            this.tItem_info_paste.Size = new System.Drawing.Size(100, 22);
            this.tItem_info_paste.Text = "粘贴";
            this.tItem_info_paste.Click += new System.EventHandler(this.tItem_info_paste_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 391);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 309);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(806, 309);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(798, 283);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "任务单信息读取";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(476, 283);
            this.panel2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rBox_info);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(383, 283);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "读取信息(请粘贴至此处)";
            // 
            // rBox_info
            // 
            this.rBox_info.ContextMenuStrip = this.conMenu_info;
            this.rBox_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_info.Location = new System.Drawing.Point(3, 17);
            this.rBox_info.Name = "rBox_info";
            this.rBox_info.Size = new System.Drawing.Size(377, 263);
            this.rBox_info.TabIndex = 0;
            this.rBox_info.Text = "";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_selectContract);
            this.panel3.Controls.Add(this.btn_replaceInfo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(383, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(93, 283);
            this.panel3.TabIndex = 0;
            // 
            // btn_selectContract
            // 
            this.btn_selectContract.Location = new System.Drawing.Point(12, 47);
            this.btn_selectContract.Name = "btn_selectContract";
            this.btn_selectContract.Size = new System.Drawing.Size(75, 23);
            this.btn_selectContract.TabIndex = 1;
            this.btn_selectContract.Text = "选择合同";
            this.btn_selectContract.UseVisualStyleBackColor = true;
            this.btn_selectContract.Click += new System.EventHandler(this.btn_selectContract_Click);
            // 
            // btn_replaceInfo
            // 
            this.btn_replaceInfo.Location = new System.Drawing.Point(12, 150);
            this.btn_replaceInfo.Name = "btn_replaceInfo";
            this.btn_replaceInfo.Size = new System.Drawing.Size(75, 23);
            this.btn_replaceInfo.TabIndex = 0;
            this.btn_replaceInfo.Text = "执行替换";
            this.btn_replaceInfo.UseVisualStyleBackColor = true;
            this.btn_replaceInfo.Click += new System.EventHandler(this.btn_replaceInfo_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rBox_mb);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Location = new System.Drawing.Point(476, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 283);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模板";
            // 
            // rBox_mb
            // 
            this.rBox_mb.ContextMenuStrip = this.conMenu_info;
            this.rBox_mb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_mb.Location = new System.Drawing.Point(3, 17);
            this.rBox_mb.Name = "rBox_mb";
            this.rBox_mb.Size = new System.Drawing.Size(316, 263);
            this.rBox_mb.TabIndex = 0;
            this.rBox_mb.Text = "";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rBox_details);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(798, 283);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "备注";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // rBox_details
            // 
            this.rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_details.Location = new System.Drawing.Point(0, 0);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(798, 283);
            this.rBox_details.TabIndex = 0;
            this.rBox_details.Tag = "details";
            this.rBox_details.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tBox_createTime);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.tBox_createUser);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.tBox_checkTime);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.tBox_checkUser);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.tBox_updateTime);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.tBox_updateUser);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.tBox_closeTime);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.tBox_closeUser);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.tBox_delTime);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.tBox_delUser);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(798, 283);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "其他信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tBox_createTime
            // 
            this.tBox_createTime.Location = new System.Drawing.Point(215, 14);
            this.tBox_createTime.Name = "tBox_createTime";
            this.tBox_createTime.Size = new System.Drawing.Size(131, 21);
            this.tBox_createTime.TabIndex = 1;
            this.tBox_createTime.Tag = "createTime";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "创建人";
            // 
            // tBox_createUser
            // 
            this.tBox_createUser.Location = new System.Drawing.Point(59, 14);
            this.tBox_createUser.Name = "tBox_createUser";
            this.tBox_createUser.Size = new System.Drawing.Size(84, 21);
            this.tBox_createUser.TabIndex = 1;
            this.tBox_createUser.Tag = "createUser";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(157, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "创建时间";
            // 
            // tBox_checkTime
            // 
            this.tBox_checkTime.Location = new System.Drawing.Point(215, 41);
            this.tBox_checkTime.Name = "tBox_checkTime";
            this.tBox_checkTime.Size = new System.Drawing.Size(131, 21);
            this.tBox_checkTime.TabIndex = 1;
            this.tBox_checkTime.Tag = "checkTime";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "审核者";
            // 
            // tBox_checkUser
            // 
            this.tBox_checkUser.Location = new System.Drawing.Point(59, 41);
            this.tBox_checkUser.Name = "tBox_checkUser";
            this.tBox_checkUser.Size = new System.Drawing.Size(84, 21);
            this.tBox_checkUser.TabIndex = 1;
            this.tBox_checkUser.Tag = "checkUser";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(157, 45);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "审核时间";
            // 
            // tBox_updateTime
            // 
            this.tBox_updateTime.Location = new System.Drawing.Point(575, 15);
            this.tBox_updateTime.Name = "tBox_updateTime";
            this.tBox_updateTime.Size = new System.Drawing.Size(132, 21);
            this.tBox_updateTime.TabIndex = 1;
            this.tBox_updateTime.Tag = "updateTime";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(356, 18);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "修改者";
            // 
            // tBox_updateUser
            // 
            this.tBox_updateUser.Location = new System.Drawing.Point(404, 14);
            this.tBox_updateUser.Name = "tBox_updateUser";
            this.tBox_updateUser.Size = new System.Drawing.Size(95, 21);
            this.tBox_updateUser.TabIndex = 1;
            this.tBox_updateUser.Tag = "updateUser";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(515, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "修改时间";
            // 
            // tBox_closeTime
            // 
            this.tBox_closeTime.Location = new System.Drawing.Point(575, 42);
            this.tBox_closeTime.Name = "tBox_closeTime";
            this.tBox_closeTime.Size = new System.Drawing.Size(132, 21);
            this.tBox_closeTime.TabIndex = 1;
            this.tBox_closeTime.Tag = "closeTime";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(356, 45);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "结案者";
            // 
            // tBox_closeUser
            // 
            this.tBox_closeUser.Location = new System.Drawing.Point(404, 41);
            this.tBox_closeUser.Name = "tBox_closeUser";
            this.tBox_closeUser.Size = new System.Drawing.Size(94, 21);
            this.tBox_closeUser.TabIndex = 1;
            this.tBox_closeUser.Tag = "closeUser";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(515, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "结案时间";
            // 
            // tBox_delTime
            // 
            this.tBox_delTime.Location = new System.Drawing.Point(215, 68);
            this.tBox_delTime.Name = "tBox_delTime";
            this.tBox_delTime.Size = new System.Drawing.Size(132, 21);
            this.tBox_delTime.TabIndex = 1;
            this.tBox_delTime.Tag = "zfTime";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "作废者";
            // 
            // tBox_delUser
            // 
            this.tBox_delUser.Location = new System.Drawing.Point(59, 68);
            this.tBox_delUser.Name = "tBox_delUser";
            this.tBox_delUser.Size = new System.Drawing.Size(85, 21);
            this.tBox_delUser.TabIndex = 1;
            this.tBox_delUser.Tag = "delUser";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(157, 72);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "作废时间";
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.chBox_starTask);
            this.gBox_base.Controls.Add(this.llab_discountRate);
            this.gBox_base.Controls.Add(this.cBox_discountRate);
            this.gBox_base.Controls.Add(this.cBox_pumpMethod);
            this.gBox_base.Controls.Add(this.cBox_specialRequirement);
            this.gBox_base.Controls.Add(this.cBox_mixStation);
            this.gBox_base.Controls.Add(this.label24);
            this.gBox_base.Controls.Add(this.llbl_pumpMethod);
            this.gBox_base.Controls.Add(this.cBox_sendInspect);
            this.gBox_base.Controls.Add(this.label23);
            this.gBox_base.Controls.Add(this.rBox_specitialMsg);
            this.gBox_base.Controls.Add(this.chBox_isExceedWarn);
            this.gBox_base.Controls.Add(this.rBtn_temporary);
            this.gBox_base.Controls.Add(this.rBtn_normal);
            this.gBox_base.Controls.Add(this.llbl_productConstructionName);
            this.gBox_base.Controls.Add(this.tBox_extendDiameter);
            this.gBox_base.Controls.Add(this.tBox_concreteFlag);
            this.gBox_base.Controls.Add(this.chBox_isSpecial);
            this.gBox_base.Controls.Add(this.tBox_extendDiameterAdd);
            this.gBox_base.Controls.Add(this.tBox_slumpsAdd);
            this.gBox_base.Controls.Add(this.statusStrip2);
            this.gBox_base.Controls.Add(this.label30);
            this.gBox_base.Controls.Add(this.cBox_stoneDism);
            this.gBox_base.Controls.Add(this.label29);
            this.gBox_base.Controls.Add(this.label35);
            this.gBox_base.Controls.Add(this.cBox_slumps);
            this.gBox_base.Controls.Add(this.label28);
            this.gBox_base.Controls.Add(this.tBox_specialType);
            this.gBox_base.Controls.Add(this.linkLabel1);
            this.gBox_base.Controls.Add(this.chBox_isMortar);
            this.gBox_base.Controls.Add(this.dTime_needTime);
            this.gBox_base.Controls.Add(this.label17);
            this.gBox_base.Controls.Add(this.cBox_status);
            this.gBox_base.Controls.Add(this.label18);
            this.gBox_base.Controls.Add(this.cBox_strengthLevel);
            this.gBox_base.Controls.Add(this.label27);
            this.gBox_base.Controls.Add(this.cBox_isPump);
            this.gBox_base.Controls.Add(this.label25);
            this.gBox_base.Controls.Add(this.label16);
            this.gBox_base.Controls.Add(this.nDown_distance);
            this.gBox_base.Controls.Add(this.label11);
            this.gBox_base.Controls.Add(this.nDown_maxNum);
            this.gBox_base.Controls.Add(this.label7);
            this.gBox_base.Controls.Add(this.nDown_planNum);
            this.gBox_base.Controls.Add(this.label6);
            this.gBox_base.Controls.Add(this.cBox_pourPosition);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Controls.Add(this.tBox_no);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Controls.Add(this.tBox_contactPhone);
            this.gBox_base.Controls.Add(this.label9);
            this.gBox_base.Controls.Add(this.label13);
            this.gBox_base.Controls.Add(this.tBox_productNo);
            this.gBox_base.Controls.Add(this.label12);
            this.gBox_base.Controls.Add(this.label10);
            this.gBox_base.Controls.Add(this.tBox_contactUser);
            this.gBox_base.Controls.Add(this.label8);
            this.gBox_base.Controls.Add(this.tBox_productProjectName);
            this.gBox_base.Controls.Add(this.tBox_sellProjectName);
            this.gBox_base.Controls.Add(this.label41);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Controls.Add(this.tBox_productConstructionName);
            this.gBox_base.Controls.Add(this.tBox_sellConstructionName);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.tBox_status);
            this.gBox_base.Controls.Add(this.label20);
            this.gBox_base.Controls.Add(this.tBox_contractType);
            this.gBox_base.Controls.Add(this.label19);
            this.gBox_base.Controls.Add(this.tBox_customContractNo);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(806, 391);
            this.gBox_base.TabIndex = 1;
            this.gBox_base.TabStop = false;
            // 
            // llab_discountRate
            // 
            this.llab_discountRate.AutoSize = true;
            this.llab_discountRate.Location = new System.Drawing.Point(628, 21);
            this.llab_discountRate.Name = "llab_discountRate";
            this.llab_discountRate.Size = new System.Drawing.Size(53, 12);
            this.llab_discountRate.TabIndex = 152;
            this.llab_discountRate.TabStop = true;
            this.llab_discountRate.Text = "方量折扣";
            this.llab_discountRate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_discountRate_LinkClicked);
            // 
            // cBox_discountRate
            // 
            this.cBox_discountRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_discountRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_discountRate.FormattingEnabled = true;
            this.cBox_discountRate.Location = new System.Drawing.Point(687, 17);
            this.cBox_discountRate.Name = "cBox_discountRate";
            this.cBox_discountRate.Size = new System.Drawing.Size(107, 20);
            this.cBox_discountRate.TabIndex = 151;
            this.cBox_discountRate.Tag = "slumps";
            // 
            // cBox_pumpMethod
            // 
            this.cBox_pumpMethod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_pumpMethod.FormattingEnabled = true;
            this.cBox_pumpMethod.Location = new System.Drawing.Point(464, 69);
            this.cBox_pumpMethod.Name = "cBox_pumpMethod";
            this.cBox_pumpMethod.Size = new System.Drawing.Size(330, 20);
            this.cBox_pumpMethod.TabIndex = 150;
            this.cBox_pumpMethod.Tag = "slumps";
            // 
            // cBox_specialRequirement
            // 
            this.cBox_specialRequirement.FormattingEnabled = true;
            this.cBox_specialRequirement.Location = new System.Drawing.Point(90, 287);
            this.cBox_specialRequirement.Name = "cBox_specialRequirement";
            this.cBox_specialRequirement.Size = new System.Drawing.Size(109, 20);
            this.cBox_specialRequirement.TabIndex = 149;
            this.cBox_specialRequirement.Tag = "statusName";
            // 
            // cBox_mixStation
            // 
            this.cBox_mixStation.FormattingEnabled = true;
            this.cBox_mixStation.Location = new System.Drawing.Point(464, 313);
            this.cBox_mixStation.Name = "cBox_mixStation";
            this.cBox_mixStation.Size = new System.Drawing.Size(330, 20);
            this.cBox_mixStation.TabIndex = 148;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(405, 317);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 147;
            this.label24.Text = "单据抬头";
            // 
            // llbl_pumpMethod
            // 
            this.llbl_pumpMethod.AutoSize = true;
            this.llbl_pumpMethod.LinkColor = System.Drawing.Color.Red;
            this.llbl_pumpMethod.Location = new System.Drawing.Point(405, 74);
            this.llbl_pumpMethod.Name = "llbl_pumpMethod";
            this.llbl_pumpMethod.Size = new System.Drawing.Size(53, 12);
            this.llbl_pumpMethod.TabIndex = 122;
            this.llbl_pumpMethod.TabStop = true;
            this.llbl_pumpMethod.Text = "泵送信息";
            this.llbl_pumpMethod.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_pumpMethod_LinkClicked);
            // 
            // cBox_sendInspect
            // 
            this.cBox_sendInspect.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_sendInspect.FormattingEnabled = true;
            this.cBox_sendInspect.Location = new System.Drawing.Point(464, 338);
            this.cBox_sendInspect.Name = "cBox_sendInspect";
            this.cBox_sendInspect.Size = new System.Drawing.Size(330, 20);
            this.cBox_sendInspect.TabIndex = 120;
            this.cBox_sendInspect.Tag = "slumps";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(405, 342);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 119;
            this.label23.Text = "送检备注";
            // 
            // rBox_specitialMsg
            // 
            this.rBox_specitialMsg.Location = new System.Drawing.Point(90, 315);
            this.rBox_specitialMsg.Name = "rBox_specitialMsg";
            this.rBox_specitialMsg.Size = new System.Drawing.Size(286, 43);
            this.rBox_specitialMsg.TabIndex = 118;
            this.rBox_specitialMsg.Text = "";
            // 
            // chBox_isExceedWarn
            // 
            this.chBox_isExceedWarn.AutoSize = true;
            this.chBox_isExceedWarn.Location = new System.Drawing.Point(728, 287);
            this.chBox_isExceedWarn.Name = "chBox_isExceedWarn";
            this.chBox_isExceedWarn.Size = new System.Drawing.Size(72, 16);
            this.chBox_isExceedWarn.TabIndex = 117;
            this.chBox_isExceedWarn.Text = "超方提醒";
            this.chBox_isExceedWarn.UseVisualStyleBackColor = true;
            // 
            // rBtn_temporary
            // 
            this.rBtn_temporary.AutoSize = true;
            this.rBtn_temporary.Location = new System.Drawing.Point(563, 262);
            this.rBtn_temporary.Name = "rBtn_temporary";
            this.rBtn_temporary.Size = new System.Drawing.Size(71, 16);
            this.rBtn_temporary.TabIndex = 116;
            this.rBtn_temporary.TabStop = true;
            this.rBtn_temporary.Text = "临时报单";
            this.rBtn_temporary.UseVisualStyleBackColor = true;
            this.rBtn_temporary.CheckedChanged += new System.EventHandler(this.rBtn_temporary_CheckedChanged);
            // 
            // rBtn_normal
            // 
            this.rBtn_normal.AutoSize = true;
            this.rBtn_normal.Location = new System.Drawing.Point(464, 262);
            this.rBtn_normal.Name = "rBtn_normal";
            this.rBtn_normal.Size = new System.Drawing.Size(71, 16);
            this.rBtn_normal.TabIndex = 115;
            this.rBtn_normal.TabStop = true;
            this.rBtn_normal.Text = "正常报单";
            this.rBtn_normal.UseVisualStyleBackColor = true;
            this.rBtn_normal.CheckedChanged += new System.EventHandler(this.rBtn_normal_CheckedChanged);
            // 
            // llbl_productConstructionName
            // 
            this.llbl_productConstructionName.AutoSize = true;
            this.llbl_productConstructionName.Location = new System.Drawing.Point(7, 156);
            this.llbl_productConstructionName.Name = "llbl_productConstructionName";
            this.llbl_productConstructionName.Size = new System.Drawing.Size(77, 12);
            this.llbl_productConstructionName.TabIndex = 114;
            this.llbl_productConstructionName.TabStop = true;
            this.llbl_productConstructionName.Text = "施工单位(生)";
            this.llbl_productConstructionName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_productConstructionName_LinkClicked);
            // 
            // tBox_extendDiameter
            // 
            this.tBox_extendDiameter.Location = new System.Drawing.Point(464, 125);
            this.tBox_extendDiameter.Name = "tBox_extendDiameter";
            this.tBox_extendDiameter.Size = new System.Drawing.Size(186, 21);
            this.tBox_extendDiameter.TabIndex = 113;
            this.tBox_extendDiameter.Tag = "extendDiameter";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(464, 233);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.Size = new System.Drawing.Size(330, 21);
            this.tBox_concreteFlag.TabIndex = 112;
            this.tBox_concreteFlag.Tag = "concreteFlag";
            // 
            // chBox_isSpecial
            // 
            this.chBox_isSpecial.AutoSize = true;
            this.chBox_isSpecial.Location = new System.Drawing.Point(665, 262);
            this.chBox_isSpecial.Name = "chBox_isSpecial";
            this.chBox_isSpecial.Size = new System.Drawing.Size(60, 16);
            this.chBox_isSpecial.TabIndex = 111;
            this.chBox_isSpecial.Tag = "isSpecial";
            this.chBox_isSpecial.Text = "特制品";
            this.chBox_isSpecial.UseVisualStyleBackColor = true;
            // 
            // tBox_extendDiameterAdd
            // 
            this.tBox_extendDiameterAdd.Location = new System.Drawing.Point(656, 125);
            this.tBox_extendDiameterAdd.Name = "tBox_extendDiameterAdd";
            this.tBox_extendDiameterAdd.Size = new System.Drawing.Size(138, 21);
            this.tBox_extendDiameterAdd.TabIndex = 110;
            this.tBox_extendDiameterAdd.Tag = "extendDiameterAdd";
            // 
            // tBox_slumpsAdd
            // 
            this.tBox_slumpsAdd.Location = new System.Drawing.Point(656, 179);
            this.tBox_slumpsAdd.Name = "tBox_slumpsAdd";
            this.tBox_slumpsAdd.Size = new System.Drawing.Size(138, 21);
            this.tBox_slumpsAdd.TabIndex = 110;
            this.tBox_slumpsAdd.Tag = "slumpsAdd";
            // 
            // statusStrip2
            // 
            this.statusStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2});
            this.statusStrip2.Location = new System.Drawing.Point(3, 366);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(800, 22);
            this.statusStrip2.TabIndex = 109;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.IsLink = true;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(188, 17);
            this.toolStripStatusLabel2.Text = "注：自密实混凝土无法测量坍落度";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(417, 237);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 107;
            this.label30.Text = "砼标记";
            // 
            // cBox_stoneDism
            // 
            this.cBox_stoneDism.FormattingEnabled = true;
            this.cBox_stoneDism.Location = new System.Drawing.Point(464, 206);
            this.cBox_stoneDism.Name = "cBox_stoneDism";
            this.cBox_stoneDism.Size = new System.Drawing.Size(330, 20);
            this.cBox_stoneDism.TabIndex = 108;
            this.cBox_stoneDism.Tag = "stoneDism";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(405, 210);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 107;
            this.label29.Text = "石子粒径";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(405, 129);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 107;
            this.label35.Text = "扩展直径";
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_slumps.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(464, 179);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(186, 20);
            this.cBox_slumps.TabIndex = 108;
            this.cBox_slumps.Tag = "slumps";
            this.cBox_slumps.SelectedIndexChanged += new System.EventHandler(this.cBox_slumps_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(417, 183);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 107;
            this.label28.Text = "坍落度";
            // 
            // tBox_specialType
            // 
            this.tBox_specialType.Location = new System.Drawing.Point(464, 97);
            this.tBox_specialType.Name = "tBox_specialType";
            this.tBox_specialType.Size = new System.Drawing.Size(330, 21);
            this.tBox_specialType.TabIndex = 26;
            this.tBox_specialType.Tag = "specialType";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(417, 101);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(41, 12);
            this.linkLabel1.TabIndex = 25;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "特制品";
            // 
            // chBox_isMortar
            // 
            this.chBox_isMortar.AutoSize = true;
            this.chBox_isMortar.Location = new System.Drawing.Point(665, 288);
            this.chBox_isMortar.Name = "chBox_isMortar";
            this.chBox_isMortar.Size = new System.Drawing.Size(48, 16);
            this.chBox_isMortar.TabIndex = 24;
            this.chBox_isMortar.Tag = "isMortar";
            this.chBox_isMortar.Text = "砂浆";
            this.chBox_isMortar.UseVisualStyleBackColor = true;
            // 
            // dTime_needTime
            // 
            this.dTime_needTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_needTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_needTime.Location = new System.Drawing.Point(464, 17);
            this.dTime_needTime.Name = "dTime_needTime";
            this.dTime_needTime.Size = new System.Drawing.Size(155, 21);
            this.dTime_needTime.TabIndex = 23;
            this.dTime_needTime.Tag = "needTime";
            this.dTime_needTime.ValueChanged += new System.EventHandler(this.dTime_needTime_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(405, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 8;
            this.label17.Text = "需要时间";
            // 
            // cBox_status
            // 
            this.cBox_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_status.FormattingEnabled = true;
            this.cBox_status.Location = new System.Drawing.Point(268, 18);
            this.cBox_status.Name = "cBox_status";
            this.cBox_status.Size = new System.Drawing.Size(108, 20);
            this.cBox_status.TabIndex = 7;
            this.cBox_status.Tag = "statusName";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(208, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 6;
            this.label18.Text = "单据状态";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(464, 152);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(330, 20);
            this.cBox_strengthLevel.TabIndex = 7;
            this.cBox_strengthLevel.Tag = "strengthLevel";
            this.cBox_strengthLevel.TextChanged += new System.EventHandler(this.cBox_strengthLevel_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(405, 156);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 6;
            this.label27.Text = "强度等级";
            // 
            // cBox_isPump
            // 
            this.cBox_isPump.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_isPump.FormattingEnabled = true;
            this.cBox_isPump.Location = new System.Drawing.Point(464, 43);
            this.cBox_isPump.Name = "cBox_isPump";
            this.cBox_isPump.Size = new System.Drawing.Size(330, 20);
            this.cBox_isPump.TabIndex = 7;
            this.cBox_isPump.Tag = "isPump";
            this.cBox_isPump.SelectedIndexChanged += new System.EventHandler(this.cBox_isPump_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(405, 47);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 6;
            this.label25.Text = "泵送方式";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(404, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 6;
            this.label16.Text = "特殊备注";
            // 
            // nDown_distance
            // 
            this.nDown_distance.DecimalPlaces = 2;
            this.nDown_distance.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_distance.Location = new System.Drawing.Point(275, 287);
            this.nDown_distance.Name = "nDown_distance";
            this.nDown_distance.Size = new System.Drawing.Size(100, 21);
            this.nDown_distance.TabIndex = 5;
            this.nDown_distance.Tag = "distance";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(204, 291);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "运距(公里)";
            // 
            // nDown_maxNum
            // 
            this.nDown_maxNum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_maxNum.Location = new System.Drawing.Point(276, 233);
            this.nDown_maxNum.Name = "nDown_maxNum";
            this.nDown_maxNum.Size = new System.Drawing.Size(100, 21);
            this.nDown_maxNum.TabIndex = 5;
            this.nDown_maxNum.Tag = "maxNum";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(217, 237);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "限载方量";
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_planNum.Location = new System.Drawing.Point(90, 233);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(109, 21);
            this.nDown_planNum.TabIndex = 5;
            this.nDown_planNum.Tag = "planNum";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(31, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "预计方量";
            // 
            // cBox_pourPosition
            // 
            this.cBox_pourPosition.FormattingEnabled = true;
            this.cBox_pourPosition.Location = new System.Drawing.Point(90, 206);
            this.cBox_pourPosition.Name = "cBox_pourPosition";
            this.cBox_pourPosition.Size = new System.Drawing.Size(286, 20);
            this.cBox_pourPosition.TabIndex = 3;
            this.cBox_pourPosition.Tag = "pourPosition";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(31, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "浇筑部位";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(90, 17);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.ReadOnly = true;
            this.tBox_no.Size = new System.Drawing.Size(109, 21);
            this.tBox_no.TabIndex = 1;
            this.tBox_no.Tag = "no";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "任务单号";
            // 
            // tBox_contactPhone
            // 
            this.tBox_contactPhone.Location = new System.Drawing.Point(276, 260);
            this.tBox_contactPhone.Name = "tBox_contactPhone";
            this.tBox_contactPhone.Size = new System.Drawing.Size(100, 21);
            this.tBox_contactPhone.TabIndex = 1;
            this.tBox_contactPhone.Tag = "contactPhone";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(217, 264);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "联系电话";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(31, 318);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "特别提醒";
            // 
            // tBox_productNo
            // 
            this.tBox_productNo.Location = new System.Drawing.Point(464, 286);
            this.tBox_productNo.Name = "tBox_productNo";
            this.tBox_productNo.Size = new System.Drawing.Size(186, 21);
            this.tBox_productNo.TabIndex = 1;
            this.tBox_productNo.Tag = "productNo";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(392, 290);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "生产流水号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 291);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "特殊要求";
            // 
            // tBox_contactUser
            // 
            this.tBox_contactUser.Location = new System.Drawing.Point(90, 260);
            this.tBox_contactUser.Name = "tBox_contactUser";
            this.tBox_contactUser.Size = new System.Drawing.Size(109, 21);
            this.tBox_contactUser.TabIndex = 1;
            this.tBox_contactUser.Tag = "contactName";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(43, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "联系人";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(90, 179);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(286, 21);
            this.tBox_productProjectName.TabIndex = 1;
            this.tBox_productProjectName.Tag = "productConstructionName";
            // 
            // tBox_sellProjectName
            // 
            this.tBox_sellProjectName.Location = new System.Drawing.Point(90, 125);
            this.tBox_sellProjectName.Name = "tBox_sellProjectName";
            this.tBox_sellProjectName.Size = new System.Drawing.Size(286, 21);
            this.tBox_sellProjectName.TabIndex = 1;
            this.tBox_sellProjectName.Tag = "productConstructionName";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 183);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "工程名称(生)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "工程名称(销)";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(90, 152);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(286, 21);
            this.tBox_productConstructionName.TabIndex = 1;
            this.tBox_productConstructionName.Tag = "productProjectName";
            // 
            // tBox_sellConstructionName
            // 
            this.tBox_sellConstructionName.Location = new System.Drawing.Point(90, 97);
            this.tBox_sellConstructionName.Name = "tBox_sellConstructionName";
            this.tBox_sellConstructionName.Size = new System.Drawing.Size(286, 21);
            this.tBox_sellConstructionName.TabIndex = 1;
            this.tBox_sellConstructionName.Tag = "productProjectName";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "施工单位(销)";
            // 
            // tBox_status
            // 
            this.tBox_status.Location = new System.Drawing.Point(275, 70);
            this.tBox_status.Name = "tBox_status";
            this.tBox_status.Size = new System.Drawing.Size(101, 21);
            this.tBox_status.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(241, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "状态";
            // 
            // tBox_contractType
            // 
            this.tBox_contractType.Location = new System.Drawing.Point(90, 70);
            this.tBox_contractType.Name = "tBox_contractType";
            this.tBox_contractType.Size = new System.Drawing.Size(109, 21);
            this.tBox_contractType.TabIndex = 1;
            this.tBox_contractType.Tag = "contractType";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(31, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "合同类型";
            // 
            // tBox_customContractNo
            // 
            this.tBox_customContractNo.Location = new System.Drawing.Point(90, 43);
            this.tBox_customContractNo.Name = "tBox_customContractNo";
            this.tBox_customContractNo.Size = new System.Drawing.Size(286, 21);
            this.tBox_customContractNo.TabIndex = 1;
            this.tBox_customContractNo.Tag = "sysContractNo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合同编号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel4,
            this.tlbl_entrust});
            this.statusStrip1.Location = new System.Drawing.Point(0, 700);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(806, 26);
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
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // tlbl_entrust
            // 
            this.tlbl_entrust.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_entrust.IsLink = true;
            this.tlbl_entrust.Name = "tlbl_entrust";
            this.tlbl_entrust.Size = new System.Drawing.Size(36, 21);
            this.tlbl_entrust.Text = "委外";
            this.tlbl_entrust.Click += new System.EventHandler(this.tlbl_entrust_Click);
            // 
            // chBox_starTask
            // 
            this.chBox_starTask.AutoSize = true;
            this.chBox_starTask.Location = new System.Drawing.Point(728, 262);
            this.chBox_starTask.Name = "chBox_starTask";
            this.chBox_starTask.Size = new System.Drawing.Size(72, 16);
            this.chBox_starTask.TabIndex = 153;
            this.chBox_starTask.Tag = "isSpecial";
            this.chBox_starTask.Text = "精品服务";
            this.chBox_starTask.UseVisualStyleBackColor = true;
            // 
            // Frm_TaskAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 726);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_TaskAdd";
            this.Text = "任务单信息";
            this.conMenu_info.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
