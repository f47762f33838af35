namespace velnovan.bus.common.common.Quotation
{
    partial class Frm_QuotationFastAdd
    {

        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.DateTimePicker dTime_activeTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.LinkLabel llbl_managerUser;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cBox_managerUser;
        private System.Windows.Forms.NumericUpDown nDown_key_price;
        private System.Windows.Forms.Label label21;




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
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.nDown_key_price = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.cBox_managerUser = new System.Windows.Forms.ComboBox();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.llbl_managerUser = new System.Windows.Forms.LinkLabel();
            this.dTime_activeTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.nDown_key_price);
            this.gBox_base.Controls.Add(this.label21);
            this.gBox_base.Controls.Add(this.cBox_managerUser);
            this.gBox_base.Controls.Add(this.tBox_details);
            this.gBox_base.Controls.Add(this.label6);
            this.gBox_base.Controls.Add(this.dTime_endTime);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.llbl_managerUser);
            this.gBox_base.Controls.Add(this.dTime_activeTime);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(235, 216);
            this.gBox_base.TabIndex = 0;
            this.gBox_base.TabStop = false;
            // 
            // nDown_key_price
            // 
            this.nDown_key_price.DecimalPlaces = 2;
            this.nDown_key_price.Location = new System.Drawing.Point(69, 73);
            this.nDown_key_price.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nDown_key_price.Name = "nDown_key_price";
            this.nDown_key_price.Size = new System.Drawing.Size(154, 21);
            this.nDown_key_price.TabIndex = 103;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(34, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 51;
            this.label21.Text = "报价";
            // 
            // cBox_managerUser
            // 
            this.cBox_managerUser.FormattingEnabled = true;
            this.cBox_managerUser.Location = new System.Drawing.Point(69, 101);
            this.cBox_managerUser.Name = "cBox_managerUser";
            this.cBox_managerUser.Size = new System.Drawing.Size(154, 20);
            this.cBox_managerUser.TabIndex = 104;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(69, 128);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(154, 21);
            this.tBox_details.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "备注";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(69, 45);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_endTime.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "截至时间";
            // 
            // llbl_managerUser
            // 
            this.llbl_managerUser.AutoSize = true;
            this.llbl_managerUser.Location = new System.Drawing.Point(22, 105);
            this.llbl_managerUser.Name = "llbl_managerUser";
            this.llbl_managerUser.Size = new System.Drawing.Size(41, 12);
            this.llbl_managerUser.TabIndex = 27;
            this.llbl_managerUser.TabStop = true;
            this.llbl_managerUser.Text = "经手人";
            this.llbl_managerUser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_managerUser_LinkClicked);
            // 
            // dTime_activeTime
            // 
            this.dTime_activeTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_activeTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_activeTime.Location = new System.Drawing.Point(69, 17);
            this.dTime_activeTime.Name = "dTime_activeTime";
            this.dTime_activeTime.Size = new System.Drawing.Size(154, 21);
            this.dTime_activeTime.TabIndex = 101;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "生效时间";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 161);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(235, 26);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // Frm_QuotationFastAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(235, 187);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.gBox_base);
            this.Name = "Frm_QuotationFastAdd";
            this.Text = "添加数据";
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_key_price)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion


    }
}
