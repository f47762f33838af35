namespace velnovan.bus.common.common.contract
{
    partial class Frm_contractMini
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cBox_supplyStatus = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_status = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_contractType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.tBox_salemanName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_orderCompany = new System.Windows.Forms.TextBox();
            this.tBox_productPlace = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_mixStation = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_sellProjectName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_headCode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_produceDetails = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 689);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1170, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_produceDetails);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cBox_supplyStatus);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cBox_status);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cBox_contractType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.tBox_salemanName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_orderCompany);
            this.groupBox1.Controls.Add(this.tBox_productPlace);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_mixStation);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_sellProjectName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_headCode);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1170, 78);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cBox_supplyStatus
            // 
            this.cBox_supplyStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_supplyStatus.FormattingEnabled = true;
            this.cBox_supplyStatus.Location = new System.Drawing.Point(1041, 20);
            this.cBox_supplyStatus.Name = "cBox_supplyStatus";
            this.cBox_supplyStatus.Size = new System.Drawing.Size(121, 20);
            this.cBox_supplyStatus.TabIndex = 129;
            this.cBox_supplyStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_supplyStatus_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(982, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 128;
            this.label11.Text = "供应状态";
            // 
            // cBox_status
            // 
            this.cBox_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_status.FormattingEnabled = true;
            this.cBox_status.Location = new System.Drawing.Point(281, 47);
            this.cBox_status.Name = "cBox_status";
            this.cBox_status.Size = new System.Drawing.Size(121, 20);
            this.cBox_status.TabIndex = 127;
            this.cBox_status.SelectedIndexChanged += new System.EventHandler(this.cBox_status_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(246, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 126;
            this.label10.Text = "状态";
            // 
            // cBox_contractType
            // 
            this.cBox_contractType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_contractType.FormattingEnabled = true;
            this.cBox_contractType.Location = new System.Drawing.Point(281, 20);
            this.cBox_contractType.Name = "cBox_contractType";
            this.cBox_contractType.Size = new System.Drawing.Size(121, 20);
            this.cBox_contractType.TabIndex = 125;
            this.cBox_contractType.SelectedIndexChanged += new System.EventHandler(this.cBox_contractType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(222, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 124;
            this.label1.Text = "合同类型";
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Location = new System.Drawing.Point(8, 37);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 123;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // tBox_salemanName
            // 
            this.tBox_salemanName.Location = new System.Drawing.Point(478, 47);
            this.tBox_salemanName.Name = "tBox_salemanName";
            this.tBox_salemanName.Size = new System.Drawing.Size(74, 21);
            this.tBox_salemanName.TabIndex = 122;
            this.tBox_salemanName.TextChanged += new System.EventHandler(this.tBox_salemanName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(431, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 121;
            this.label5.Text = "业务员";
            // 
            // tBox_orderCompany
            // 
            this.tBox_orderCompany.Location = new System.Drawing.Point(595, 47);
            this.tBox_orderCompany.Name = "tBox_orderCompany";
            this.tBox_orderCompany.Size = new System.Drawing.Size(121, 21);
            this.tBox_orderCompany.TabIndex = 116;
            this.tBox_orderCompany.TextChanged += new System.EventHandler(this.tBox_orderCompany_TextChanged);
            // 
            // tBox_productPlace
            // 
            this.tBox_productPlace.Location = new System.Drawing.Point(780, 20);
            this.tBox_productPlace.Name = "tBox_productPlace";
            this.tBox_productPlace.Size = new System.Drawing.Size(191, 21);
            this.tBox_productPlace.TabIndex = 120;
            this.tBox_productPlace.TextChanged += new System.EventHandler(this.tBox_productPlace_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(560, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 114;
            this.label9.Text = "需方";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(733, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 115;
            this.label7.Text = "生产地";
            // 
            // tBox_mixStation
            // 
            this.tBox_mixStation.Location = new System.Drawing.Point(595, 20);
            this.tBox_mixStation.Name = "tBox_mixStation";
            this.tBox_mixStation.Size = new System.Drawing.Size(121, 21);
            this.tBox_mixStation.TabIndex = 117;
            this.tBox_mixStation.TextChanged += new System.EventHandler(this.tBox_mixStation_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(560, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 113;
            this.label8.Text = "供方";
            // 
            // tBox_sellProjectName
            // 
            this.tBox_sellProjectName.Location = new System.Drawing.Point(780, 46);
            this.tBox_sellProjectName.Name = "tBox_sellProjectName";
            this.tBox_sellProjectName.Size = new System.Drawing.Size(191, 21);
            this.tBox_sellProjectName.TabIndex = 118;
            this.tBox_sellProjectName.TextChanged += new System.EventHandler(this.tBox_sellProjectName_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(721, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 112;
            this.label6.Text = "工程名称";
            // 
            // tBox_headCode
            // 
            this.tBox_headCode.Location = new System.Drawing.Point(478, 20);
            this.tBox_headCode.Name = "tBox_headCode";
            this.tBox_headCode.Size = new System.Drawing.Size(74, 21);
            this.tBox_headCode.TabIndex = 119;
            this.tBox_headCode.TextChanged += new System.EventHandler(this.tBox_headCode_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(419, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "合同编号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(63, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 109;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 107;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(63, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 110;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 108;
            this.label3.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 78);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1170, 611);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1170, 611);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1162, 585);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1156, 554);
            this.panel2.TabIndex = 32;
            // 
            // ucdg
            // 
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.Size = new System.Drawing.Size(1156, 554);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1156, 25);
            this.FPanel_Color.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "提示：";
            // 
            // tBox_produceDetails
            // 
            this.tBox_produceDetails.Location = new System.Drawing.Point(1041, 46);
            this.tBox_produceDetails.Name = "tBox_produceDetails";
            this.tBox_produceDetails.Size = new System.Drawing.Size(121, 21);
            this.tBox_produceDetails.TabIndex = 131;
            this.tBox_produceDetails.TextChanged += new System.EventHandler(this.tBox_produceDetails_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(982, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 130;
            this.label12.Text = "生产备注";
            // 
            // Frm_contractMini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1170, 711);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_contractMini";
            this.Text = "合同信息";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.ComboBox cBox_status;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_contractType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chBox_check;
        private System.Windows.Forms.TextBox tBox_salemanName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_orderCompany;
        private System.Windows.Forms.TextBox tBox_productPlace;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_mixStation;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_sellProjectName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_headCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dTime_EndTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_StartTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cBox_supplyStatus;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_produceDetails;
        private System.Windows.Forms.Label label12;
    }
}
