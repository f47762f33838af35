namespace velnovan.bus.common.common.tran.Calc.TranFee
{
    partial class Frm_tranFee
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
            rBox_text = new System.Windows.Forms.RichTextBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            nDown_price = new System.Windows.Forms.NumericUpDown();
            rBox_method = new System.Windows.Forms.RichTextBox();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            panel1 = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_price).BeginInit();
            statusStrip1.SuspendLayout();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // rBox_text
            // 
            rBox_text.Dock = System.Windows.Forms.DockStyle.Fill;
            rBox_text.Location = new System.Drawing.Point(3, 17);
            rBox_text.Name = "rBox_text";
            rBox_text.Size = new System.Drawing.Size(794, 225);
            rBox_text.TabIndex = 0;
            rBox_text.Text = "";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(rBox_method);
            groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox3.Location = new System.Drawing.Point(0, 38);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(800, 141);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "计算方法";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(41, 12);
            label1.TabIndex = 1;
            label1.Text = "空载费";
            // 
            // nDown_price
            // 
            nDown_price.DecimalPlaces = 2;
            nDown_price.Maximum = decimal.MaxValue;
            nDown_price.Location = new System.Drawing.Point(60, 9);
            nDown_price.Name = "nDown_price";
            nDown_price.Size = new System.Drawing.Size(120, 21);
            nDown_price.TabIndex = 2;
            // 
            // rBox_method
            // 
            rBox_method.Dock = System.Windows.Forms.DockStyle.Fill;
            rBox_method.Location = new System.Drawing.Point(3, 17);
            rBox_method.Name = "rBox_method";
            rBox_method.Size = new System.Drawing.Size(794, 121);
            rBox_method.TabIndex = 1;
            rBox_method.Text = "";
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tlbl_update });
            statusStrip1.Location = new System.Drawing.Point(0, 424);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(800, 26);
            statusStrip1.TabIndex = 2;
            statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            tlbl_update.IsLink = true;
            tlbl_update.Name = "tlbl_update";
            tlbl_update.Size = new System.Drawing.Size(81, 21);
            tlbl_update.Text = "保存数据(F1)";
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox3);
            panel1.Controls.Add(nDown_price);
            panel1.Controls.Add(label1);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 245);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(800, 179);
            panel1.TabIndex = 3;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rBox_text);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(800, 245);
            groupBox1.TabIndex = 4;
            groupBox1.TabStop = false;
            // 
            // Frm_tranFee
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(groupBox1);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
            Name = "Frm_tranFee";
            Text = "空载费";
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nDown_price).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rBox_method;
        private System.Windows.Forms.RichTextBox rBox_text;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
