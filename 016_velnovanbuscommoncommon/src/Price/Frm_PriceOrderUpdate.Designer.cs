namespace velnovan.bus.common.common.Price
{
    partial class Frm_PriceOrderUpdate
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
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cBox_libId = new System.Windows.Forms.ComboBox();
            this.llbl_managerUser = new System.Windows.Forms.LinkLabel();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.dTime_activeTime = new System.Windows.Forms.DateTimePicker();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.cBox_managerUser = new System.Windows.Forms.ComboBox();
            this.gBox_base.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.cBox_managerUser);
            this.gBox_base.Controls.Add(this.tBox_details);
            this.gBox_base.Controls.Add(this.label6);
            this.gBox_base.Controls.Add(this.dTime_endTime);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.cBox_libId);
            this.gBox_base.Controls.Add(this.llbl_managerUser);
            this.gBox_base.Controls.Add(this.tBox_code);
            this.gBox_base.Controls.Add(this.dTime_activeTime);
            this.gBox_base.Controls.Add(this.tBox_id);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(392, 216);
            this.gBox_base.TabIndex = 0;
            this.gBox_base.TabStop = false;
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(79, 184);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(288, 21);
            this.tBox_details.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 188);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "备注";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(79, 157);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(288, 21);
            this.dTime_endTime.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "截至时间";
            // 
            // cBox_libId
            // 
            this.cBox_libId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_libId.FormattingEnabled = true;
            this.cBox_libId.Location = new System.Drawing.Point(79, 76);
            this.cBox_libId.Name = "cBox_libId";
            this.cBox_libId.Size = new System.Drawing.Size(288, 20);
            this.cBox_libId.TabIndex = 28;
            // 
            // llbl_managerUser
            // 
            this.llbl_managerUser.AutoSize = true;
            this.llbl_managerUser.Location = new System.Drawing.Point(32, 106);
            this.llbl_managerUser.Name = "llbl_managerUser";
            this.llbl_managerUser.Size = new System.Drawing.Size(41, 12);
            this.llbl_managerUser.TabIndex = 27;
            this.llbl_managerUser.TabStop = true;
            this.llbl_managerUser.Text = "经手人";
            this.llbl_managerUser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_managerUser_LinkClicked);
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(79, 49);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(288, 21);
            this.tBox_code.TabIndex = 23;
            // 
            // dTime_activeTime
            // 
            this.dTime_activeTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_activeTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_activeTime.Location = new System.Drawing.Point(79, 129);
            this.dTime_activeTime.Name = "dTime_activeTime";
            this.dTime_activeTime.Size = new System.Drawing.Size(288, 21);
            this.dTime_activeTime.TabIndex = 22;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(79, 22);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.ReadOnly = true;
            this.tBox_id.Size = new System.Drawing.Size(288, 21);
            this.tBox_id.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(44, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 15;
            this.label5.Text = "仓库";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "生效时间";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "编号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "单号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 219);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(392, 26);
            this.statusStrip1.TabIndex = 1;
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
            // cBox_managerUser
            // 
            this.cBox_managerUser.FormattingEnabled = true;
            this.cBox_managerUser.Location = new System.Drawing.Point(79, 103);
            this.cBox_managerUser.Name = "cBox_managerUser";
            this.cBox_managerUser.Size = new System.Drawing.Size(288, 20);
            this.cBox_managerUser.TabIndex = 33;
            // 
            // Frm_PriceOrderUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 245);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.gBox_base);
            this.Name = "Frm_PriceOrderUpdate";
            this.Text = "调价单信息";
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_activeTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.LinkLabel llbl_managerUser;
        private System.Windows.Forms.ComboBox cBox_libId;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cBox_managerUser;
    }
}
