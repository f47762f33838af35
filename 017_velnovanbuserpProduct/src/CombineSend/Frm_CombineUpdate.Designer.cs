using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.Product.CombineSend
{
    partial class Frm_CombineUpdate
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_newNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_num = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.cBox_plant = new System.Windows.Forms.ComboBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.llbl_carDriver = new System.Windows.Forms.LinkLabel();
            this.tBox_carDriver = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.nDown_carTimes = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nDown_productNum = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cBox_makeUser = new System.Windows.Forms.ComboBox();
            this.nDown_distance = new System.Windows.Forms.NumericUpDown();
            this.llbl_car = new System.Windows.Forms.LinkLabel();
            this.tBox_carCode = new System.Windows.Forms.TextBox();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cBox_taskNo = new System.Windows.Forms.ComboBox();
            this.gBox_head = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gBox_new = new System.Windows.Forms.GroupBox();
            this.gBox_tran = new System.Windows.Forms.GroupBox();
            this.cBox_isPump = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).BeginInit();
            this.gBox_head.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gBox_new.SuspendLayout();
            this.gBox_tran.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 505);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(379, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(81, 21);
            this.tlbl_save.Text = "合并发货(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "新运输单号";
            // 
            // tBox_newNo
            // 
            this.tBox_newNo.Location = new System.Drawing.Point(164, 13);
            this.tBox_newNo.Name = "tBox_newNo";
            this.tBox_newNo.ReadOnly = true;
            this.tBox_newNo.Size = new System.Drawing.Size(208, 21);
            this.tBox_newNo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "合并后方量";
            // 
            // nDown_num
            // 
            this.nDown_num.DecimalPlaces = 2;
            this.nDown_num.Location = new System.Drawing.Point(79, 15);
            this.nDown_num.Name = "nDown_num";
            this.nDown_num.Size = new System.Drawing.Size(293, 21);
            this.nDown_num.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(33, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "搅拌楼";
            // 
            // cBox_plant
            // 
            this.cBox_plant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plant.Enabled = false;
            this.cBox_plant.FormattingEnabled = true;
            this.cBox_plant.Location = new System.Drawing.Point(79, 20);
            this.cBox_plant.Name = "cBox_plant";
            this.cBox_plant.Size = new System.Drawing.Size(293, 20);
            this.cBox_plant.TabIndex = 6;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(159, 45);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.ReadOnly = true;
            this.tBox_carNo.Size = new System.Drawing.Size(213, 21);
            this.tBox_carNo.TabIndex = 2;
            // 
            // llbl_carDriver
            // 
            this.llbl_carDriver.AutoSize = true;
            this.llbl_carDriver.Location = new System.Drawing.Point(45, 76);
            this.llbl_carDriver.Name = "llbl_carDriver";
            this.llbl_carDriver.Size = new System.Drawing.Size(29, 12);
            this.llbl_carDriver.TabIndex = 7;
            this.llbl_carDriver.TabStop = true;
            this.llbl_carDriver.Text = "司机";
            this.llbl_carDriver.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carDriver_LinkClicked);
            // 
            // tBox_carDriver
            // 
            this.tBox_carDriver.Location = new System.Drawing.Point(79, 72);
            this.tBox_carDriver.Name = "tBox_carDriver";
            this.tBox_carDriver.ReadOnly = true;
            this.tBox_carDriver.Size = new System.Drawing.Size(293, 21);
            this.tBox_carDriver.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "任务单号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "工程名称";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(79, 153);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.ReadOnly = true;
            this.tBox_productConstructionName.Size = new System.Drawing.Size(293, 21);
            this.tBox_productConstructionName.TabIndex = 32;
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(79, 126);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.ReadOnly = true;
            this.tBox_productProjectName.Size = new System.Drawing.Size(293, 21);
            this.tBox_productProjectName.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 157);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 30;
            this.label9.Text = "施工单位";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(79, 180);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.ReadOnly = true;
            this.tBox_strengthLevel.Size = new System.Drawing.Size(293, 21);
            this.tBox_strengthLevel.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(21, 184);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 33;
            this.label10.Text = "强度等级";
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(79, 207);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.ReadOnly = true;
            this.tBox_slumps.Size = new System.Drawing.Size(293, 21);
            this.tBox_slumps.TabIndex = 36;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(33, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 35;
            this.label11.Text = "坍落度";
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(79, 261);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.ReadOnly = true;
            this.tBox_concreteFlag.Size = new System.Drawing.Size(293, 21);
            this.tBox_concreteFlag.TabIndex = 38;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(33, 265);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 37;
            this.label12.Text = "砼标记";
            // 
            // nDown_carTimes
            // 
            this.nDown_carTimes.Maximum = int.MaxValue;
            this.nDown_carTimes.Location = new System.Drawing.Point(79, 288);
            this.nDown_carTimes.Name = "nDown_carTimes";
            this.nDown_carTimes.ReadOnly = true;
            this.nDown_carTimes.Size = new System.Drawing.Size(172, 21);
            this.nDown_carTimes.TabIndex = 56;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label20.Location = new System.Drawing.Point(10, 292);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 12);
            this.label20.TabIndex = 55;
            this.label20.Text = "车次/运距";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label13.Location = new System.Drawing.Point(17, 319);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 12);
            this.label13.TabIndex = 55;
            this.label13.Text = "已供方量";
            // 
            // nDown_productNum
            // 
            this.nDown_productNum.DecimalPlaces = 2;
            this.nDown_productNum.Maximum = decimal.MaxValue;
            this.nDown_productNum.Location = new System.Drawing.Point(79, 315);
            this.nDown_productNum.Name = "nDown_productNum";
            this.nDown_productNum.ReadOnly = true;
            this.nDown_productNum.Size = new System.Drawing.Size(293, 21);
            this.nDown_productNum.TabIndex = 56;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(44, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "备注";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(79, 42);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(293, 21);
            this.tBox_details.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 72);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 5;
            this.label15.Text = "制单人员";
            // 
            // cBox_makeUser
            // 
            this.cBox_makeUser.FormattingEnabled = true;
            this.cBox_makeUser.Location = new System.Drawing.Point(79, 69);
            this.cBox_makeUser.Name = "cBox_makeUser";
            this.cBox_makeUser.Size = new System.Drawing.Size(293, 20);
            this.cBox_makeUser.TabIndex = 6;
            // 
            // nDown_distance
            // 
            this.nDown_distance.DecimalPlaces = 2;
            this.nDown_distance.Location = new System.Drawing.Point(257, 288);
            this.nDown_distance.Name = "nDown_distance";
            this.nDown_distance.ReadOnly = true;
            this.nDown_distance.Size = new System.Drawing.Size(115, 21);
            this.nDown_distance.TabIndex = 57;
            // 
            // llbl_car
            // 
            this.llbl_car.AutoSize = true;
            this.llbl_car.Location = new System.Drawing.Point(21, 48);
            this.llbl_car.Name = "llbl_car";
            this.llbl_car.Size = new System.Drawing.Size(53, 12);
            this.llbl_car.TabIndex = 58;
            this.llbl_car.TabStop = true;
            this.llbl_car.Text = "车辆编号";
            this.llbl_car.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_car_LinkClicked);
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new System.Drawing.Point(79, 45);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.ReadOnly = true;
            this.tBox_carCode.Size = new System.Drawing.Size(74, 21);
            this.tBox_carCode.TabIndex = 59;
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(79, 13);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.ReadOnly = true;
            this.tBox_id.Size = new System.Drawing.Size(79, 21);
            this.tBox_id.TabIndex = 61;
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(79, 99);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.ReadOnly = true;
            this.tBox_taskNo.Size = new System.Drawing.Size(293, 21);
            this.tBox_taskNo.TabIndex = 62;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 63;
            this.label2.Text = "任务单";
            // 
            // cBox_taskNo
            // 
            this.cBox_taskNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_taskNo.FormattingEnabled = true;
            this.cBox_taskNo.Location = new System.Drawing.Point(79, 40);
            this.cBox_taskNo.Name = "cBox_taskNo";
            this.cBox_taskNo.Size = new System.Drawing.Size(293, 20);
            this.cBox_taskNo.TabIndex = 64;
            this.cBox_taskNo.SelectedIndexChanged += new System.EventHandler(this.cBox_taskNo_SelectedIndexChanged);
            // 
            // gBox_head
            // 
            this.gBox_head.Controls.Add(this.cBox_taskNo);
            this.gBox_head.Controls.Add(this.label1);
            this.gBox_head.Controls.Add(this.label2);
            this.gBox_head.Controls.Add(this.tBox_newNo);
            this.gBox_head.Controls.Add(this.tBox_id);
            this.gBox_head.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_head.Location = new System.Drawing.Point(0, 0);
            this.gBox_head.Name = "gBox_head";
            this.gBox_head.Size = new System.Drawing.Size(379, 68);
            this.gBox_head.TabIndex = 65;
            this.gBox_head.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gBox_new);
            this.panel1.Controls.Add(this.gBox_tran);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 68);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(379, 437);
            this.panel1.TabIndex = 66;
            // 
            // gBox_new
            // 
            this.gBox_new.Controls.Add(this.nDown_num);
            this.gBox_new.Controls.Add(this.cBox_makeUser);
            this.gBox_new.Controls.Add(this.label14);
            this.gBox_new.Controls.Add(this.label15);
            this.gBox_new.Controls.Add(this.tBox_details);
            this.gBox_new.Controls.Add(this.label3);
            this.gBox_new.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_new.Location = new System.Drawing.Point(0, 340);
            this.gBox_new.Name = "gBox_new";
            this.gBox_new.Size = new System.Drawing.Size(379, 97);
            this.gBox_new.TabIndex = 64;
            this.gBox_new.TabStop = false;
            // 
            // gBox_tran
            // 
            this.gBox_tran.Controls.Add(this.cBox_isPump);
            this.gBox_tran.Controls.Add(this.cBox_plant);
            this.gBox_tran.Controls.Add(this.label18);
            this.gBox_tran.Controls.Add(this.label8);
            this.gBox_tran.Controls.Add(this.tBox_carNo);
            this.gBox_tran.Controls.Add(this.tBox_pumpMethod);
            this.gBox_tran.Controls.Add(this.label10);
            this.gBox_tran.Controls.Add(this.tBox_taskNo);
            this.gBox_tran.Controls.Add(this.tBox_productConstructionName);
            this.gBox_tran.Controls.Add(this.label7);
            this.gBox_tran.Controls.Add(this.tBox_strengthLevel);
            this.gBox_tran.Controls.Add(this.tBox_carCode);
            this.gBox_tran.Controls.Add(this.tBox_productProjectName);
            this.gBox_tran.Controls.Add(this.label11);
            this.gBox_tran.Controls.Add(this.llbl_car);
            this.gBox_tran.Controls.Add(this.label9);
            this.gBox_tran.Controls.Add(this.tBox_slumps);
            this.gBox_tran.Controls.Add(this.nDown_distance);
            this.gBox_tran.Controls.Add(this.llbl_carDriver);
            this.gBox_tran.Controls.Add(this.tBox_carDriver);
            this.gBox_tran.Controls.Add(this.label12);
            this.gBox_tran.Controls.Add(this.nDown_productNum);
            this.gBox_tran.Controls.Add(this.tBox_concreteFlag);
            this.gBox_tran.Controls.Add(this.label20);
            this.gBox_tran.Controls.Add(this.label13);
            this.gBox_tran.Controls.Add(this.label4);
            this.gBox_tran.Controls.Add(this.nDown_carTimes);
            this.gBox_tran.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_tran.Location = new System.Drawing.Point(0, 0);
            this.gBox_tran.Name = "gBox_tran";
            this.gBox_tran.Size = new System.Drawing.Size(379, 340);
            this.gBox_tran.TabIndex = 63;
            this.gBox_tran.TabStop = false;
            this.gBox_tran.Text = "运输单信息";
            // 
            // cBox_isPump
            // 
            this.cBox_isPump.FormattingEnabled = true;
            this.cBox_isPump.Location = new System.Drawing.Point(79, 234);
            this.cBox_isPump.Name = "cBox_isPump";
            this.cBox_isPump.Size = new System.Drawing.Size(74, 20);
            this.cBox_isPump.TabIndex = 205;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(21, 238);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 204;
            this.label18.Text = "泵送信息";
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(159, 234);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.Size = new System.Drawing.Size(213, 21);
            this.tBox_pumpMethod.TabIndex = 206;
            // 
            // Frm_CombineUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 531);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_head);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_CombineUpdate";
            this.Text = "合并交货单信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_productNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).EndInit();
            this.gBox_head.ResumeLayout(false);
            this.gBox_head.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gBox_new.ResumeLayout(false);
            this.gBox_new.PerformLayout();
            this.gBox_tran.ResumeLayout(false);
            this.gBox_tran.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_newNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_num;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cBox_plant;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.LinkLabel llbl_carDriver;
        private System.Windows.Forms.TextBox tBox_carDriver;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_slumps;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_concreteFlag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nDown_carTimes;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nDown_productNum;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cBox_makeUser;
        private System.Windows.Forms.NumericUpDown nDown_distance;
        private System.Windows.Forms.LinkLabel llbl_car;
        private System.Windows.Forms.TextBox tBox_carCode;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cBox_taskNo;
        private System.Windows.Forms.GroupBox gBox_head;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gBox_new;
        private System.Windows.Forms.GroupBox gBox_tran;
        private System.Windows.Forms.ComboBox cBox_isPump;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tBox_pumpMethod;
    }
}
