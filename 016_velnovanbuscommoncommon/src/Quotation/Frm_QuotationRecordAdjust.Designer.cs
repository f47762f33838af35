namespace velnovan.bus.common.common.Quotation
{
    partial class Frm_QuotationRecordAdjust
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.Panel panel2;
        private CustomControl.UCDG ucdg;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Query;
        private System.Windows.Forms.TextBox tBox_itemSpec;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_manuName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_itemName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_itemCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_itemId;
        private System.Windows.Forms.TextBox tBox_manuId;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_itemId = new System.Windows.Forms.TextBox();
            this.tBox_manuId = new System.Windows.Forms.TextBox();
            this.tBox_itemCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_itemSpec = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_manuName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_itemName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 511);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 511);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(930, 479);
            this.panel2.TabIndex = 29;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.Size = new System.Drawing.Size(930, 479);
            this.ucdg.TabIndex = 0;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_itemId);
            this.groupBox1.Controls.Add(this.tBox_manuId);
            this.groupBox1.Controls.Add(this.tBox_itemCode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tBox_itemSpec);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_manuName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.statusStrip3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 100);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // tBox_itemId
            // 
            this.tBox_itemId.Location = new System.Drawing.Point(67, 43);
            this.tBox_itemId.Name = "tBox_itemId";
            this.tBox_itemId.ReadOnly = true;
            this.tBox_itemId.Size = new System.Drawing.Size(64, 21);
            this.tBox_itemId.TabIndex = 30;
            // 
            // tBox_manuId
            // 
            this.tBox_manuId.Location = new System.Drawing.Point(67, 15);
            this.tBox_manuId.Name = "tBox_manuId";
            this.tBox_manuId.ReadOnly = true;
            this.tBox_manuId.Size = new System.Drawing.Size(64, 21);
            this.tBox_manuId.TabIndex = 29;
            // 
            // tBox_itemCode
            // 
            this.tBox_itemCode.Location = new System.Drawing.Point(402, 15);
            this.tBox_itemCode.Name = "tBox_itemCode";
            this.tBox_itemCode.ReadOnly = true;
            this.tBox_itemCode.Size = new System.Drawing.Size(100, 21);
            this.tBox_itemCode.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(343, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "项目编码";
            // 
            // tBox_itemSpec
            // 
            this.tBox_itemSpec.Location = new System.Drawing.Point(402, 43);
            this.tBox_itemSpec.Name = "tBox_itemSpec";
            this.tBox_itemSpec.ReadOnly = true;
            this.tBox_itemSpec.Size = new System.Drawing.Size(100, 21);
            this.tBox_itemSpec.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(343, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "项目规格";
            // 
            // tBox_manuName
            // 
            this.tBox_manuName.Location = new System.Drawing.Point(137, 15);
            this.tBox_manuName.Name = "tBox_manuName";
            this.tBox_manuName.ReadOnly = true;
            this.tBox_manuName.Size = new System.Drawing.Size(200, 21);
            this.tBox_manuName.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "供应商";
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new System.Drawing.Point(137, 43);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.ReadOnly = true;
            this.tBox_itemName.Size = new System.Drawing.Size(200, 21);
            this.tBox_itemName.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "项目名称";
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.toolStripStatusLabel1,
            this.tlbl_add});
            this.statusStrip3.Location = new System.Drawing.Point(3, 71);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(938, 26);
            this.statusStrip3.TabIndex = 16;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(69, 21);
            this.tlbl_add.Text = "新报价(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // Frm_QuotationRecordAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_QuotationRecordAdjust";
            this.Text = "报价调整记录";
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
