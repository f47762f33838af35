namespace velnovan.bus.common.common.contract.statistics
{
    partial class Frm_file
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_contractFirst = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_contractFinalize = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_contractSignBack = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel14 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_supplementaryAgreementFirst = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_supplementaryAgreementFinalize = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_supplementaryAgreementSignBack = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_accessory = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_clearFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dg_file = new System.Windows.Forms.DataGridView();
            this.conMenu_file = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_downloadOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_preview = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_print = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_delFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStrip3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_file)).BeginInit();
            this.conMenu_file.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_contractFirst,
            this.tlbl_contractFinalize,
            this.tlbl_contractSignBack,
            this.toolStripStatusLabel14,
            this.tlbl_supplementaryAgreementFirst,
            this.tlbl_supplementaryAgreementFinalize,
            this.tlbl_supplementaryAgreementSignBack,
            this.toolStripStatusLabel2,
            this.tlbl_accessory,
            this.toolStripStatusLabel9,
            this.tlbl_clearFile});
            this.statusStrip3.Location = new System.Drawing.Point(0, 435);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(824, 26);
            this.statusStrip3.TabIndex = 1;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_contractFirst
            // 
            this.tlbl_contractFirst.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_contractFirst.IsLink = true;
            this.tlbl_contractFirst.Name = "tlbl_contractFirst";
            this.tlbl_contractFirst.Size = new System.Drawing.Size(60, 21);
            this.tlbl_contractFirst.Text = "合同初稿";
            this.tlbl_contractFirst.Click += new System.EventHandler(this.tlbl_contractFirst_Click);
            // 
            // tlbl_contractFinalize
            // 
            this.tlbl_contractFinalize.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_contractFinalize.IsLink = true;
            this.tlbl_contractFinalize.Name = "tlbl_contractFinalize";
            this.tlbl_contractFinalize.Size = new System.Drawing.Size(60, 21);
            this.tlbl_contractFinalize.Text = "合同定稿";
            this.tlbl_contractFinalize.Click += new System.EventHandler(this.tlbl_contractFinalize_Click);
            // 
            // tlbl_contractSignBack
            // 
            this.tlbl_contractSignBack.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_contractSignBack.IsLink = true;
            this.tlbl_contractSignBack.Name = "tlbl_contractSignBack";
            this.tlbl_contractSignBack.Size = new System.Drawing.Size(60, 21);
            this.tlbl_contractSignBack.Text = "合同签回";
            this.tlbl_contractSignBack.Click += new System.EventHandler(this.tlbl_contractSignBack_Click);
            // 
            // toolStripStatusLabel14
            // 
            this.toolStripStatusLabel14.Name = "toolStripStatusLabel14";
            this.toolStripStatusLabel14.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel14.Text = "  |  ";
            // 
            // tlbl_supplementaryAgreementFirst
            // 
            this.tlbl_supplementaryAgreementFirst.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_supplementaryAgreementFirst.IsLink = true;
            this.tlbl_supplementaryAgreementFirst.Name = "tlbl_supplementaryAgreementFirst";
            this.tlbl_supplementaryAgreementFirst.Size = new System.Drawing.Size(84, 21);
            this.tlbl_supplementaryAgreementFirst.Text = "补充协议初稿";
            this.tlbl_supplementaryAgreementFirst.Click += new System.EventHandler(this.tlbl_supplementaryAgreementFirst_Click);
            // 
            // tlbl_supplementaryAgreementFinalize
            // 
            this.tlbl_supplementaryAgreementFinalize.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_supplementaryAgreementFinalize.IsLink = true;
            this.tlbl_supplementaryAgreementFinalize.Name = "tlbl_supplementaryAgreementFinalize";
            this.tlbl_supplementaryAgreementFinalize.Size = new System.Drawing.Size(84, 21);
            this.tlbl_supplementaryAgreementFinalize.Text = "补充协议定稿";
            this.tlbl_supplementaryAgreementFinalize.Click += new System.EventHandler(this.tlbl_supplementaryAgreementFinalize_Click);
            // 
            // tlbl_supplementaryAgreementSignBack
            // 
            this.tlbl_supplementaryAgreementSignBack.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_supplementaryAgreementSignBack.IsLink = true;
            this.tlbl_supplementaryAgreementSignBack.Name = "tlbl_supplementaryAgreementSignBack";
            this.tlbl_supplementaryAgreementSignBack.Size = new System.Drawing.Size(84, 21);
            this.tlbl_supplementaryAgreementSignBack.Text = "补充协议签回";
            this.tlbl_supplementaryAgreementSignBack.Click += new System.EventHandler(this.tlbl_supplementaryAgreementSignBack_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_accessory
            // 
            this.tlbl_accessory.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_accessory.IsLink = true;
            this.tlbl_accessory.Name = "tlbl_accessory";
            this.tlbl_accessory.Size = new System.Drawing.Size(60, 21);
            this.tlbl_accessory.Text = "添加附件";
            this.tlbl_accessory.Click += new System.EventHandler(this.tlbl_accessory_Click);
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel9.Text = "  |  ";
            // 
            // tlbl_clearFile
            // 
            this.tlbl_clearFile.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_clearFile.IsLink = true;
            this.tlbl_clearFile.LinkColor = System.Drawing.Color.Red;
            this.tlbl_clearFile.Name = "tlbl_clearFile";
            this.tlbl_clearFile.Size = new System.Drawing.Size(60, 21);
            this.tlbl_clearFile.Text = "清空文件";
            this.tlbl_clearFile.Click += new System.EventHandler(this.tlbl_clearFile_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dg_file);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(824, 435);
            this.panel1.TabIndex = 2;
            // 
            // dg_file
            // 
            this.dg_file.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_file.ContextMenuStrip = this.conMenu_file;
            this.dg_file.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_file.Location = new System.Drawing.Point(0, 0);
            this.dg_file.Name = "dg_file";
            this.dg_file.RowTemplate.Height = 23;
            this.dg_file.Size = new System.Drawing.Size(824, 435);
            this.dg_file.TabIndex = 2;
            // 
            // conMenu_file
            // 
            this.conMenu_file.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.tItem_downloadOpen,
            this.toolStripSeparator2,
            this.tItem_preview,
            this.tItem_print,
            this.toolStripSeparator4,
            this.tItem_delFile,
            this.toolStripSeparator3,
            this.toolStripSeparator5});
            this.conMenu_file.Name = "conMenu_file";
            this.conMenu_file.Size = new System.Drawing.Size(181, 144);
            this.conMenu_file.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_file_Opening);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_downloadOpen
            // 
            this.tItem_downloadOpen.Name = "tItem_downloadOpen";
            this.tItem_downloadOpen.Size = new System.Drawing.Size(180, 22);
            this.tItem_downloadOpen.Text = "下载打开";
            this.tItem_downloadOpen.Click += new System.EventHandler(this.tItem_downloadOpen_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_preview
            // 
            this.tItem_preview.Name = "tItem_preview";
            this.tItem_preview.Size = new System.Drawing.Size(180, 22);
            this.tItem_preview.Text = "打印预览";
            this.tItem_preview.Click += new System.EventHandler(this.tItem_preview_Click);
            // 
            // tItem_print
            // 
            this.tItem_print.Name = "tItem_print";
            this.tItem_print.Size = new System.Drawing.Size(180, 22);
            this.tItem_print.Text = "打印";
            this.tItem_print.Click += new System.EventHandler(this.tItem_print_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(121, 6);
            // 
            // tItem_delFile
            // 
            this.tItem_delFile.ForeColor = System.Drawing.Color.Red;
            this.tItem_delFile.Name = "tItem_delFile";
            this.tItem_delFile.Size = new System.Drawing.Size(180, 22);
            this.tItem_delFile.Text = "删除文件";
            this.tItem_delFile.Click += new System.EventHandler(this.tItem_delFile_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(121, 6);
            // 
            // Frm_file
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 461);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip3);
            this.Name = "Frm_file";
            this.Text = "合同文件/附件";
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_file)).EndInit();
            this.conMenu_file.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_contractFirst;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_contractFinalize;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_contractSignBack;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel14;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_supplementaryAgreementFirst;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_supplementaryAgreementFinalize;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_supplementaryAgreementSignBack;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_accessory;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_clearFile;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dg_file;
        private System.Windows.Forms.ContextMenuStrip conMenu_file;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tItem_downloadOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tItem_preview;
        private System.Windows.Forms.ToolStripMenuItem tItem_print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem tItem_delFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    }
}
