namespace velnovan.bus.common.common.tran.Calc.Price
{
    partial class Frm_FixInfoPrice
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
            this.tllb_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg1 = new velnovan.CustomControl.UCDG();
            this.panel5 = new System.Windows.Forms.Panel();
            this.nDown_sumPriceExcludingTax = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nDown_sumPriceIncludingTax = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nDown_priceExcludingTax = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nDown_priceIncludingTax = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rBox_method = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nDown_sumPrice = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nDown_settleNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_num = new System.Windows.Forms.NumericUpDown();
            this.nDown_price = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_adjustNum = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nDown_spcialPrice = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cBox_float = new System.Windows.Forms.ComboBox();
            this.cBox_affirmPrice = new System.Windows.Forms.ComboBox();
            this.cBox_priceInfo = new System.Windows.Forms.ComboBox();
            this.chBox_secondHalfMonth = new System.Windows.Forms.CheckBox();
            this.chBox_firstHalfMonth = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.nDown_infoPriceTaxRate = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.nDown_rate = new System.Windows.Forms.NumericUpDown();
            this.ucYear = new velnovan.CustomControl.UC.UCYear();
            this.ucMonth = new velnovan.CustomControl.UC.UCMonth();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_infoPriceType = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cBox_accountCheckingType = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cBox_priceType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rBtn_IncludingTax = new System.Windows.Forms.RadioButton();
            this.rBtn_isExcludingTax = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.chBox_notPump = new System.Windows.Forms.CheckBox();
            this.chBox_pump = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPriceExcludingTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPriceIncludingTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_priceExcludingTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_priceIncludingTax)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_spcialPrice)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_infoPriceTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tllb_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 635);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 26);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tllb_update
            // 
            this.tllb_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tllb_update.IsLink = true;
            this.tllb_update.Name = "tllb_update";
            this.tllb_update.Size = new System.Drawing.Size(81, 21);
            this.tllb_update.Text = "保存数据(F1)";
            this.tllb_update.Click += new System.EventHandler(this.tllb_update_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 635);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 186);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 301);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 275);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg1
            // 
            this.ucdg1._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg1.BackColor = System.Drawing.Color.White;
            this.ucdg1.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg1.DataBindIndex = 1;
            this.ucdg1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg1.ExecTimeout = 5000;
            this.ucdg1.Location = new System.Drawing.Point(3, 3);
            this.ucdg1.LogInfo = new System.Text.StringBuilder();
            this.ucdg1.MultiSelect = false;
            this.ucdg1.Name = "ucdg1";
            this.ucdg1.PageIndex = 1;
            this.ucdg1.PageSize = 30;
            this.ucdg1.QueryAction = null;
            this.ucdg1.QueryActionNoPage = null;
            this.ucdg1.QueryIndex = 1;
            this.ucdg1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg1.Size = new System.Drawing.Size(930, 269);
            this.ucdg1.TabIndex = 1;
            this.ucdg1.Timer = null;
            this.ucdg1.Total = 0;
            this.ucdg1.TotalPage = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.nDown_sumPriceExcludingTax);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.nDown_sumPriceIncludingTax);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.nDown_priceExcludingTax);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.nDown_priceIncludingTax);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.tBox_strengthLevel);
            this.panel5.Controls.Add(this.groupBox3);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.nDown_sumPrice);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.nDown_settleNum);
            this.panel5.Controls.Add(this.nDown_num);
            this.panel5.Controls.Add(this.nDown_price);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.nDown_adjustNum);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.nDown_spcialPrice);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 487);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(944, 148);
            this.panel5.TabIndex = 10;
            // 
            // nDown_sumPriceExcludingTax
            // 
            this.nDown_sumPriceExcludingTax.DecimalPlaces = 2;
            this.nDown_sumPriceExcludingTax.Location = new System.Drawing.Point(690, 36);
            this.nDown_sumPriceExcludingTax.Name = "nDown_sumPriceExcludingTax";
            this.nDown_sumPriceExcludingTax.Size = new System.Drawing.Size(80, 21);
            this.nDown_sumPriceExcludingTax.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(620, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "不含税总价";
            // 
            // nDown_sumPriceIncludingTax
            // 
            this.nDown_sumPriceIncludingTax.DecimalPlaces = 2;
            this.nDown_sumPriceIncludingTax.Location = new System.Drawing.Point(690, 9);
            this.nDown_sumPriceIncludingTax.Name = "nDown_sumPriceIncludingTax";
            this.nDown_sumPriceIncludingTax.Size = new System.Drawing.Size(80, 21);
            this.nDown_sumPriceIncludingTax.TabIndex = 12;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(632, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 9;
            this.label16.Text = "含税总价";
            // 
            // nDown_priceExcludingTax
            // 
            this.nDown_priceExcludingTax.DecimalPlaces = 2;
            this.nDown_priceExcludingTax.Location = new System.Drawing.Point(532, 36);
            this.nDown_priceExcludingTax.Name = "nDown_priceExcludingTax";
            this.nDown_priceExcludingTax.Size = new System.Drawing.Size(80, 21);
            this.nDown_priceExcludingTax.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(463, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 6;
            this.label13.Text = "不含税单价";
            // 
            // nDown_priceIncludingTax
            // 
            this.nDown_priceIncludingTax.DecimalPlaces = 2;
            this.nDown_priceIncludingTax.Location = new System.Drawing.Point(532, 9);
            this.nDown_priceIncludingTax.Name = "nDown_priceIncludingTax";
            this.nDown_priceIncludingTax.Size = new System.Drawing.Size(80, 21);
            this.nDown_priceIncludingTax.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(475, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "含税单价";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(77, 9);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(224, 21);
            this.tBox_strengthLevel.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rBox_method);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(944, 89);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算方法";
            // 
            // rBox_method
            // 
            this.rBox_method.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_method.Location = new System.Drawing.Point(3, 17);
            this.rBox_method.Name = "rBox_method";
            this.rBox_method.Size = new System.Drawing.Size(938, 69);
            this.rBox_method.TabIndex = 0;
            this.rBox_method.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "强度等级";
            // 
            // nDown_sumPrice
            // 
            this.nDown_sumPrice.DecimalPlaces = 2;
            this.nDown_sumPrice.Location = new System.Drawing.Point(845, 36);
            this.nDown_sumPrice.Name = "nDown_sumPrice";
            this.nDown_sumPrice.Size = new System.Drawing.Size(80, 21);
            this.nDown_sumPrice.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(788, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "结算总价";
            // 
            // nDown_settleNum
            // 
            this.nDown_settleNum.DecimalPlaces = 2;
            this.nDown_settleNum.Location = new System.Drawing.Point(378, 9);
            this.nDown_settleNum.Name = "nDown_settleNum";
            this.nDown_settleNum.Size = new System.Drawing.Size(80, 21);
            this.nDown_settleNum.TabIndex = 3;
            // 
            // nDown_num
            // 
            this.nDown_num.DecimalPlaces = 2;
            this.nDown_num.Location = new System.Drawing.Point(76, 36);
            this.nDown_num.Name = "nDown_num";
            this.nDown_num.Size = new System.Drawing.Size(80, 21);
            this.nDown_num.TabIndex = 3;
            // 
            // nDown_price
            // 
            this.nDown_price.DecimalPlaces = 2;
            this.nDown_price.Location = new System.Drawing.Point(845, 9);
            this.nDown_price.Name = "nDown_price";
            this.nDown_price.Size = new System.Drawing.Size(80, 21);
            this.nDown_price.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(162, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "调整方量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(307, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "特殊砼价格";
            // 
            // nDown_adjustNum
            // 
            this.nDown_adjustNum.DecimalPlaces = 2;
            this.nDown_adjustNum.Location = new System.Drawing.Point(221, 36);
            this.nDown_adjustNum.Name = "nDown_adjustNum";
            this.nDown_adjustNum.Size = new System.Drawing.Size(80, 21);
            this.nDown_adjustNum.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(319, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "结算方量";
            // 
            // nDown_spcialPrice
            // 
            this.nDown_spcialPrice.DecimalPlaces = 2;
            this.nDown_spcialPrice.Location = new System.Drawing.Point(378, 36);
            this.nDown_spcialPrice.Name = "nDown_spcialPrice";
            this.nDown_spcialPrice.Size = new System.Drawing.Size(80, 21);
            this.nDown_spcialPrice.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "生产方量";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(786, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "结算单价";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chBox_notPump);
            this.groupBox2.Controls.Add(this.chBox_pump);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.cBox_float);
            this.groupBox2.Controls.Add(this.cBox_affirmPrice);
            this.groupBox2.Controls.Add(this.cBox_priceInfo);
            this.groupBox2.Controls.Add(this.chBox_secondHalfMonth);
            this.groupBox2.Controls.Add(this.chBox_firstHalfMonth);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.nDown_infoPriceTaxRate);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.nDown_rate);
            this.groupBox2.Controls.Add(this.ucYear);
            this.groupBox2.Controls.Add(this.ucMonth);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(944, 115);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(612, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 53;
            this.label18.Text = "(%)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(351, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 12);
            this.label19.TabIndex = 52;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 51;
            this.label20.Text = "信息价";
            // 
            // cBox_float
            // 
            this.cBox_float.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_float.FormattingEnabled = true;
            this.cBox_float.Location = new System.Drawing.Point(179, 84);
            this.cBox_float.Name = "cBox_float";
            this.cBox_float.Size = new System.Drawing.Size(52, 20);
            this.cBox_float.TabIndex = 50;
            // 
            // cBox_affirmPrice
            // 
            this.cBox_affirmPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_affirmPrice.FormattingEnabled = true;
            this.cBox_affirmPrice.Location = new System.Drawing.Point(346, 84);
            this.cBox_affirmPrice.Name = "cBox_affirmPrice";
            this.cBox_affirmPrice.Size = new System.Drawing.Size(140, 20);
            this.cBox_affirmPrice.TabIndex = 49;
            // 
            // cBox_priceInfo
            // 
            this.cBox_priceInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_priceInfo.FormattingEnabled = true;
            this.cBox_priceInfo.Location = new System.Drawing.Point(56, 84);
            this.cBox_priceInfo.Name = "cBox_priceInfo";
            this.cBox_priceInfo.Size = new System.Drawing.Size(117, 20);
            this.cBox_priceInfo.TabIndex = 47;
            // 
            // chBox_secondHalfMonth
            // 
            this.chBox_secondHalfMonth.AutoSize = true;
            this.chBox_secondHalfMonth.Location = new System.Drawing.Point(586, 46);
            this.chBox_secondHalfMonth.Name = "chBox_secondHalfMonth";
            this.chBox_secondHalfMonth.Size = new System.Drawing.Size(60, 16);
            this.chBox_secondHalfMonth.TabIndex = 42;
            this.chBox_secondHalfMonth.Text = "下半月";
            this.chBox_secondHalfMonth.UseVisualStyleBackColor = true;
            this.chBox_secondHalfMonth.CheckedChanged += new System.EventHandler(this.chBox_secondHalfMonth_CheckedChanged);
            // 
            // chBox_firstHalfMonth
            // 
            this.chBox_firstHalfMonth.AutoSize = true;
            this.chBox_firstHalfMonth.Location = new System.Drawing.Point(586, 24);
            this.chBox_firstHalfMonth.Name = "chBox_firstHalfMonth";
            this.chBox_firstHalfMonth.Size = new System.Drawing.Size(60, 16);
            this.chBox_firstHalfMonth.TabIndex = 41;
            this.chBox_firstHalfMonth.Text = "上半月";
            this.chBox_firstHalfMonth.UseVisualStyleBackColor = true;
            this.chBox_firstHalfMonth.CheckedChanged += new System.EventHandler(this.chBox_firstHalfMonth_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(493, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 40;
            this.label21.Text = "税率：";
            // 
            // nDown_infoPriceTaxRate
            // 
            this.nDown_infoPriceTaxRate.DecimalPlaces = 2;
            this.nDown_infoPriceTaxRate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_infoPriceTaxRate.Location = new System.Drawing.Point(537, 84);
            this.nDown_infoPriceTaxRate.Name = "nDown_infoPriceTaxRate";
            this.nDown_infoPriceTaxRate.Size = new System.Drawing.Size(75, 21);
            this.nDown_infoPriceTaxRate.TabIndex = 37;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(316, 88);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 12);
            this.label22.TabIndex = 35;
            this.label22.Text = "(%)";
            // 
            // nDown_rate
            // 
            this.nDown_rate.DecimalPlaces = 2;
            this.nDown_rate.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nDown_rate.Location = new System.Drawing.Point(244, 84);
            this.nDown_rate.Name = "nDown_rate";
            this.nDown_rate.Size = new System.Drawing.Size(72, 21);
            this.nDown_rate.TabIndex = 32;
            // 
            // ucYear
            // 
            this.ucYear.Location = new System.Drawing.Point(7, 12);
            this.ucYear.Name = "ucYear";
            this.ucYear.Size = new System.Drawing.Size(406, 28);
            this.ucYear.TabIndex = 1;
            this.ucYear.Value = 2023;
            // 
            // ucMonth
            // 
            this.ucMonth.Location = new System.Drawing.Point(6, 46);
            this.ucMonth.Name = "ucMonth";
            this.ucMonth.Size = new System.Drawing.Size(552, 26);
            this.ucMonth.TabIndex = 0;
            this.ucMonth.Value = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_infoPriceType);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.cBox_accountCheckingType);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cBox_priceType);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.nDown_taxRate);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 71);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cBox_infoPriceType
            // 
            this.cBox_infoPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_infoPriceType.FormattingEnabled = true;
            this.cBox_infoPriceType.Location = new System.Drawing.Point(477, 12);
            this.cBox_infoPriceType.Name = "cBox_infoPriceType";
            this.cBox_infoPriceType.Size = new System.Drawing.Size(121, 20);
            this.cBox_infoPriceType.TabIndex = 211;
            this.cBox_infoPriceType.SelectedIndexChanged += new System.EventHandler(this.cBox_infoPriceType_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(387, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 209;
            this.label23.Text = "信息价对账类型";
            // 
            // cBox_accountCheckingType
            // 
            this.cBox_accountCheckingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_accountCheckingType.FormattingEnabled = true;
            this.cBox_accountCheckingType.Location = new System.Drawing.Point(250, 12);
            this.cBox_accountCheckingType.Name = "cBox_accountCheckingType";
            this.cBox_accountCheckingType.Size = new System.Drawing.Size(119, 20);
            this.cBox_accountCheckingType.TabIndex = 208;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(172, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 207;
            this.label17.Text = "对账价格类型";
            // 
            // cBox_priceType
            // 
            this.cBox_priceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_priceType.FormattingEnabled = true;
            this.cBox_priceType.Location = new System.Drawing.Point(42, 12);
            this.cBox_priceType.Name = "cBox_priceType";
            this.cBox_priceType.Size = new System.Drawing.Size(121, 20);
            this.cBox_priceType.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "类别";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(376, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "%";
            // 
            // nDown_taxRate
            // 
            this.nDown_taxRate.DecimalPlaces = 2;
            this.nDown_taxRate.Location = new System.Drawing.Point(249, 40);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(120, 21);
            this.nDown_taxRate.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(216, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "税率";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(170, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "计算，";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rBtn_IncludingTax);
            this.panel4.Controls.Add(this.rBtn_isExcludingTax);
            this.panel4.Location = new System.Drawing.Point(41, 38);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(121, 24);
            this.panel4.TabIndex = 1;
            // 
            // rBtn_IncludingTax
            // 
            this.rBtn_IncludingTax.AutoSize = true;
            this.rBtn_IncludingTax.Location = new System.Drawing.Point(68, 3);
            this.rBtn_IncludingTax.Name = "rBtn_IncludingTax";
            this.rBtn_IncludingTax.Size = new System.Drawing.Size(47, 16);
            this.rBtn_IncludingTax.TabIndex = 0;
            this.rBtn_IncludingTax.TabStop = true;
            this.rBtn_IncludingTax.Text = "含税";
            this.rBtn_IncludingTax.UseVisualStyleBackColor = true;
            // 
            // rBtn_isExcludingTax
            // 
            this.rBtn_isExcludingTax.AutoSize = true;
            this.rBtn_isExcludingTax.Location = new System.Drawing.Point(3, 3);
            this.rBtn_isExcludingTax.Name = "rBtn_isExcludingTax";
            this.rBtn_isExcludingTax.Size = new System.Drawing.Size(59, 16);
            this.rBtn_isExcludingTax.TabIndex = 0;
            this.rBtn_isExcludingTax.TabStop = true;
            this.rBtn_isExcludingTax.Text = "不含税";
            this.rBtn_isExcludingTax.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "按照";
            // 
            // chBox_notPump
            // 
            this.chBox_notPump.AutoSize = true;
            this.chBox_notPump.Location = new System.Drawing.Point(663, 46);
            this.chBox_notPump.Name = "chBox_notPump";
            this.chBox_notPump.Size = new System.Drawing.Size(60, 16);
            this.chBox_notPump.TabIndex = 55;
            this.chBox_notPump.Text = "非泵送";
            this.chBox_notPump.UseVisualStyleBackColor = true;
            this.chBox_notPump.CheckedChanged += new System.EventHandler(this.chBox_firstHalfMonth_CheckedChanged);
            // 
            // chBox_pump
            // 
            this.chBox_pump.AutoSize = true;
            this.chBox_pump.Location = new System.Drawing.Point(663, 24);
            this.chBox_pump.Name = "chBox_pump";
            this.chBox_pump.Size = new System.Drawing.Size(48, 16);
            this.chBox_pump.TabIndex = 54;
            this.chBox_pump.Text = "泵送";
            this.chBox_pump.UseVisualStyleBackColor = true;
            this.chBox_pump.CheckedChanged += new System.EventHandler(this.chBox_firstHalfMonth_CheckedChanged);
            // 
            // Frm_FixInfoPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(944, 661);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_FixInfoPrice";
            this.Text = "信息价";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPriceExcludingTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPriceIncludingTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_priceExcludingTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_priceIncludingTax)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_settleNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_spcialPrice)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_infoPriceTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_rate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tllb_update;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cBox_float;
        private System.Windows.Forms.ComboBox cBox_affirmPrice;
        private System.Windows.Forms.ComboBox cBox_priceInfo;
        private System.Windows.Forms.CheckBox chBox_secondHalfMonth;
        private System.Windows.Forms.CheckBox chBox_firstHalfMonth;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nDown_infoPriceTaxRate;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nDown_rate;
        private velnovan.CustomControl.UC.UCYear ucYear;
        private velnovan.CustomControl.UC.UCMonth ucMonth;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cBox_infoPriceType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cBox_accountCheckingType;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cBox_priceType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nDown_taxRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rBtn_IncludingTax;
        private System.Windows.Forms.RadioButton rBtn_isExcludingTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.NumericUpDown nDown_sumPriceExcludingTax;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nDown_sumPriceIncludingTax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nDown_priceExcludingTax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nDown_priceIncludingTax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rBox_method;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nDown_sumPrice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nDown_settleNum;
        private System.Windows.Forms.NumericUpDown nDown_num;
        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_adjustNum;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nDown_spcialPrice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chBox_notPump;
        private System.Windows.Forms.CheckBox chBox_pump;
    }
}
