namespace velnovan.bus.erp.common.common.Stock {
    partial class Frm_stockChart {
        private System.Windows.Forms.FlowLayoutPanel fpan_main;
        private System.Windows.Forms.StatusStrip statusStrip3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Query;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_msg;
        private System.Windows.Forms.Panel panel2;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.fpan_main = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_msg = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.statusStrip3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fpan_main
            // 
            this.fpan_main.AutoScroll = true;
            this.fpan_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpan_main.Location = new System.Drawing.Point(0, 0);
            this.fpan_main.Name = "fpan_main";
            this.fpan_main.Size = new System.Drawing.Size(944, 585);
            this.fpan_main.TabIndex = 33;
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.tlbl_msg});
            this.statusStrip3.Location = new System.Drawing.Point(0, 585);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(944, 26);
            this.statusStrip3.TabIndex = 35;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // tlbl_msg
            // 
            this.tlbl_msg.ForeColor = System.Drawing.Color.Red;
            this.tlbl_msg.Name = "tlbl_msg";
            this.tlbl_msg.Size = new System.Drawing.Size(183, 21);
            this.tlbl_msg.Text = "提示：1、点击图表查看记录明细";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.fpan_main);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(944, 585);
            this.panel2.TabIndex = 37;
            // 
            // Frm_stockChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip3);
            this.Name = "Frm_stockChart";
            this.Text = "库存图表信息";
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
