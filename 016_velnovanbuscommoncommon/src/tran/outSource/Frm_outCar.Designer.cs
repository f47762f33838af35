namespace velnovan.bus.common.common.tran.outSource
{
    partial class Frm_outCar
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.dTime_productTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_sendTime = new System.Windows.Forms.DateTimePicker();
            this.cBox_productLine = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_carCode = new System.Windows.Forms.TextBox();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.nDown_carSerial = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.nDown_sumNum = new System.Windows.Forms.NumericUpDown();
            this.llbl_productLine = new System.Windows.Forms.LinkLabel();
            this.gBox_info = new System.Windows.Forms.GroupBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumNum)).BeginInit();
            this.gBox_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 209);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(246, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "生产时间";
            // 
            // dTime_productTime
            // 
            this.dTime_productTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_productTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_productTime.Location = new System.Drawing.Point(65, 15);
            this.dTime_productTime.Name = "dTime_productTime";
            this.dTime_productTime.Size = new System.Drawing.Size(170, 21);
            this.dTime_productTime.TabIndex = 110;
            this.dTime_productTime.Tag = "needTime";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "发货时间";
            // 
            // dTime_sendTime
            // 
            this.dTime_sendTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_sendTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_sendTime.Location = new System.Drawing.Point(65, 42);
            this.dTime_sendTime.Name = "dTime_sendTime";
            this.dTime_sendTime.Size = new System.Drawing.Size(170, 21);
            this.dTime_sendTime.TabIndex = 120;
            this.dTime_sendTime.Tag = "needTime";
            // 
            // cBox_productLine
            // 
            this.cBox_productLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_productLine.FormattingEnabled = true;
            this.cBox_productLine.Location = new System.Drawing.Point(65, 69);
            this.cBox_productLine.Name = "cBox_productLine";
            this.cBox_productLine.Size = new System.Drawing.Size(170, 20);
            this.cBox_productLine.TabIndex = 130;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "车号";
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new System.Drawing.Point(65, 95);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.Size = new System.Drawing.Size(170, 21);
            this.tBox_carCode.TabIndex = 140;
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.DecimalPlaces = 2;
            this.nDown_planNum.Location = new System.Drawing.Point(65, 122);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(170, 21);
            this.nDown_planNum.TabIndex = 150;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 126);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 107;
            this.label18.Text = "排车方量";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(7, 180);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 113;
            this.label57.Text = "累计方量";
            // 
            // nDown_carSerial
            // 
            this.nDown_carSerial.Maximum = int.MaxValue;
            this.nDown_carSerial.Location = new System.Drawing.Point(65, 149);
            this.nDown_carSerial.Name = "nDown_carSerial";
            this.nDown_carSerial.Size = new System.Drawing.Size(171, 21);
            this.nDown_carSerial.TabIndex = 160;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(7, 153);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 112;
            this.label48.Text = "当前车次";
            // 
            // nDown_sumNum
            // 
            this.nDown_sumNum.DecimalPlaces = 2;
            this.nDown_sumNum.Maximum = decimal.MaxValue;
            this.nDown_sumNum.Location = new System.Drawing.Point(65, 176);
            this.nDown_sumNum.Name = "nDown_sumNum";
            this.nDown_sumNum.Size = new System.Drawing.Size(171, 21);
            this.nDown_sumNum.TabIndex = 170;
            // 
            // llbl_productLine
            // 
            this.llbl_productLine.AutoSize = true;
            this.llbl_productLine.Location = new System.Drawing.Point(19, 73);
            this.llbl_productLine.Name = "llbl_productLine";
            this.llbl_productLine.Size = new System.Drawing.Size(41, 12);
            this.llbl_productLine.TabIndex = 116;
            this.llbl_productLine.TabStop = true;
            this.llbl_productLine.Text = "生产线";
            this.llbl_productLine.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_productLine_LinkClicked);
            // 
            // gBox_info
            // 
            this.gBox_info.Controls.Add(this.label1);
            this.gBox_info.Controls.Add(this.llbl_productLine);
            this.gBox_info.Controls.Add(this.dTime_productTime);
            this.gBox_info.Controls.Add(this.label57);
            this.gBox_info.Controls.Add(this.label2);
            this.gBox_info.Controls.Add(this.nDown_carSerial);
            this.gBox_info.Controls.Add(this.dTime_sendTime);
            this.gBox_info.Controls.Add(this.label48);
            this.gBox_info.Controls.Add(this.cBox_productLine);
            this.gBox_info.Controls.Add(this.nDown_sumNum);
            this.gBox_info.Controls.Add(this.label4);
            this.gBox_info.Controls.Add(this.nDown_planNum);
            this.gBox_info.Controls.Add(this.tBox_carCode);
            this.gBox_info.Controls.Add(this.label18);
            this.gBox_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_info.Location = new System.Drawing.Point(0, 0);
            this.gBox_info.Name = "gBox_info";
            this.gBox_info.Size = new System.Drawing.Size(246, 209);
            this.gBox_info.TabIndex = 171;
            this.gBox_info.TabStop = false;
            // 
            // Frm_outCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 235);
            this.Controls.Add(this.gBox_info);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_outCar";
            this.Text = "排单信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_sumNum)).EndInit();
            this.gBox_info.ResumeLayout(false);
            this.gBox_info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dTime_productTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_sendTime;
        private System.Windows.Forms.ComboBox cBox_productLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_carCode;
        private System.Windows.Forms.NumericUpDown nDown_planNum;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown nDown_carSerial;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown nDown_sumNum;
        private System.Windows.Forms.LinkLabel llbl_productLine;
        private System.Windows.Forms.GroupBox gBox_info;
    }
}
