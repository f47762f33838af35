namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 成套打印参数
    /// </summary>
    public partial class Frm_BookPrint
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cBox_coverEdit = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_cover = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_ratioDesignReporterNum = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nDown_appraisalNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_factoryCertificateNum = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nDown_thinNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_thickNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_flyashNum = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.nDown_cementNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_powderNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_expansiveAgentNum = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cBox_coverReview = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.nDown_cover2 = new System.Windows.Forms.NumericUpDown();
            this.nDown_testBlockFlagNum = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.nDown_powderAddNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_expansiveAgentAddNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_cementAddNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_admixtureAddNum = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.nDown_flyashAddNum = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.nDown_admixtureNum = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.chBox_isPrintLsh = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_ok = new System.Windows.Forms.ToolStripStatusLabel();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.nDown_noticeOrderNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_signTableNum = new System.Windows.Forms.NumericUpDown();
            this.gBox_printForm = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.nDown_testBlockFlagAddNum = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.nDown_noticeOrderAddNum = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.nDown_signTableAddNum = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nDown_thinAddNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_thickAddNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_appraisalAddNum = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.nDown_factoryCertificateAddNum = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.nDown_ratioDesignReporterAddNum = new System.Windows.Forms.NumericUpDown();
            this.llbl_admixtureAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_expansiveAgentAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_powderAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_cementAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_flyashAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_thickAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_thinAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_factoryCertificateAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_appraisalAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_noticeOrderAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_testBlockFlagAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_signTableAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_ratioDesignReporterAdd = new System.Windows.Forms.LinkLabel();
            this.llbl_admixture = new System.Windows.Forms.LinkLabel();
            this.llbl_expansiveAgent = new System.Windows.Forms.LinkLabel();
            this.llbl_powder = new System.Windows.Forms.LinkLabel();
            this.llbl_cement = new System.Windows.Forms.LinkLabel();
            this.llbl_flyash = new System.Windows.Forms.LinkLabel();
            this.llbl_thick = new System.Windows.Forms.LinkLabel();
            this.llbl_thin = new System.Windows.Forms.LinkLabel();
            this.llbl_factoryCertificate = new System.Windows.Forms.LinkLabel();
            this.llbl_appraisal = new System.Windows.Forms.LinkLabel();
            this.llbl_noticeOrder = new System.Windows.Forms.LinkLabel();
            this.llbl_testBlockFlag = new System.Windows.Forms.LinkLabel();
            this.llbl_signTable = new System.Windows.Forms.LinkLabel();
            this.llbl_ratioDesignReporter = new System.Windows.Forms.LinkLabel();
            this.btn_clear = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_ratioDesignReporterNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_appraisalNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_factoryCertificateNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thinNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_flyashNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cementNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_powderNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_expansiveAgentNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cover2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_testBlockFlagNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_powderAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_expansiveAgentAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cementAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_admixtureAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_flyashAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_admixtureNum)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_noticeOrderNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signTableNum)).BeginInit();
            this.gBox_printForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_testBlockFlagAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_noticeOrderAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signTableAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thinAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_appraisalAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_factoryCertificateAddNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_ratioDesignReporterAddNum)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(52, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "封面编制";
            // 
            // cBox_coverEdit
            // 
            this.cBox_coverEdit.FormattingEnabled = true;
            this.cBox_coverEdit.Location = new System.Drawing.Point(111, 20);
            this.cBox_coverEdit.Name = "cBox_coverEdit";
            this.cBox_coverEdit.Size = new System.Drawing.Size(71, 20);
            this.cBox_coverEdit.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "封面";
            // 
            // nDown_cover
            // 
            this.nDown_cover.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_cover.Location = new System.Drawing.Point(111, 46);
            this.nDown_cover.Name = "nDown_cover";
            this.nDown_cover.Size = new System.Drawing.Size(71, 21);
            this.nDown_cover.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(188, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "份";
            // 
            // nDown_ratioDesignReporterNum
            // 
            this.nDown_ratioDesignReporterNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_ratioDesignReporterNum.Location = new System.Drawing.Point(110, 168);
            this.nDown_ratioDesignReporterNum.Name = "nDown_ratioDesignReporterNum";
            this.nDown_ratioDesignReporterNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_ratioDesignReporterNum.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(187, 172);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "份";
            // 
            // nDown_appraisalNum
            // 
            this.nDown_appraisalNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_appraisalNum.Location = new System.Drawing.Point(110, 195);
            this.nDown_appraisalNum.Name = "nDown_appraisalNum";
            this.nDown_appraisalNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_appraisalNum.TabIndex = 3;
            // 
            // nDown_factoryCertificateNum
            // 
            this.nDown_factoryCertificateNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_factoryCertificateNum.Location = new System.Drawing.Point(110, 222);
            this.nDown_factoryCertificateNum.Name = "nDown_factoryCertificateNum";
            this.nDown_factoryCertificateNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_factoryCertificateNum.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(187, 199);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "份";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(187, 226);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "份";
            // 
            // nDown_thinNum
            // 
            this.nDown_thinNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_thinNum.Location = new System.Drawing.Point(110, 249);
            this.nDown_thinNum.Name = "nDown_thinNum";
            this.nDown_thinNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_thinNum.TabIndex = 3;
            // 
            // nDown_thickNum
            // 
            this.nDown_thickNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_thickNum.Location = new System.Drawing.Point(110, 276);
            this.nDown_thickNum.Name = "nDown_thickNum";
            this.nDown_thickNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_thickNum.TabIndex = 3;
            // 
            // nDown_flyashNum
            // 
            this.nDown_flyashNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_flyashNum.Location = new System.Drawing.Point(110, 303);
            this.nDown_flyashNum.Name = "nDown_flyashNum";
            this.nDown_flyashNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_flyashNum.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(187, 253);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "份";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(187, 280);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 4;
            this.label18.Text = "份";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(187, 307);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 4;
            this.label19.Text = "份";
            // 
            // nDown_cementNum
            // 
            this.nDown_cementNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_cementNum.Location = new System.Drawing.Point(110, 330);
            this.nDown_cementNum.Name = "nDown_cementNum";
            this.nDown_cementNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_cementNum.TabIndex = 3;
            // 
            // nDown_powderNum
            // 
            this.nDown_powderNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_powderNum.Location = new System.Drawing.Point(110, 357);
            this.nDown_powderNum.Name = "nDown_powderNum";
            this.nDown_powderNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_powderNum.TabIndex = 3;
            // 
            // nDown_expansiveAgentNum
            // 
            this.nDown_expansiveAgentNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_expansiveAgentNum.Location = new System.Drawing.Point(110, 384);
            this.nDown_expansiveAgentNum.Name = "nDown_expansiveAgentNum";
            this.nDown_expansiveAgentNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_expansiveAgentNum.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(187, 334);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 4;
            this.label23.Text = "份";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(187, 361);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "份";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(187, 388);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "份";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(250, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "封面复核";
            // 
            // cBox_coverReview
            // 
            this.cBox_coverReview.FormattingEnabled = true;
            this.cBox_coverReview.Location = new System.Drawing.Point(308, 20);
            this.cBox_coverReview.Name = "cBox_coverReview";
            this.cBox_coverReview.Size = new System.Drawing.Size(71, 20);
            this.cBox_coverReview.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(268, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 2;
            this.label27.Text = "封面2";
            // 
            // nDown_cover2
            // 
            this.nDown_cover2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_cover2.Location = new System.Drawing.Point(308, 46);
            this.nDown_cover2.Name = "nDown_cover2";
            this.nDown_cover2.Size = new System.Drawing.Size(71, 21);
            this.nDown_cover2.TabIndex = 3;
            // 
            // nDown_testBlockFlagNum
            // 
            this.nDown_testBlockFlagNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_testBlockFlagNum.Location = new System.Drawing.Point(111, 114);
            this.nDown_testBlockFlagNum.Name = "nDown_testBlockFlagNum";
            this.nDown_testBlockFlagNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_testBlockFlagNum.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(385, 50);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "份";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(187, 118);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 4;
            this.label32.Text = "份";
            // 
            // nDown_powderAddNum
            // 
            this.nDown_powderAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_powderAddNum.Location = new System.Drawing.Point(308, 357);
            this.nDown_powderAddNum.Name = "nDown_powderAddNum";
            this.nDown_powderAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_powderAddNum.TabIndex = 3;
            // 
            // nDown_expansiveAgentAddNum
            // 
            this.nDown_expansiveAgentAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_expansiveAgentAddNum.Location = new System.Drawing.Point(308, 384);
            this.nDown_expansiveAgentAddNum.Name = "nDown_expansiveAgentAddNum";
            this.nDown_expansiveAgentAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_expansiveAgentAddNum.TabIndex = 3;
            // 
            // nDown_cementAddNum
            // 
            this.nDown_cementAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_cementAddNum.Location = new System.Drawing.Point(308, 330);
            this.nDown_cementAddNum.Name = "nDown_cementAddNum";
            this.nDown_cementAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_cementAddNum.TabIndex = 3;
            // 
            // nDown_admixtureAddNum
            // 
            this.nDown_admixtureAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_admixtureAddNum.Location = new System.Drawing.Point(308, 411);
            this.nDown_admixtureAddNum.Name = "nDown_admixtureAddNum";
            this.nDown_admixtureAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_admixtureAddNum.TabIndex = 3;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(385, 361);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 4;
            this.label37.Text = "份";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(385, 388);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 4;
            this.label38.Text = "份";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(385, 334);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 4;
            this.label39.Text = "份";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(385, 415);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 4;
            this.label40.Text = "份";
            // 
            // nDown_flyashAddNum
            // 
            this.nDown_flyashAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_flyashAddNum.Location = new System.Drawing.Point(308, 303);
            this.nDown_flyashAddNum.Name = "nDown_flyashAddNum";
            this.nDown_flyashAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_flyashAddNum.TabIndex = 3;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(385, 307);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 4;
            this.label42.Text = "份";
            // 
            // nDown_admixtureNum
            // 
            this.nDown_admixtureNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_admixtureNum.Location = new System.Drawing.Point(110, 411);
            this.nDown_admixtureNum.Name = "nDown_admixtureNum";
            this.nDown_admixtureNum.Size = new System.Drawing.Size(72, 21);
            this.nDown_admixtureNum.TabIndex = 3;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(187, 415);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 4;
            this.label44.Text = "份";
            // 
            // chBox_isPrintLsh
            // 
            this.chBox_isPrintLsh.AutoSize = true;
            this.chBox_isPrintLsh.Location = new System.Drawing.Point(54, 451);
            this.chBox_isPrintLsh.Name = "chBox_isPrintLsh";
            this.chBox_isPrintLsh.Size = new System.Drawing.Size(108, 16);
            this.chBox_isPrintLsh.TabIndex = 5;
            this.chBox_isPrintLsh.Text = "打印生产流水号";
            this.chBox_isPrintLsh.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_ok});
            this.statusStrip1.Location = new System.Drawing.Point(0, 486);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(427, 26);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_ok
            // 
            this.tlbl_ok.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_ok.IsLink = true;
            this.tlbl_ok.Name = "tlbl_ok";
            this.tlbl_ok.Size = new System.Drawing.Size(81, 21);
            this.tlbl_ok.Text = "确认打印(F1)";
            this.tlbl_ok.Click += new System.EventHandler(this.tlbl_ok_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(187, 145);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 4;
            this.label48.Text = "份";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(187, 91);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 4;
            this.label46.Text = "份";
            // 
            // nDown_noticeOrderNum
            // 
            this.nDown_noticeOrderNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_noticeOrderNum.Location = new System.Drawing.Point(111, 141);
            this.nDown_noticeOrderNum.Name = "nDown_noticeOrderNum";
            this.nDown_noticeOrderNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_noticeOrderNum.TabIndex = 3;
            // 
            // nDown_signTableNum
            // 
            this.nDown_signTableNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_signTableNum.Location = new System.Drawing.Point(111, 87);
            this.nDown_signTableNum.Name = "nDown_signTableNum";
            this.nDown_signTableNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_signTableNum.TabIndex = 3;
            // 
            // gBox_printForm
            // 
            this.gBox_printForm.Controls.Add(this.btn_clear);
            this.gBox_printForm.Controls.Add(this.label50);
            this.gBox_printForm.Controls.Add(this.nDown_testBlockFlagAddNum);
            this.gBox_printForm.Controls.Add(this.label51);
            this.gBox_printForm.Controls.Add(this.nDown_noticeOrderAddNum);
            this.gBox_printForm.Controls.Add(this.label52);
            this.gBox_printForm.Controls.Add(this.nDown_signTableAddNum);
            this.gBox_printForm.Controls.Add(this.label6);
            this.gBox_printForm.Controls.Add(this.nDown_thinAddNum);
            this.gBox_printForm.Controls.Add(this.nDown_thickAddNum);
            this.gBox_printForm.Controls.Add(this.nDown_appraisalAddNum);
            this.gBox_printForm.Controls.Add(this.label29);
            this.gBox_printForm.Controls.Add(this.label45);
            this.gBox_printForm.Controls.Add(this.label47);
            this.gBox_printForm.Controls.Add(this.nDown_factoryCertificateAddNum);
            this.gBox_printForm.Controls.Add(this.label49);
            this.gBox_printForm.Controls.Add(this.nDown_ratioDesignReporterAddNum);
            this.gBox_printForm.Controls.Add(this.llbl_admixtureAdd);
            this.gBox_printForm.Controls.Add(this.llbl_expansiveAgentAdd);
            this.gBox_printForm.Controls.Add(this.llbl_powderAdd);
            this.gBox_printForm.Controls.Add(this.llbl_cementAdd);
            this.gBox_printForm.Controls.Add(this.llbl_flyashAdd);
            this.gBox_printForm.Controls.Add(this.llbl_thickAdd);
            this.gBox_printForm.Controls.Add(this.llbl_thinAdd);
            this.gBox_printForm.Controls.Add(this.llbl_factoryCertificateAdd);
            this.gBox_printForm.Controls.Add(this.llbl_appraisalAdd);
            this.gBox_printForm.Controls.Add(this.llbl_noticeOrderAdd);
            this.gBox_printForm.Controls.Add(this.llbl_testBlockFlagAdd);
            this.gBox_printForm.Controls.Add(this.llbl_signTableAdd);
            this.gBox_printForm.Controls.Add(this.llbl_ratioDesignReporterAdd);
            this.gBox_printForm.Controls.Add(this.llbl_admixture);
            this.gBox_printForm.Controls.Add(this.llbl_expansiveAgent);
            this.gBox_printForm.Controls.Add(this.llbl_powder);
            this.gBox_printForm.Controls.Add(this.llbl_cement);
            this.gBox_printForm.Controls.Add(this.llbl_flyash);
            this.gBox_printForm.Controls.Add(this.llbl_thick);
            this.gBox_printForm.Controls.Add(this.llbl_thin);
            this.gBox_printForm.Controls.Add(this.llbl_factoryCertificate);
            this.gBox_printForm.Controls.Add(this.llbl_appraisal);
            this.gBox_printForm.Controls.Add(this.llbl_noticeOrder);
            this.gBox_printForm.Controls.Add(this.llbl_testBlockFlag);
            this.gBox_printForm.Controls.Add(this.llbl_signTable);
            this.gBox_printForm.Controls.Add(this.llbl_ratioDesignReporter);
            this.gBox_printForm.Controls.Add(this.cBox_coverEdit);
            this.gBox_printForm.Controls.Add(this.label48);
            this.gBox_printForm.Controls.Add(this.label1);
            this.gBox_printForm.Controls.Add(this.nDown_expansiveAgentNum);
            this.gBox_printForm.Controls.Add(this.nDown_flyashNum);
            this.gBox_printForm.Controls.Add(this.nDown_ratioDesignReporterNum);
            this.gBox_printForm.Controls.Add(this.label46);
            this.gBox_printForm.Controls.Add(this.label37);
            this.gBox_printForm.Controls.Add(this.nDown_admixtureNum);
            this.gBox_printForm.Controls.Add(this.label13);
            this.gBox_printForm.Controls.Add(this.label26);
            this.gBox_printForm.Controls.Add(this.label32);
            this.gBox_printForm.Controls.Add(this.nDown_cementNum);
            this.gBox_printForm.Controls.Add(this.chBox_isPrintLsh);
            this.gBox_printForm.Controls.Add(this.label23);
            this.gBox_printForm.Controls.Add(this.nDown_noticeOrderNum);
            this.gBox_printForm.Controls.Add(this.nDown_expansiveAgentAddNum);
            this.gBox_printForm.Controls.Add(this.nDown_admixtureAddNum);
            this.gBox_printForm.Controls.Add(this.nDown_thinNum);
            this.gBox_printForm.Controls.Add(this.label19);
            this.gBox_printForm.Controls.Add(this.cBox_coverReview);
            this.gBox_printForm.Controls.Add(this.label7);
            this.gBox_printForm.Controls.Add(this.nDown_signTableNum);
            this.gBox_printForm.Controls.Add(this.nDown_cementAddNum);
            this.gBox_printForm.Controls.Add(this.label40);
            this.gBox_printForm.Controls.Add(this.nDown_appraisalNum);
            this.gBox_printForm.Controls.Add(this.label17);
            this.gBox_printForm.Controls.Add(this.nDown_testBlockFlagNum);
            this.gBox_printForm.Controls.Add(this.nDown_factoryCertificateNum);
            this.gBox_printForm.Controls.Add(this.label3);
            this.gBox_printForm.Controls.Add(this.label39);
            this.gBox_printForm.Controls.Add(this.label2);
            this.gBox_printForm.Controls.Add(this.label38);
            this.gBox_printForm.Controls.Add(this.nDown_powderAddNum);
            this.gBox_printForm.Controls.Add(this.nDown_cover2);
            this.gBox_printForm.Controls.Add(this.label44);
            this.gBox_printForm.Controls.Add(this.label11);
            this.gBox_printForm.Controls.Add(this.nDown_thickNum);
            this.gBox_printForm.Controls.Add(this.nDown_powderNum);
            this.gBox_printForm.Controls.Add(this.label30);
            this.gBox_printForm.Controls.Add(this.label42);
            this.gBox_printForm.Controls.Add(this.label27);
            this.gBox_printForm.Controls.Add(this.label24);
            this.gBox_printForm.Controls.Add(this.nDown_flyashAddNum);
            this.gBox_printForm.Controls.Add(this.label18);
            this.gBox_printForm.Controls.Add(this.nDown_cover);
            this.gBox_printForm.Controls.Add(this.label25);
            this.gBox_printForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_printForm.Location = new System.Drawing.Point(0, 0);
            this.gBox_printForm.Name = "gBox_printForm";
            this.gBox_printForm.Size = new System.Drawing.Size(427, 486);
            this.gBox_printForm.TabIndex = 7;
            this.gBox_printForm.TabStop = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(385, 145);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 12);
            this.label50.TabIndex = 72;
            this.label50.Text = "份";
            // 
            // nDown_testBlockFlagAddNum
            // 
            this.nDown_testBlockFlagAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_testBlockFlagAddNum.Location = new System.Drawing.Point(308, 114);
            this.nDown_testBlockFlagAddNum.Name = "nDown_testBlockFlagAddNum";
            this.nDown_testBlockFlagAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_testBlockFlagAddNum.TabIndex = 69;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(385, 118);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(17, 12);
            this.label51.TabIndex = 73;
            this.label51.Text = "份";
            // 
            // nDown_noticeOrderAddNum
            // 
            this.nDown_noticeOrderAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_noticeOrderAddNum.Location = new System.Drawing.Point(308, 141);
            this.nDown_noticeOrderAddNum.Name = "nDown_noticeOrderAddNum";
            this.nDown_noticeOrderAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_noticeOrderAddNum.TabIndex = 70;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(385, 91);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(17, 12);
            this.label52.TabIndex = 74;
            this.label52.Text = "份";
            // 
            // nDown_signTableAddNum
            // 
            this.nDown_signTableAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_signTableAddNum.Location = new System.Drawing.Point(308, 87);
            this.nDown_signTableAddNum.Name = "nDown_signTableAddNum";
            this.nDown_signTableAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_signTableAddNum.TabIndex = 71;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(385, 226);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 64;
            this.label6.Text = "份";
            // 
            // nDown_thinAddNum
            // 
            this.nDown_thinAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_thinAddNum.Location = new System.Drawing.Point(308, 249);
            this.nDown_thinAddNum.Name = "nDown_thinAddNum";
            this.nDown_thinAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_thinAddNum.TabIndex = 59;
            // 
            // nDown_thickAddNum
            // 
            this.nDown_thickAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_thickAddNum.Location = new System.Drawing.Point(308, 276);
            this.nDown_thickAddNum.Name = "nDown_thickAddNum";
            this.nDown_thickAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_thickAddNum.TabIndex = 60;
            // 
            // nDown_appraisalAddNum
            // 
            this.nDown_appraisalAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_appraisalAddNum.Location = new System.Drawing.Point(308, 195);
            this.nDown_appraisalAddNum.Name = "nDown_appraisalAddNum";
            this.nDown_appraisalAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_appraisalAddNum.TabIndex = 61;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(385, 280);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 65;
            this.label29.Text = "份";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(385, 199);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 12);
            this.label45.TabIndex = 66;
            this.label45.Text = "份";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(385, 253);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 12);
            this.label47.TabIndex = 67;
            this.label47.Text = "份";
            // 
            // nDown_factoryCertificateAddNum
            // 
            this.nDown_factoryCertificateAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_factoryCertificateAddNum.Location = new System.Drawing.Point(308, 222);
            this.nDown_factoryCertificateAddNum.Name = "nDown_factoryCertificateAddNum";
            this.nDown_factoryCertificateAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_factoryCertificateAddNum.TabIndex = 62;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(385, 172);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(17, 12);
            this.label49.TabIndex = 68;
            this.label49.Text = "份";
            // 
            // nDown_ratioDesignReporterAddNum
            // 
            this.nDown_ratioDesignReporterAddNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDown_ratioDesignReporterAddNum.Location = new System.Drawing.Point(308, 168);
            this.nDown_ratioDesignReporterAddNum.Name = "nDown_ratioDesignReporterAddNum";
            this.nDown_ratioDesignReporterAddNum.Size = new System.Drawing.Size(71, 21);
            this.nDown_ratioDesignReporterAddNum.TabIndex = 63;
            // 
            // llbl_admixtureAdd
            // 
            this.llbl_admixtureAdd.AutoSize = true;
            this.llbl_admixtureAdd.Location = new System.Drawing.Point(274, 415);
            this.llbl_admixtureAdd.Name = "llbl_admixtureAdd";
            this.llbl_admixtureAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_admixtureAdd.TabIndex = 57;
            this.llbl_admixtureAdd.TabStop = true;
            this.llbl_admixtureAdd.Text = "附件";
            // 
            // llbl_expansiveAgentAdd
            // 
            this.llbl_expansiveAgentAdd.AutoSize = true;
            this.llbl_expansiveAgentAdd.Location = new System.Drawing.Point(274, 388);
            this.llbl_expansiveAgentAdd.Name = "llbl_expansiveAgentAdd";
            this.llbl_expansiveAgentAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_expansiveAgentAdd.TabIndex = 55;
            this.llbl_expansiveAgentAdd.TabStop = true;
            this.llbl_expansiveAgentAdd.Text = "附件";
            // 
            // llbl_powderAdd
            // 
            this.llbl_powderAdd.AutoSize = true;
            this.llbl_powderAdd.Location = new System.Drawing.Point(274, 361);
            this.llbl_powderAdd.Name = "llbl_powderAdd";
            this.llbl_powderAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_powderAdd.TabIndex = 53;
            this.llbl_powderAdd.TabStop = true;
            this.llbl_powderAdd.Text = "附件";
            // 
            // llbl_cementAdd
            // 
            this.llbl_cementAdd.AutoSize = true;
            this.llbl_cementAdd.Location = new System.Drawing.Point(274, 334);
            this.llbl_cementAdd.Name = "llbl_cementAdd";
            this.llbl_cementAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_cementAdd.TabIndex = 51;
            this.llbl_cementAdd.TabStop = true;
            this.llbl_cementAdd.Text = "附件";
            // 
            // llbl_flyashAdd
            // 
            this.llbl_flyashAdd.AutoSize = true;
            this.llbl_flyashAdd.Location = new System.Drawing.Point(274, 307);
            this.llbl_flyashAdd.Name = "llbl_flyashAdd";
            this.llbl_flyashAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_flyashAdd.TabIndex = 49;
            this.llbl_flyashAdd.TabStop = true;
            this.llbl_flyashAdd.Text = "附件";
            // 
            // llbl_thickAdd
            // 
            this.llbl_thickAdd.AutoSize = true;
            this.llbl_thickAdd.Location = new System.Drawing.Point(274, 280);
            this.llbl_thickAdd.Name = "llbl_thickAdd";
            this.llbl_thickAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_thickAdd.TabIndex = 47;
            this.llbl_thickAdd.TabStop = true;
            this.llbl_thickAdd.Text = "附件";
            // 
            // llbl_thinAdd
            // 
            this.llbl_thinAdd.AutoSize = true;
            this.llbl_thinAdd.Location = new System.Drawing.Point(274, 253);
            this.llbl_thinAdd.Name = "llbl_thinAdd";
            this.llbl_thinAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_thinAdd.TabIndex = 45;
            this.llbl_thinAdd.TabStop = true;
            this.llbl_thinAdd.Text = "附件";
            // 
            // llbl_factoryCertificateAdd
            // 
            this.llbl_factoryCertificateAdd.AutoSize = true;
            this.llbl_factoryCertificateAdd.Location = new System.Drawing.Point(274, 226);
            this.llbl_factoryCertificateAdd.Name = "llbl_factoryCertificateAdd";
            this.llbl_factoryCertificateAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_factoryCertificateAdd.TabIndex = 43;
            this.llbl_factoryCertificateAdd.TabStop = true;
            this.llbl_factoryCertificateAdd.Text = "附件";
            this.llbl_factoryCertificateAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_factoryCertificateAdd_LinkClicked);
            // 
            // llbl_appraisalAdd
            // 
            this.llbl_appraisalAdd.AutoSize = true;
            this.llbl_appraisalAdd.Location = new System.Drawing.Point(274, 199);
            this.llbl_appraisalAdd.Name = "llbl_appraisalAdd";
            this.llbl_appraisalAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_appraisalAdd.TabIndex = 41;
            this.llbl_appraisalAdd.TabStop = true;
            this.llbl_appraisalAdd.Text = "附件";
            this.llbl_appraisalAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_appraisalAdd_LinkClicked);
            // 
            // llbl_noticeOrderAdd
            // 
            this.llbl_noticeOrderAdd.AutoSize = true;
            this.llbl_noticeOrderAdd.Location = new System.Drawing.Point(274, 145);
            this.llbl_noticeOrderAdd.Name = "llbl_noticeOrderAdd";
            this.llbl_noticeOrderAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_noticeOrderAdd.TabIndex = 38;
            this.llbl_noticeOrderAdd.TabStop = true;
            this.llbl_noticeOrderAdd.Text = "附件";
            this.llbl_noticeOrderAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_noticeOrderAdd_LinkClicked);
            // 
            // llbl_testBlockFlagAdd
            // 
            this.llbl_testBlockFlagAdd.AutoSize = true;
            this.llbl_testBlockFlagAdd.Location = new System.Drawing.Point(274, 118);
            this.llbl_testBlockFlagAdd.Name = "llbl_testBlockFlagAdd";
            this.llbl_testBlockFlagAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_testBlockFlagAdd.TabIndex = 36;
            this.llbl_testBlockFlagAdd.TabStop = true;
            this.llbl_testBlockFlagAdd.Text = "附件";
            this.llbl_testBlockFlagAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_testBlockFlagAdd_LinkClicked);
            // 
            // llbl_signTableAdd
            // 
            this.llbl_signTableAdd.AutoSize = true;
            this.llbl_signTableAdd.Location = new System.Drawing.Point(274, 91);
            this.llbl_signTableAdd.Name = "llbl_signTableAdd";
            this.llbl_signTableAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_signTableAdd.TabIndex = 34;
            this.llbl_signTableAdd.TabStop = true;
            this.llbl_signTableAdd.Text = "附件";
            this.llbl_signTableAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_signTableAdd_LinkClicked);
            // 
            // llbl_ratioDesignReporterAdd
            // 
            this.llbl_ratioDesignReporterAdd.AutoSize = true;
            this.llbl_ratioDesignReporterAdd.Location = new System.Drawing.Point(274, 172);
            this.llbl_ratioDesignReporterAdd.Name = "llbl_ratioDesignReporterAdd";
            this.llbl_ratioDesignReporterAdd.Size = new System.Drawing.Size(29, 12);
            this.llbl_ratioDesignReporterAdd.TabIndex = 33;
            this.llbl_ratioDesignReporterAdd.TabStop = true;
            this.llbl_ratioDesignReporterAdd.Text = "附件";
            this.llbl_ratioDesignReporterAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_ratioDesignReporterAdd_LinkClicked);
            // 
            // llbl_admixture
            // 
            this.llbl_admixture.AutoSize = true;
            this.llbl_admixture.Location = new System.Drawing.Point(16, 415);
            this.llbl_admixture.Name = "llbl_admixture";
            this.llbl_admixture.Size = new System.Drawing.Size(89, 12);
            this.llbl_admixture.TabIndex = 31;
            this.llbl_admixture.TabStop = true;
            this.llbl_admixture.Text = "外加剂检验报告";
            // 
            // llbl_expansiveAgent
            // 
            this.llbl_expansiveAgent.AutoSize = true;
            this.llbl_expansiveAgent.Location = new System.Drawing.Point(16, 388);
            this.llbl_expansiveAgent.Name = "llbl_expansiveAgent";
            this.llbl_expansiveAgent.Size = new System.Drawing.Size(89, 12);
            this.llbl_expansiveAgent.TabIndex = 29;
            this.llbl_expansiveAgent.TabStop = true;
            this.llbl_expansiveAgent.Text = "膨胀剂检验报告";
            // 
            // llbl_powder
            // 
            this.llbl_powder.AutoSize = true;
            this.llbl_powder.Location = new System.Drawing.Point(28, 361);
            this.llbl_powder.Name = "llbl_powder";
            this.llbl_powder.Size = new System.Drawing.Size(77, 12);
            this.llbl_powder.TabIndex = 27;
            this.llbl_powder.TabStop = true;
            this.llbl_powder.Text = "矿粉检验报告";
            // 
            // llbl_cement
            // 
            this.llbl_cement.AutoSize = true;
            this.llbl_cement.Location = new System.Drawing.Point(28, 334);
            this.llbl_cement.Name = "llbl_cement";
            this.llbl_cement.Size = new System.Drawing.Size(77, 12);
            this.llbl_cement.TabIndex = 25;
            this.llbl_cement.TabStop = true;
            this.llbl_cement.Text = "水泥检验报告";
            // 
            // llbl_flyash
            // 
            this.llbl_flyash.AutoSize = true;
            this.llbl_flyash.Location = new System.Drawing.Point(16, 307);
            this.llbl_flyash.Name = "llbl_flyash";
            this.llbl_flyash.Size = new System.Drawing.Size(89, 12);
            this.llbl_flyash.TabIndex = 23;
            this.llbl_flyash.TabStop = true;
            this.llbl_flyash.Text = "粉煤灰检验报告";
            // 
            // llbl_thick
            // 
            this.llbl_thick.AutoSize = true;
            this.llbl_thick.Location = new System.Drawing.Point(16, 280);
            this.llbl_thick.Name = "llbl_thick";
            this.llbl_thick.Size = new System.Drawing.Size(89, 12);
            this.llbl_thick.TabIndex = 21;
            this.llbl_thick.TabStop = true;
            this.llbl_thick.Text = "粗集料检验报告";
            // 
            // llbl_thin
            // 
            this.llbl_thin.AutoSize = true;
            this.llbl_thin.Location = new System.Drawing.Point(16, 253);
            this.llbl_thin.Name = "llbl_thin";
            this.llbl_thin.Size = new System.Drawing.Size(89, 12);
            this.llbl_thin.TabIndex = 19;
            this.llbl_thin.TabStop = true;
            this.llbl_thin.Text = "细集料检验报告";
            // 
            // llbl_factoryCertificate
            // 
            this.llbl_factoryCertificate.AutoSize = true;
            this.llbl_factoryCertificate.Location = new System.Drawing.Point(28, 226);
            this.llbl_factoryCertificate.Name = "llbl_factoryCertificate";
            this.llbl_factoryCertificate.Size = new System.Drawing.Size(77, 12);
            this.llbl_factoryCertificate.TabIndex = 17;
            this.llbl_factoryCertificate.TabStop = true;
            this.llbl_factoryCertificate.Text = "出厂合格证明";
            this.llbl_factoryCertificate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_factoryCertificate_LinkClicked);
            // 
            // llbl_appraisal
            // 
            this.llbl_appraisal.AutoSize = true;
            this.llbl_appraisal.Location = new System.Drawing.Point(28, 199);
            this.llbl_appraisal.Name = "llbl_appraisal";
            this.llbl_appraisal.Size = new System.Drawing.Size(77, 12);
            this.llbl_appraisal.TabIndex = 15;
            this.llbl_appraisal.TabStop = true;
            this.llbl_appraisal.Text = "开盘鉴定报告";
            this.llbl_appraisal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_appraisal_LinkClicked);
            // 
            // llbl_noticeOrder
            // 
            this.llbl_noticeOrder.AutoSize = true;
            this.llbl_noticeOrder.Location = new System.Drawing.Point(16, 145);
            this.llbl_noticeOrder.Name = "llbl_noticeOrder";
            this.llbl_noticeOrder.Size = new System.Drawing.Size(89, 12);
            this.llbl_noticeOrder.TabIndex = 12;
            this.llbl_noticeOrder.TabStop = true;
            this.llbl_noticeOrder.Text = "生产配料通知单";
            this.llbl_noticeOrder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_noticeOrder_LinkClicked);
            // 
            // llbl_testBlockFlag
            // 
            this.llbl_testBlockFlag.AutoSize = true;
            this.llbl_testBlockFlag.Location = new System.Drawing.Point(52, 118);
            this.llbl_testBlockFlag.Name = "llbl_testBlockFlag";
            this.llbl_testBlockFlag.Size = new System.Drawing.Size(53, 12);
            this.llbl_testBlockFlag.TabIndex = 10;
            this.llbl_testBlockFlag.TabStop = true;
            this.llbl_testBlockFlag.Text = "试块标签";
            this.llbl_testBlockFlag.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_testBlockFlag_LinkClicked);
            // 
            // llbl_signTable
            // 
            this.llbl_signTable.AutoSize = true;
            this.llbl_signTable.Location = new System.Drawing.Point(16, 91);
            this.llbl_signTable.Name = "llbl_signTable";
            this.llbl_signTable.Size = new System.Drawing.Size(89, 12);
            this.llbl_signTable.TabIndex = 8;
            this.llbl_signTable.TabStop = true;
            this.llbl_signTable.Text = "工地资料签收表";
            this.llbl_signTable.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_signTable_LinkClicked);
            // 
            // llbl_ratioDesignReporter
            // 
            this.llbl_ratioDesignReporter.AutoSize = true;
            this.llbl_ratioDesignReporter.Location = new System.Drawing.Point(28, 172);
            this.llbl_ratioDesignReporter.Name = "llbl_ratioDesignReporter";
            this.llbl_ratioDesignReporter.Size = new System.Drawing.Size(77, 12);
            this.llbl_ratioDesignReporter.TabIndex = 6;
            this.llbl_ratioDesignReporter.TabStop = true;
            this.llbl_ratioDesignReporter.Text = "配比设计报告";
            this.llbl_ratioDesignReporter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_ratioDesignReporter_LinkClicked);
            // 
            // btn_clear
            // 
            this.btn_clear.BackColor = System.Drawing.Color.White;
            this.btn_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_clear.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_clear.Location = new System.Drawing.Point(189, 444);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(74, 27);
            this.btn_clear.TabIndex = 75;
            this.btn_clear.Text = "清零";
            this.btn_clear.UseVisualStyleBackColor = false;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // Frm_BookPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 512);
            this.Controls.Add(this.gBox_printForm);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_BookPrint";
            this.Text = "成套打印参数设置";
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_ratioDesignReporterNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_appraisalNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_factoryCertificateNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thinNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_flyashNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cementNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_powderNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_expansiveAgentNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_testBlockFlagNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_powderAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_expansiveAgentAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_cementAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_admixtureAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_flyashAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_admixtureNum)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_noticeOrderNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signTableNum)).EndInit();
            this.gBox_printForm.ResumeLayout(false);
            this.gBox_printForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_testBlockFlagAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_noticeOrderAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signTableAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thinAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_thickAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_appraisalAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_factoryCertificateAddNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_ratioDesignReporterAddNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
