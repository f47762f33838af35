namespace velnovan.bus.erp.lis.itemWeigh
{
    partial class Frm_itemWeighBatchUpdate
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripStatusLabel  tlbl_update;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TextBox  tBox_carNo;
        private System.Windows.Forms.TextBox  tBox_itemCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox  tBox_itemName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox  tBox_spec;
        private System.Windows.Forms.LinkLabel  llbl_carNo;
        private System.Windows.Forms.LinkLabel  llbl_item;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker  dTime_grossWeightTime;
        private System.Windows.Forms.TextBox tBox_carCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel llbl_goodsCompany;
        private System.Windows.Forms.TextBox tBox_goodsCompany;
        private System.Windows.Forms.CheckBox cBox_time;
        private System.Windows.Forms.CheckBox cBox_item;
        private System.Windows.Forms.CheckBox cBox_car;
        private System.Windows.Forms.CheckBox cBox_company;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox cBox_supplierTime;
        private System.Windows.Forms.DateTimePicker dTime_supplierTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cBox_tareWeightTime;
        private System.Windows.Forms.DateTimePicker dTime_tareWeightTime;
        private System.Windows.Forms.Label label1;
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
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.tBox_itemCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_itemName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_spec = new System.Windows.Forms.TextBox();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.llbl_item = new System.Windows.Forms.LinkLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.dTime_grossWeightTime = new System.Windows.Forms.DateTimePicker();
            this.tBox_carCode = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_time = new System.Windows.Forms.CheckBox();
            this.cBox_item = new System.Windows.Forms.CheckBox();
            this.cBox_car = new System.Windows.Forms.CheckBox();
            this.cBox_company = new System.Windows.Forms.CheckBox();
            this.llbl_goodsCompany = new System.Windows.Forms.LinkLabel();
            this.tBox_goodsCompany = new System.Windows.Forms.TextBox();
            this.cBox_tareWeightTime = new System.Windows.Forms.CheckBox();
            this.dTime_tareWeightTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.cBox_supplierTime = new System.Windows.Forms.CheckBox();
            this.dTime_supplierTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 272);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(373, 26);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(214, 49);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(104, 21);
            this.tBox_carNo.TabIndex = 103;
            // 
            // tBox_itemCode
            // 
            this.tBox_itemCode.Location = new System.Drawing.Point(68, 77);
            this.tBox_itemCode.Name = "tBox_itemCode";
            this.tBox_itemCode.Size = new System.Drawing.Size(250, 21);
            this.tBox_itemCode.TabIndex = 104;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "项目名称";
            // 
            // tBox_itemName
            // 
            this.tBox_itemName.Location = new System.Drawing.Point(68, 106);
            this.tBox_itemName.Name = "tBox_itemName";
            this.tBox_itemName.Size = new System.Drawing.Size(250, 21);
            this.tBox_itemName.TabIndex = 105;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "规格型号";
            // 
            // tBox_spec
            // 
            this.tBox_spec.Location = new System.Drawing.Point(68, 135);
            this.tBox_spec.Name = "tBox_spec";
            this.tBox_spec.Size = new System.Drawing.Size(250, 21);
            this.tBox_spec.TabIndex = 106;
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(9, 53);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_carNo.TabIndex = 6;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车辆编号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // llbl_item
            // 
            this.llbl_item.AutoSize = true;
            this.llbl_item.Location = new System.Drawing.Point(9, 81);
            this.llbl_item.Name = "llbl_item";
            this.llbl_item.Size = new System.Drawing.Size(53, 12);
            this.llbl_item.TabIndex = 6;
            this.llbl_item.TabStop = true;
            this.llbl_item.Text = "项目编码";
            this.llbl_item.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_item_LinkClicked);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 172);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 9;
            this.label16.Text = "称毛时间";
            // 
            // dTime_grossWeightTime
            // 
            this.dTime_grossWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_grossWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_grossWeightTime.Location = new System.Drawing.Point(68, 168);
            this.dTime_grossWeightTime.Name = "dTime_grossWeightTime";
            this.dTime_grossWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_grossWeightTime.TabIndex = 121;
            // 
            // tBox_carCode
            // 
            this.tBox_carCode.Location = new System.Drawing.Point(68, 49);
            this.tBox_carCode.Name = "tBox_carCode";
            this.tBox_carCode.Size = new System.Drawing.Size(81, 21);
            this.tBox_carCode.TabIndex = 219;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cBox_supplierTime);
            this.groupBox1.Controls.Add(this.dTime_supplierTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cBox_tareWeightTime);
            this.groupBox1.Controls.Add(this.dTime_tareWeightTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.cBox_time);
            this.groupBox1.Controls.Add(this.cBox_item);
            this.groupBox1.Controls.Add(this.cBox_car);
            this.groupBox1.Controls.Add(this.cBox_company);
            this.groupBox1.Controls.Add(this.tBox_carCode);
            this.groupBox1.Controls.Add(this.dTime_grossWeightTime);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.llbl_goodsCompany);
            this.groupBox1.Controls.Add(this.llbl_item);
            this.groupBox1.Controls.Add(this.llbl_carNo);
            this.groupBox1.Controls.Add(this.tBox_goodsCompany);
            this.groupBox1.Controls.Add(this.tBox_spec);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_itemName);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_itemCode);
            this.groupBox1.Controls.Add(this.tBox_carNo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(373, 298);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(167, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 226;
            this.label14.Text = "车牌号";
            // 
            // cBox_time
            // 
            this.cBox_time.AutoSize = true;
            this.cBox_time.Location = new System.Drawing.Point(339, 171);
            this.cBox_time.Name = "cBox_time";
            this.cBox_time.Size = new System.Drawing.Size(15, 14);
            this.cBox_time.TabIndex = 225;
            this.cBox_time.UseVisualStyleBackColor = true;
            // 
            // cBox_item
            // 
            this.cBox_item.AutoSize = true;
            this.cBox_item.Location = new System.Drawing.Point(339, 80);
            this.cBox_item.Name = "cBox_item";
            this.cBox_item.Size = new System.Drawing.Size(15, 14);
            this.cBox_item.TabIndex = 222;
            this.cBox_item.UseVisualStyleBackColor = true;
            // 
            // cBox_car
            // 
            this.cBox_car.AutoSize = true;
            this.cBox_car.Location = new System.Drawing.Point(339, 52);
            this.cBox_car.Name = "cBox_car";
            this.cBox_car.Size = new System.Drawing.Size(15, 14);
            this.cBox_car.TabIndex = 221;
            this.cBox_car.UseVisualStyleBackColor = true;
            // 
            // cBox_company
            // 
            this.cBox_company.AutoSize = true;
            this.cBox_company.Location = new System.Drawing.Point(339, 23);
            this.cBox_company.Name = "cBox_company";
            this.cBox_company.Size = new System.Drawing.Size(15, 14);
            this.cBox_company.TabIndex = 220;
            this.cBox_company.UseVisualStyleBackColor = true;
            // 
            // llbl_goodsCompany
            // 
            this.llbl_goodsCompany.AutoSize = true;
            this.llbl_goodsCompany.Location = new System.Drawing.Point(21, 24);
            this.llbl_goodsCompany.Name = "llbl_goodsCompany";
            this.llbl_goodsCompany.Size = new System.Drawing.Size(41, 12);
            this.llbl_goodsCompany.TabIndex = 6;
            this.llbl_goodsCompany.TabStop = true;
            this.llbl_goodsCompany.Text = "供应商";
            this.llbl_goodsCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_goodsCompany_LinkClicked);
            // 
            // tBox_goodsCompany
            // 
            this.tBox_goodsCompany.Location = new System.Drawing.Point(68, 20);
            this.tBox_goodsCompany.Name = "tBox_goodsCompany";
            this.tBox_goodsCompany.Size = new System.Drawing.Size(250, 21);
            this.tBox_goodsCompany.TabIndex = 107;
            // 
            // cBox_tareWeightTime
            // 
            this.cBox_tareWeightTime.AutoSize = true;
            this.cBox_tareWeightTime.Location = new System.Drawing.Point(339, 205);
            this.cBox_tareWeightTime.Name = "cBox_tareWeightTime";
            this.cBox_tareWeightTime.Size = new System.Drawing.Size(15, 14);
            this.cBox_tareWeightTime.TabIndex = 229;
            this.cBox_tareWeightTime.UseVisualStyleBackColor = true;
            // 
            // dTime_tareWeightTime
            // 
            this.dTime_tareWeightTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_tareWeightTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_tareWeightTime.Location = new System.Drawing.Point(68, 202);
            this.dTime_tareWeightTime.Name = "dTime_tareWeightTime";
            this.dTime_tareWeightTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_tareWeightTime.TabIndex = 228;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 227;
            this.label1.Text = "皮重时间";
            // 
            // cBox_supplierTime
            // 
            this.cBox_supplierTime.AutoSize = true;
            this.cBox_supplierTime.Location = new System.Drawing.Point(339, 238);
            this.cBox_supplierTime.Name = "cBox_supplierTime";
            this.cBox_supplierTime.Size = new System.Drawing.Size(15, 14);
            this.cBox_supplierTime.TabIndex = 232;
            this.cBox_supplierTime.UseVisualStyleBackColor = true;
            // 
            // dTime_supplierTime
            // 
            this.dTime_supplierTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_supplierTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_supplierTime.Location = new System.Drawing.Point(68, 235);
            this.dTime_supplierTime.Name = "dTime_supplierTime";
            this.dTime_supplierTime.Size = new System.Drawing.Size(250, 21);
            this.dTime_supplierTime.TabIndex = 231;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 230;
            this.label2.Text = "出厂时间";
            // 
            // Frm_itemWeighBatchUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(373, 298);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_itemWeighBatchUpdate";
            this.Text = "批量修改";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
