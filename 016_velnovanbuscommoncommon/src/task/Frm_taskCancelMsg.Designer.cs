namespace velnovan.bus.common.common.task
{
    partial class Frm_taskCancelMsg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_ok = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tllb_cancel = new System.Windows.Forms.ToolStripStatusLabel();
            this.rBox_msg = new System.Windows.Forms.RichTextBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_ok,
            this.toolStripStatusLabel2,
            this.tllb_cancel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 245);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(530, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_ok
            // 
            this.tlbl_ok.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_ok.IsLink = true;
            this.tlbl_ok.Name = "tlbl_ok";
            this.tlbl_ok.Size = new System.Drawing.Size(57, 21);
            this.tlbl_ok.Text = "确定(F1)";
            this.tlbl_ok.Click += new System.EventHandler(this.tlbl_ok_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tllb_cancel
            // 
            this.tllb_cancel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tllb_cancel.IsLink = true;
            this.tllb_cancel.Name = "tllb_cancel";
            this.tllb_cancel.Size = new System.Drawing.Size(36, 21);
            this.tllb_cancel.Text = "取消";
            this.tllb_cancel.Click += new System.EventHandler(this.tllb_cancel_Click);
            // 
            // rBox_msg
            // 
            this.rBox_msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rBox_msg.Location = new System.Drawing.Point(0, 0);
            this.rBox_msg.Name = "rBox_msg";
            this.rBox_msg.Size = new System.Drawing.Size(530, 245);
            this.rBox_msg.TabIndex = 1;
            this.rBox_msg.Text = "";
            // 
            // Frm_taskCancelMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 271);
            this.Controls.Add(this.rBox_msg);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_taskCancelMsg";
            this.Text = "作废原因";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.RichTextBox rBox_msg;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_ok;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tllb_cancel;
    }
}
