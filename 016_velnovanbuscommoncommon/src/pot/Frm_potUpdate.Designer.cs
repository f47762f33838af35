namespace velnovan.bus.common.common.pot
{
    partial class Frm_potUpdate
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_dedePot = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_dedeLib = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.llbl_ItemType = new System.Windows.Forms.LinkLabel();
            this.tBox_itemTypeName = new System.Windows.Forms.TextBox();
            this.cBox_silo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chBox_enable = new System.Windows.Forms.CheckBox();
            this.nDown_distance = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nDown_maxSecurityStock = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nDown_minSecurityStock = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nDown_serial = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_jpm = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_lib = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tPage_stock = new System.Windows.Forms.TabPage();
            this.dg_stock = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dg_silo = new System.Windows.Forms.DataGridView();
            this.statusStrip4 = new System.Windows.Forms.StatusStrip();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.chBox_isDisplayChart = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxSecurityStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minSecurityStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tPage_stock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_stock)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_silo)).BeginInit();
            this.statusStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chBox_isDisplayChart);
            this.groupBox1.Controls.Add(this.cBox_dedePot);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cBox_dedeLib);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.llbl_ItemType);
            this.groupBox1.Controls.Add(this.tBox_itemTypeName);
            this.groupBox1.Controls.Add(this.cBox_silo);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.chBox_enable);
            this.groupBox1.Controls.Add(this.nDown_distance);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.nDown_maxSecurityStock);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.nDown_minSecurityStock);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.nDown_serial);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_details);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_jpm);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_code);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cBox_lib);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_id);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(619, 213);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cBox_dedePot
            // 
            this.cBox_dedePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_dedePot.FormattingEnabled = true;
            this.cBox_dedePot.Location = new System.Drawing.Point(432, 74);
            this.cBox_dedePot.Name = "cBox_dedePot";
            this.cBox_dedePot.Size = new System.Drawing.Size(175, 20);
            this.cBox_dedePot.TabIndex = 141;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(386, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 140;
            this.label11.Text = "扣减罐";
            // 
            // cBox_dedeLib
            // 
            this.cBox_dedeLib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_dedeLib.FormattingEnabled = true;
            this.cBox_dedeLib.Location = new System.Drawing.Point(432, 48);
            this.cBox_dedeLib.Name = "cBox_dedeLib";
            this.cBox_dedeLib.Size = new System.Drawing.Size(175, 20);
            this.cBox_dedeLib.TabIndex = 139;
            this.cBox_dedeLib.SelectedIndexChanged += new System.EventHandler(this.cBox_dedeLib_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(374, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 138;
            this.label10.Text = "扣减仓库";
            // 
            // llbl_ItemType
            // 
            this.llbl_ItemType.AutoSize = true;
            this.llbl_ItemType.Location = new System.Drawing.Point(374, 23);
            this.llbl_ItemType.Name = "llbl_ItemType";
            this.llbl_ItemType.Size = new System.Drawing.Size(53, 12);
            this.llbl_ItemType.TabIndex = 137;
            this.llbl_ItemType.TabStop = true;
            this.llbl_ItemType.Text = "项目类别";
            this.llbl_ItemType.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_ItemType_LinkClicked);
            // 
            // tBox_itemTypeName
            // 
            this.tBox_itemTypeName.Location = new System.Drawing.Point(432, 19);
            this.tBox_itemTypeName.Name = "tBox_itemTypeName";
            this.tBox_itemTypeName.ReadOnly = true;
            this.tBox_itemTypeName.Size = new System.Drawing.Size(175, 21);
            this.tBox_itemTypeName.TabIndex = 136;
            // 
            // cBox_silo
            // 
            this.cBox_silo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_silo.FormattingEnabled = true;
            this.cBox_silo.Location = new System.Drawing.Point(239, 183);
            this.cBox_silo.Name = "cBox_silo";
            this.cBox_silo.Size = new System.Drawing.Size(121, 20);
            this.cBox_silo.TabIndex = 111;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(203, 187);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 135;
            this.label9.Text = "筒仓";
            // 
            // chBox_enable
            // 
            this.chBox_enable.AutoSize = true;
            this.chBox_enable.Location = new System.Drawing.Point(376, 184);
            this.chBox_enable.Name = "chBox_enable";
            this.chBox_enable.Size = new System.Drawing.Size(48, 16);
            this.chBox_enable.TabIndex = 112;
            this.chBox_enable.Text = "启用";
            this.chBox_enable.UseVisualStyleBackColor = true;
            // 
            // nDown_distance
            // 
            this.nDown_distance.Location = new System.Drawing.Point(66, 183);
            this.nDown_distance.Name = "nDown_distance";
            this.nDown_distance.Size = new System.Drawing.Size(121, 21);
            this.nDown_distance.TabIndex = 110;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 132;
            this.label8.Text = "y轴间距";
            // 
            // nDown_maxSecurityStock
            // 
            this.nDown_maxSecurityStock.Location = new System.Drawing.Point(239, 156);
            this.nDown_maxSecurityStock.Maximum = decimal.MaxValue;
            this.nDown_maxSecurityStock.Name = "nDown_maxSecurityStock";
            this.nDown_maxSecurityStock.Size = new System.Drawing.Size(121, 21);
            this.nDown_maxSecurityStock.TabIndex = 109;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(203, 158);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 126;
            this.label19.Text = "--->";
            // 
            // nDown_minSecurityStock
            // 
            this.nDown_minSecurityStock.Location = new System.Drawing.Point(66, 155);
            this.nDown_minSecurityStock.Maximum = decimal.MaxValue;
            this.nDown_minSecurityStock.Name = "nDown_minSecurityStock";
            this.nDown_minSecurityStock.Size = new System.Drawing.Size(121, 21);
            this.nDown_minSecurityStock.TabIndex = 108;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 157);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 127;
            this.label18.Text = "安全库存";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new System.Drawing.Point(239, 48);
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new System.Drawing.Size(120, 21);
            this.nDown_serial.TabIndex = 104;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(203, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 107;
            this.label7.Text = "序号";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(66, 128);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(294, 21);
            this.tBox_details.TabIndex = 107;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(31, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "备注";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new System.Drawing.Point(66, 101);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new System.Drawing.Size(294, 21);
            this.tBox_jpm.TabIndex = 106;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "简拼码";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(66, 74);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(294, 21);
            this.tBox_name.TabIndex = 105;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "名称";
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(66, 48);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(121, 21);
            this.tBox_code.TabIndex = 103;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "编码";
            // 
            // cBox_lib
            // 
            this.cBox_lib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_lib.FormattingEnabled = true;
            this.cBox_lib.Location = new System.Drawing.Point(239, 19);
            this.cBox_lib.Name = "cBox_lib";
            this.cBox_lib.Size = new System.Drawing.Size(121, 20);
            this.cBox_lib.TabIndex = 102;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(204, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "仓库";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(66, 19);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(121, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.statusStrip3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 213);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(619, 301);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(619, 275);
            this.panel3.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tPage_stock);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(619, 275);
            this.tabControl1.TabIndex = 0;
            // 
            // tPage_stock
            // 
            this.tPage_stock.Controls.Add(this.dg_stock);
            this.tPage_stock.Controls.Add(this.statusStrip2);
            this.tPage_stock.Location = new System.Drawing.Point(4, 22);
            this.tPage_stock.Name = "tPage_stock";
            this.tPage_stock.Size = new System.Drawing.Size(611, 249);
            this.tPage_stock.TabIndex = 1;
            this.tPage_stock.Text = "库存项目信息";
            this.tPage_stock.UseVisualStyleBackColor = true;
            // 
            // dg_stock
            // 
            this.dg_stock.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_stock.Location = new System.Drawing.Point(0, 0);
            this.dg_stock.Name = "dg_stock";
            this.dg_stock.RowTemplate.Height = 23;
            this.dg_stock.Size = new System.Drawing.Size(611, 227);
            this.dg_stock.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Location = new System.Drawing.Point(0, 227);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(611, 22);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dg_silo);
            this.tabPage1.Controls.Add(this.statusStrip4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(611, 249);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "筒仓信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dg_silo
            // 
            this.dg_silo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_silo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_silo.Location = new System.Drawing.Point(0, 0);
            this.dg_silo.Name = "dg_silo";
            this.dg_silo.RowTemplate.Height = 23;
            this.dg_silo.Size = new System.Drawing.Size(611, 227);
            this.dg_silo.TabIndex = 1;
            // 
            // statusStrip4
            // 
            this.statusStrip4.Location = new System.Drawing.Point(0, 227);
            this.statusStrip4.Name = "statusStrip4";
            this.statusStrip4.Size = new System.Drawing.Size(611, 22);
            this.statusStrip4.TabIndex = 0;
            this.statusStrip4.Text = "statusStrip4";
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip3.Location = new System.Drawing.Point(0, 275);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(619, 26);
            this.statusStrip3.TabIndex = 1;
            this.statusStrip3.Text = "statusStrip3";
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
            // chBox_isDisplayChart
            // 
            this.chBox_isDisplayChart.AutoSize = true;
            this.chBox_isDisplayChart.Location = new System.Drawing.Point(376, 160);
            this.chBox_isDisplayChart.Name = "chBox_isDisplayChart";
            this.chBox_isDisplayChart.Size = new System.Drawing.Size(72, 16);
            this.chBox_isDisplayChart.TabIndex = 142;
            this.chBox_isDisplayChart.Text = "图表显示";
            this.chBox_isDisplayChart.UseVisualStyleBackColor = true;
            // 
            // Frm_potUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 514);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_potUpdate";
            this.Text = "罐信息";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxSecurityStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_minSecurityStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tPage_stock.ResumeLayout(false);
            this.tPage_stock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_stock)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_silo)).EndInit();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TextBox tBox_jpm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cBox_lib;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_serial;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nDown_maxSecurityStock;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nDown_minSecurityStock;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nDown_distance;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chBox_enable;
        private System.Windows.Forms.TabPage tPage_stock;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.DataGridView dg_stock;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cBox_silo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel llbl_ItemType;
        private System.Windows.Forms.TextBox tBox_itemTypeName;
        private System.Windows.Forms.ComboBox cBox_dedeLib;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dg_silo;
        private System.Windows.Forms.StatusStrip statusStrip4;
        private System.Windows.Forms.ComboBox cBox_dedePot;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chBox_isDisplayChart;
    }
}
