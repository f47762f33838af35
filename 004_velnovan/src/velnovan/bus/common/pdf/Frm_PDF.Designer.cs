namespace velnovan.bus.common.pdf
{
    partial class Frm_pdf
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_open;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_pdf;
        private CustomControl.UCPdf ucPdf1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_pdf = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_open = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucPdf1 = new CustomControl.UCPdf();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_print,
            this.toolStripStatusLabel2,
            this.tlbl_pdf,
            this.tlbl_open});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(944, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_pdf
            // 
            this.tlbl_pdf.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_pdf.IsLink = true;
            this.tlbl_pdf.Name = "tlbl_pdf";
            this.tlbl_pdf.Size = new System.Drawing.Size(44, 21);
            this.tlbl_pdf.Text = "转pdf";
            this.tlbl_pdf.Click += new System.EventHandler(this.tlbl_pdf_Click);
            // 
            // tlbl_open
            // 
            this.tlbl_open.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_open.IsLink = true;
            this.tlbl_open.Name = "tlbl_open";
            this.tlbl_open.Size = new System.Drawing.Size(81, 21);
            this.tlbl_open.Text = "打开数据(F1)";
            this.tlbl_open.Click += new System.EventHandler(this.tlbl_open_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucPdf1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 585);
            this.panel1.TabIndex = 1;
            // 
            // ucPdf1
            // 
            this.ucPdf1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPdf1.Location = new System.Drawing.Point(0, 0);
            this.ucPdf1.Name = "ucPdf1";
            this.ucPdf1.Size = new System.Drawing.Size(944, 585);
            this.ucPdf1.TabIndex = 0;
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_print.Text = "打印";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(20, 21);
            this.toolStripStatusLabel2.Text = "丨";
            // 
            // Frm_pdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_pdf";
            this.Text = "pdf阅读器";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
