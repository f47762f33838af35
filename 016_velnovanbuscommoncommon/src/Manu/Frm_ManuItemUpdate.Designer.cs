namespace velnovan.bus.common.common.Manu
{
    partial class Frm_ManuItemUpdate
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
            this.llab_manu = new System.Windows.Forms.LinkLabel();
            this.tBox_manuName = new System.Windows.Forms.TextBox();
            this.llab_Item = new System.Windows.Forms.LinkLabel();
            this.tbox_itemName = new System.Windows.Forms.TextBox();
            this.dTime_effectiveTime = new System.Windows.Forms.DateTimePicker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_wanterRate = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_wanterRate)).BeginInit();
            this.SuspendLayout();
            // 
            // llab_manu
            // 
            this.llab_manu.AutoSize = true;
            this.llab_manu.Location = new System.Drawing.Point(24, 21);
            this.llab_manu.Name = "llab_manu";
            this.llab_manu.Size = new System.Drawing.Size(41, 12);
            this.llab_manu.TabIndex = 0;
            this.llab_manu.TabStop = true;
            this.llab_manu.Text = "供应商";
            this.llab_manu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_manu_LinkClicked);
            // 
            // tBox_manuName
            // 
            this.tBox_manuName.Location = new System.Drawing.Point(71, 17);
            this.tBox_manuName.Name = "tBox_manuName";
            this.tBox_manuName.ReadOnly = true;
            this.tBox_manuName.Size = new System.Drawing.Size(157, 21);
            this.tBox_manuName.TabIndex = 1;
            // 
            // llab_Item
            // 
            this.llab_Item.AutoSize = true;
            this.llab_Item.Location = new System.Drawing.Point(24, 55);
            this.llab_Item.Name = "llab_Item";
            this.llab_Item.Size = new System.Drawing.Size(41, 12);
            this.llab_Item.TabIndex = 2;
            this.llab_Item.TabStop = true;
            this.llab_Item.Text = "原材料";
            this.llab_Item.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_Item_LinkClicked);
            // 
            // tbox_itemName
            // 
            this.tbox_itemName.Location = new System.Drawing.Point(71, 51);
            this.tbox_itemName.Name = "tbox_itemName";
            this.tbox_itemName.ReadOnly = true;
            this.tbox_itemName.Size = new System.Drawing.Size(157, 21);
            this.tbox_itemName.TabIndex = 3;
            // 
            // dTime_effectiveTime
            // 
            this.dTime_effectiveTime.CustomFormat = "yyyy-MM";
            this.dTime_effectiveTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_effectiveTime.Location = new System.Drawing.Point(71, 119);
            this.dTime_effectiveTime.Name = "dTime_effectiveTime";
            this.dTime_effectiveTime.Size = new System.Drawing.Size(157, 21);
            this.dTime_effectiveTime.TabIndex = 18;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query});
            this.statusStrip1.Location = new System.Drawing.Point(0, 155);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(244, 26);
            this.statusStrip1.TabIndex = 20;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BackColor = System.Drawing.Color.Transparent;
            this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(60, 21);
            this.tlbl_Query.Text = "保存数据";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "生效时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "含水率";
            // 
            // nDown_wanterRate
            // 
            this.nDown_wanterRate.DecimalPlaces = 2;
            this.nDown_wanterRate.Location = new System.Drawing.Point(71, 85);
            this.nDown_wanterRate.Name = "nDown_wanterRate";
            this.nDown_wanterRate.Size = new System.Drawing.Size(140, 21);
            this.nDown_wanterRate.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(217, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "%";
            // 
            // Frm_ManuItemUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(244, 181);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nDown_wanterRate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dTime_effectiveTime);
            this.Controls.Add(this.tbox_itemName);
            this.Controls.Add(this.llab_Item);
            this.Controls.Add(this.tBox_manuName);
            this.Controls.Add(this.llab_manu);
            this.Name = "Frm_ManuItemUpdate";
            this.Text = "供应商含水率";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_wanterRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel llab_manu;
        private System.Windows.Forms.TextBox tBox_manuName;
        private System.Windows.Forms.LinkLabel llab_Item;
        private System.Windows.Forms.TextBox tbox_itemName;
        private System.Windows.Forms.DateTimePicker dTime_effectiveTime;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Query;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_wanterRate;
        private System.Windows.Forms.Label label3;
    }
}
