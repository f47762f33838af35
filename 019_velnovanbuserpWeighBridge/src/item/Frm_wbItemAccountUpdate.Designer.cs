namespace velnovan.bus.erp.WeighBridge.item
{
    partial class Frm_wbItemAccountUpdate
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
            this.gBox_head = new System.Windows.Forms.GroupBox();
            this.tBox_manu_jpm = new System.Windows.Forms.TextBox();
            this.tBox_manu = new System.Windows.Forms.TextBox();
            this.chBox_isAccount = new System.Windows.Forms.CheckBox();
            this.llbl_manu = new System.Windows.Forms.LinkLabel();
            this.chBox_isRate = new System.Windows.Forms.CheckBox();
            this.nDown_taxRate = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_accountUser = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_checkUser = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.nDown_currentMonthFee = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nDown_sumOweFee = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nDown_currentPayFee = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_upMonthOweFee = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.dTime_dateAge = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.gBox_head.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentMonthFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumOweFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentPayFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_upMonthOweFee)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_head
            // 
            this.gBox_head.Controls.Add(this.label1);
            this.gBox_head.Controls.Add(this.tBox_manu_jpm);
            this.gBox_head.Controls.Add(this.tBox_manu);
            this.gBox_head.Controls.Add(this.chBox_isAccount);
            this.gBox_head.Controls.Add(this.llbl_manu);
            this.gBox_head.Controls.Add(this.chBox_isRate);
            this.gBox_head.Controls.Add(this.nDown_taxRate);
            this.gBox_head.Controls.Add(this.label12);
            this.gBox_head.Controls.Add(this.tBox_accountUser);
            this.gBox_head.Controls.Add(this.label11);
            this.gBox_head.Controls.Add(this.tBox_checkUser);
            this.gBox_head.Controls.Add(this.label10);
            this.gBox_head.Controls.Add(this.tBox_details);
            this.gBox_head.Controls.Add(this.label9);
            this.gBox_head.Controls.Add(this.tBox_no);
            this.gBox_head.Controls.Add(this.tBox_id);
            this.gBox_head.Controls.Add(this.label8);
            this.gBox_head.Controls.Add(this.nDown_currentMonthFee);
            this.gBox_head.Controls.Add(this.label4);
            this.gBox_head.Controls.Add(this.nDown_sumOweFee);
            this.gBox_head.Controls.Add(this.label6);
            this.gBox_head.Controls.Add(this.nDown_currentPayFee);
            this.gBox_head.Controls.Add(this.label5);
            this.gBox_head.Controls.Add(this.nDown_upMonthOweFee);
            this.gBox_head.Controls.Add(this.label3);
            this.gBox_head.Controls.Add(this.dTime_dateAge);
            this.gBox_head.Controls.Add(this.label2);
            this.gBox_head.Controls.Add(this.statusStrip1);
            this.gBox_head.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_head.Location = new System.Drawing.Point(0, 0);
            this.gBox_head.Name = "gBox_head";
            this.gBox_head.Size = new System.Drawing.Size(271, 389);
            this.gBox_head.TabIndex = 1;
            this.gBox_head.TabStop = false;
            // 
            // tBox_manu_jpm
            // 
            this.tBox_manu_jpm.Location = new System.Drawing.Point(89, 70);
            this.tBox_manu_jpm.Name = "tBox_manu_jpm";
            this.tBox_manu_jpm.Size = new System.Drawing.Size(170, 21);
            this.tBox_manu_jpm.TabIndex = 104;
            // 
            // tBox_manu
            // 
            this.tBox_manu.Location = new System.Drawing.Point(89, 43);
            this.tBox_manu.Name = "tBox_manu";
            this.tBox_manu.Size = new System.Drawing.Size(170, 21);
            this.tBox_manu.TabIndex = 103;
            // 
            // chBox_isAccount
            // 
            this.chBox_isAccount.AutoSize = true;
            this.chBox_isAccount.Location = new System.Drawing.Point(89, 178);
            this.chBox_isAccount.Name = "chBox_isAccount";
            this.chBox_isAccount.Size = new System.Drawing.Size(60, 16);
            this.chBox_isAccount.TabIndex = 108;
            this.chBox_isAccount.Text = "已对账";
            this.chBox_isAccount.UseVisualStyleBackColor = true;
            // 
            // llbl_manu
            // 
            this.llbl_manu.AutoSize = true;
            this.llbl_manu.Location = new System.Drawing.Point(42, 46);
            this.llbl_manu.Name = "llbl_manu";
            this.llbl_manu.Size = new System.Drawing.Size(41, 12);
            this.llbl_manu.TabIndex = 19;
            this.llbl_manu.TabStop = true;
            this.llbl_manu.Text = "供货商";
            this.llbl_manu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_manu_LinkClicked);
            // 
            // chBox_isRate
            // 
            this.chBox_isRate.AutoSize = true;
            this.chBox_isRate.Location = new System.Drawing.Point(155, 178);
            this.chBox_isRate.Name = "chBox_isRate";
            this.chBox_isRate.Size = new System.Drawing.Size(48, 16);
            this.chBox_isRate.TabIndex = 109;
            this.chBox_isRate.Text = "含税";
            this.chBox_isRate.UseVisualStyleBackColor = true;
            // 
            // nDown_taxRate
            // 
            this.nDown_taxRate.DecimalPlaces = 2;
            this.nDown_taxRate.Location = new System.Drawing.Point(89, 306);
            this.nDown_taxRate.Name = "nDown_taxRate";
            this.nDown_taxRate.Size = new System.Drawing.Size(170, 21);
            this.nDown_taxRate.TabIndex = 114;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 309);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 16;
            this.label12.Text = "税率(%)";
            // 
            // tBox_accountUser
            // 
            this.tBox_accountUser.Location = new System.Drawing.Point(89, 151);
            this.tBox_accountUser.Name = "tBox_accountUser";
            this.tBox_accountUser.Size = new System.Drawing.Size(170, 21);
            this.tBox_accountUser.TabIndex = 107;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(42, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "结算人";
            // 
            // tBox_checkUser
            // 
            this.tBox_checkUser.Location = new System.Drawing.Point(89, 124);
            this.tBox_checkUser.Name = "tBox_checkUser";
            this.tBox_checkUser.Size = new System.Drawing.Size(170, 21);
            this.tBox_checkUser.TabIndex = 106;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(42, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "核对人";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(89, 333);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(170, 21);
            this.tBox_details.TabIndex = 115;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(54, 336);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "备注";
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(155, 16);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(104, 21);
            this.tBox_no.TabIndex = 102;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(89, 16);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(60, 21);
            this.tBox_id.TabIndex = 101;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(42, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "对账单";
            // 
            // nDown_currentMonthFee
            // 
            this.nDown_currentMonthFee.DecimalPlaces = 2;
            this.nDown_currentMonthFee.Location = new System.Drawing.Point(89, 226);
            this.nDown_currentMonthFee.Name = "nDown_currentMonthFee";
            this.nDown_currentMonthFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_currentMonthFee.TabIndex = 111;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 229);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "本月货款(元)";
            // 
            // nDown_sumOweFee
            // 
            this.nDown_sumOweFee.DecimalPlaces = 2;
            this.nDown_sumOweFee.Location = new System.Drawing.Point(89, 279);
            this.nDown_sumOweFee.Name = "nDown_sumOweFee";
            this.nDown_sumOweFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_sumOweFee.TabIndex = 113;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "累计欠款(元)";
            // 
            // nDown_currentPayFee
            // 
            this.nDown_currentPayFee.DecimalPlaces = 2;
            this.nDown_currentPayFee.Location = new System.Drawing.Point(89, 253);
            this.nDown_currentPayFee.Name = "nDown_currentPayFee";
            this.nDown_currentPayFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_currentPayFee.TabIndex = 112;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "本月付款(元)";
            // 
            // nDown_upMonthOweFee
            // 
            this.nDown_upMonthOweFee.DecimalPlaces = 2;
            this.nDown_upMonthOweFee.Location = new System.Drawing.Point(89, 200);
            this.nDown_upMonthOweFee.Name = "nDown_upMonthOweFee";
            this.nDown_upMonthOweFee.Size = new System.Drawing.Size(170, 21);
            this.nDown_upMonthOweFee.TabIndex = 110;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "上月欠款(元)";
            // 
            // dTime_dateAge
            // 
            this.dTime_dateAge.CustomFormat = "yyyy-MM";
            this.dTime_dateAge.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_dateAge.Location = new System.Drawing.Point(89, 97);
            this.dTime_dateAge.Name = "dTime_dateAge";
            this.dTime_dateAge.Size = new System.Drawing.Size(170, 21);
            this.dTime_dateAge.TabIndex = 105;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "日期";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(3, 360);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(265, 26);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 204;
            this.label1.Text = "简拼码";
            // 
            // Frm_wbItemAccountUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(271, 389);
            this.Controls.Add(this.gBox_head);
            this.Name = "Frm_wbItemAccountUpdate";
            this.Text = "对账单信息";
            this.gBox_head.ResumeLayout(false);
            this.gBox_head.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_taxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentMonthFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumOweFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_currentPayFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_upMonthOweFee)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox_head;
        private System.Windows.Forms.TextBox tBox_manu_jpm;
        private System.Windows.Forms.TextBox tBox_manu;
        private System.Windows.Forms.CheckBox chBox_isAccount;
        private System.Windows.Forms.LinkLabel llbl_manu;
        private System.Windows.Forms.CheckBox chBox_isRate;
        private System.Windows.Forms.NumericUpDown nDown_taxRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_accountUser;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_checkUser;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nDown_currentMonthFee;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nDown_sumOweFee;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_currentPayFee;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nDown_upMonthOweFee;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dTime_dateAge;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label1;
    }
}
