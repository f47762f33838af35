using System;

namespace velnovan.bus.erp.lis.design.standard.update
{
    public partial class Frm_StandardUpdate
    {
        /// <summary>
        /// 初始化窗体组件
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel12 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel13 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pan_item_src = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.pBox_water2 = new System.Windows.Forms.PictureBox();
            this.pBox_water1 = new System.Windows.Forms.PictureBox();
            this.llbl_water2_del = new System.Windows.Forms.LinkLabel();
            this.llbl_water1_del = new System.Windows.Forms.LinkLabel();
            this.llbl_water2 = new System.Windows.Forms.LinkLabel();
            this.llbl_water1 = new System.Windows.Forms.LinkLabel();
            this.tBox_water2ReporterCode = new System.Windows.Forms.TextBox();
            this.tBox_water1ReporterCode = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.cBox_water2Brand = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.cBox_water1Brand = new System.Windows.Forms.ComboBox();
            this.label183 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.pBox_slag = new System.Windows.Forms.PictureBox();
            this.pBox_coal = new System.Windows.Forms.PictureBox();
            this.llbl_slag_del = new System.Windows.Forms.LinkLabel();
            this.llbl_coal_del = new System.Windows.Forms.LinkLabel();
            this.llbl_slag = new System.Windows.Forms.LinkLabel();
            this.llbl_coal = new System.Windows.Forms.LinkLabel();
            this.tBox_slagReporterCode = new System.Windows.Forms.TextBox();
            this.tBox_coalReporterCode = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.tBox_slag_addMsg = new System.Windows.Forms.TextBox();
            this.tBox_coal_addMsg = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.tBox_slagOutNum = new System.Windows.Forms.TextBox();
            this.tBox_coalOutNum = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.cBox_slagBrand = new System.Windows.Forms.ComboBox();
            this.label171 = new System.Windows.Forms.Label();
            this.cBox_coalBrand = new System.Windows.Forms.ComboBox();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.cBox_slagProUnit = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.cBox_coalProUnit = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pBox_out2 = new System.Windows.Forms.PictureBox();
            this.pBox_out1 = new System.Windows.Forms.PictureBox();
            this.llbl_out2_del = new System.Windows.Forms.LinkLabel();
            this.llbl_out1_del = new System.Windows.Forms.LinkLabel();
            this.llbl_out2 = new System.Windows.Forms.LinkLabel();
            this.llbl_out1 = new System.Windows.Forms.LinkLabel();
            this.tBox_out2ReporterCode = new System.Windows.Forms.TextBox();
            this.tBox_out1ReporterCode = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.tBox_out2_addMsg = new System.Windows.Forms.TextBox();
            this.tBox_out1_addMsg = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.tBox_out2FactoryNum = new System.Windows.Forms.TextBox();
            this.tBox_out1FactoryNum = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.cBox_out2Brand = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.cBox_out1Brand = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.cBox_out2ProUnit = new System.Windows.Forms.ComboBox();
            this.label164 = new System.Windows.Forms.Label();
            this.cBox_out1ProUnit = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pBox_stone2 = new System.Windows.Forms.PictureBox();
            this.pBox_stone1 = new System.Windows.Forms.PictureBox();
            this.llbl_stone2_del = new System.Windows.Forms.LinkLabel();
            this.llbl_stone1_del = new System.Windows.Forms.LinkLabel();
            this.llbl_stone2 = new System.Windows.Forms.LinkLabel();
            this.llbl_stone1 = new System.Windows.Forms.LinkLabel();
            this.tBox_stone2ReporterCode = new System.Windows.Forms.TextBox();
            this.tBox_stone1ReporterCode = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.tBox_stone2_addMsg = new System.Windows.Forms.TextBox();
            this.tBox_stone1_addMsg = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.tBox_stone2Density = new System.Windows.Forms.TextBox();
            this.tBox_stone1Density = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.cBox_stone2Brand = new System.Windows.Forms.ComboBox();
            this.label151 = new System.Windows.Forms.Label();
            this.cBox_stone1Brand = new System.Windows.Forms.ComboBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.cBox_stone2Situation = new System.Windows.Forms.ComboBox();
            this.label154 = new System.Windows.Forms.Label();
            this.cBox_stone1Situation = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.llbl_sand1_del = new System.Windows.Forms.LinkLabel();
            this.pBox_sand1 = new System.Windows.Forms.PictureBox();
            this.pBox_sand2 = new System.Windows.Forms.PictureBox();
            this.llbl_sand2_del = new System.Windows.Forms.LinkLabel();
            this.llbl_sand2 = new System.Windows.Forms.LinkLabel();
            this.llbl_sand1 = new System.Windows.Forms.LinkLabel();
            this.tBox_sand2ReporterCode = new System.Windows.Forms.TextBox();
            this.tBox_sand1ReporterCode = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.tBox_sand2_addMsg = new System.Windows.Forms.TextBox();
            this.tBox_sand1_addMsg = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.tBox_sand2Density = new System.Windows.Forms.TextBox();
            this.tBox_sand1Density = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.cBox_sand2Brand = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.cBox_sand1Brand = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.cBox_sand2Fineness = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.cBox_sand1Fineness = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.llbl_cement1 = new System.Windows.Forms.LinkLabel();
            this.pBox_cement1 = new System.Windows.Forms.PictureBox();
            this.llbl_cement1_del = new System.Windows.Forms.LinkLabel();
            this.tBox_cement1ReporterCode = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.tBox_cement1AddMsg = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.tBox_cement1TestLevel = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cBox_cement1brand = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.cBox_cement1StrengthLevel = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_testAge = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dTime_cementOutDate = new System.Windows.Forms.DateTimePicker();
            this.tBox_reporterDays = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tBox_cementOutCode = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.tBox_environmentRequirement = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tBox_verificationDate = new System.Windows.Forms.TextBox();
            this.tBox_slumpsAdd = new System.Windows.Forms.TextBox();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.tBox_cureHumidity = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_cureTemperature = new System.Windows.Forms.TextBox();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_stirMethod = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_tampWay = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_impermeabilityLevel = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_concreteClass = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_verificationTimes = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_verificationCode = new System.Windows.Forms.TextBox();
            this.tBox_other = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_weberLevel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_bendLevel = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dTime_checkDate = new System.Windows.Forms.DateTimePicker();
            this.tBox_serial = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cBox_testId = new System.Windows.Forms.TextBox();
            this.tBox_checkId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pan_item = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.tBox_otherWeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_otherCode = new System.Windows.Forms.TextBox();
            this.tBox_otherNum = new System.Windows.Forms.TextBox();
            this.tBox_otherName = new System.Windows.Forms.TextBox();
            this.tBox_otherSpec = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tBox_cement1Code = new System.Windows.Forms.TextBox();
            this.tBox_cement2Code = new System.Windows.Forms.TextBox();
            this.tBox_cement1Name = new System.Windows.Forms.TextBox();
            this.tBox_cement2Name = new System.Windows.Forms.TextBox();
            this.tBox_cement1Spec = new System.Windows.Forms.TextBox();
            this.tBox_cement2Spec = new System.Windows.Forms.TextBox();
            this.tBox_cement1Num = new System.Windows.Forms.TextBox();
            this.tBox_cement2Num = new System.Windows.Forms.TextBox();
            this.tBox_cement1WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_cement2WeightRatio = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.tBox_water1Code = new System.Windows.Forms.TextBox();
            this.tBox_water2WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_water2Code = new System.Windows.Forms.TextBox();
            this.tBox_water1WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_water1Name = new System.Windows.Forms.TextBox();
            this.tBox_water2Name = new System.Windows.Forms.TextBox();
            this.tBox_water2Num = new System.Windows.Forms.TextBox();
            this.tBox_water1Spec = new System.Windows.Forms.TextBox();
            this.tBox_water1Num = new System.Windows.Forms.TextBox();
            this.tBox_water2Spec = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tBox_blend1Code = new System.Windows.Forms.TextBox();
            this.tBox_blend2Code = new System.Windows.Forms.TextBox();
            this.tBox_blend1Name = new System.Windows.Forms.TextBox();
            this.tBox_blend2WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_blend2Name = new System.Windows.Forms.TextBox();
            this.tBox_blend1WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_blend1Spec = new System.Windows.Forms.TextBox();
            this.tBox_blend2Spec = new System.Windows.Forms.TextBox();
            this.tBox_blend1Num = new System.Windows.Forms.TextBox();
            this.tBox_blend2Num = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.tBox_out1Code = new System.Windows.Forms.TextBox();
            this.tBox_out2Code = new System.Windows.Forms.TextBox();
            this.tBox_out1Name = new System.Windows.Forms.TextBox();
            this.tBox_out2Name = new System.Windows.Forms.TextBox();
            this.tBox_out1Spec = new System.Windows.Forms.TextBox();
            this.tBox_out2WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_out2Spec = new System.Windows.Forms.TextBox();
            this.tBox_out1WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_out1Num = new System.Windows.Forms.TextBox();
            this.tBox_out2Num = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tBox_stone1Code = new System.Windows.Forms.TextBox();
            this.tBox_stone2Code = new System.Windows.Forms.TextBox();
            this.tBox_stone1Name = new System.Windows.Forms.TextBox();
            this.tBox_stone2Name = new System.Windows.Forms.TextBox();
            this.tBox_stone1Spec = new System.Windows.Forms.TextBox();
            this.tBox_stone2Spec = new System.Windows.Forms.TextBox();
            this.tBox_stone1Num = new System.Windows.Forms.TextBox();
            this.tBox_stone2WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_stone2Num = new System.Windows.Forms.TextBox();
            this.tBox_stone1WeightRatio = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.tBox_sand2Code = new System.Windows.Forms.TextBox();
            this.tBox_sand1Code = new System.Windows.Forms.TextBox();
            this.tBox_sand1Name = new System.Windows.Forms.TextBox();
            this.tBox_sand2Name = new System.Windows.Forms.TextBox();
            this.tBox_sand1Spec = new System.Windows.Forms.TextBox();
            this.tBox_sand2Spec = new System.Windows.Forms.TextBox();
            this.tBox_sand1Num = new System.Windows.Forms.TextBox();
            this.tBox_sand2Num = new System.Windows.Forms.TextBox();
            this.tBox_sand1WeightRatio = new System.Windows.Forms.TextBox();
            this.tBox_sand2WeightRatio = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cBox_testUser = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cBox_proofreadUser = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cBox_checkUser = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cBox_chargeUser = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tBox_updateTime = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.tBox_updateUserName = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.tBox_createTime = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tBox_createUserName = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.tBox_sendTime = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.tBox_sendUser = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tBox_sendStatus = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cBox_admixture2Replace = new System.Windows.Forms.ComboBox();
            this.cBox_admixture1Replace = new System.Windows.Forms.ComboBox();
            this.tBox_admixture2Coe = new System.Windows.Forms.TextBox();
            this.tBox_admixture2ReplaceRate = new System.Windows.Forms.TextBox();
            this.tBox_admixture2 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tBox_admixture1Coe = new System.Windows.Forms.TextBox();
            this.tBox_admixture1ReplaceRate = new System.Windows.Forms.TextBox();
            this.tBox_admixture1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tBox_finalTime = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tBox_waterBinderRatio = new System.Windows.Forms.TextBox();
            this.tBox_mild = new System.Windows.Forms.TextBox();
            this.tBox_initTime = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tBox_density = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tBox_sandNum = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tBox_gasNum = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tBox_slumpsHead = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tBox_adaptLevel = new System.Windows.Forms.TextBox();
            this.cBox_testStandard = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.tBox_contentCl = new System.Windows.Forms.TextBox();
            this.tBox_standardImpermeabilityLevel = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tBox_standardAdaptLevel = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pan_item_src.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_water2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_water1)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_slag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_coal)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_out2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_out1)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_stone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_stone1)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_sand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_sand2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_cement1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pan_item.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel9,
            this.tlbl_preview,
            this.tlbl_print,
            this.toolStripStatusLabel12,
            this.toolStripStatusLabel13});
            this.statusStrip1.Location = new System.Drawing.Point(0, 613);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1079, 26);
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
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel9.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_preview.Text = "打印预览(F3)";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_print.Text = "打印(F4)";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // toolStripStatusLabel12
            // 
            this.toolStripStatusLabel12.Name = "toolStripStatusLabel12";
            this.toolStripStatusLabel12.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel12.Text = "  |  ";
            // 
            // toolStripStatusLabel13
            // 
            this.toolStripStatusLabel13.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel13.IsLink = true;
            this.toolStripStatusLabel13.Name = "toolStripStatusLabel13";
            this.toolStripStatusLabel13.Size = new System.Drawing.Size(84, 21);
            this.toolStripStatusLabel13.Text = "发送监管平台";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1079, 613);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pan_item_src);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1071, 587);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "第一页";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pan_item_src
            // 
            this.pan_item_src.Controls.Add(this.groupBox11);
            this.pan_item_src.Controls.Add(this.groupBox10);
            this.pan_item_src.Controls.Add(this.groupBox9);
            this.pan_item_src.Controls.Add(this.groupBox8);
            this.pan_item_src.Controls.Add(this.groupBox7);
            this.pan_item_src.Controls.Add(this.groupBox2);
            this.pan_item_src.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_item_src.Location = new System.Drawing.Point(3, 207);
            this.pan_item_src.Name = "pan_item_src";
            this.pan_item_src.Size = new System.Drawing.Size(1065, 377);
            this.pan_item_src.TabIndex = 1;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.pBox_water2);
            this.groupBox11.Controls.Add(this.pBox_water1);
            this.groupBox11.Controls.Add(this.llbl_water2_del);
            this.groupBox11.Controls.Add(this.llbl_water1_del);
            this.groupBox11.Controls.Add(this.llbl_water2);
            this.groupBox11.Controls.Add(this.llbl_water1);
            this.groupBox11.Controls.Add(this.tBox_water2ReporterCode);
            this.groupBox11.Controls.Add(this.tBox_water1ReporterCode);
            this.groupBox11.Controls.Add(this.label175);
            this.groupBox11.Controls.Add(this.label176);
            this.groupBox11.Controls.Add(this.cBox_water2Brand);
            this.groupBox11.Controls.Add(this.label181);
            this.groupBox11.Controls.Add(this.cBox_water1Brand);
            this.groupBox11.Controls.Add(this.label183);
            this.groupBox11.Location = new System.Drawing.Point(3, 309);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(925, 65);
            this.groupBox11.TabIndex = 8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "原材料六(水)";
            // 
            // pBox_water2
            // 
            this.pBox_water2.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_water2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_water2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_water2.Location = new System.Drawing.Point(367, 44);
            this.pBox_water2.Name = "pBox_water2";
            this.pBox_water2.Size = new System.Drawing.Size(31, 17);
            this.pBox_water2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_water2.TabIndex = 9;
            this.pBox_water2.TabStop = false;
            this.pBox_water2.Click += new System.EventHandler(this.pBox_water2_Click);
            // 
            // pBox_water1
            // 
            this.pBox_water1.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_water1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_water1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_water1.Location = new System.Drawing.Point(367, 21);
            this.pBox_water1.Name = "pBox_water1";
            this.pBox_water1.Size = new System.Drawing.Size(31, 17);
            this.pBox_water1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_water1.TabIndex = 9;
            this.pBox_water1.TabStop = false;
            this.pBox_water1.Click += new System.EventHandler(this.pBox_water1_Click);
            // 
            // llbl_water2_del
            // 
            this.llbl_water2_del.AutoSize = true;
            this.llbl_water2_del.Location = new System.Drawing.Point(417, 44);
            this.llbl_water2_del.Name = "llbl_water2_del";
            this.llbl_water2_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_water2_del.TabIndex = 6;
            this.llbl_water2_del.TabStop = true;
            this.llbl_water2_del.Text = "×";
            this.llbl_water2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_water2_del_LinkClicked);
            // 
            // llbl_water1_del
            // 
            this.llbl_water1_del.AutoSize = true;
            this.llbl_water1_del.Location = new System.Drawing.Point(417, 21);
            this.llbl_water1_del.Name = "llbl_water1_del";
            this.llbl_water1_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_water1_del.TabIndex = 6;
            this.llbl_water1_del.TabStop = true;
            this.llbl_water1_del.Text = "×";
            this.llbl_water1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_water1_del_LinkClicked);
            // 
            // llbl_water2
            // 
            this.llbl_water2.AutoSize = true;
            this.llbl_water2.Location = new System.Drawing.Point(337, 44);
            this.llbl_water2.Name = "llbl_water2";
            this.llbl_water2.Size = new System.Drawing.Size(17, 12);
            this.llbl_water2.TabIndex = 5;
            this.llbl_water2.TabStop = true;
            this.llbl_water2.Text = "…";
            this.llbl_water2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_water2_LinkClicked);
            // 
            // llbl_water1
            // 
            this.llbl_water1.AutoSize = true;
            this.llbl_water1.Location = new System.Drawing.Point(337, 21);
            this.llbl_water1.Name = "llbl_water1";
            this.llbl_water1.Size = new System.Drawing.Size(17, 12);
            this.llbl_water1.TabIndex = 5;
            this.llbl_water1.TabStop = true;
            this.llbl_water1.Text = "…";
            this.llbl_water1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_water1_LinkClicked);
            // 
            // tBox_water2ReporterCode
            // 
            this.tBox_water2ReporterCode.Location = new System.Drawing.Point(231, 40);
            this.tBox_water2ReporterCode.Name = "tBox_water2ReporterCode";
            this.tBox_water2ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_water2ReporterCode.TabIndex = 4;
            // 
            // tBox_water1ReporterCode
            // 
            this.tBox_water1ReporterCode.Location = new System.Drawing.Point(231, 17);
            this.tBox_water1ReporterCode.Name = "tBox_water1ReporterCode";
            this.tBox_water1ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_water1ReporterCode.TabIndex = 4;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(172, 44);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(53, 12);
            this.label175.TabIndex = 3;
            this.label175.Text = "设计检编";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(172, 21);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(53, 12);
            this.label176.TabIndex = 3;
            this.label176.Text = "设计检编";
            // 
            // cBox_water2Brand
            // 
            this.cBox_water2Brand.FormattingEnabled = true;
            this.cBox_water2Brand.Location = new System.Drawing.Point(42, 40);
            this.cBox_water2Brand.Name = "cBox_water2Brand";
            this.cBox_water2Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_water2Brand.TabIndex = 2;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(8, 44);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(29, 12);
            this.label181.TabIndex = 1;
            this.label181.Text = "品种";
            // 
            // cBox_water1Brand
            // 
            this.cBox_water1Brand.FormattingEnabled = true;
            this.cBox_water1Brand.Location = new System.Drawing.Point(42, 17);
            this.cBox_water1Brand.Name = "cBox_water1Brand";
            this.cBox_water1Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_water1Brand.TabIndex = 2;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(8, 21);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(29, 12);
            this.label183.TabIndex = 1;
            this.label183.Text = "品种";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.pBox_slag);
            this.groupBox10.Controls.Add(this.pBox_coal);
            this.groupBox10.Controls.Add(this.llbl_slag_del);
            this.groupBox10.Controls.Add(this.llbl_coal_del);
            this.groupBox10.Controls.Add(this.llbl_slag);
            this.groupBox10.Controls.Add(this.llbl_coal);
            this.groupBox10.Controls.Add(this.tBox_slagReporterCode);
            this.groupBox10.Controls.Add(this.tBox_coalReporterCode);
            this.groupBox10.Controls.Add(this.label165);
            this.groupBox10.Controls.Add(this.label166);
            this.groupBox10.Controls.Add(this.tBox_slag_addMsg);
            this.groupBox10.Controls.Add(this.tBox_coal_addMsg);
            this.groupBox10.Controls.Add(this.label167);
            this.groupBox10.Controls.Add(this.label168);
            this.groupBox10.Controls.Add(this.tBox_slagOutNum);
            this.groupBox10.Controls.Add(this.tBox_coalOutNum);
            this.groupBox10.Controls.Add(this.label169);
            this.groupBox10.Controls.Add(this.label170);
            this.groupBox10.Controls.Add(this.cBox_slagBrand);
            this.groupBox10.Controls.Add(this.label171);
            this.groupBox10.Controls.Add(this.cBox_coalBrand);
            this.groupBox10.Controls.Add(this.label172);
            this.groupBox10.Controls.Add(this.label173);
            this.groupBox10.Controls.Add(this.cBox_slagProUnit);
            this.groupBox10.Controls.Add(this.label174);
            this.groupBox10.Controls.Add(this.cBox_coalProUnit);
            this.groupBox10.Location = new System.Drawing.Point(3, 242);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(925, 65);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "原材料五(掺和料)";
            // 
            // pBox_slag
            // 
            this.pBox_slag.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_slag.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_slag.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_slag.Location = new System.Drawing.Point(854, 42);
            this.pBox_slag.Name = "pBox_slag";
            this.pBox_slag.Size = new System.Drawing.Size(31, 17);
            this.pBox_slag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_slag.TabIndex = 9;
            this.pBox_slag.TabStop = false;
            this.pBox_slag.Click += new System.EventHandler(this.pBox_slag_Click);
            // 
            // pBox_coal
            // 
            this.pBox_coal.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_coal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_coal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_coal.Location = new System.Drawing.Point(854, 19);
            this.pBox_coal.Name = "pBox_coal";
            this.pBox_coal.Size = new System.Drawing.Size(31, 17);
            this.pBox_coal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_coal.TabIndex = 9;
            this.pBox_coal.TabStop = false;
            this.pBox_coal.Click += new System.EventHandler(this.pBox_coal_Click);
            // 
            // llbl_slag_del
            // 
            this.llbl_slag_del.AutoSize = true;
            this.llbl_slag_del.Location = new System.Drawing.Point(902, 43);
            this.llbl_slag_del.Name = "llbl_slag_del";
            this.llbl_slag_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_slag_del.TabIndex = 6;
            this.llbl_slag_del.TabStop = true;
            this.llbl_slag_del.Text = "×";
            this.llbl_slag_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_slag_del_LinkClicked);
            // 
            // llbl_coal_del
            // 
            this.llbl_coal_del.AutoSize = true;
            this.llbl_coal_del.Location = new System.Drawing.Point(902, 19);
            this.llbl_coal_del.Name = "llbl_coal_del";
            this.llbl_coal_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_coal_del.TabIndex = 6;
            this.llbl_coal_del.TabStop = true;
            this.llbl_coal_del.Text = "×";
            this.llbl_coal_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_coal_del_LinkClicked);
            // 
            // llbl_slag
            // 
            this.llbl_slag.AutoSize = true;
            this.llbl_slag.Location = new System.Drawing.Point(831, 43);
            this.llbl_slag.Name = "llbl_slag";
            this.llbl_slag.Size = new System.Drawing.Size(17, 12);
            this.llbl_slag.TabIndex = 5;
            this.llbl_slag.TabStop = true;
            this.llbl_slag.Text = "…";
            this.llbl_slag.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_slag_LinkClicked);
            // 
            // llbl_coal
            // 
            this.llbl_coal.AutoSize = true;
            this.llbl_coal.Location = new System.Drawing.Point(831, 20);
            this.llbl_coal.Name = "llbl_coal";
            this.llbl_coal.Size = new System.Drawing.Size(17, 12);
            this.llbl_coal.TabIndex = 5;
            this.llbl_coal.TabStop = true;
            this.llbl_coal.Text = "…";
            this.llbl_coal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_coal_LinkClicked);
            // 
            // tBox_slagReporterCode
            // 
            this.tBox_slagReporterCode.Location = new System.Drawing.Point(725, 39);
            this.tBox_slagReporterCode.Name = "tBox_slagReporterCode";
            this.tBox_slagReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_slagReporterCode.TabIndex = 4;
            // 
            // tBox_coalReporterCode
            // 
            this.tBox_coalReporterCode.Location = new System.Drawing.Point(725, 16);
            this.tBox_coalReporterCode.Name = "tBox_coalReporterCode";
            this.tBox_coalReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_coalReporterCode.TabIndex = 4;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(666, 43);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(53, 12);
            this.label165.TabIndex = 3;
            this.label165.Text = "设计检编";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(666, 20);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(53, 12);
            this.label166.TabIndex = 3;
            this.label166.Text = "设计检编";
            // 
            // tBox_slag_addMsg
            // 
            this.tBox_slag_addMsg.Location = new System.Drawing.Point(553, 39);
            this.tBox_slag_addMsg.Name = "tBox_slag_addMsg";
            this.tBox_slag_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_slag_addMsg.TabIndex = 4;
            // 
            // tBox_coal_addMsg
            // 
            this.tBox_coal_addMsg.Location = new System.Drawing.Point(553, 16);
            this.tBox_coal_addMsg.Name = "tBox_coal_addMsg";
            this.tBox_coal_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_coal_addMsg.TabIndex = 4;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(518, 43);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(29, 12);
            this.label167.TabIndex = 3;
            this.label167.Text = "附注";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(518, 20);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(29, 12);
            this.label168.TabIndex = 3;
            this.label168.Text = "附注";
            // 
            // tBox_slagOutNum
            // 
            this.tBox_slagOutNum.Location = new System.Drawing.Point(414, 39);
            this.tBox_slagOutNum.Name = "tBox_slagOutNum";
            this.tBox_slagOutNum.Size = new System.Drawing.Size(100, 21);
            this.tBox_slagOutNum.TabIndex = 4;
            // 
            // tBox_coalOutNum
            // 
            this.tBox_coalOutNum.Location = new System.Drawing.Point(414, 16);
            this.tBox_coalOutNum.Name = "tBox_coalOutNum";
            this.tBox_coalOutNum.Size = new System.Drawing.Size(100, 21);
            this.tBox_coalOutNum.TabIndex = 4;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(358, 43);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(53, 12);
            this.label169.TabIndex = 3;
            this.label169.Text = "出厂编号";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(358, 20);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(53, 12);
            this.label170.TabIndex = 3;
            this.label170.Text = "出厂编号";
            // 
            // cBox_slagBrand
            // 
            this.cBox_slagBrand.FormattingEnabled = true;
            this.cBox_slagBrand.Location = new System.Drawing.Point(42, 39);
            this.cBox_slagBrand.Name = "cBox_slagBrand";
            this.cBox_slagBrand.Size = new System.Drawing.Size(121, 20);
            this.cBox_slagBrand.TabIndex = 2;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 43);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(29, 12);
            this.label171.TabIndex = 1;
            this.label171.Text = "品种";
            // 
            // cBox_coalBrand
            // 
            this.cBox_coalBrand.FormattingEnabled = true;
            this.cBox_coalBrand.Location = new System.Drawing.Point(42, 16);
            this.cBox_coalBrand.Name = "cBox_coalBrand";
            this.cBox_coalBrand.Size = new System.Drawing.Size(121, 20);
            this.cBox_coalBrand.TabIndex = 2;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(184, 43);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(41, 12);
            this.label172.TabIndex = 1;
            this.label172.Text = "供应商";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(8, 20);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(29, 12);
            this.label173.TabIndex = 1;
            this.label173.Text = "品种";
            // 
            // cBox_slagProUnit
            // 
            this.cBox_slagProUnit.FormattingEnabled = true;
            this.cBox_slagProUnit.Location = new System.Drawing.Point(231, 39);
            this.cBox_slagProUnit.Name = "cBox_slagProUnit";
            this.cBox_slagProUnit.Size = new System.Drawing.Size(121, 20);
            this.cBox_slagProUnit.TabIndex = 2;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(184, 20);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(41, 12);
            this.label174.TabIndex = 1;
            this.label174.Text = "供应商";
            // 
            // cBox_coalProUnit
            // 
            this.cBox_coalProUnit.FormattingEnabled = true;
            this.cBox_coalProUnit.Location = new System.Drawing.Point(231, 16);
            this.cBox_coalProUnit.Name = "cBox_coalProUnit";
            this.cBox_coalProUnit.Size = new System.Drawing.Size(121, 20);
            this.cBox_coalProUnit.TabIndex = 2;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pBox_out2);
            this.groupBox9.Controls.Add(this.pBox_out1);
            this.groupBox9.Controls.Add(this.llbl_out2_del);
            this.groupBox9.Controls.Add(this.llbl_out1_del);
            this.groupBox9.Controls.Add(this.llbl_out2);
            this.groupBox9.Controls.Add(this.llbl_out1);
            this.groupBox9.Controls.Add(this.tBox_out2ReporterCode);
            this.groupBox9.Controls.Add(this.tBox_out1ReporterCode);
            this.groupBox9.Controls.Add(this.label155);
            this.groupBox9.Controls.Add(this.label156);
            this.groupBox9.Controls.Add(this.tBox_out2_addMsg);
            this.groupBox9.Controls.Add(this.tBox_out1_addMsg);
            this.groupBox9.Controls.Add(this.label157);
            this.groupBox9.Controls.Add(this.label158);
            this.groupBox9.Controls.Add(this.tBox_out2FactoryNum);
            this.groupBox9.Controls.Add(this.tBox_out1FactoryNum);
            this.groupBox9.Controls.Add(this.label159);
            this.groupBox9.Controls.Add(this.label160);
            this.groupBox9.Controls.Add(this.cBox_out2Brand);
            this.groupBox9.Controls.Add(this.label161);
            this.groupBox9.Controls.Add(this.cBox_out1Brand);
            this.groupBox9.Controls.Add(this.label162);
            this.groupBox9.Controls.Add(this.label163);
            this.groupBox9.Controls.Add(this.cBox_out2ProUnit);
            this.groupBox9.Controls.Add(this.label164);
            this.groupBox9.Controls.Add(this.cBox_out1ProUnit);
            this.groupBox9.Location = new System.Drawing.Point(3, 176);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(925, 65);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "原材料四(外加剂)";
            // 
            // pBox_out2
            // 
            this.pBox_out2.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_out2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_out2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_out2.Location = new System.Drawing.Point(854, 44);
            this.pBox_out2.Name = "pBox_out2";
            this.pBox_out2.Size = new System.Drawing.Size(31, 17);
            this.pBox_out2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_out2.TabIndex = 9;
            this.pBox_out2.TabStop = false;
            this.pBox_out2.Click += new System.EventHandler(this.pBox_out2_Click);
            // 
            // pBox_out1
            // 
            this.pBox_out1.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_out1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_out1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_out1.Location = new System.Drawing.Point(854, 21);
            this.pBox_out1.Name = "pBox_out1";
            this.pBox_out1.Size = new System.Drawing.Size(31, 17);
            this.pBox_out1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_out1.TabIndex = 9;
            this.pBox_out1.TabStop = false;
            this.pBox_out1.Click += new System.EventHandler(this.pBox_out1_Click);
            // 
            // llbl_out2_del
            // 
            this.llbl_out2_del.AutoSize = true;
            this.llbl_out2_del.Location = new System.Drawing.Point(902, 44);
            this.llbl_out2_del.Name = "llbl_out2_del";
            this.llbl_out2_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_out2_del.TabIndex = 6;
            this.llbl_out2_del.TabStop = true;
            this.llbl_out2_del.Text = "×";
            this.llbl_out2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_out2_del_LinkClicked);
            // 
            // llbl_out1_del
            // 
            this.llbl_out1_del.AutoSize = true;
            this.llbl_out1_del.Location = new System.Drawing.Point(902, 21);
            this.llbl_out1_del.Name = "llbl_out1_del";
            this.llbl_out1_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_out1_del.TabIndex = 6;
            this.llbl_out1_del.TabStop = true;
            this.llbl_out1_del.Text = "×";
            this.llbl_out1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_out1_del_LinkClicked);
            // 
            // llbl_out2
            // 
            this.llbl_out2.AutoSize = true;
            this.llbl_out2.Location = new System.Drawing.Point(831, 44);
            this.llbl_out2.Name = "llbl_out2";
            this.llbl_out2.Size = new System.Drawing.Size(17, 12);
            this.llbl_out2.TabIndex = 5;
            this.llbl_out2.TabStop = true;
            this.llbl_out2.Text = "…";
            this.llbl_out2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_out2_LinkClicked);
            // 
            // llbl_out1
            // 
            this.llbl_out1.AutoSize = true;
            this.llbl_out1.Location = new System.Drawing.Point(831, 21);
            this.llbl_out1.Name = "llbl_out1";
            this.llbl_out1.Size = new System.Drawing.Size(17, 12);
            this.llbl_out1.TabIndex = 5;
            this.llbl_out1.TabStop = true;
            this.llbl_out1.Text = "…";
            this.llbl_out1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_out1_LinkClicked);
            // 
            // tBox_out2ReporterCode
            // 
            this.tBox_out2ReporterCode.Location = new System.Drawing.Point(725, 40);
            this.tBox_out2ReporterCode.Name = "tBox_out2ReporterCode";
            this.tBox_out2ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_out2ReporterCode.TabIndex = 4;
            // 
            // tBox_out1ReporterCode
            // 
            this.tBox_out1ReporterCode.Location = new System.Drawing.Point(725, 17);
            this.tBox_out1ReporterCode.Name = "tBox_out1ReporterCode";
            this.tBox_out1ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_out1ReporterCode.TabIndex = 4;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(666, 44);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(53, 12);
            this.label155.TabIndex = 3;
            this.label155.Text = "设计检编";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(666, 21);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(53, 12);
            this.label156.TabIndex = 3;
            this.label156.Text = "设计检编";
            // 
            // tBox_out2_addMsg
            // 
            this.tBox_out2_addMsg.Location = new System.Drawing.Point(553, 40);
            this.tBox_out2_addMsg.Name = "tBox_out2_addMsg";
            this.tBox_out2_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_out2_addMsg.TabIndex = 4;
            // 
            // tBox_out1_addMsg
            // 
            this.tBox_out1_addMsg.Location = new System.Drawing.Point(553, 17);
            this.tBox_out1_addMsg.Name = "tBox_out1_addMsg";
            this.tBox_out1_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_out1_addMsg.TabIndex = 4;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(518, 44);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(29, 12);
            this.label157.TabIndex = 3;
            this.label157.Text = "附注";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(518, 21);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(29, 12);
            this.label158.TabIndex = 3;
            this.label158.Text = "附注";
            // 
            // tBox_out2FactoryNum
            // 
            this.tBox_out2FactoryNum.Location = new System.Drawing.Point(414, 40);
            this.tBox_out2FactoryNum.Name = "tBox_out2FactoryNum";
            this.tBox_out2FactoryNum.Size = new System.Drawing.Size(100, 21);
            this.tBox_out2FactoryNum.TabIndex = 4;
            // 
            // tBox_out1FactoryNum
            // 
            this.tBox_out1FactoryNum.Location = new System.Drawing.Point(414, 17);
            this.tBox_out1FactoryNum.Name = "tBox_out1FactoryNum";
            this.tBox_out1FactoryNum.Size = new System.Drawing.Size(100, 21);
            this.tBox_out1FactoryNum.TabIndex = 4;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(358, 44);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(53, 12);
            this.label159.TabIndex = 3;
            this.label159.Text = "出厂编号";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(358, 21);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(53, 12);
            this.label160.TabIndex = 3;
            this.label160.Text = "出厂编号";
            // 
            // cBox_out2Brand
            // 
            this.cBox_out2Brand.FormattingEnabled = true;
            this.cBox_out2Brand.Location = new System.Drawing.Point(42, 40);
            this.cBox_out2Brand.Name = "cBox_out2Brand";
            this.cBox_out2Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_out2Brand.TabIndex = 2;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(8, 44);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(29, 12);
            this.label161.TabIndex = 1;
            this.label161.Text = "品种";
            // 
            // cBox_out1Brand
            // 
            this.cBox_out1Brand.FormattingEnabled = true;
            this.cBox_out1Brand.Location = new System.Drawing.Point(42, 17);
            this.cBox_out1Brand.Name = "cBox_out1Brand";
            this.cBox_out1Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_out1Brand.TabIndex = 2;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(184, 44);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(41, 12);
            this.label162.TabIndex = 1;
            this.label162.Text = "供应商";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(8, 21);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(29, 12);
            this.label163.TabIndex = 1;
            this.label163.Text = "品种";
            // 
            // cBox_out2ProUnit
            // 
            this.cBox_out2ProUnit.FormattingEnabled = true;
            this.cBox_out2ProUnit.Location = new System.Drawing.Point(231, 40);
            this.cBox_out2ProUnit.Name = "cBox_out2ProUnit";
            this.cBox_out2ProUnit.Size = new System.Drawing.Size(121, 20);
            this.cBox_out2ProUnit.TabIndex = 2;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(184, 21);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(41, 12);
            this.label164.TabIndex = 1;
            this.label164.Text = "供应商";
            // 
            // cBox_out1ProUnit
            // 
            this.cBox_out1ProUnit.FormattingEnabled = true;
            this.cBox_out1ProUnit.Location = new System.Drawing.Point(231, 17);
            this.cBox_out1ProUnit.Name = "cBox_out1ProUnit";
            this.cBox_out1ProUnit.Size = new System.Drawing.Size(121, 20);
            this.cBox_out1ProUnit.TabIndex = 2;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.pBox_stone2);
            this.groupBox8.Controls.Add(this.pBox_stone1);
            this.groupBox8.Controls.Add(this.llbl_stone2_del);
            this.groupBox8.Controls.Add(this.llbl_stone1_del);
            this.groupBox8.Controls.Add(this.llbl_stone2);
            this.groupBox8.Controls.Add(this.llbl_stone1);
            this.groupBox8.Controls.Add(this.tBox_stone2ReporterCode);
            this.groupBox8.Controls.Add(this.tBox_stone1ReporterCode);
            this.groupBox8.Controls.Add(this.label145);
            this.groupBox8.Controls.Add(this.label146);
            this.groupBox8.Controls.Add(this.tBox_stone2_addMsg);
            this.groupBox8.Controls.Add(this.tBox_stone1_addMsg);
            this.groupBox8.Controls.Add(this.label147);
            this.groupBox8.Controls.Add(this.label148);
            this.groupBox8.Controls.Add(this.tBox_stone2Density);
            this.groupBox8.Controls.Add(this.tBox_stone1Density);
            this.groupBox8.Controls.Add(this.label149);
            this.groupBox8.Controls.Add(this.label150);
            this.groupBox8.Controls.Add(this.cBox_stone2Brand);
            this.groupBox8.Controls.Add(this.label151);
            this.groupBox8.Controls.Add(this.cBox_stone1Brand);
            this.groupBox8.Controls.Add(this.label152);
            this.groupBox8.Controls.Add(this.label153);
            this.groupBox8.Controls.Add(this.cBox_stone2Situation);
            this.groupBox8.Controls.Add(this.label154);
            this.groupBox8.Controls.Add(this.cBox_stone1Situation);
            this.groupBox8.Location = new System.Drawing.Point(3, 110);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(925, 65);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "原材料三(石子)";
            // 
            // pBox_stone2
            // 
            this.pBox_stone2.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_stone2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_stone2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_stone2.Location = new System.Drawing.Point(854, 42);
            this.pBox_stone2.Name = "pBox_stone2";
            this.pBox_stone2.Size = new System.Drawing.Size(31, 17);
            this.pBox_stone2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_stone2.TabIndex = 9;
            this.pBox_stone2.TabStop = false;
            this.pBox_stone2.Click += new System.EventHandler(this.pBox_stone2_Click);
            // 
            // pBox_stone1
            // 
            this.pBox_stone1.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_stone1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_stone1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_stone1.Location = new System.Drawing.Point(854, 20);
            this.pBox_stone1.Name = "pBox_stone1";
            this.pBox_stone1.Size = new System.Drawing.Size(31, 17);
            this.pBox_stone1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_stone1.TabIndex = 9;
            this.pBox_stone1.TabStop = false;
            this.pBox_stone1.Click += new System.EventHandler(this.pBox_stone1_Click);
            // 
            // llbl_stone2_del
            // 
            this.llbl_stone2_del.AutoSize = true;
            this.llbl_stone2_del.Location = new System.Drawing.Point(902, 48);
            this.llbl_stone2_del.Name = "llbl_stone2_del";
            this.llbl_stone2_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_stone2_del.TabIndex = 6;
            this.llbl_stone2_del.TabStop = true;
            this.llbl_stone2_del.Text = "×";
            this.llbl_stone2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_stone2_del_LinkClicked);
            // 
            // llbl_stone1_del
            // 
            this.llbl_stone1_del.AutoSize = true;
            this.llbl_stone1_del.Location = new System.Drawing.Point(902, 21);
            this.llbl_stone1_del.Name = "llbl_stone1_del";
            this.llbl_stone1_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_stone1_del.TabIndex = 6;
            this.llbl_stone1_del.TabStop = true;
            this.llbl_stone1_del.Text = "×";
            this.llbl_stone1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_stone1_del_LinkClicked);
            // 
            // llbl_stone2
            // 
            this.llbl_stone2.AutoSize = true;
            this.llbl_stone2.Location = new System.Drawing.Point(831, 44);
            this.llbl_stone2.Name = "llbl_stone2";
            this.llbl_stone2.Size = new System.Drawing.Size(17, 12);
            this.llbl_stone2.TabIndex = 5;
            this.llbl_stone2.TabStop = true;
            this.llbl_stone2.Text = "…";
            this.llbl_stone2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_stone2_LinkClicked);
            // 
            // llbl_stone1
            // 
            this.llbl_stone1.AutoSize = true;
            this.llbl_stone1.Location = new System.Drawing.Point(831, 21);
            this.llbl_stone1.Name = "llbl_stone1";
            this.llbl_stone1.Size = new System.Drawing.Size(17, 12);
            this.llbl_stone1.TabIndex = 5;
            this.llbl_stone1.TabStop = true;
            this.llbl_stone1.Text = "…";
            this.llbl_stone1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_stone1_LinkClicked);
            // 
            // tBox_stone2ReporterCode
            // 
            this.tBox_stone2ReporterCode.Location = new System.Drawing.Point(725, 40);
            this.tBox_stone2ReporterCode.Name = "tBox_stone2ReporterCode";
            this.tBox_stone2ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone2ReporterCode.TabIndex = 4;
            // 
            // tBox_stone1ReporterCode
            // 
            this.tBox_stone1ReporterCode.Location = new System.Drawing.Point(725, 17);
            this.tBox_stone1ReporterCode.Name = "tBox_stone1ReporterCode";
            this.tBox_stone1ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone1ReporterCode.TabIndex = 4;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(666, 44);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(53, 12);
            this.label145.TabIndex = 3;
            this.label145.Text = "设计检编";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(666, 21);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(53, 12);
            this.label146.TabIndex = 3;
            this.label146.Text = "设计检编";
            // 
            // tBox_stone2_addMsg
            // 
            this.tBox_stone2_addMsg.Location = new System.Drawing.Point(553, 40);
            this.tBox_stone2_addMsg.Name = "tBox_stone2_addMsg";
            this.tBox_stone2_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone2_addMsg.TabIndex = 4;
            // 
            // tBox_stone1_addMsg
            // 
            this.tBox_stone1_addMsg.Location = new System.Drawing.Point(553, 17);
            this.tBox_stone1_addMsg.Name = "tBox_stone1_addMsg";
            this.tBox_stone1_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone1_addMsg.TabIndex = 4;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(518, 44);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(29, 12);
            this.label147.TabIndex = 3;
            this.label147.Text = "附注";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(518, 21);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(29, 12);
            this.label148.TabIndex = 3;
            this.label148.Text = "附注";
            // 
            // tBox_stone2Density
            // 
            this.tBox_stone2Density.Location = new System.Drawing.Point(414, 40);
            this.tBox_stone2Density.Name = "tBox_stone2Density";
            this.tBox_stone2Density.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone2Density.TabIndex = 4;
            // 
            // tBox_stone1Density
            // 
            this.tBox_stone1Density.Location = new System.Drawing.Point(414, 17);
            this.tBox_stone1Density.Name = "tBox_stone1Density";
            this.tBox_stone1Density.Size = new System.Drawing.Size(100, 21);
            this.tBox_stone1Density.TabIndex = 4;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(358, 44);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(53, 12);
            this.label149.TabIndex = 3;
            this.label149.Text = "表观密度";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(358, 21);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(53, 12);
            this.label150.TabIndex = 3;
            this.label150.Text = "表观密度";
            // 
            // cBox_stone2Brand
            // 
            this.cBox_stone2Brand.FormattingEnabled = true;
            this.cBox_stone2Brand.Location = new System.Drawing.Point(42, 40);
            this.cBox_stone2Brand.Name = "cBox_stone2Brand";
            this.cBox_stone2Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_stone2Brand.TabIndex = 2;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(8, 44);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(29, 12);
            this.label151.TabIndex = 1;
            this.label151.Text = "品种";
            // 
            // cBox_stone1Brand
            // 
            this.cBox_stone1Brand.FormattingEnabled = true;
            this.cBox_stone1Brand.Location = new System.Drawing.Point(42, 17);
            this.cBox_stone1Brand.Name = "cBox_stone1Brand";
            this.cBox_stone1Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_stone1Brand.TabIndex = 2;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(172, 44);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(53, 12);
            this.label152.TabIndex = 1;
            this.label152.Text = "级配情况";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(8, 21);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(29, 12);
            this.label153.TabIndex = 1;
            this.label153.Text = "品种";
            // 
            // cBox_stone2Situation
            // 
            this.cBox_stone2Situation.FormattingEnabled = true;
            this.cBox_stone2Situation.Location = new System.Drawing.Point(231, 40);
            this.cBox_stone2Situation.Name = "cBox_stone2Situation";
            this.cBox_stone2Situation.Size = new System.Drawing.Size(121, 20);
            this.cBox_stone2Situation.TabIndex = 2;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(172, 21);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(53, 12);
            this.label154.TabIndex = 1;
            this.label154.Text = "级配情况";
            // 
            // cBox_stone1Situation
            // 
            this.cBox_stone1Situation.FormattingEnabled = true;
            this.cBox_stone1Situation.Location = new System.Drawing.Point(231, 17);
            this.cBox_stone1Situation.Name = "cBox_stone1Situation";
            this.cBox_stone1Situation.Size = new System.Drawing.Size(121, 20);
            this.cBox_stone1Situation.TabIndex = 2;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.llbl_sand1_del);
            this.groupBox7.Controls.Add(this.pBox_sand1);
            this.groupBox7.Controls.Add(this.pBox_sand2);
            this.groupBox7.Controls.Add(this.llbl_sand2_del);
            this.groupBox7.Controls.Add(this.llbl_sand2);
            this.groupBox7.Controls.Add(this.llbl_sand1);
            this.groupBox7.Controls.Add(this.tBox_sand2ReporterCode);
            this.groupBox7.Controls.Add(this.tBox_sand1ReporterCode);
            this.groupBox7.Controls.Add(this.label144);
            this.groupBox7.Controls.Add(this.label110);
            this.groupBox7.Controls.Add(this.tBox_sand2_addMsg);
            this.groupBox7.Controls.Add(this.tBox_sand1_addMsg);
            this.groupBox7.Controls.Add(this.label143);
            this.groupBox7.Controls.Add(this.label120);
            this.groupBox7.Controls.Add(this.tBox_sand2Density);
            this.groupBox7.Controls.Add(this.tBox_sand1Density);
            this.groupBox7.Controls.Add(this.label142);
            this.groupBox7.Controls.Add(this.label127);
            this.groupBox7.Controls.Add(this.cBox_sand2Brand);
            this.groupBox7.Controls.Add(this.label141);
            this.groupBox7.Controls.Add(this.cBox_sand1Brand);
            this.groupBox7.Controls.Add(this.label140);
            this.groupBox7.Controls.Add(this.label133);
            this.groupBox7.Controls.Add(this.cBox_sand2Fineness);
            this.groupBox7.Controls.Add(this.label139);
            this.groupBox7.Controls.Add(this.cBox_sand1Fineness);
            this.groupBox7.Location = new System.Drawing.Point(3, 44);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(925, 65);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "原材料二(砂子)";
            // 
            // llbl_sand1_del
            // 
            this.llbl_sand1_del.AutoSize = true;
            this.llbl_sand1_del.Location = new System.Drawing.Point(902, 19);
            this.llbl_sand1_del.Name = "llbl_sand1_del";
            this.llbl_sand1_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_sand1_del.TabIndex = 6;
            this.llbl_sand1_del.TabStop = true;
            this.llbl_sand1_del.Text = "×";
            this.llbl_sand1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_sand1_del_LinkClicked);
            // 
            // pBox_sand1
            // 
            this.pBox_sand1.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_sand1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_sand1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_sand1.Location = new System.Drawing.Point(854, 19);
            this.pBox_sand1.Name = "pBox_sand1";
            this.pBox_sand1.Size = new System.Drawing.Size(31, 17);
            this.pBox_sand1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_sand1.TabIndex = 9;
            this.pBox_sand1.TabStop = false;
            this.pBox_sand1.Click += new System.EventHandler(this.pBox_sand1_Click);
            // 
            // pBox_sand2
            // 
            this.pBox_sand2.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_sand2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_sand2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_sand2.Location = new System.Drawing.Point(854, 42);
            this.pBox_sand2.Name = "pBox_sand2";
            this.pBox_sand2.Size = new System.Drawing.Size(31, 17);
            this.pBox_sand2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_sand2.TabIndex = 9;
            this.pBox_sand2.TabStop = false;
            this.pBox_sand2.Click += new System.EventHandler(this.pBox_sand2_Click);
            // 
            // llbl_sand2_del
            // 
            this.llbl_sand2_del.AutoSize = true;
            this.llbl_sand2_del.Location = new System.Drawing.Point(902, 42);
            this.llbl_sand2_del.Name = "llbl_sand2_del";
            this.llbl_sand2_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_sand2_del.TabIndex = 6;
            this.llbl_sand2_del.TabStop = true;
            this.llbl_sand2_del.Text = "×";
            this.llbl_sand2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_sand2_del_LinkClicked);
            // 
            // llbl_sand2
            // 
            this.llbl_sand2.AutoSize = true;
            this.llbl_sand2.Location = new System.Drawing.Point(831, 43);
            this.llbl_sand2.Name = "llbl_sand2";
            this.llbl_sand2.Size = new System.Drawing.Size(17, 12);
            this.llbl_sand2.TabIndex = 5;
            this.llbl_sand2.TabStop = true;
            this.llbl_sand2.Text = "…";
            this.llbl_sand2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_sand2_LinkClicked);
            // 
            // llbl_sand1
            // 
            this.llbl_sand1.AutoSize = true;
            this.llbl_sand1.Location = new System.Drawing.Point(831, 20);
            this.llbl_sand1.Name = "llbl_sand1";
            this.llbl_sand1.Size = new System.Drawing.Size(17, 12);
            this.llbl_sand1.TabIndex = 5;
            this.llbl_sand1.TabStop = true;
            this.llbl_sand1.Text = "…";
            this.llbl_sand1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_sand1_LinkClicked);
            // 
            // tBox_sand2ReporterCode
            // 
            this.tBox_sand2ReporterCode.Location = new System.Drawing.Point(725, 39);
            this.tBox_sand2ReporterCode.Name = "tBox_sand2ReporterCode";
            this.tBox_sand2ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand2ReporterCode.TabIndex = 4;
            // 
            // tBox_sand1ReporterCode
            // 
            this.tBox_sand1ReporterCode.Location = new System.Drawing.Point(725, 16);
            this.tBox_sand1ReporterCode.Name = "tBox_sand1ReporterCode";
            this.tBox_sand1ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand1ReporterCode.TabIndex = 4;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(666, 43);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(53, 12);
            this.label144.TabIndex = 3;
            this.label144.Text = "设计检编";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(666, 20);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(53, 12);
            this.label110.TabIndex = 3;
            this.label110.Text = "设计检编";
            // 
            // tBox_sand2_addMsg
            // 
            this.tBox_sand2_addMsg.Location = new System.Drawing.Point(553, 39);
            this.tBox_sand2_addMsg.Name = "tBox_sand2_addMsg";
            this.tBox_sand2_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand2_addMsg.TabIndex = 4;
            // 
            // tBox_sand1_addMsg
            // 
            this.tBox_sand1_addMsg.Location = new System.Drawing.Point(553, 16);
            this.tBox_sand1_addMsg.Name = "tBox_sand1_addMsg";
            this.tBox_sand1_addMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand1_addMsg.TabIndex = 4;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(518, 43);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(29, 12);
            this.label143.TabIndex = 3;
            this.label143.Text = "附注";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(518, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(29, 12);
            this.label120.TabIndex = 3;
            this.label120.Text = "附注";
            // 
            // tBox_sand2Density
            // 
            this.tBox_sand2Density.Location = new System.Drawing.Point(414, 39);
            this.tBox_sand2Density.Name = "tBox_sand2Density";
            this.tBox_sand2Density.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand2Density.TabIndex = 4;
            // 
            // tBox_sand1Density
            // 
            this.tBox_sand1Density.Location = new System.Drawing.Point(414, 16);
            this.tBox_sand1Density.Name = "tBox_sand1Density";
            this.tBox_sand1Density.Size = new System.Drawing.Size(100, 21);
            this.tBox_sand1Density.TabIndex = 4;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(358, 43);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(53, 12);
            this.label142.TabIndex = 3;
            this.label142.Text = "表观密度";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(358, 20);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(53, 12);
            this.label127.TabIndex = 3;
            this.label127.Text = "表观密度";
            // 
            // cBox_sand2Brand
            // 
            this.cBox_sand2Brand.FormattingEnabled = true;
            this.cBox_sand2Brand.Location = new System.Drawing.Point(42, 39);
            this.cBox_sand2Brand.Name = "cBox_sand2Brand";
            this.cBox_sand2Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_sand2Brand.TabIndex = 2;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(8, 43);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(29, 12);
            this.label141.TabIndex = 1;
            this.label141.Text = "品种";
            // 
            // cBox_sand1Brand
            // 
            this.cBox_sand1Brand.FormattingEnabled = true;
            this.cBox_sand1Brand.Location = new System.Drawing.Point(42, 16);
            this.cBox_sand1Brand.Name = "cBox_sand1Brand";
            this.cBox_sand1Brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_sand1Brand.TabIndex = 2;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(172, 43);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(53, 12);
            this.label140.TabIndex = 1;
            this.label140.Text = "细度模数";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(8, 20);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(29, 12);
            this.label133.TabIndex = 1;
            this.label133.Text = "品种";
            // 
            // cBox_sand2Fineness
            // 
            this.cBox_sand2Fineness.FormattingEnabled = true;
            this.cBox_sand2Fineness.Location = new System.Drawing.Point(231, 39);
            this.cBox_sand2Fineness.Name = "cBox_sand2Fineness";
            this.cBox_sand2Fineness.Size = new System.Drawing.Size(121, 20);
            this.cBox_sand2Fineness.TabIndex = 2;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(172, 20);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(53, 12);
            this.label139.TabIndex = 1;
            this.label139.Text = "细度模数";
            // 
            // cBox_sand1Fineness
            // 
            this.cBox_sand1Fineness.FormattingEnabled = true;
            this.cBox_sand1Fineness.Location = new System.Drawing.Point(231, 16);
            this.cBox_sand1Fineness.Name = "cBox_sand1Fineness";
            this.cBox_sand1Fineness.Size = new System.Drawing.Size(121, 20);
            this.cBox_sand1Fineness.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.llbl_cement1);
            this.groupBox2.Controls.Add(this.pBox_cement1);
            this.groupBox2.Controls.Add(this.llbl_cement1_del);
            this.groupBox2.Controls.Add(this.tBox_cement1ReporterCode);
            this.groupBox2.Controls.Add(this.label103);
            this.groupBox2.Controls.Add(this.tBox_cement1AddMsg);
            this.groupBox2.Controls.Add(this.label90);
            this.groupBox2.Controls.Add(this.tBox_cement1TestLevel);
            this.groupBox2.Controls.Add(this.label84);
            this.groupBox2.Controls.Add(this.cBox_cement1brand);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.label97);
            this.groupBox2.Controls.Add(this.cBox_cement1StrengthLevel);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(925, 40);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "原材料一(水泥)";
            // 
            // llbl_cement1
            // 
            this.llbl_cement1.AutoSize = true;
            this.llbl_cement1.Location = new System.Drawing.Point(831, 19);
            this.llbl_cement1.Name = "llbl_cement1";
            this.llbl_cement1.Size = new System.Drawing.Size(17, 12);
            this.llbl_cement1.TabIndex = 5;
            this.llbl_cement1.TabStop = true;
            this.llbl_cement1.Text = "…";
            this.llbl_cement1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_cement1_LinkClicked);
            // 
            // pBox_cement1
            // 
            this.pBox_cement1.BackgroundImage = global::velnovan.bus.erp.lis.Res.编辑;
            this.pBox_cement1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pBox_cement1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBox_cement1.Location = new System.Drawing.Point(854, 17);
            this.pBox_cement1.Name = "pBox_cement1";
            this.pBox_cement1.Size = new System.Drawing.Size(31, 17);
            this.pBox_cement1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_cement1.TabIndex = 9;
            this.pBox_cement1.TabStop = false;
            this.pBox_cement1.Click += new System.EventHandler(this.pBox_cement1_Click);
            // 
            // llbl_cement1_del
            // 
            this.llbl_cement1_del.AutoSize = true;
            this.llbl_cement1_del.Location = new System.Drawing.Point(902, 19);
            this.llbl_cement1_del.Name = "llbl_cement1_del";
            this.llbl_cement1_del.Size = new System.Drawing.Size(17, 12);
            this.llbl_cement1_del.TabIndex = 6;
            this.llbl_cement1_del.TabStop = true;
            this.llbl_cement1_del.Text = "×";
            this.llbl_cement1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_cement_del_LinkClicked);
            // 
            // tBox_cement1ReporterCode
            // 
            this.tBox_cement1ReporterCode.Location = new System.Drawing.Point(725, 15);
            this.tBox_cement1ReporterCode.Name = "tBox_cement1ReporterCode";
            this.tBox_cement1ReporterCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_cement1ReporterCode.TabIndex = 4;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(666, 19);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(53, 12);
            this.label103.TabIndex = 3;
            this.label103.Text = "设计检编";
            // 
            // tBox_cement1AddMsg
            // 
            this.tBox_cement1AddMsg.Location = new System.Drawing.Point(553, 15);
            this.tBox_cement1AddMsg.Name = "tBox_cement1AddMsg";
            this.tBox_cement1AddMsg.Size = new System.Drawing.Size(100, 21);
            this.tBox_cement1AddMsg.TabIndex = 4;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(518, 19);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 12);
            this.label90.TabIndex = 3;
            this.label90.Text = "附注";
            // 
            // tBox_cement1TestLevel
            // 
            this.tBox_cement1TestLevel.Location = new System.Drawing.Point(414, 15);
            this.tBox_cement1TestLevel.Name = "tBox_cement1TestLevel";
            this.tBox_cement1TestLevel.Size = new System.Drawing.Size(100, 21);
            this.tBox_cement1TestLevel.TabIndex = 4;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(358, 19);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 3;
            this.label84.Text = "实测强度";
            // 
            // cBox_cement1brand
            // 
            this.cBox_cement1brand.FormattingEnabled = true;
            this.cBox_cement1brand.Location = new System.Drawing.Point(42, 15);
            this.cBox_cement1brand.Name = "cBox_cement1brand";
            this.cBox_cement1brand.Size = new System.Drawing.Size(121, 20);
            this.cBox_cement1brand.TabIndex = 2;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(8, 19);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 12);
            this.label77.TabIndex = 1;
            this.label77.Text = "品牌";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(172, 19);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(53, 12);
            this.label97.TabIndex = 1;
            this.label97.Text = "强度等级";
            // 
            // cBox_cement1StrengthLevel
            // 
            this.cBox_cement1StrengthLevel.FormattingEnabled = true;
            this.cBox_cement1StrengthLevel.Location = new System.Drawing.Point(231, 15);
            this.cBox_cement1StrengthLevel.Name = "cBox_cement1StrengthLevel";
            this.cBox_cement1StrengthLevel.Size = new System.Drawing.Size(121, 20);
            this.cBox_cement1StrengthLevel.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_testAge);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dTime_cementOutDate);
            this.groupBox1.Controls.Add(this.tBox_reporterDays);
            this.groupBox1.Controls.Add(this.label117);
            this.groupBox1.Controls.Add(this.label116);
            this.groupBox1.Controls.Add(this.label115);
            this.groupBox1.Controls.Add(this.tBox_cementOutCode);
            this.groupBox1.Controls.Add(this.label112);
            this.groupBox1.Controls.Add(this.tBox_environmentRequirement);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.dTime_checkDate);
            this.groupBox1.Controls.Add(this.tBox_serial);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cBox_testId);
            this.groupBox1.Controls.Add(this.tBox_checkId);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1065, 204);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cBox_testAge
            // 
            this.cBox_testAge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_testAge.FormattingEnabled = true;
            this.cBox_testAge.Location = new System.Drawing.Point(549, 21);
            this.cBox_testAge.Name = "cBox_testAge";
            this.cBox_testAge.Size = new System.Drawing.Size(67, 20);
            this.cBox_testAge.TabIndex = 115;
            this.cBox_testAge.SelectedIndexChanged += new System.EventHandler(this.cBox_testAge_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(466, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 114;
            this.label3.Text = "试验龄期(天)";
            // 
            // dTime_cementOutDate
            // 
            this.dTime_cementOutDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_cementOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_cementOutDate.Location = new System.Drawing.Point(89, 74);
            this.dTime_cementOutDate.Name = "dTime_cementOutDate";
            this.dTime_cementOutDate.Size = new System.Drawing.Size(140, 21);
            this.dTime_cementOutDate.TabIndex = 103;
            this.dTime_cementOutDate.Tag = "cementOutDate";
            // 
            // tBox_reporterDays
            // 
            this.tBox_reporterDays.Location = new System.Drawing.Point(549, 74);
            this.tBox_reporterDays.Name = "tBox_reporterDays";
            this.tBox_reporterDays.Size = new System.Drawing.Size(67, 21);
            this.tBox_reporterDays.TabIndex = 112;
            this.tBox_reporterDays.Tag = "reporterDays";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(622, 78);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(77, 12);
            this.label117.TabIndex = 40;
            this.label117.Text = "天强度设计。";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(442, 78);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(101, 12);
            this.label116.TabIndex = 41;
            this.label116.Text = "本配合比系统依据";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(237, 78);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(77, 12);
            this.label115.TabIndex = 38;
            this.label115.Text = "水泥出厂编号";
            // 
            // tBox_cementOutCode
            // 
            this.tBox_cementOutCode.Location = new System.Drawing.Point(320, 74);
            this.tBox_cementOutCode.Name = "tBox_cementOutCode";
            this.tBox_cementOutCode.Size = new System.Drawing.Size(118, 21);
            this.tBox_cementOutCode.TabIndex = 106;
            this.tBox_cementOutCode.Tag = "cementOutCode";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(6, 78);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(77, 12);
            this.label112.TabIndex = 36;
            this.label112.Text = "水泥出厂日期";
            // 
            // tBox_environmentRequirement
            // 
            this.tBox_environmentRequirement.Location = new System.Drawing.Point(772, 20);
            this.tBox_environmentRequirement.Name = "tBox_environmentRequirement";
            this.tBox_environmentRequirement.Size = new System.Drawing.Size(113, 21);
            this.tBox_environmentRequirement.TabIndex = 113;
            this.tBox_environmentRequirement.Tag = "environmentRequirement";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(666, 24);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(101, 12);
            this.label54.TabIndex = 32;
            this.label54.Text = "砼环境条件、要求";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tBox_verificationDate);
            this.groupBox3.Controls.Add(this.tBox_slumpsAdd);
            this.groupBox3.Controls.Add(this.cBox_slumps);
            this.groupBox3.Controls.Add(this.tBox_cureHumidity);
            this.groupBox3.Controls.Add(this.label55);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.tBox_cureTemperature);
            this.groupBox3.Controls.Add(this.cBox_strengthLevel);
            this.groupBox3.Controls.Add(this.label56);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.cBox_stirMethod);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.cBox_tampWay);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.cBox_impermeabilityLevel);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.cBox_concreteClass);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.tBox_verificationTimes);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.tBox_concreteFlag);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.tBox_verificationCode);
            this.groupBox3.Controls.Add(this.tBox_other);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tBox_weberLevel);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tBox_bendLevel);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(3, 95);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1059, 106);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "施工要求";
            // 
            // tBox_verificationDate
            // 
            this.tBox_verificationDate.Location = new System.Drawing.Point(595, 48);
            this.tBox_verificationDate.Name = "tBox_verificationDate";
            this.tBox_verificationDate.Size = new System.Drawing.Size(111, 21);
            this.tBox_verificationDate.TabIndex = 130;
            // 
            // tBox_slumpsAdd
            // 
            this.tBox_slumpsAdd.Location = new System.Drawing.Point(162, 70);
            this.tBox_slumpsAdd.Name = "tBox_slumpsAdd";
            this.tBox_slumpsAdd.Size = new System.Drawing.Size(46, 21);
            this.tBox_slumpsAdd.TabIndex = 116;
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(68, 70);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(88, 20);
            this.cBox_slumps.TabIndex = 116;
            this.cBox_slumps.Tag = "slumps";
            this.cBox_slumps.SelectedIndexChanged += new System.EventHandler(this.cBox_slumps_SelectedIndexChanged);
            // 
            // tBox_cureHumidity
            // 
            this.tBox_cureHumidity.Location = new System.Drawing.Point(771, 73);
            this.tBox_cureHumidity.Name = "tBox_cureHumidity";
            this.tBox_cureHumidity.Size = new System.Drawing.Size(192, 21);
            this.tBox_cureHumidity.TabIndex = 129;
            this.tBox_cureHumidity.Tag = "cureHumidity";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(712, 77);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 33;
            this.label55.Text = "养护湿度";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "坍落度";
            // 
            // tBox_cureTemperature
            // 
            this.tBox_cureTemperature.Location = new System.Drawing.Point(771, 47);
            this.tBox_cureTemperature.Name = "tBox_cureTemperature";
            this.tBox_cureTemperature.Size = new System.Drawing.Size(192, 21);
            this.tBox_cureTemperature.TabIndex = 128;
            this.tBox_cureTemperature.Tag = "cureTemperature";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(68, 46);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(140, 20);
            this.cBox_strengthLevel.TabIndex = 115;
            this.cBox_strengthLevel.Tag = "strengthLevel";
            this.cBox_strengthLevel.SelectedIndexChanged += new System.EventHandler(this.cBox_strengthLevel_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(712, 51);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 34;
            this.label56.Text = "养护温度";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "强度等级";
            // 
            // cBox_stirMethod
            // 
            this.cBox_stirMethod.FormattingEnabled = true;
            this.cBox_stirMethod.Location = new System.Drawing.Point(457, 47);
            this.cBox_stirMethod.Name = "cBox_stirMethod";
            this.cBox_stirMethod.Size = new System.Drawing.Size(77, 20);
            this.cBox_stirMethod.TabIndex = 121;
            this.cBox_stirMethod.Tag = "stirMethod";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(398, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "搅拌方式";
            // 
            // cBox_tampWay
            // 
            this.cBox_tampWay.FormattingEnabled = true;
            this.cBox_tampWay.Location = new System.Drawing.Point(457, 21);
            this.cBox_tampWay.Name = "cBox_tampWay";
            this.cBox_tampWay.Size = new System.Drawing.Size(77, 20);
            this.cBox_tampWay.TabIndex = 120;
            this.cBox_tampWay.Tag = "tampWay";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(398, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "捣固方式";
            // 
            // cBox_impermeabilityLevel
            // 
            this.cBox_impermeabilityLevel.FormattingEnabled = true;
            this.cBox_impermeabilityLevel.Location = new System.Drawing.Point(274, 21);
            this.cBox_impermeabilityLevel.Name = "cBox_impermeabilityLevel";
            this.cBox_impermeabilityLevel.Size = new System.Drawing.Size(118, 20);
            this.cBox_impermeabilityLevel.TabIndex = 117;
            this.cBox_impermeabilityLevel.Tag = "impermeabilityLevel";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(215, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "抗渗等级";
            // 
            // cBox_concreteClass
            // 
            this.cBox_concreteClass.FormattingEnabled = true;
            this.cBox_concreteClass.Location = new System.Drawing.Point(68, 20);
            this.cBox_concreteClass.Name = "cBox_concreteClass";
            this.cBox_concreteClass.Size = new System.Drawing.Size(140, 20);
            this.cBox_concreteClass.TabIndex = 114;
            this.cBox_concreteClass.Tag = "concreteClass";
            this.cBox_concreteClass.SelectedIndexChanged += new System.EventHandler(this.cBox_concreteClass_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "砼品种";
            // 
            // tBox_verificationTimes
            // 
            this.tBox_verificationTimes.Location = new System.Drawing.Point(595, 73);
            this.tBox_verificationTimes.Name = "tBox_verificationTimes";
            this.tBox_verificationTimes.Size = new System.Drawing.Size(64, 21);
            this.tBox_verificationTimes.TabIndex = 126;
            this.tBox_verificationTimes.Tag = "verificationTimes";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(665, 77);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "次验证";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(574, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "第";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(538, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "验证日期";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(771, 21);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.Size = new System.Drawing.Size(192, 21);
            this.tBox_concreteFlag.TabIndex = 127;
            this.tBox_concreteFlag.Tag = "concreteFlag";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(724, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "砼标记";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(538, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "验证编号";
            // 
            // tBox_verificationCode
            // 
            this.tBox_verificationCode.Location = new System.Drawing.Point(595, 21);
            this.tBox_verificationCode.Name = "tBox_verificationCode";
            this.tBox_verificationCode.Size = new System.Drawing.Size(111, 21);
            this.tBox_verificationCode.TabIndex = 124;
            this.tBox_verificationCode.Tag = "verificationCode";
            // 
            // tBox_other
            // 
            this.tBox_other.Location = new System.Drawing.Point(457, 72);
            this.tBox_other.Name = "tBox_other";
            this.tBox_other.Size = new System.Drawing.Size(77, 21);
            this.tBox_other.TabIndex = 123;
            this.tBox_other.Tag = "other";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(422, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "其他";
            // 
            // tBox_weberLevel
            // 
            this.tBox_weberLevel.Location = new System.Drawing.Point(274, 71);
            this.tBox_weberLevel.Name = "tBox_weberLevel";
            this.tBox_weberLevel.Size = new System.Drawing.Size(118, 21);
            this.tBox_weberLevel.TabIndex = 119;
            this.tBox_weberLevel.Tag = "weberLevel";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(214, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "维勃稠度";
            // 
            // tBox_bendLevel
            // 
            this.tBox_bendLevel.Location = new System.Drawing.Point(274, 46);
            this.tBox_bendLevel.Name = "tBox_bendLevel";
            this.tBox_bendLevel.Size = new System.Drawing.Size(118, 21);
            this.tBox_bendLevel.TabIndex = 118;
            this.tBox_bendLevel.Tag = "bendLevel";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(214, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "抗折强度";
            // 
            // dTime_checkDate
            // 
            this.dTime_checkDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_checkDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_checkDate.Location = new System.Drawing.Point(320, 47);
            this.dTime_checkDate.Name = "dTime_checkDate";
            this.dTime_checkDate.Size = new System.Drawing.Size(118, 21);
            this.dTime_checkDate.TabIndex = 105;
            this.dTime_checkDate.Tag = "checkDate";
            // 
            // tBox_serial
            // 
            this.tBox_serial.Location = new System.Drawing.Point(320, 20);
            this.tBox_serial.Name = "tBox_serial";
            this.tBox_serial.Size = new System.Drawing.Size(118, 21);
            this.tBox_serial.TabIndex = 104;
            this.tBox_serial.Tag = "serial";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "试验编号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(260, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "检验日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "配比序号";
            // 
            // cBox_testId
            // 
            this.cBox_testId.Location = new System.Drawing.Point(89, 47);
            this.cBox_testId.Name = "cBox_testId";
            this.cBox_testId.Size = new System.Drawing.Size(140, 21);
            this.cBox_testId.TabIndex = 102;
            this.cBox_testId.Tag = "testId";
            // 
            // tBox_checkId
            // 
            this.tBox_checkId.Location = new System.Drawing.Point(89, 20);
            this.tBox_checkId.Name = "tBox_checkId";
            this.tBox_checkId.Size = new System.Drawing.Size(140, 21);
            this.tBox_checkId.TabIndex = 101;
            this.tBox_checkId.Tag = "checkId";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "检验编号";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pan_item);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1071, 587);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "第二页";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pan_item
            // 
            this.pan_item.Controls.Add(this.label4);
            this.pan_item.Controls.Add(this.groupBox18);
            this.pan_item.Controls.Add(this.groupBox13);
            this.pan_item.Controls.Add(this.groupBox16);
            this.pan_item.Controls.Add(this.label64);
            this.pan_item.Controls.Add(this.groupBox19);
            this.pan_item.Controls.Add(this.label69);
            this.pan_item.Controls.Add(this.groupBox17);
            this.pan_item.Controls.Add(this.label68);
            this.pan_item.Controls.Add(this.groupBox15);
            this.pan_item.Controls.Add(this.label66);
            this.pan_item.Controls.Add(this.groupBox14);
            this.pan_item.Controls.Add(this.label57);
            this.pan_item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_item.Location = new System.Drawing.Point(3, 268);
            this.pan_item.Margin = new System.Windows.Forms.Padding(0);
            this.pan_item.Name = "pan_item";
            this.pan_item.Size = new System.Drawing.Size(1065, 316);
            this.pan_item.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(16, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 12);
            this.label4.TabIndex = 82;
            this.label4.Text = "提示：1、双击用量、重量比进行修改";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.tBox_otherWeightRatio);
            this.groupBox18.Controls.Add(this.tBox_otherCode);
            this.groupBox18.Controls.Add(this.tBox_otherNum);
            this.groupBox18.Controls.Add(this.tBox_otherName);
            this.groupBox18.Controls.Add(this.tBox_otherSpec);
            this.groupBox18.Location = new System.Drawing.Point(983, 5);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(75, 150);
            this.groupBox18.TabIndex = 81;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "其它";
            // 
            // tBox_otherWeightRatio
            // 
            this.tBox_otherWeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_otherWeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_otherWeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_otherWeightRatio.Name = "tBox_otherWeightRatio";
            this.tBox_otherWeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_otherWeightRatio.TabIndex = 81;
            this.tBox_otherWeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_otherWeightRatio.DoubleClick += new System.EventHandler(this.tBox_otherWeightRatio_DoubleClick);
            // 
            // tBox_otherCode
            // 
            this.tBox_otherCode.Location = new System.Drawing.Point(3, 17);
            this.tBox_otherCode.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_otherCode.Name = "tBox_otherCode";
            this.tBox_otherCode.Size = new System.Drawing.Size(70, 21);
            this.tBox_otherCode.TabIndex = 25;
            // 
            // tBox_otherNum
            // 
            this.tBox_otherNum.ForeColor = System.Drawing.Color.Blue;
            this.tBox_otherNum.Location = new System.Drawing.Point(3, 97);
            this.tBox_otherNum.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_otherNum.Name = "tBox_otherNum";
            this.tBox_otherNum.Size = new System.Drawing.Size(70, 21);
            this.tBox_otherNum.TabIndex = 67;
            this.tBox_otherNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_otherNum.DoubleClick += new System.EventHandler(this.tBox_otherNum_DoubleClick);
            // 
            // tBox_otherName
            // 
            this.tBox_otherName.Location = new System.Drawing.Point(3, 43);
            this.tBox_otherName.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_otherName.Name = "tBox_otherName";
            this.tBox_otherName.Size = new System.Drawing.Size(70, 21);
            this.tBox_otherName.TabIndex = 39;
            // 
            // tBox_otherSpec
            // 
            this.tBox_otherSpec.Location = new System.Drawing.Point(3, 70);
            this.tBox_otherSpec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_otherSpec.Name = "tBox_otherSpec";
            this.tBox_otherSpec.Size = new System.Drawing.Size(70, 21);
            this.tBox_otherSpec.TabIndex = 53;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.tBox_cement1Code);
            this.groupBox13.Controls.Add(this.tBox_cement2Code);
            this.groupBox13.Controls.Add(this.tBox_cement1Name);
            this.groupBox13.Controls.Add(this.tBox_cement2Name);
            this.groupBox13.Controls.Add(this.tBox_cement1Spec);
            this.groupBox13.Controls.Add(this.tBox_cement2Spec);
            this.groupBox13.Controls.Add(this.tBox_cement1Num);
            this.groupBox13.Controls.Add(this.tBox_cement2Num);
            this.groupBox13.Controls.Add(this.tBox_cement1WeightRatio);
            this.groupBox13.Controls.Add(this.tBox_cement2WeightRatio);
            this.groupBox13.Location = new System.Drawing.Point(64, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(150, 150);
            this.groupBox13.TabIndex = 69;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "水泥";
            // 
            // tBox_cement1Code
            // 
            this.tBox_cement1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_cement1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement1Code.Name = "tBox_cement1Code";
            this.tBox_cement1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement1Code.TabIndex = 13;
            // 
            // tBox_cement2Code
            // 
            this.tBox_cement2Code.Location = new System.Drawing.Point(77, 17);
            this.tBox_cement2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement2Code.Name = "tBox_cement2Code";
            this.tBox_cement2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement2Code.TabIndex = 14;
            // 
            // tBox_cement1Name
            // 
            this.tBox_cement1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_cement1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement1Name.Name = "tBox_cement1Name";
            this.tBox_cement1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement1Name.TabIndex = 27;
            // 
            // tBox_cement2Name
            // 
            this.tBox_cement2Name.Location = new System.Drawing.Point(77, 43);
            this.tBox_cement2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement2Name.Name = "tBox_cement2Name";
            this.tBox_cement2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement2Name.TabIndex = 28;
            // 
            // tBox_cement1Spec
            // 
            this.tBox_cement1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_cement1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement1Spec.Name = "tBox_cement1Spec";
            this.tBox_cement1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement1Spec.TabIndex = 41;
            // 
            // tBox_cement2Spec
            // 
            this.tBox_cement2Spec.Location = new System.Drawing.Point(77, 70);
            this.tBox_cement2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement2Spec.Name = "tBox_cement2Spec";
            this.tBox_cement2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement2Spec.TabIndex = 42;
            // 
            // tBox_cement1Num
            // 
            this.tBox_cement1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_cement1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_cement1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement1Num.Name = "tBox_cement1Num";
            this.tBox_cement1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement1Num.TabIndex = 55;
            this.tBox_cement1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_cement1Num.DoubleClick += new System.EventHandler(this.tBox_cement1Num_DoubleClick);
            // 
            // tBox_cement2Num
            // 
            this.tBox_cement2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_cement2Num.Location = new System.Drawing.Point(77, 97);
            this.tBox_cement2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement2Num.Name = "tBox_cement2Num";
            this.tBox_cement2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement2Num.TabIndex = 56;
            this.tBox_cement2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_cement2Num.DoubleClick += new System.EventHandler(this.tBox_cement2Num_DoubleClick);
            // 
            // tBox_cement1WeightRatio
            // 
            this.tBox_cement1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_cement1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_cement1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement1WeightRatio.Name = "tBox_cement1WeightRatio";
            this.tBox_cement1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement1WeightRatio.TabIndex = 69;
            this.tBox_cement1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_cement1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_cement1WeightRatio_DoubleClick);
            // 
            // tBox_cement2WeightRatio
            // 
            this.tBox_cement2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_cement2WeightRatio.Location = new System.Drawing.Point(77, 124);
            this.tBox_cement2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_cement2WeightRatio.Name = "tBox_cement2WeightRatio";
            this.tBox_cement2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_cement2WeightRatio.TabIndex = 70;
            this.tBox_cement2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_cement2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_cement2WeightRatio_DoubleClick);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tBox_water1Code);
            this.groupBox16.Controls.Add(this.tBox_water2WeightRatio);
            this.groupBox16.Controls.Add(this.tBox_water2Code);
            this.groupBox16.Controls.Add(this.tBox_water1WeightRatio);
            this.groupBox16.Controls.Add(this.tBox_water1Name);
            this.groupBox16.Controls.Add(this.tBox_water2Name);
            this.groupBox16.Controls.Add(this.tBox_water2Num);
            this.groupBox16.Controls.Add(this.tBox_water1Spec);
            this.groupBox16.Controls.Add(this.tBox_water1Num);
            this.groupBox16.Controls.Add(this.tBox_water2Spec);
            this.groupBox16.Location = new System.Drawing.Point(829, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(150, 150);
            this.groupBox16.TabIndex = 71;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "水";
            // 
            // tBox_water1Code
            // 
            this.tBox_water1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_water1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water1Code.Name = "tBox_water1Code";
            this.tBox_water1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_water1Code.TabIndex = 23;
            // 
            // tBox_water2WeightRatio
            // 
            this.tBox_water2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water2WeightRatio.Location = new System.Drawing.Point(77, 124);
            this.tBox_water2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water2WeightRatio.Name = "tBox_water2WeightRatio";
            this.tBox_water2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_water2WeightRatio.TabIndex = 80;
            this.tBox_water2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_water2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_water2WeightRatio_DoubleClick);
            // 
            // tBox_water2Code
            // 
            this.tBox_water2Code.Location = new System.Drawing.Point(77, 17);
            this.tBox_water2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water2Code.Name = "tBox_water2Code";
            this.tBox_water2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_water2Code.TabIndex = 24;
            // 
            // tBox_water1WeightRatio
            // 
            this.tBox_water1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_water1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water1WeightRatio.Name = "tBox_water1WeightRatio";
            this.tBox_water1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_water1WeightRatio.TabIndex = 79;
            this.tBox_water1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_water1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_water1WeightRatio_DoubleClick);
            // 
            // tBox_water1Name
            // 
            this.tBox_water1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_water1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water1Name.Name = "tBox_water1Name";
            this.tBox_water1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_water1Name.TabIndex = 37;
            // 
            // tBox_water2Name
            // 
            this.tBox_water2Name.Location = new System.Drawing.Point(77, 43);
            this.tBox_water2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water2Name.Name = "tBox_water2Name";
            this.tBox_water2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_water2Name.TabIndex = 38;
            // 
            // tBox_water2Num
            // 
            this.tBox_water2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water2Num.Location = new System.Drawing.Point(77, 97);
            this.tBox_water2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water2Num.Name = "tBox_water2Num";
            this.tBox_water2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_water2Num.TabIndex = 66;
            this.tBox_water2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_water2Num.DoubleClick += new System.EventHandler(this.tBox_water2Num_DoubleClick);
            // 
            // tBox_water1Spec
            // 
            this.tBox_water1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_water1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water1Spec.Name = "tBox_water1Spec";
            this.tBox_water1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_water1Spec.TabIndex = 51;
            // 
            // tBox_water1Num
            // 
            this.tBox_water1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_water1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water1Num.Name = "tBox_water1Num";
            this.tBox_water1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_water1Num.TabIndex = 65;
            this.tBox_water1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_water1Num.DoubleClick += new System.EventHandler(this.tBox_water1Num_DoubleClick);
            // 
            // tBox_water2Spec
            // 
            this.tBox_water2Spec.Location = new System.Drawing.Point(77, 70);
            this.tBox_water2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_water2Spec.Name = "tBox_water2Spec";
            this.tBox_water2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_water2Spec.TabIndex = 52;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 51);
            this.label64.Margin = new System.Windows.Forms.Padding(0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(53, 12);
            this.label64.TabIndex = 26;
            this.label64.Text = "物料名称";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tBox_blend1Code);
            this.groupBox19.Controls.Add(this.tBox_blend2Code);
            this.groupBox19.Controls.Add(this.tBox_blend1Name);
            this.groupBox19.Controls.Add(this.tBox_blend2WeightRatio);
            this.groupBox19.Controls.Add(this.tBox_blend2Name);
            this.groupBox19.Controls.Add(this.tBox_blend1WeightRatio);
            this.groupBox19.Controls.Add(this.tBox_blend1Spec);
            this.groupBox19.Controls.Add(this.tBox_blend2Spec);
            this.groupBox19.Controls.Add(this.tBox_blend1Num);
            this.groupBox19.Controls.Add(this.tBox_blend2Num);
            this.groupBox19.Location = new System.Drawing.Point(676, 5);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(150, 150);
            this.groupBox19.TabIndex = 72;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "掺和料";
            // 
            // tBox_blend1Code
            // 
            this.tBox_blend1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_blend1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend1Code.Name = "tBox_blend1Code";
            this.tBox_blend1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend1Code.TabIndex = 21;
            // 
            // tBox_blend2Code
            // 
            this.tBox_blend2Code.Location = new System.Drawing.Point(76, 17);
            this.tBox_blend2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend2Code.Name = "tBox_blend2Code";
            this.tBox_blend2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend2Code.TabIndex = 22;
            // 
            // tBox_blend1Name
            // 
            this.tBox_blend1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_blend1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend1Name.Name = "tBox_blend1Name";
            this.tBox_blend1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend1Name.TabIndex = 35;
            // 
            // tBox_blend2WeightRatio
            // 
            this.tBox_blend2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_blend2WeightRatio.Location = new System.Drawing.Point(76, 124);
            this.tBox_blend2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend2WeightRatio.Name = "tBox_blend2WeightRatio";
            this.tBox_blend2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend2WeightRatio.TabIndex = 78;
            this.tBox_blend2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_blend2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_blend2WeightRatio_DoubleClick);
            // 
            // tBox_blend2Name
            // 
            this.tBox_blend2Name.Location = new System.Drawing.Point(76, 43);
            this.tBox_blend2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend2Name.Name = "tBox_blend2Name";
            this.tBox_blend2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend2Name.TabIndex = 36;
            // 
            // tBox_blend1WeightRatio
            // 
            this.tBox_blend1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_blend1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_blend1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend1WeightRatio.Name = "tBox_blend1WeightRatio";
            this.tBox_blend1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend1WeightRatio.TabIndex = 77;
            this.tBox_blend1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_blend1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_blend1WeightRatio_DoubleClick);
            // 
            // tBox_blend1Spec
            // 
            this.tBox_blend1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_blend1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend1Spec.Name = "tBox_blend1Spec";
            this.tBox_blend1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend1Spec.TabIndex = 49;
            // 
            // tBox_blend2Spec
            // 
            this.tBox_blend2Spec.Location = new System.Drawing.Point(76, 70);
            this.tBox_blend2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend2Spec.Name = "tBox_blend2Spec";
            this.tBox_blend2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend2Spec.TabIndex = 50;
            // 
            // tBox_blend1Num
            // 
            this.tBox_blend1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_blend1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_blend1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend1Num.Name = "tBox_blend1Num";
            this.tBox_blend1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend1Num.TabIndex = 63;
            this.tBox_blend1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_blend1Num.DoubleClick += new System.EventHandler(this.tBox_blend1Num_DoubleClick);
            // 
            // tBox_blend2Num
            // 
            this.tBox_blend2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_blend2Num.Location = new System.Drawing.Point(76, 97);
            this.tBox_blend2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_blend2Num.Name = "tBox_blend2Num";
            this.tBox_blend2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_blend2Num.TabIndex = 64;
            this.tBox_blend2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_blend2Num.DoubleClick += new System.EventHandler(this.tBox_blend2Num_DoubleClick);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(14, 132);
            this.label69.Margin = new System.Windows.Forms.Padding(0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 12);
            this.label69.TabIndex = 68;
            this.label69.Text = "重量比";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tBox_out1Code);
            this.groupBox17.Controls.Add(this.tBox_out2Code);
            this.groupBox17.Controls.Add(this.tBox_out1Name);
            this.groupBox17.Controls.Add(this.tBox_out2Name);
            this.groupBox17.Controls.Add(this.tBox_out1Spec);
            this.groupBox17.Controls.Add(this.tBox_out2WeightRatio);
            this.groupBox17.Controls.Add(this.tBox_out2Spec);
            this.groupBox17.Controls.Add(this.tBox_out1WeightRatio);
            this.groupBox17.Controls.Add(this.tBox_out1Num);
            this.groupBox17.Controls.Add(this.tBox_out2Num);
            this.groupBox17.Location = new System.Drawing.Point(523, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(150, 150);
            this.groupBox17.TabIndex = 71;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "外加剂";
            // 
            // tBox_out1Code
            // 
            this.tBox_out1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_out1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out1Code.Name = "tBox_out1Code";
            this.tBox_out1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_out1Code.TabIndex = 19;
            // 
            // tBox_out2Code
            // 
            this.tBox_out2Code.Location = new System.Drawing.Point(75, 17);
            this.tBox_out2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out2Code.Name = "tBox_out2Code";
            this.tBox_out2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_out2Code.TabIndex = 20;
            // 
            // tBox_out1Name
            // 
            this.tBox_out1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_out1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out1Name.Name = "tBox_out1Name";
            this.tBox_out1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_out1Name.TabIndex = 33;
            // 
            // tBox_out2Name
            // 
            this.tBox_out2Name.Location = new System.Drawing.Point(75, 43);
            this.tBox_out2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out2Name.Name = "tBox_out2Name";
            this.tBox_out2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_out2Name.TabIndex = 34;
            // 
            // tBox_out1Spec
            // 
            this.tBox_out1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_out1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out1Spec.Name = "tBox_out1Spec";
            this.tBox_out1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_out1Spec.TabIndex = 47;
            // 
            // tBox_out2WeightRatio
            // 
            this.tBox_out2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_out2WeightRatio.Location = new System.Drawing.Point(75, 124);
            this.tBox_out2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out2WeightRatio.Name = "tBox_out2WeightRatio";
            this.tBox_out2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_out2WeightRatio.TabIndex = 76;
            this.tBox_out2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_out2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_out2WeightRatio_DoubleClick);
            // 
            // tBox_out2Spec
            // 
            this.tBox_out2Spec.Location = new System.Drawing.Point(75, 70);
            this.tBox_out2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out2Spec.Name = "tBox_out2Spec";
            this.tBox_out2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_out2Spec.TabIndex = 48;
            // 
            // tBox_out1WeightRatio
            // 
            this.tBox_out1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_out1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_out1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out1WeightRatio.Name = "tBox_out1WeightRatio";
            this.tBox_out1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_out1WeightRatio.TabIndex = 75;
            this.tBox_out1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_out1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_out1WeightRatio_DoubleClick);
            // 
            // tBox_out1Num
            // 
            this.tBox_out1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_out1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_out1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out1Num.Name = "tBox_out1Num";
            this.tBox_out1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_out1Num.TabIndex = 61;
            this.tBox_out1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_out1Num.DoubleClick += new System.EventHandler(this.tBox_out1Num_DoubleClick);
            // 
            // tBox_out2Num
            // 
            this.tBox_out2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_out2Num.Location = new System.Drawing.Point(75, 97);
            this.tBox_out2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_out2Num.Name = "tBox_out2Num";
            this.tBox_out2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_out2Num.TabIndex = 62;
            this.tBox_out2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_out2Num.DoubleClick += new System.EventHandler(this.tBox_out2Num_DoubleClick);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(22, 105);
            this.label68.Margin = new System.Windows.Forms.Padding(0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 54;
            this.label68.Text = "用量";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tBox_stone1Code);
            this.groupBox15.Controls.Add(this.tBox_stone2Code);
            this.groupBox15.Controls.Add(this.tBox_stone1Name);
            this.groupBox15.Controls.Add(this.tBox_stone2Name);
            this.groupBox15.Controls.Add(this.tBox_stone1Spec);
            this.groupBox15.Controls.Add(this.tBox_stone2Spec);
            this.groupBox15.Controls.Add(this.tBox_stone1Num);
            this.groupBox15.Controls.Add(this.tBox_stone2WeightRatio);
            this.groupBox15.Controls.Add(this.tBox_stone2Num);
            this.groupBox15.Controls.Add(this.tBox_stone1WeightRatio);
            this.groupBox15.Location = new System.Drawing.Point(370, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(150, 150);
            this.groupBox15.TabIndex = 70;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "石子";
            // 
            // tBox_stone1Code
            // 
            this.tBox_stone1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_stone1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone1Code.Name = "tBox_stone1Code";
            this.tBox_stone1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone1Code.TabIndex = 17;
            // 
            // tBox_stone2Code
            // 
            this.tBox_stone2Code.Location = new System.Drawing.Point(76, 17);
            this.tBox_stone2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone2Code.Name = "tBox_stone2Code";
            this.tBox_stone2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone2Code.TabIndex = 18;
            // 
            // tBox_stone1Name
            // 
            this.tBox_stone1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_stone1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone1Name.Name = "tBox_stone1Name";
            this.tBox_stone1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone1Name.TabIndex = 31;
            // 
            // tBox_stone2Name
            // 
            this.tBox_stone2Name.Location = new System.Drawing.Point(76, 43);
            this.tBox_stone2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone2Name.Name = "tBox_stone2Name";
            this.tBox_stone2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone2Name.TabIndex = 32;
            // 
            // tBox_stone1Spec
            // 
            this.tBox_stone1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_stone1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone1Spec.Name = "tBox_stone1Spec";
            this.tBox_stone1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone1Spec.TabIndex = 45;
            // 
            // tBox_stone2Spec
            // 
            this.tBox_stone2Spec.Location = new System.Drawing.Point(76, 70);
            this.tBox_stone2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone2Spec.Name = "tBox_stone2Spec";
            this.tBox_stone2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone2Spec.TabIndex = 46;
            // 
            // tBox_stone1Num
            // 
            this.tBox_stone1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_stone1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_stone1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone1Num.Name = "tBox_stone1Num";
            this.tBox_stone1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone1Num.TabIndex = 59;
            this.tBox_stone1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_stone1Num.DoubleClick += new System.EventHandler(this.tBox_stone1Num_DoubleClick);
            // 
            // tBox_stone2WeightRatio
            // 
            this.tBox_stone2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_stone2WeightRatio.Location = new System.Drawing.Point(76, 124);
            this.tBox_stone2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone2WeightRatio.Name = "tBox_stone2WeightRatio";
            this.tBox_stone2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone2WeightRatio.TabIndex = 74;
            this.tBox_stone2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_stone2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_stone2WeightRatio_DoubleClick);
            // 
            // tBox_stone2Num
            // 
            this.tBox_stone2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_stone2Num.Location = new System.Drawing.Point(76, 97);
            this.tBox_stone2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone2Num.Name = "tBox_stone2Num";
            this.tBox_stone2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone2Num.TabIndex = 60;
            this.tBox_stone2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_stone2Num.DoubleClick += new System.EventHandler(this.tBox_stone2Num_DoubleClick);
            // 
            // tBox_stone1WeightRatio
            // 
            this.tBox_stone1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_stone1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_stone1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_stone1WeightRatio.Name = "tBox_stone1WeightRatio";
            this.tBox_stone1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_stone1WeightRatio.TabIndex = 73;
            this.tBox_stone1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_stone1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_stone1WeightRatio_DoubleClick);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 78);
            this.label66.Margin = new System.Windows.Forms.Padding(0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 40;
            this.label66.Text = "规格型号";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.tBox_sand2Code);
            this.groupBox14.Controls.Add(this.tBox_sand1Code);
            this.groupBox14.Controls.Add(this.tBox_sand1Name);
            this.groupBox14.Controls.Add(this.tBox_sand2Name);
            this.groupBox14.Controls.Add(this.tBox_sand1Spec);
            this.groupBox14.Controls.Add(this.tBox_sand2Spec);
            this.groupBox14.Controls.Add(this.tBox_sand1Num);
            this.groupBox14.Controls.Add(this.tBox_sand2Num);
            this.groupBox14.Controls.Add(this.tBox_sand1WeightRatio);
            this.groupBox14.Controls.Add(this.tBox_sand2WeightRatio);
            this.groupBox14.Location = new System.Drawing.Point(217, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(150, 150);
            this.groupBox14.TabIndex = 69;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "砂子";
            // 
            // tBox_sand2Code
            // 
            this.tBox_sand2Code.Location = new System.Drawing.Point(77, 17);
            this.tBox_sand2Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand2Code.Name = "tBox_sand2Code";
            this.tBox_sand2Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand2Code.TabIndex = 16;
            // 
            // tBox_sand1Code
            // 
            this.tBox_sand1Code.Location = new System.Drawing.Point(3, 17);
            this.tBox_sand1Code.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand1Code.Name = "tBox_sand1Code";
            this.tBox_sand1Code.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand1Code.TabIndex = 15;
            // 
            // tBox_sand1Name
            // 
            this.tBox_sand1Name.Location = new System.Drawing.Point(3, 43);
            this.tBox_sand1Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand1Name.Name = "tBox_sand1Name";
            this.tBox_sand1Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand1Name.TabIndex = 29;
            // 
            // tBox_sand2Name
            // 
            this.tBox_sand2Name.Location = new System.Drawing.Point(77, 43);
            this.tBox_sand2Name.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand2Name.Name = "tBox_sand2Name";
            this.tBox_sand2Name.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand2Name.TabIndex = 30;
            // 
            // tBox_sand1Spec
            // 
            this.tBox_sand1Spec.Location = new System.Drawing.Point(3, 70);
            this.tBox_sand1Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand1Spec.Name = "tBox_sand1Spec";
            this.tBox_sand1Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand1Spec.TabIndex = 43;
            // 
            // tBox_sand2Spec
            // 
            this.tBox_sand2Spec.Location = new System.Drawing.Point(76, 70);
            this.tBox_sand2Spec.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand2Spec.Name = "tBox_sand2Spec";
            this.tBox_sand2Spec.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand2Spec.TabIndex = 44;
            // 
            // tBox_sand1Num
            // 
            this.tBox_sand1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sand1Num.Location = new System.Drawing.Point(3, 97);
            this.tBox_sand1Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand1Num.Name = "tBox_sand1Num";
            this.tBox_sand1Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand1Num.TabIndex = 57;
            this.tBox_sand1Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_sand1Num.DoubleClick += new System.EventHandler(this.tBox_sand1Num_DoubleClick);
            // 
            // tBox_sand2Num
            // 
            this.tBox_sand2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sand2Num.Location = new System.Drawing.Point(77, 97);
            this.tBox_sand2Num.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand2Num.Name = "tBox_sand2Num";
            this.tBox_sand2Num.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand2Num.TabIndex = 58;
            this.tBox_sand2Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_sand2Num.DoubleClick += new System.EventHandler(this.tBox_sand2Num_DoubleClick);
            // 
            // tBox_sand1WeightRatio
            // 
            this.tBox_sand1WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sand1WeightRatio.Location = new System.Drawing.Point(3, 124);
            this.tBox_sand1WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand1WeightRatio.Name = "tBox_sand1WeightRatio";
            this.tBox_sand1WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand1WeightRatio.TabIndex = 71;
            this.tBox_sand1WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_sand1WeightRatio.DoubleClick += new System.EventHandler(this.tBox_sand1WeightRatio_DoubleClick);
            // 
            // tBox_sand2WeightRatio
            // 
            this.tBox_sand2WeightRatio.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sand2WeightRatio.Location = new System.Drawing.Point(77, 124);
            this.tBox_sand2WeightRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tBox_sand2WeightRatio.Name = "tBox_sand2WeightRatio";
            this.tBox_sand2WeightRatio.Size = new System.Drawing.Size(70, 21);
            this.tBox_sand2WeightRatio.TabIndex = 72;
            this.tBox_sand2WeightRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBox_sand2WeightRatio.DoubleClick += new System.EventHandler(this.tBox_sand2WeightRatio_DoubleClick);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 24);
            this.label57.Margin = new System.Windows.Forms.Padding(0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 0;
            this.label57.Text = "物料编码";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1065, 265);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cBox_testUser);
            this.panel3.Controls.Add(this.label46);
            this.panel3.Controls.Add(this.cBox_proofreadUser);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Controls.Add(this.cBox_checkUser);
            this.panel3.Controls.Add(this.label44);
            this.panel3.Controls.Add(this.cBox_chargeUser);
            this.panel3.Controls.Add(this.label43);
            this.panel3.Controls.Add(this.tBox_updateTime);
            this.panel3.Controls.Add(this.label52);
            this.panel3.Controls.Add(this.tBox_updateUserName);
            this.panel3.Controls.Add(this.label51);
            this.panel3.Controls.Add(this.tBox_createTime);
            this.panel3.Controls.Add(this.label53);
            this.panel3.Controls.Add(this.tBox_createUserName);
            this.panel3.Controls.Add(this.label50);
            this.panel3.Controls.Add(this.tBox_sendTime);
            this.panel3.Controls.Add(this.label49);
            this.panel3.Controls.Add(this.tBox_sendUser);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Controls.Add(this.tBox_sendStatus);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 195);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1059, 67);
            this.panel3.TabIndex = 5;
            // 
            // cBox_testUser
            // 
            this.cBox_testUser.FormattingEnabled = true;
            this.cBox_testUser.Location = new System.Drawing.Point(540, 9);
            this.cBox_testUser.Name = "cBox_testUser";
            this.cBox_testUser.Size = new System.Drawing.Size(70, 20);
            this.cBox_testUser.TabIndex = 229;
            this.cBox_testUser.Tag = "testUser";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(493, 13);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 12);
            this.label46.TabIndex = 0;
            this.label46.Text = "试验者";
            // 
            // cBox_proofreadUser
            // 
            this.cBox_proofreadUser.FormattingEnabled = true;
            this.cBox_proofreadUser.Location = new System.Drawing.Point(360, 9);
            this.cBox_proofreadUser.Name = "cBox_proofreadUser";
            this.cBox_proofreadUser.Size = new System.Drawing.Size(127, 20);
            this.cBox_proofreadUser.TabIndex = 227;
            this.cBox_proofreadUser.Tag = "proofreadUser";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(313, 13);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "校对者";
            // 
            // cBox_checkUser
            // 
            this.cBox_checkUser.FormattingEnabled = true;
            this.cBox_checkUser.Location = new System.Drawing.Point(219, 9);
            this.cBox_checkUser.Name = "cBox_checkUser";
            this.cBox_checkUser.Size = new System.Drawing.Size(70, 20);
            this.cBox_checkUser.TabIndex = 225;
            this.cBox_checkUser.Tag = "checkUser";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(172, 13);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "审核者";
            // 
            // cBox_chargeUser
            // 
            this.cBox_chargeUser.FormattingEnabled = true;
            this.cBox_chargeUser.Location = new System.Drawing.Point(74, 9);
            this.cBox_chargeUser.Name = "cBox_chargeUser";
            this.cBox_chargeUser.Size = new System.Drawing.Size(70, 20);
            this.cBox_chargeUser.TabIndex = 223;
            this.cBox_chargeUser.Tag = "chargeUser";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(27, 13);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "负责人";
            // 
            // tBox_updateTime
            // 
            this.tBox_updateTime.Enabled = false;
            this.tBox_updateTime.Location = new System.Drawing.Point(823, 35);
            this.tBox_updateTime.Name = "tBox_updateTime";
            this.tBox_updateTime.Size = new System.Drawing.Size(140, 21);
            this.tBox_updateTime.TabIndex = 233;
            this.tBox_updateTime.Tag = "updateTime";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(763, 39);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "修改时间";
            // 
            // tBox_updateUserName
            // 
            this.tBox_updateUserName.Enabled = false;
            this.tBox_updateUserName.Location = new System.Drawing.Point(665, 35);
            this.tBox_updateUserName.Name = "tBox_updateUserName";
            this.tBox_updateUserName.Size = new System.Drawing.Size(92, 21);
            this.tBox_updateUserName.TabIndex = 231;
            this.tBox_updateUserName.Tag = "updateUserName";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(618, 39);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 0;
            this.label51.Text = "修改者";
            // 
            // tBox_createTime
            // 
            this.tBox_createTime.Enabled = false;
            this.tBox_createTime.Location = new System.Drawing.Point(823, 9);
            this.tBox_createTime.Name = "tBox_createTime";
            this.tBox_createTime.Size = new System.Drawing.Size(140, 21);
            this.tBox_createTime.TabIndex = 232;
            this.tBox_createTime.Tag = "createTime";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(763, 13);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "操作时间";
            // 
            // tBox_createUserName
            // 
            this.tBox_createUserName.Enabled = false;
            this.tBox_createUserName.Location = new System.Drawing.Point(665, 9);
            this.tBox_createUserName.Name = "tBox_createUserName";
            this.tBox_createUserName.Size = new System.Drawing.Size(92, 21);
            this.tBox_createUserName.TabIndex = 230;
            this.tBox_createUserName.Tag = "createUserName";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(618, 13);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(41, 12);
            this.label50.TabIndex = 0;
            this.label50.Text = "操作者";
            // 
            // tBox_sendTime
            // 
            this.tBox_sendTime.Location = new System.Drawing.Point(360, 35);
            this.tBox_sendTime.Name = "tBox_sendTime";
            this.tBox_sendTime.Size = new System.Drawing.Size(127, 21);
            this.tBox_sendTime.TabIndex = 228;
            this.tBox_sendTime.Tag = "sendTime";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(300, 39);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "发送时间";
            // 
            // tBox_sendUser
            // 
            this.tBox_sendUser.Location = new System.Drawing.Point(219, 35);
            this.tBox_sendUser.Name = "tBox_sendUser";
            this.tBox_sendUser.Size = new System.Drawing.Size(70, 21);
            this.tBox_sendUser.TabIndex = 226;
            this.tBox_sendUser.Tag = "sendUser";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(160, 39);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 0;
            this.label48.Text = "发送人员";
            // 
            // tBox_sendStatus
            // 
            this.tBox_sendStatus.Location = new System.Drawing.Point(74, 35);
            this.tBox_sendStatus.Name = "tBox_sendStatus";
            this.tBox_sendStatus.Size = new System.Drawing.Size(70, 21);
            this.tBox_sendStatus.TabIndex = 224;
            this.tBox_sendStatus.Tag = "sendStatus";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(14, 39);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 0;
            this.label47.Text = "发送状态";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Controls.Add(this.tBox_adaptLevel);
            this.panel2.Controls.Add(this.cBox_testStandard);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.tBox_details);
            this.panel2.Controls.Add(this.tBox_contentCl);
            this.panel2.Controls.Add(this.tBox_standardImpermeabilityLevel);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.tBox_standardAdaptLevel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1059, 178);
            this.panel2.TabIndex = 4;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cBox_admixture2Replace);
            this.groupBox6.Controls.Add(this.cBox_admixture1Replace);
            this.groupBox6.Controls.Add(this.tBox_admixture2Coe);
            this.groupBox6.Controls.Add(this.tBox_admixture2ReplaceRate);
            this.groupBox6.Controls.Add(this.tBox_admixture2);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.tBox_admixture1Coe);
            this.groupBox6.Controls.Add(this.tBox_admixture1ReplaceRate);
            this.groupBox6.Controls.Add(this.tBox_admixture1);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.tBox_finalTime);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.tBox_waterBinderRatio);
            this.groupBox6.Controls.Add(this.tBox_mild);
            this.groupBox6.Controls.Add(this.tBox_initTime);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.tBox_density);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.tBox_sandNum);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.tBox_gasNum);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.tBox_slumpsHead);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Location = new System.Drawing.Point(0, 53);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1059, 125);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "掺和物性能";
            // 
            // cBox_admixture2Replace
            // 
            this.cBox_admixture2Replace.FormattingEnabled = true;
            this.cBox_admixture2Replace.Location = new System.Drawing.Point(320, 97);
            this.cBox_admixture2Replace.Name = "cBox_admixture2Replace";
            this.cBox_admixture2Replace.Size = new System.Drawing.Size(111, 20);
            this.cBox_admixture2Replace.TabIndex = 214;
            this.cBox_admixture2Replace.Tag = "admixture2Replace";
            // 
            // cBox_admixture1Replace
            // 
            this.cBox_admixture1Replace.FormattingEnabled = true;
            this.cBox_admixture1Replace.Location = new System.Drawing.Point(321, 70);
            this.cBox_admixture1Replace.Name = "cBox_admixture1Replace";
            this.cBox_admixture1Replace.Size = new System.Drawing.Size(110, 20);
            this.cBox_admixture1Replace.TabIndex = 213;
            this.cBox_admixture1Replace.Tag = "admixture1Replace";
            // 
            // tBox_admixture2Coe
            // 
            this.tBox_admixture2Coe.Location = new System.Drawing.Point(797, 97);
            this.tBox_admixture2Coe.Name = "tBox_admixture2Coe";
            this.tBox_admixture2Coe.Size = new System.Drawing.Size(166, 21);
            this.tBox_admixture2Coe.TabIndex = 222;
            this.tBox_admixture2Coe.Tag = "admixture2Coe";
            // 
            // tBox_admixture2ReplaceRate
            // 
            this.tBox_admixture2ReplaceRate.Location = new System.Drawing.Point(568, 97);
            this.tBox_admixture2ReplaceRate.Name = "tBox_admixture2ReplaceRate";
            this.tBox_admixture2ReplaceRate.Size = new System.Drawing.Size(124, 21);
            this.tBox_admixture2ReplaceRate.TabIndex = 218;
            this.tBox_admixture2ReplaceRate.Tag = "admixture2ReplaceRate";
            // 
            // tBox_admixture2
            // 
            this.tBox_admixture2.Location = new System.Drawing.Point(102, 97);
            this.tBox_admixture2.Name = "tBox_admixture2";
            this.tBox_admixture2.Size = new System.Drawing.Size(100, 21);
            this.tBox_admixture2.TabIndex = 210;
            this.tBox_admixture2.Tag = "admixture2";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(698, 101);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(95, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "掺和料2超重系数";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(437, 100);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(125, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "掺和料2取代水泥率(%)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 101);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "外加剂2掺量(%)";
            // 
            // tBox_admixture1Coe
            // 
            this.tBox_admixture1Coe.Location = new System.Drawing.Point(797, 70);
            this.tBox_admixture1Coe.Name = "tBox_admixture1Coe";
            this.tBox_admixture1Coe.Size = new System.Drawing.Size(166, 21);
            this.tBox_admixture1Coe.TabIndex = 221;
            this.tBox_admixture1Coe.Tag = "admixture1Coe";
            // 
            // tBox_admixture1ReplaceRate
            // 
            this.tBox_admixture1ReplaceRate.Location = new System.Drawing.Point(568, 70);
            this.tBox_admixture1ReplaceRate.Name = "tBox_admixture1ReplaceRate";
            this.tBox_admixture1ReplaceRate.Size = new System.Drawing.Size(124, 21);
            this.tBox_admixture1ReplaceRate.TabIndex = 217;
            this.tBox_admixture1ReplaceRate.Tag = "admixture1ReplaceRate";
            // 
            // tBox_admixture1
            // 
            this.tBox_admixture1.Location = new System.Drawing.Point(102, 70);
            this.tBox_admixture1.Name = "tBox_admixture1";
            this.tBox_admixture1.Size = new System.Drawing.Size(100, 21);
            this.tBox_admixture1.TabIndex = 209;
            this.tBox_admixture1.Tag = "admixture1";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(698, 74);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(95, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "掺和料1超重系数";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(437, 73);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "掺和料1取代水泥率(%)";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "外加剂1掺量(%)";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(220, 101);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "掺和料2取代方法";
            // 
            // tBox_finalTime
            // 
            this.tBox_finalTime.Location = new System.Drawing.Point(321, 43);
            this.tBox_finalTime.Name = "tBox_finalTime";
            this.tBox_finalTime.Size = new System.Drawing.Size(110, 21);
            this.tBox_finalTime.TabIndex = 212;
            this.tBox_finalTime.Tag = "finalTime";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(220, 74);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(95, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "掺和料1取代方法";
            // 
            // tBox_waterBinderRatio
            // 
            this.tBox_waterBinderRatio.Location = new System.Drawing.Point(797, 43);
            this.tBox_waterBinderRatio.Name = "tBox_waterBinderRatio";
            this.tBox_waterBinderRatio.Size = new System.Drawing.Size(166, 21);
            this.tBox_waterBinderRatio.TabIndex = 220;
            this.tBox_waterBinderRatio.Tag = "waterBinderRatio";
            // 
            // tBox_mild
            // 
            this.tBox_mild.Location = new System.Drawing.Point(568, 43);
            this.tBox_mild.Name = "tBox_mild";
            this.tBox_mild.Size = new System.Drawing.Size(124, 21);
            this.tBox_mild.TabIndex = 216;
            this.tBox_mild.Tag = "mild";
            // 
            // tBox_initTime
            // 
            this.tBox_initTime.Location = new System.Drawing.Point(102, 43);
            this.tBox_initTime.Name = "tBox_initTime";
            this.tBox_initTime.Size = new System.Drawing.Size(100, 21);
            this.tBox_initTime.TabIndex = 208;
            this.tBox_initTime.Tag = "initTime";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(232, 46);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(83, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "终凝时间(min)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(752, 47);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "水胶比";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(521, 47);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "和易性";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(14, 46);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "初凝时间(min)";
            // 
            // tBox_density
            // 
            this.tBox_density.Location = new System.Drawing.Point(321, 16);
            this.tBox_density.Name = "tBox_density";
            this.tBox_density.Size = new System.Drawing.Size(110, 21);
            this.tBox_density.TabIndex = 211;
            this.tBox_density.Tag = "density";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(244, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "密度(kg/m3)";
            // 
            // tBox_sandNum
            // 
            this.tBox_sandNum.Location = new System.Drawing.Point(797, 16);
            this.tBox_sandNum.Name = "tBox_sandNum";
            this.tBox_sandNum.Size = new System.Drawing.Size(166, 21);
            this.tBox_sandNum.TabIndex = 219;
            this.tBox_sandNum.Tag = "sandNum";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(746, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "砂率(%)";
            // 
            // tBox_gasNum
            // 
            this.tBox_gasNum.Location = new System.Drawing.Point(568, 16);
            this.tBox_gasNum.Name = "tBox_gasNum";
            this.tBox_gasNum.Size = new System.Drawing.Size(124, 21);
            this.tBox_gasNum.TabIndex = 215;
            this.tBox_gasNum.Tag = "gasNum";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(503, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(59, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "含气量(%)";
            // 
            // tBox_slumpsHead
            // 
            this.tBox_slumpsHead.Location = new System.Drawing.Point(102, 16);
            this.tBox_slumpsHead.Name = "tBox_slumpsHead";
            this.tBox_slumpsHead.Size = new System.Drawing.Size(100, 21);
            this.tBox_slumpsHead.TabIndex = 207;
            this.tBox_slumpsHead.Tag = "slumpsHead";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(26, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = " 坍落度(mm)";
            // 
            // tBox_adaptLevel
            // 
            this.tBox_adaptLevel.Location = new System.Drawing.Point(102, 3);
            this.tBox_adaptLevel.Name = "tBox_adaptLevel";
            this.tBox_adaptLevel.Size = new System.Drawing.Size(100, 21);
            this.tBox_adaptLevel.TabIndex = 201;
            this.tBox_adaptLevel.Tag = "adaptLevel";
            // 
            // cBox_testStandard
            // 
            this.cBox_testStandard.FormattingEnabled = true;
            this.cBox_testStandard.Location = new System.Drawing.Point(568, 4);
            this.cBox_testStandard.Name = "cBox_testStandard";
            this.cBox_testStandard.Size = new System.Drawing.Size(395, 20);
            this.cBox_testStandard.TabIndex = 205;
            this.cBox_testStandard.Tag = "testStandard";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(42, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "适配强度";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(509, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "设计依据";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(220, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(95, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "水溶性氯离子(%)";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(568, 30);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(395, 21);
            this.tBox_details.TabIndex = 206;
            this.tBox_details.Tag = "details";
            // 
            // tBox_contentCl
            // 
            this.tBox_contentCl.Location = new System.Drawing.Point(321, 3);
            this.tBox_contentCl.Name = "tBox_contentCl";
            this.tBox_contentCl.Size = new System.Drawing.Size(110, 21);
            this.tBox_contentCl.TabIndex = 203;
            this.tBox_contentCl.Tag = "contentCl";
            // 
            // tBox_standardImpermeabilityLevel
            // 
            this.tBox_standardImpermeabilityLevel.Location = new System.Drawing.Point(321, 30);
            this.tBox_standardImpermeabilityLevel.Name = "tBox_standardImpermeabilityLevel";
            this.tBox_standardImpermeabilityLevel.Size = new System.Drawing.Size(110, 21);
            this.tBox_standardImpermeabilityLevel.TabIndex = 204;
            this.tBox_standardImpermeabilityLevel.Tag = "standardImpermeabilityLevel";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(19, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "标准适配强度";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(533, 34);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "备注";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(238, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "标准抗渗强度";
            // 
            // tBox_standardAdaptLevel
            // 
            this.tBox_standardAdaptLevel.Location = new System.Drawing.Point(102, 30);
            this.tBox_standardAdaptLevel.Name = "tBox_standardAdaptLevel";
            this.tBox_standardAdaptLevel.Size = new System.Drawing.Size(100, 21);
            this.tBox_standardAdaptLevel.TabIndex = 202;
            this.tBox_standardAdaptLevel.Tag = "standardAdaptLevel";
            // 
            // Frm_StandardUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 639);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_StandardUpdate";
            this.Text = "标准配合比设计";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pan_item_src.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_water2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_water1)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_slag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_coal)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_out2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_out1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_stone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_stone1)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_sand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_sand2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBox_cement1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pan_item.ResumeLayout(false);
            this.pan_item.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
