namespace velnovan.bus.common.common.VirtualCreateData
{
    partial class Frm_VirtualWeighUpdate
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.tBox_carCode = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.tBox_position = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_company = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_concreteMark = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cBox_weighType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dTime_tareWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.dTime_grossWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.nDown_realWeight = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.nDown_balanceWeight = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nDown_tareWeight = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nDown_grossWeight = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_slamp = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_level = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_weighNo = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.gBox_base.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.tlbl_split1,
            this.tlbl_preview,
            this.tlbl_print});
            this.statusStrip1.Location = new System.Drawing.Point(0, 303);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(667, 26);
            this.statusStrip1.TabIndex = 0;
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
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(60, 21);
            this.tlbl_preview.Text = "打印预览";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(36, 21);
            this.tlbl_print.Text = "打印";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.tBox_carCode);
            this.gBox_base.Controls.Add(this.tBox_id);
            this.gBox_base.Controls.Add(this.label12);
            this.gBox_base.Controls.Add(this.llbl_carNo);
            this.gBox_base.Controls.Add(this.tBox_position);
            this.gBox_base.Controls.Add(this.label11);
            this.gBox_base.Controls.Add(this.tBox_company);
            this.gBox_base.Controls.Add(this.label10);
            this.gBox_base.Controls.Add(this.tBox_projectName);
            this.gBox_base.Controls.Add(this.label9);
            this.gBox_base.Controls.Add(this.tBox_concreteMark);
            this.gBox_base.Controls.Add(this.label8);
            this.gBox_base.Controls.Add(this.tBox_taskNo);
            this.gBox_base.Controls.Add(this.label7);
            this.gBox_base.Controls.Add(this.cBox_weighType);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Controls.Add(this.dTime_tareWeightTime);
            this.gBox_base.Controls.Add(this.label16);
            this.gBox_base.Controls.Add(this.dTime_grossWeightTime);
            this.gBox_base.Controls.Add(this.label15);
            this.gBox_base.Controls.Add(this.nDown_realWeight);
            this.gBox_base.Controls.Add(this.label22);
            this.gBox_base.Controls.Add(this.nDown_balanceWeight);
            this.gBox_base.Controls.Add(this.label20);
            this.gBox_base.Controls.Add(this.nDown_tareWeight);
            this.gBox_base.Controls.Add(this.label19);
            this.gBox_base.Controls.Add(this.nDown_grossWeight);
            this.gBox_base.Controls.Add(this.label18);
            this.gBox_base.Controls.Add(this.tBox_slamp);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Controls.Add(this.tBox_level);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Controls.Add(this.tBox_weighNo);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.tBox_carNo);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(667, 303);
            this.gBox_base.TabIndex = 1;
            this.gBox_base.TabStop = false;
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new System.Drawing.Point(90, 131);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.Size = new System.Drawing.Size(67, 21);
            this.tBox_carCode.TabIndex = 202;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(90, 19);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(67, 21);
            this.tBox_id.TabIndex = 110;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(55, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 201;
            this.label12.Text = "编号";
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(43, 135);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(41, 12);
            this.llbl_carNo.TabIndex = 35;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车牌号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // tBox_position
            // 
            this.tBox_position.Location = new System.Drawing.Point(90, 103);
            this.tBox_position.Name = "tBox_position";
            this.tBox_position.Size = new System.Drawing.Size(569, 21);
            this.tBox_position.TabIndex = 117;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(31, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 27;
            this.label11.Text = "施工部位";
            // 
            // tBox_company
            // 
            this.tBox_company.Location = new System.Drawing.Point(90, 76);
            this.tBox_company.Name = "tBox_company";
            this.tBox_company.Size = new System.Drawing.Size(569, 21);
            this.tBox_company.TabIndex = 116;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(31, 80);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 27;
            this.label10.Text = "施工单位";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(90, 49);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.Size = new System.Drawing.Size(569, 21);
            this.tBox_projectName.TabIndex = 115;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 27;
            this.label9.Text = "工程名称";
            // 
            // tBox_concreteMark
            // 
            this.tBox_concreteMark.Location = new System.Drawing.Point(90, 188);
            this.tBox_concreteMark.Name = "tBox_concreteMark";
            this.tBox_concreteMark.Size = new System.Drawing.Size(250, 21);
            this.tBox_concreteMark.TabIndex = 125;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 192);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 27;
            this.label8.Text = "砼 标 号";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(90, 161);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(250, 21);
            this.tBox_taskNo.TabIndex = 123;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "任务单号";
            // 
            // cBox_weighType
            // 
            this.cBox_weighType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_weighType.FormattingEnabled = true;
            this.cBox_weighType.Location = new System.Drawing.Point(409, 20);
            this.cBox_weighType.Name = "cBox_weighType";
            this.cBox_weighType.Size = new System.Drawing.Size(250, 20);
            this.cBox_weighType.TabIndex = 112;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(350, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "过磅类别";
            // 
            // dTime_tareWeightTime
            // 
            this.dTime_tareWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_tareWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_tareWeightTime.Location = new System.Drawing.Point(409, 215);
            this.dTime_tareWeightTime.Name = "dTime_tareWeightTime";
            this.dTime_tareWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_tareWeightTime.TabIndex = 130;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(350, 219);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 25;
            this.label16.Text = "称皮时间";
            // 
            // dTime_grossWeightTime
            // 
            this.dTime_grossWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_grossWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_grossWeightTime.Location = new System.Drawing.Point(409, 188);
            this.dTime_grossWeightTime.Name = "dTime_grossWeightTime";
            this.dTime_grossWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_grossWeightTime.TabIndex = 128;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(350, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 23;
            this.label15.Text = "称毛时间";
            // 
            // nDown_realWeight
            // 
            this.nDown_realWeight.DecimalPlaces = 2;
            this.nDown_realWeight.Maximum = decimal.MaxValue;
            this.nDown_realWeight.Location = new System.Drawing.Point(90, 269);
            this.nDown_realWeight.Name = "nDown_realWeight";
            this.nDown_realWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_realWeight.TabIndex = 134;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 273);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 13;
            this.label22.Text = "实际重量(KG)";
            // 
            // nDown_balanceWeight
            // 
            this.nDown_balanceWeight.DecimalPlaces = 2;
            this.nDown_balanceWeight.Maximum = decimal.MaxValue;
            this.nDown_balanceWeight.Location = new System.Drawing.Point(409, 242);
            this.nDown_balanceWeight.Name = "nDown_balanceWeight";
            this.nDown_balanceWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_balanceWeight.TabIndex = 131;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(350, 246);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 15;
            this.label20.Text = "净重(KG)";
            // 
            // nDown_tareWeight
            // 
            this.nDown_tareWeight.DecimalPlaces = 2;
            this.nDown_tareWeight.Maximum = decimal.MaxValue;
            this.nDown_tareWeight.Location = new System.Drawing.Point(90, 242);
            this.nDown_tareWeight.Name = "nDown_tareWeight";
            this.nDown_tareWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_tareWeight.TabIndex = 129;
            this.nDown_tareWeight.ValueChanged += new System.EventHandler(this.nDown_tareWeight_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(31, 246);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 16;
            this.label19.Text = "皮重(KG)";
            // 
            // nDown_grossWeight
            // 
            this.nDown_grossWeight.DecimalPlaces = 2;
            this.nDown_grossWeight.Maximum = decimal.MaxValue;
            this.nDown_grossWeight.Location = new System.Drawing.Point(90, 215);
            this.nDown_grossWeight.Name = "nDown_grossWeight";
            this.nDown_grossWeight.Size = new System.Drawing.Size(250, 21);
            this.nDown_grossWeight.TabIndex = 127;
            this.nDown_grossWeight.ValueChanged += new System.EventHandler(this.nDown_grossWeight_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(31, 219);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 17;
            this.label18.Text = "毛重(KG)";
            // 
            // tBox_slamp
            // 
            this.tBox_slamp.Location = new System.Drawing.Point(409, 161);
            this.tBox_slamp.Name = "tBox_slamp";
            this.tBox_slamp.Size = new System.Drawing.Size(250, 21);
            this.tBox_slamp.TabIndex = 124;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(350, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "坍 落 度";
            // 
            // tBox_level
            // 
            this.tBox_level.Location = new System.Drawing.Point(409, 131);
            this.tBox_level.Name = "tBox_level";
            this.tBox_level.Size = new System.Drawing.Size(250, 21);
            this.tBox_level.TabIndex = 122;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(350, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "强度等级";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(170, 131);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(170, 21);
            this.tBox_carNo.TabIndex = 118;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(168, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "过磅单号";
            // 
            // tBox_weighNo
            // 
            this.tBox_weighNo.Location = new System.Drawing.Point(227, 19);
            this.tBox_weighNo.Name = "tBox_weighNo";
            this.tBox_weighNo.Size = new System.Drawing.Size(113, 21);
            this.tBox_weighNo.TabIndex = 111;
            // 
            // Frm_VirtualWeighUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 329);
            this.Controls.Add(this.gBox_base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_VirtualTranUpdate";
            this.Text = "混凝土称重记录";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_realWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_balanceWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_tareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_grossWeight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.NumericUpDown nDown_realWeight;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nDown_balanceWeight;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nDown_tareWeight;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nDown_grossWeight;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dTime_grossWeightTime;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dTime_tareWeightTime;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_slamp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_level;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_position;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_company;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_projectName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_concreteMark;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cBox_weighType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llbl_carNo;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_carCode;
        private System.Windows.Forms.TextBox tBox_weighNo;
        private System.Windows.Forms.Label label3;
    }
}
