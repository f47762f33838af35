namespace velnovan.bus.erp.lis.reporter
{
    partial class Frm_reporter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_reporter));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点5");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("节点7");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("原材料检测报告", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_import = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_check = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_cancelCheck = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_upload = new System.Windows.Forms.ToolStripStatusLabel();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.btn_checkItem = new System.Windows.Forms.Button();
            this.tBox_code = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dg_file = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tv_main = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_file)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.btn_checkItem);
            this.groupBox1.Controls.Add(this.tBox_code);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(929, 105);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel2,
            this.tlbl_add,
            this.toolStripStatusLabel1,
            this.tlbl_import,
            this.toolStripStatusLabel4,
            this.tlbl_check,
            this.tlbl_cancelCheck,
            this.toolStripStatusLabel3,
            this.tlbl_upload});
            this.statusStrip2.Location = new System.Drawing.Point(3, 76);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(923, 26);
            this.statusStrip2.TabIndex = 31;
            this.statusStrip2.Text = "statusStrip2";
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
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加数据(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_import
            // 
            this.tlbl_import.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_import.IsLink = true;
            this.tlbl_import.Name = "tlbl_import";
            this.tlbl_import.Size = new System.Drawing.Size(60, 21);
            this.tlbl_import.Text = "导入数据";
            this.tlbl_import.Click += new System.EventHandler(this.tlbl_import_Click);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel4.Text = "  |  ";
            // 
            // tlbl_check
            // 
            this.tlbl_check.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_check.IsLink = true;
            this.tlbl_check.LinkColor = System.Drawing.Color.Green;
            this.tlbl_check.Name = "tlbl_check";
            this.tlbl_check.Size = new System.Drawing.Size(36, 21);
            this.tlbl_check.Text = "审核";
            this.tlbl_check.Click += new System.EventHandler(this.tlbl_check_Click);
            // 
            // tlbl_cancelCheck
            // 
            this.tlbl_cancelCheck.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_cancelCheck.IsLink = true;
            this.tlbl_cancelCheck.LinkColor = System.Drawing.Color.Red;
            this.tlbl_cancelCheck.Name = "tlbl_cancelCheck";
            this.tlbl_cancelCheck.Size = new System.Drawing.Size(60, 21);
            this.tlbl_cancelCheck.Text = "取消审核";
            this.tlbl_cancelCheck.Click += new System.EventHandler(this.tlbl_cancelCheck_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel3.Text = "  |  ";
            // 
            // tlbl_upload
            // 
            this.tlbl_upload.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_upload.IsLink = true;
            this.tlbl_upload.Name = "tlbl_upload";
            this.tlbl_upload.Size = new System.Drawing.Size(60, 21);
            this.tlbl_upload.Text = "上传附件";
            this.tlbl_upload.Click += new System.EventHandler(this.tlbl_upload_Click);
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Location = new System.Drawing.Point(8, 37);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 30;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // btn_checkItem
            // 
            this.btn_checkItem.Location = new System.Drawing.Point(434, 20);
            this.btn_checkItem.Name = "btn_checkItem";
            this.btn_checkItem.Size = new System.Drawing.Size(75, 23);
            this.btn_checkItem.TabIndex = 29;
            this.btn_checkItem.Text = "检验项目";
            this.btn_checkItem.UseVisualStyleBackColor = true;
            this.btn_checkItem.Click += new System.EventHandler(this.btn_checkItem_Click);
            // 
            // tBox_code
            // 
            this.tBox_code.Location = new System.Drawing.Point(285, 21);
            this.tBox_code.Name = "tBox_code";
            this.tBox_code.Size = new System.Drawing.Size(121, 21);
            this.tBox_code.TabIndex = 28;
            this.tBox_code.TextChanged += new System.EventHandler(this.tBox_code_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(226, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "报告编号";
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(62, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 25;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(62, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 26;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(929, 607);
            this.panel1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(929, 607);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(921, 581);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucdg);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(552, 575);
            this.panel4.TabIndex = 2;
            // 
            // ucdg
            // 
            this.ucdg._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 0);
            this.ucdg.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg.LogInfo")));
            this.ucdg.MultiSelect = true;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(552, 575);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(555, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(363, 575);
            this.panel3.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg_file);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(363, 575);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "附件";
            // 
            // dg_file
            // 
            this.dg_file.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_file.ContextMenuStrip = this.contextMenuStrip1;
            this.dg_file.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_file.Location = new System.Drawing.Point(3, 17);
            this.dg_file.Name = "dg_file";
            this.dg_file.RowTemplate.Height = 23;
            this.dg_file.Size = new System.Drawing.Size(357, 555);
            this.dg_file.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem.Text = "删除附件";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tv_main);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(1118, 712);
            this.splitContainer1.SplitterDistance = 185;
            this.splitContainer1.TabIndex = 3;
            // 
            // tv_main
            // 
            this.tv_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv_main.ItemHeight = 25;
            this.tv_main.Location = new System.Drawing.Point(0, 0);
            this.tv_main.Name = "tv_main";
            treeNode1.Name = "节点1";
            treeNode1.Text = "节点1";
            treeNode2.Name = "节点5";
            treeNode2.Text = "节点5";
            treeNode3.Name = "节点6";
            treeNode3.Text = "节点6";
            treeNode4.Name = "节点7";
            treeNode4.Text = "节点7";
            treeNode5.Name = "节点0";
            treeNode5.Text = "原材料检测报告";
            this.tv_main.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
            this.tv_main.Size = new System.Drawing.Size(185, 712);
            this.tv_main.TabIndex = 0;
            this.tv_main.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_main_AfterSelect);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 105);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(929, 607);
            this.panel2.TabIndex = 2;
            // 
            // Frm_reporter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1118, 712);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Frm_reporter";
            this.Text = "原材料检验报告";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_file)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.TextBox tBox_code;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dTime_EndTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_StartTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_checkItem;
        private System.Windows.Forms.CheckBox chBox_check;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView tv_main;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_import;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_upload;
        private System.Windows.Forms.DataGridView dg_file;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_check;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_cancelCheck;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    }
}
