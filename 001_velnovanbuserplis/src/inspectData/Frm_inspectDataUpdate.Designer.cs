namespace velnovan.bus.erp.lis.inspectData {
  partial class Frm_inspectDataUpdate {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
      this.tBox_taskId = new System.Windows.Forms.TextBox();
      this.statusStrip1 = new System.Windows.Forms.StatusStrip();
      this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.tBox_templateName = new System.Windows.Forms.TextBox();
      this.llbl_templateId = new System.Windows.Forms.LinkLabel();
      this.llbl_taskId = new System.Windows.Forms.LinkLabel();
      this.tBox_taskNo = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.tBox_details = new System.Windows.Forms.TextBox();
      this.tBox_templateId = new System.Windows.Forms.TextBox();
      this.tBox_projectName = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.statusStrip1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // tBox_taskId
      // 
      this.tBox_taskId.Location = new System.Drawing.Point(67, 14);
      this.tBox_taskId.Name = "tBox_taskId";
      this.tBox_taskId.Size = new System.Drawing.Size(48, 21);
      this.tBox_taskId.TabIndex = 100;
      this.tBox_taskId.Tag = "code";
      // 
      // statusStrip1
      // 
      this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
      this.statusStrip1.Location = new System.Drawing.Point(0, 124);
      this.statusStrip1.Name = "statusStrip1";
      this.statusStrip1.Size = new System.Drawing.Size(380, 26);
      this.statusStrip1.TabIndex = 2;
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
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.tBox_projectName);
      this.groupBox1.Controls.Add(this.tBox_templateName);
      this.groupBox1.Controls.Add(this.llbl_templateId);
      this.groupBox1.Controls.Add(this.llbl_taskId);
      this.groupBox1.Controls.Add(this.tBox_taskNo);
      this.groupBox1.Controls.Add(this.label7);
      this.groupBox1.Controls.Add(this.tBox_details);
      this.groupBox1.Controls.Add(this.tBox_templateId);
      this.groupBox1.Controls.Add(this.tBox_taskId);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(380, 126);
      this.groupBox1.TabIndex = 104;
      this.groupBox1.TabStop = false;
      // 
      // tBox_templateName
      // 
      this.tBox_templateName.Location = new System.Drawing.Point(121, 68);
      this.tBox_templateName.Name = "tBox_templateName";
      this.tBox_templateName.Size = new System.Drawing.Size(250, 21);
      this.tBox_templateName.TabIndex = 119;
      this.tBox_templateName.Tag = "code";
      // 
      // llbl_templateId
      // 
      this.llbl_templateId.AutoSize = true;
      this.llbl_templateId.Location = new System.Drawing.Point(8, 71);
      this.llbl_templateId.Name = "llbl_templateId";
      this.llbl_templateId.Size = new System.Drawing.Size(53, 12);
      this.llbl_templateId.TabIndex = 118;
      this.llbl_templateId.TabStop = true;
      this.llbl_templateId.Text = "表格模板";
      this.llbl_templateId.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_templateId_LinkClicked);
      // 
      // llbl_taskId
      // 
      this.llbl_taskId.AutoSize = true;
      this.llbl_taskId.Location = new System.Drawing.Point(8, 18);
      this.llbl_taskId.Name = "llbl_taskId";
      this.llbl_taskId.Size = new System.Drawing.Size(53, 12);
      this.llbl_taskId.TabIndex = 105;
      this.llbl_taskId.TabStop = true;
      this.llbl_taskId.Text = "任务单号";
      this.llbl_taskId.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_taskId_LinkClicked);
      // 
      // tBox_taskNo
      // 
      this.tBox_taskNo.Location = new System.Drawing.Point(121, 14);
      this.tBox_taskNo.Name = "tBox_taskNo";
      this.tBox_taskNo.Size = new System.Drawing.Size(250, 21);
      this.tBox_taskNo.TabIndex = 114;
      this.tBox_taskNo.Tag = "code";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(32, 98);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(29, 12);
      this.label7.TabIndex = 111;
      this.label7.Text = "备注";
      // 
      // tBox_details
      // 
      this.tBox_details.Location = new System.Drawing.Point(67, 95);
      this.tBox_details.Name = "tBox_details";
      this.tBox_details.Size = new System.Drawing.Size(304, 21);
      this.tBox_details.TabIndex = 110;
      this.tBox_details.Tag = "code";
      // 
      // tBox_templateId
      // 
      this.tBox_templateId.Location = new System.Drawing.Point(67, 68);
      this.tBox_templateId.Name = "tBox_templateId";
      this.tBox_templateId.Size = new System.Drawing.Size(48, 21);
      this.tBox_templateId.TabIndex = 102;
      this.tBox_templateId.Tag = "code";
      // 
      // tBox_projectName
      // 
      this.tBox_projectName.Location = new System.Drawing.Point(67, 41);
      this.tBox_projectName.Name = "tBox_projectName";
      this.tBox_projectName.Size = new System.Drawing.Size(304, 21);
      this.tBox_projectName.TabIndex = 120;
      this.tBox_projectName.Tag = "code";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(8, 44);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(53, 12);
      this.label1.TabIndex = 121;
      this.label1.Text = "工程名称";
      // 
      // Frm_inspectDataUpdate
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(380, 150);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.statusStrip1);
      this.Name = "Frm_inspectDataUpdate";
      this.Text = "试块送检表";
      this.statusStrip1.ResumeLayout(false);
      this.statusStrip1.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private System.Windows.Forms.TextBox tBox_taskId;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.TextBox tBox_templateId;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox tBox_details;
    private System.Windows.Forms.LinkLabel llbl_taskId;
    private System.Windows.Forms.TextBox tBox_taskNo;
    private System.Windows.Forms.LinkLabel llbl_templateId;
    private System.Windows.Forms.TextBox tBox_templateName;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox tBox_projectName;
  }
}
