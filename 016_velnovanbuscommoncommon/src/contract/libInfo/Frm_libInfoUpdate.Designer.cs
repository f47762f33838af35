namespace velnovan.bus.common.common.contract.libInfo
{
    partial class Frm_libInfoUpdate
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
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_mixStation = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_supervisor = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_witnessUser = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_witnessCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_libName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fPan_projectType = new System.Windows.Forms.FlowLayoutPanel();
            this.gBox_ask = new System.Windows.Forms.GroupBox();
            this.fPan_ask = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_libZu = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_libFee = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_dataAsk = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tBox_stationRepresent = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_projectRepresent = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBox_ask.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel1,
            this.tlbl_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(0, 552);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(443, 26);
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
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_preview.Text = "打印预览(F3)";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_print.Text = "打印(F4)";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "搅拌站";
            // 
            // tBox_mixStation
            // 
            this.tBox_mixStation.Location = new System.Drawing.Point(77, 12);
            this.tBox_mixStation.Name = "tBox_mixStation";
            this.tBox_mixStation.Size = new System.Drawing.Size(359, 21);
            this.tBox_mixStation.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "工程名称";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(77, 39);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(359, 21);
            this.tBox_productProjectName.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "施工单位";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(77, 66);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(359, 21);
            this.tBox_productConstructionName.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "监理单位";
            // 
            // tBox_supervisor
            // 
            this.tBox_supervisor.Location = new System.Drawing.Point(77, 93);
            this.tBox_supervisor.Name = "tBox_supervisor";
            this.tBox_supervisor.Size = new System.Drawing.Size(359, 21);
            this.tBox_supervisor.TabIndex = 104;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "见证人";
            // 
            // tBox_witnessUser
            // 
            this.tBox_witnessUser.Location = new System.Drawing.Point(77, 120);
            this.tBox_witnessUser.Name = "tBox_witnessUser";
            this.tBox_witnessUser.Size = new System.Drawing.Size(158, 21);
            this.tBox_witnessUser.TabIndex = 105;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(241, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "见证号";
            // 
            // tBox_witnessCode
            // 
            this.tBox_witnessCode.Location = new System.Drawing.Point(289, 121);
            this.tBox_witnessCode.Name = "tBox_witnessCode";
            this.tBox_witnessCode.Size = new System.Drawing.Size(147, 21);
            this.tBox_witnessCode.TabIndex = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "施工部位";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(77, 148);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(359, 21);
            this.tBox_pourPosition.TabIndex = 107;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 280);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "送检单位";
            // 
            // tBox_libName
            // 
            this.tBox_libName.Location = new System.Drawing.Point(77, 276);
            this.tBox_libName.Name = "tBox_libName";
            this.tBox_libName.Size = new System.Drawing.Size(359, 21);
            this.tBox_libName.TabIndex = 108;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fPan_projectType);
            this.groupBox1.Location = new System.Drawing.Point(77, 176);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(359, 94);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "专业工程类别";
            // 
            // fPan_projectType
            // 
            this.fPan_projectType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_projectType.Location = new System.Drawing.Point(3, 17);
            this.fPan_projectType.Name = "fPan_projectType";
            this.fPan_projectType.Size = new System.Drawing.Size(353, 74);
            this.fPan_projectType.TabIndex = 0;
            // 
            // gBox_ask
            // 
            this.gBox_ask.Controls.Add(this.fPan_ask);
            this.gBox_ask.Location = new System.Drawing.Point(77, 304);
            this.gBox_ask.Name = "gBox_ask";
            this.gBox_ask.Size = new System.Drawing.Size(359, 67);
            this.gBox_ask.TabIndex = 4;
            this.gBox_ask.TabStop = false;
            this.gBox_ask.Text = "送检要求";
            // 
            // fPan_ask
            // 
            this.fPan_ask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_ask.Location = new System.Drawing.Point(3, 17);
            this.fPan_ask.Name = "fPan_ask";
            this.fPan_ask.Size = new System.Drawing.Size(353, 47);
            this.fPan_ask.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 381);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "送检组数";
            // 
            // tBox_libZu
            // 
            this.tBox_libZu.Location = new System.Drawing.Point(77, 377);
            this.tBox_libZu.Name = "tBox_libZu";
            this.tBox_libZu.Size = new System.Drawing.Size(359, 21);
            this.tBox_libZu.TabIndex = 109;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 407);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "送检费用";
            // 
            // tBox_libFee
            // 
            this.tBox_libFee.Location = new System.Drawing.Point(77, 404);
            this.tBox_libFee.Name = "tBox_libFee";
            this.tBox_libFee.Size = new System.Drawing.Size(359, 21);
            this.tBox_libFee.TabIndex = 110;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 435);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "资料要求";
            // 
            // tBox_dataAsk
            // 
            this.tBox_dataAsk.Location = new System.Drawing.Point(77, 431);
            this.tBox_dataAsk.Name = "tBox_dataAsk";
            this.tBox_dataAsk.Size = new System.Drawing.Size(359, 21);
            this.tBox_dataAsk.TabIndex = 111;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(109, 465);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(304, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "以上信息经双方确认无误后签字并一式两份作为凭证";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 496);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "搅拌站代表";
            // 
            // tBox_stationRepresent
            // 
            this.tBox_stationRepresent.Location = new System.Drawing.Point(77, 492);
            this.tBox_stationRepresent.Name = "tBox_stationRepresent";
            this.tBox_stationRepresent.Size = new System.Drawing.Size(359, 21);
            this.tBox_stationRepresent.TabIndex = 113;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 523);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "施工方代表";
            // 
            // tBox_projectRepresent
            // 
            this.tBox_projectRepresent.Location = new System.Drawing.Point(77, 519);
            this.tBox_projectRepresent.Name = "tBox_projectRepresent";
            this.tBox_projectRepresent.Size = new System.Drawing.Size(359, 21);
            this.tBox_projectRepresent.TabIndex = 114;
            // 
            // Frm_libInfoUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 578);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.gBox_ask);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tBox_witnessCode);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tBox_witnessUser);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tBox_projectRepresent);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tBox_stationRepresent);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tBox_dataAsk);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tBox_libFee);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tBox_libZu);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tBox_libName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tBox_pourPosition);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tBox_supervisor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tBox_productConstructionName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tBox_productProjectName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tBox_mixStation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_libInfoUpdate";
            this.Text = "送检信息表";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.gBox_ask.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_mixStation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_supervisor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_witnessUser;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_witnessCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_libName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gBox_ask;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_libZu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_libFee;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_dataAsk;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tBox_stationRepresent;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_projectRepresent;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.FlowLayoutPanel fPan_projectType;
        private System.Windows.Forms.FlowLayoutPanel fPan_ask;
    }
}
