namespace velnovan.bus.common.common.tran.Calc.adjustPrice
{
    partial class Frm_TranSaleAdjustPrice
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
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            nDown_result = new System.Windows.Forms.NumericUpDown();
            tBox_value = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rBox_details = new System.Windows.Forms.RichTextBox();
            statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_result).BeginInit();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tlbl_update });
            statusStrip1.Location = new System.Drawing.Point(0, 377);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(363, 26);
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            tlbl_update.IsLink = true;
            tlbl_update.Name = "tlbl_update";
            tlbl_update.Size = new System.Drawing.Size(81, 21);
            tlbl_update.Text = "保存数据(F1)";
            tlbl_update.Click += tlbl_update_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(15, 24);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 12);
            label1.TabIndex = 1;
            label1.Text = "调整方量";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(15, 52);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.TabIndex = 2;
            label2.Text = "计算结果";
            // 
            // nDown_result
            // 
            nDown_result.DecimalPlaces = 2;
            nDown_result.Maximum = decimal.MaxValue;
            nDown_result.Minimum = decimal.MinValue;
            nDown_result.Location = new System.Drawing.Point(74, 48);
            nDown_result.Name = "nDown_result";
            nDown_result.Size = new System.Drawing.Size(273, 21);
            nDown_result.TabIndex = 3;
            // 
            // tBox_value
            // 
            tBox_value.Location = new System.Drawing.Point(75, 20);
            tBox_value.Name = "tBox_value";
            tBox_value.Size = new System.Drawing.Size(213, 21);
            tBox_value.TabIndex = 4;
            tBox_value.TextChanged += tBox_value_TextChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(294, 24);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 5;
            label3.Text = "可带公式";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tBox_value);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(nDown_result);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(363, 80);
            groupBox1.TabIndex = 6;
            groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rBox_details);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Location = new System.Drawing.Point(0, 80);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(363, 297);
            groupBox2.TabIndex = 7;
            groupBox2.TabStop = false;
            groupBox2.Text = "批注";
            // 
            // rBox_details
            // 
            rBox_details.Dock = System.Windows.Forms.DockStyle.Fill;
            rBox_details.Location = new System.Drawing.Point(3, 17);
            rBox_details.Name = "rBox_details";
            rBox_details.Size = new System.Drawing.Size(357, 277);
            rBox_details.TabIndex = 0;
            rBox_details.Text = "";
            // 
            // Frm_TranSaleAdjustPrice
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(363, 403);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(statusStrip1);
            Name = "Frm_TranSaleAdjustPrice";
            Text = "调整方量";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_result).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_result;
        private System.Windows.Forms.TextBox tBox_value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox rBox_details;
    }
}
