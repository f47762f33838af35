namespace velnovan.bus.common.common.tran.Calc.PumpPrice
{
    partial class Frm_pumpPrice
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
            tllb_update = new System.Windows.Forms.ToolStripStatusLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rBox_content = new System.Windows.Forms.RichTextBox();
            tBox_pumpMethod = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            btn_count = new System.Windows.Forms.Button();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            nDown_totalFee = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            nDown_price = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            nDown_num = new System.Windows.Forms.NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            rBox_pumpCalcDetails = new System.Windows.Forms.RichTextBox();
            statusStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_totalFee).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nDown_price).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nDown_num).BeginInit();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tllb_update });
            statusStrip1.Location = new System.Drawing.Point(0, 424);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(800, 26);
            statusStrip1.TabIndex = 1;
            statusStrip1.Text = "statusStrip1";
            // 
            // tllb_update
            // 
            tllb_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            tllb_update.IsLink = true;
            tllb_update.Name = "tllb_update";
            tllb_update.Size = new System.Drawing.Size(81, 21);
            tllb_update.Text = "保存数据(F1)";
            tllb_update.Click += tllb_update_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(tBox_pumpMethod);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(btn_count);
            groupBox1.Controls.Add(linkLabel1);
            groupBox1.Controls.Add(nDown_totalFee);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(nDown_price);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(nDown_num);
            groupBox1.Controls.Add(label1);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupBox1.Location = new System.Drawing.Point(0, 326);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(800, 98);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rBox_content);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Location = new System.Drawing.Point(0, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(800, 326);
            groupBox2.TabIndex = 3;
            groupBox2.TabStop = false;
            groupBox2.Text = "泵送机械费";
            // 
            // rBox_content
            // 
            rBox_content.Dock = System.Windows.Forms.DockStyle.Fill;
            rBox_content.Location = new System.Drawing.Point(3, 17);
            rBox_content.Name = "rBox_content";
            rBox_content.Size = new System.Drawing.Size(794, 306);
            rBox_content.TabIndex = 0;
            rBox_content.Text = "";
            // 
            // tBox_pumpMethod
            // 
            tBox_pumpMethod.Location = new System.Drawing.Point(67, 14);
            tBox_pumpMethod.Name = "tBox_pumpMethod";
            tBox_pumpMethod.Size = new System.Drawing.Size(398, 21);
            tBox_pumpMethod.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(10, 18);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 4;
            label4.Text = "泵送方式";
            // 
            // btn_count
            // 
            btn_count.Location = new System.Drawing.Point(205, 67);
            btn_count.Name = "btn_count";
            btn_count.Size = new System.Drawing.Size(75, 23);
            btn_count.TabIndex = 3;
            btn_count.Text = "计算";
            btn_count.UseVisualStyleBackColor = true;
            btn_count.Click += btn_count_Click;
            // 
            // linkLabel1
            // 
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new System.Drawing.Point(214, 45);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(251, 12);
            linkLabel1.TabIndex = 2;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "计算公式：泵送金额 = 结算数量 × 泵送价格";
            // 
            // nDown_totalFee
            // 
            nDown_totalFee.DecimalPlaces = 2;
            nDown_totalFee.Maximum = decimal.MaxValue;
            nDown_totalFee.Location = new System.Drawing.Point(345, 68);
            nDown_totalFee.Name = "nDown_totalFee";
            nDown_totalFee.Size = new System.Drawing.Size(120, 21);
            nDown_totalFee.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(286, 72);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 0;
            label3.Text = "泵送金额";
            // 
            // nDown_price
            // 
            nDown_price.DecimalPlaces = 2;
            nDown_price.Maximum = decimal.MaxValue;
            nDown_price.Location = new System.Drawing.Point(67, 68);
            nDown_price.Name = "nDown_price";
            nDown_price.Size = new System.Drawing.Size(120, 21);
            nDown_price.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(8, 72);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.TabIndex = 0;
            label2.Text = "泵送价格";
            // 
            // nDown_num
            // 
            nDown_num.DecimalPlaces = 2;
            nDown_num.Maximum = decimal.MaxValue;
            nDown_num.Location = new System.Drawing.Point(67, 41);
            nDown_num.Name = "nDown_num";
            nDown_num.Size = new System.Drawing.Size(120, 21);
            nDown_num.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 45);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 12);
            label1.TabIndex = 0;
            label1.Text = "结算数量";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(rBox_pumpCalcDetails);
            groupBox3.Location = new System.Drawing.Point(471, 14);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(317, 76);
            groupBox3.TabIndex = 6;
            groupBox3.TabStop = false;
            groupBox3.Text = "计算方法";
            // 
            // rBox_pumpCalcDetails
            // 
            rBox_pumpCalcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            rBox_pumpCalcDetails.Location = new System.Drawing.Point(3, 17);
            rBox_pumpCalcDetails.Name = "rBox_pumpCalcDetails";
            rBox_pumpCalcDetails.Size = new System.Drawing.Size(311, 56);
            rBox_pumpCalcDetails.TabIndex = 1;
            rBox_pumpCalcDetails.Text = "";
            // 
            // Frm_pumpPrice
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(statusStrip1);
            Name = "Frm_pumpPrice";
            Text = "泵送价格";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nDown_totalFee).EndInit();
            ((System.ComponentModel.ISupportInitialize)nDown_price).EndInit();
            ((System.ComponentModel.ISupportInitialize)nDown_num).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown nDown_price;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_num;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nDown_totalFee;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.RichTextBox rBox_content;
        private System.Windows.Forms.ToolStripStatusLabel tllb_update;
        private System.Windows.Forms.Button btn_count;
        private System.Windows.Forms.TextBox tBox_pumpMethod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rBox_pumpCalcDetails;
    }
}
