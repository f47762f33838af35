namespace velnovan.bus.common.common.tran.account
{
    partial class Frm_AccountList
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_AccountList));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tBox_projectName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_demander = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_commercialName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chBox_flag = new System.Windows.Forms.CheckBox();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_contractNo);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.tBox_projectName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tBox_demander);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_commercialName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.chBox_flag);
            this.groupBox1.Controls.Add(this.dTime_endTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dTime_startTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(944, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(488, 17);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.Size = new System.Drawing.Size(142, 21);
            this.tBox_contractNo.TabIndex = 120;
            this.tBox_contractNo.TextChanged += new System.EventHandler(this.tBox_contractNo_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(431, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 119;
            this.label9.Text = "合同编号";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(3, 74);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(938, 26);
            this.statusStrip1.TabIndex = 121;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(260, 21);
            this.toolStripStatusLabel2.Text = "提示：行双击可查看明细，部分功能在右键菜单";
            // 
            // tBox_projectName
            // 
            this.tBox_projectName.Location = new System.Drawing.Point(488, 44);
            this.tBox_projectName.Name = "tBox_projectName";
            this.tBox_projectName.Size = new System.Drawing.Size(142, 21);
            this.tBox_projectName.TabIndex = 118;
            this.tBox_projectName.TextChanged += new System.EventHandler(this.tBox_projectName_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(431, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 117;
            this.label3.Text = "工程名称";
            // 
            // tBox_demander
            // 
            this.tBox_demander.Location = new System.Drawing.Point(283, 44);
            this.tBox_demander.Name = "tBox_demander";
            this.tBox_demander.Size = new System.Drawing.Size(142, 21);
            this.tBox_demander.TabIndex = 116;
            this.tBox_demander.TextChanged += new System.EventHandler(this.tBox_demander_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 115;
            this.label8.Text = "购砼单位";
            // 
            // tBox_commercialName
            // 
            this.tBox_commercialName.Location = new System.Drawing.Point(283, 17);
            this.tBox_commercialName.Name = "tBox_commercialName";
            this.tBox_commercialName.Size = new System.Drawing.Size(142, 21);
            this.tBox_commercialName.TabIndex = 114;
            this.tBox_commercialName.TextChanged += new System.EventHandler(this.tBox_commercialName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(248, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 113;
            this.label5.Text = "商户";
            // 
            // chBox_flag
            // 
            this.chBox_flag.AutoSize = true;
            this.chBox_flag.Checked = true;
            this.chBox_flag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chBox_flag.Location = new System.Drawing.Point(7, 32);
            this.chBox_flag.Name = "chBox_flag";
            this.chBox_flag.Size = new System.Drawing.Size(15, 14);
            this.chBox_flag.TabIndex = 95;
            this.chBox_flag.UseVisualStyleBackColor = true;
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(61, 44);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_endTime.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 91;
            this.label1.Text = "截止";
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(61, 17);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_startTime.TabIndex = 94;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 92;
            this.label4.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 103);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(944, 508);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(944, 508);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ucdg_list);
            this.tabPage1.Controls.Add(this.FPanel_Color);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(936, 482);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ucdg_list
            // 
            this.ucdg_list._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_list.BackColor = System.Drawing.Color.White;
            this.ucdg_list.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg_list.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg_list.DataBindIndex = 1;
            this.ucdg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_list.ExecTimeout = 5000;
            this.ucdg_list.Location = new System.Drawing.Point(3, 28);
            this.ucdg_list.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_list.LogInfo")));
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.ucdg_list.Size = new System.Drawing.Size(930, 451);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label10);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(3, 3);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(930, 25);
            this.FPanel_Color.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Crimson;
            this.label10.Location = new System.Drawing.Point(5, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "提示：";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 48);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(180, 22);
            this.tItem_del.Text = "删除";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // Frm_AccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 611);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_AccountList";
            this.Text = "销售对账单";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chBox_flag;
        private System.Windows.Forms.DateTimePicker dTime_endTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dTime_startTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_demander;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_commercialName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.TextBox tBox_projectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_del;
    }
}
