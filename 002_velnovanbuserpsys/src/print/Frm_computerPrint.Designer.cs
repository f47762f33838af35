namespace velnovan.bus.erp.sys.print
{
    partial class Frm_computerPrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_computerUid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_computerName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_printMachine;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.LinkLabel llbl_printOrder;
        private System.Windows.Forms.ComboBox cBox_printOrder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_printNum;
        private System.Windows.Forms.CheckBox chBox_autoPrint;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_computerUid = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_computerName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_printMachine = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.llbl_printOrder = new System.Windows.Forms.LinkLabel();
            this.cBox_printOrder = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_printNum = new System.Windows.Forms.NumericUpDown();
            this.chBox_autoPrint = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_printNum)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "计算机uid";
            // 
            // tBox_computerUid
            // 
            this.tBox_computerUid.Location = new System.Drawing.Point(84, 12);
            this.tBox_computerUid.Name = "tBox_computerUid";
            this.tBox_computerUid.ReadOnly = true;
            this.tBox_computerUid.Size = new System.Drawing.Size(348, 21);
            this.tBox_computerUid.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "计算机名称";
            // 
            // tBox_computerName
            // 
            this.tBox_computerName.Location = new System.Drawing.Point(84, 39);
            this.tBox_computerName.Name = "tBox_computerName";
            this.tBox_computerName.ReadOnly = true;
            this.tBox_computerName.Size = new System.Drawing.Size(348, 21);
            this.tBox_computerName.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(36, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "打印机";
            // 
            // cBox_printMachine
            // 
            this.cBox_printMachine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_printMachine.FormattingEnabled = true;
            this.cBox_printMachine.Location = new System.Drawing.Point(84, 92);
            this.cBox_printMachine.Name = "cBox_printMachine";
            this.cBox_printMachine.Size = new System.Drawing.Size(348, 20);
            this.cBox_printMachine.TabIndex = 3;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 177);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(458, 26);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(81, 21);
            this.tlbl_save.Text = "保存数据(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // llbl_printOrder
            // 
            this.llbl_printOrder.AutoSize = true;
            this.llbl_printOrder.Location = new System.Drawing.Point(24, 70);
            this.llbl_printOrder.Name = "llbl_printOrder";
            this.llbl_printOrder.Size = new System.Drawing.Size(53, 12);
            this.llbl_printOrder.TabIndex = 108;
            this.llbl_printOrder.TabStop = true;
            this.llbl_printOrder.Text = "打印单号";
            this.llbl_printOrder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_printOrder_LinkClicked);
            // 
            // cBox_printOrder
            // 
            this.cBox_printOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_printOrder.FormattingEnabled = true;
            this.cBox_printOrder.Location = new System.Drawing.Point(84, 66);
            this.cBox_printOrder.Name = "cBox_printOrder";
            this.cBox_printOrder.Size = new System.Drawing.Size(348, 20);
            this.cBox_printOrder.TabIndex = 109;
            this.cBox_printOrder.SelectedIndexChanged += new System.EventHandler(this.cBox_printOrder_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 110;
            this.label3.Text = "打印份数";
            // 
            // nDown_printNum
            // 
            this.nDown_printNum.Location = new System.Drawing.Point(83, 118);
            this.nDown_printNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nDown_printNum.Name = "nDown_printNum";
            this.nDown_printNum.Size = new System.Drawing.Size(349, 21);
            this.nDown_printNum.TabIndex = 111;
            this.nDown_printNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chBox_autoPrint
            // 
            this.chBox_autoPrint.AutoSize = true;
            this.chBox_autoPrint.Location = new System.Drawing.Point(84, 150);
            this.chBox_autoPrint.Name = "chBox_autoPrint";
            this.chBox_autoPrint.Size = new System.Drawing.Size(72, 16);
            this.chBox_autoPrint.TabIndex = 112;
            this.chBox_autoPrint.Text = "自动打印";
            this.chBox_autoPrint.UseVisualStyleBackColor = true;
            // 
            // Frm_computerPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 203);
            this.Controls.Add(this.chBox_autoPrint);
            this.Controls.Add(this.nDown_printNum);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cBox_printOrder);
            this.Controls.Add(this.llbl_printOrder);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.cBox_printMachine);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tBox_computerName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_computerUid);
            this.Controls.Add(this.label1);
            this.Name = "Frm_computerPrint";
            this.Text = "计算机打印";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_printNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
