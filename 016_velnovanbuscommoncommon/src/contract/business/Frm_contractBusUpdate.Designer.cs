using velnovan.CustomControl.WinForm;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.business
{
    partial class Frm_contractBusUpdate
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.tBox_sysContractNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_orderCompany = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_produceDetails = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_mixStation = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.nDown_serial = new System.Windows.Forms.NumericUpDown();
            this.link_contract = new System.Windows.Forms.LinkLabel();
            this.cBox_businessName = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 251);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(417, 26);
            this.statusStrip1.TabIndex = 0;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(35, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "编号";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(70, 112);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(95, 21);
            this.tBox_id.TabIndex = 3;
            // 
            // tBox_sysContractNo
            // 
            this.tBox_sysContractNo.Location = new System.Drawing.Point(70, 20);
            this.tBox_sysContractNo.Name = "tBox_sysContractNo";
            this.tBox_sysContractNo.Size = new System.Drawing.Size(95, 21);
            this.tBox_sysContractNo.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(35, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "需方";
            // 
            // tBox_orderCompany
            // 
            this.tBox_orderCompany.Location = new System.Drawing.Point(70, 47);
            this.tBox_orderCompany.Name = "tBox_orderCompany";
            this.tBox_orderCompany.Size = new System.Drawing.Size(336, 21);
            this.tBox_orderCompany.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.link_contract);
            this.groupBox1.Controls.Add(this.tBox_sysContractNo);
            this.groupBox1.Controls.Add(this.tBox_produceDetails);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tBox_mixStation);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_orderCompany);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 106);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "合同信息";
            // 
            // tBox_produceDetails
            // 
            this.tBox_produceDetails.Location = new System.Drawing.Point(229, 20);
            this.tBox_produceDetails.Name = "tBox_produceDetails";
            this.tBox_produceDetails.Size = new System.Drawing.Size(177, 21);
            this.tBox_produceDetails.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(170, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "生产备注";
            // 
            // tBox_mixStation
            // 
            this.tBox_mixStation.Location = new System.Drawing.Point(70, 74);
            this.tBox_mixStation.Name = "tBox_mixStation";
            this.tBox_mixStation.Size = new System.Drawing.Size(336, 21);
            this.tBox_mixStation.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(35, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "供方";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "施工单位";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(70, 139);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(336, 21);
            this.tBox_productConstructionName.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "工程名称";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(70, 166);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(336, 21);
            this.tBox_productProjectName.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "浇筑部位";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(70, 193);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(336, 21);
            this.tBox_pourPosition.TabIndex = 6;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(12, 224);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 8;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "商户名称";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(194, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "序号";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new System.Drawing.Point(229, 112);
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new System.Drawing.Size(177, 21);
            this.nDown_serial.TabIndex = 11;
            // 
            // link_contract
            // 
            this.link_contract.AutoSize = true;
            this.link_contract.Enabled = false;
            this.link_contract.Location = new System.Drawing.Point(12, 23);
            this.link_contract.Name = "link_contract";
            this.link_contract.Size = new System.Drawing.Size(53, 12);
            this.link_contract.TabIndex = 12;
            this.link_contract.TabStop = true;
            this.link_contract.Text = "合同编号";
            this.link_contract.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_contract_LinkClicked);
            // 
            // cBox_businessName
            // 
            this.cBox_businessName.FormattingEnabled = true;
            this.cBox_businessName.Location = new System.Drawing.Point(70, 221);
            this.cBox_businessName.Name = "cBox_businessName";
            this.cBox_businessName.Size = new System.Drawing.Size(336, 20);
            this.cBox_businessName.TabIndex = 12;
            // 
            // Frm_contractBusUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 277);
            this.Controls.Add(this.cBox_businessName);
            this.Controls.Add(this.nDown_serial);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tBox_id);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_pourPosition);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tBox_productProjectName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tBox_productConstructionName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_contractBusUpdate";
            this.Text = "合同商户";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private StatusStrip statusStrip1;
        private Label label2;
        private TextBox tBox_id;
        private TextBox tBox_sysContractNo;
        private Label label3;
        private TextBox tBox_orderCompany;
        private GroupBox groupBox1;
        private TextBox tBox_produceDetails;
        private Label label4;
        private TextBox tBox_mixStation;
        private Label label5;
        private Label label6;
        private TextBox tBox_productConstructionName;
        private Label label7;
        private TextBox tBox_productProjectName;
        private Label label8;
        private TextBox tBox_pourPosition;
        private LinkLabel linkLabel1;
        private ToolStripStatusLabel tlbl_update;
        private Label label9;
        private NumericUpDown nDown_serial;
        private LinkLabel link_contract;
        private ComboBox cBox_businessName;
    }
}
