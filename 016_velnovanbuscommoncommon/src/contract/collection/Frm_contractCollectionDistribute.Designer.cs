namespace velnovan.bus.common.common.contract.collection
{
    partial class Frm_contractCollectionDistribute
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cBox_commercialName = new System.Windows.Forms.ComboBox();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_productDetaiils = new System.Windows.Forms.TextBox();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.tBox_contractId = new System.Windows.Forms.TextBox();
            this.llble_contractId = new System.Windows.Forms.LinkLabel();
            this.tBox_paySumUppercaseWait = new System.Windows.Forms.TextBox();
            this.tBox_paySumUppercase = new System.Windows.Forms.TextBox();
            this.nDown_paySumWait = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_paySum = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tBox_priceUppercase = new System.Windows.Forms.TextBox();
            this.nDown_price = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_projectName = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySumWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(3, 255);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(479, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tBox_priceUppercase);
            this.groupBox2.Controls.Add(this.nDown_price);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cBox_projectName);
            this.groupBox2.Controls.Add(this.cBox_commercialName);
            this.groupBox2.Controls.Add(this.tBox_productConstructionName);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tBox_productDetaiils);
            this.groupBox2.Controls.Add(this.tBox_demander);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tBox_contractNo);
            this.groupBox2.Controls.Add(this.tBox_contractId);
            this.groupBox2.Controls.Add(this.llble_contractId);
            this.groupBox2.Controls.Add(this.tBox_paySumUppercaseWait);
            this.groupBox2.Controls.Add(this.tBox_paySumUppercase);
            this.groupBox2.Controls.Add(this.nDown_paySumWait);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.nDown_paySum);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.statusStrip1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(485, 284);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            // 
            // cBox_commercialName
            // 
            this.cBox_commercialName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_commercialName.FormattingEnabled = true;
            this.cBox_commercialName.Location = new System.Drawing.Point(84, 122);
            this.cBox_commercialName.Name = "cBox_commercialName";
            this.cBox_commercialName.Size = new System.Drawing.Size(392, 20);
            this.cBox_commercialName.TabIndex = 63;
            this.cBox_commercialName.SelectedIndexChanged += new System.EventHandler(this.cBox_commercialName_SelectedIndexChanged);
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(84, 95);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.ReadOnly = true;
            this.tBox_productConstructionName.Size = new System.Drawing.Size(392, 21);
            this.tBox_productConstructionName.TabIndex = 62;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 61;
            this.label5.Text = "施工单位";
            // 
            // tBox_productDetaiils
            // 
            this.tBox_productDetaiils.Location = new System.Drawing.Point(84, 68);
            this.tBox_productDetaiils.Name = "tBox_productDetaiils";
            this.tBox_productDetaiils.ReadOnly = true;
            this.tBox_productDetaiils.Size = new System.Drawing.Size(392, 21);
            this.tBox_productDetaiils.TabIndex = 60;
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(84, 41);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.ReadOnly = true;
            this.tBox_demander.Size = new System.Drawing.Size(392, 21);
            this.tBox_demander.TabIndex = 59;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "生产备注";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 57;
            this.label1.Text = "合同需方";
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(190, 14);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.ReadOnly = true;
            this.tBox_contractNo.Size = new System.Drawing.Size(286, 21);
            this.tBox_contractNo.TabIndex = 56;
            // 
            // tBox_contractId
            // 
            this.tBox_contractId.Location = new System.Drawing.Point(84, 14);
            this.tBox_contractId.Name = "tBox_contractId";
            this.tBox_contractId.ReadOnly = true;
            this.tBox_contractId.Size = new System.Drawing.Size(100, 21);
            this.tBox_contractId.TabIndex = 55;
            this.tBox_contractId.TextChanged += new System.EventHandler(this.tBox_contractId_TextChanged);
            // 
            // llble_contractId
            // 
            this.llble_contractId.AutoSize = true;
            this.llble_contractId.Location = new System.Drawing.Point(25, 17);
            this.llble_contractId.Name = "llble_contractId";
            this.llble_contractId.Size = new System.Drawing.Size(53, 12);
            this.llble_contractId.TabIndex = 54;
            this.llble_contractId.TabStop = true;
            this.llble_contractId.Text = "合同编号";
            this.llble_contractId.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llble_contractId_LinkClicked);
            // 
            // tBox_paySumUppercaseWait
            // 
            this.tBox_paySumUppercaseWait.Location = new System.Drawing.Point(222, 200);
            this.tBox_paySumUppercaseWait.Name = "tBox_paySumUppercaseWait";
            this.tBox_paySumUppercaseWait.ReadOnly = true;
            this.tBox_paySumUppercaseWait.Size = new System.Drawing.Size(254, 21);
            this.tBox_paySumUppercaseWait.TabIndex = 53;
            // 
            // tBox_paySumUppercase
            // 
            this.tBox_paySumUppercase.Location = new System.Drawing.Point(222, 174);
            this.tBox_paySumUppercase.Name = "tBox_paySumUppercase";
            this.tBox_paySumUppercase.ReadOnly = true;
            this.tBox_paySumUppercase.Size = new System.Drawing.Size(254, 21);
            this.tBox_paySumUppercase.TabIndex = 52;
            // 
            // nDown_paySumWait
            // 
            this.nDown_paySumWait.DecimalPlaces = 2;
            this.nDown_paySumWait.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_paySumWait.Enabled = false;
            this.nDown_paySumWait.Location = new System.Drawing.Point(84, 200);
            this.nDown_paySumWait.Name = "nDown_paySumWait";
            this.nDown_paySumWait.Size = new System.Drawing.Size(132, 21);
            this.nDown_paySumWait.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "未分配余额";
            // 
            // nDown_paySum
            // 
            this.nDown_paySum.DecimalPlaces = 2;
            this.nDown_paySum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_paySum.Enabled = false;
            this.nDown_paySum.Location = new System.Drawing.Point(84, 174);
            this.nDown_paySum.Name = "nDown_paySum";
            this.nDown_paySum.Size = new System.Drawing.Size(132, 21);
            this.nDown_paySum.TabIndex = 43;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 12);
            this.label4.TabIndex = 42;
            this.label4.Text = "交/付款金额";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(485, 284);
            this.panel1.TabIndex = 31;
            // 
            // tBox_priceUppercase
            // 
            this.tBox_priceUppercase.Location = new System.Drawing.Point(222, 227);
            this.tBox_priceUppercase.Name = "tBox_priceUppercase";
            this.tBox_priceUppercase.ReadOnly = true;
            this.tBox_priceUppercase.Size = new System.Drawing.Size(254, 21);
            this.tBox_priceUppercase.TabIndex = 69;
            // 
            // nDown_price
            // 
            this.nDown_price.DecimalPlaces = 2;
            this.nDown_price.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_price.Location = new System.Drawing.Point(84, 227);
            this.nDown_price.Name = "nDown_price";
            this.nDown_price.Size = new System.Drawing.Size(132, 21);
            this.nDown_price.TabIndex = 68;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(25, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 67;
            this.label8.Text = "分配金额";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 66;
            this.label6.Text = "工程名称";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(49, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 65;
            this.label7.Text = "商户";
            // 
            // cBox_projectName
            // 
            this.cBox_projectName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_projectName.FormattingEnabled = true;
            this.cBox_projectName.Location = new System.Drawing.Point(84, 148);
            this.cBox_projectName.Name = "cBox_projectName";
            this.cBox_projectName.Size = new System.Drawing.Size(392, 20);
            this.cBox_projectName.TabIndex = 64;
            // 
            // Frm_contractCollectionDistribute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 284);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_contractCollectionDistribute";
            this.Text = "收/付款分配";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySumWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nDown_price)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion 

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cBox_projectName;
        private System.Windows.Forms.TextBox tBox_paySumUppercaseWait;
        private System.Windows.Forms.TextBox tBox_paySumUppercase;
        private System.Windows.Forms.NumericUpDown nDown_paySumWait;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_paySum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.TextBox tBox_contractId;
        private System.Windows.Forms.LinkLabel llble_contractId;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_productDetaiils;
        private System.Windows.Forms.TextBox tBox_demander;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_priceUppercase;
        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_commercialName;
    }
}
