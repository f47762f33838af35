namespace velnovan.bus.erp.sys.computer
{
    partial class Frm_ComputerForeignUpdate
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nDown_serial = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_uid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_jpm = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_ipAddress = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tBox_macAddress = new System.Windows.Forms.TextBox();
            this.gBox_base = new System.Windows.Forms.GroupBox();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ucdg_order = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_copyOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_delOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.tlbl_addTranTemplate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).BeginInit();
            this.gBox_base.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel2,
            this.tlbl_addTranTemplate});
            this.statusStrip1.Location = new System.Drawing.Point(0, 482);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(694, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(57, 21);
            this.tlbl_update.Text = "保存(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "编号";
            // 
            // tBox_id
            // 
            this.tBox_id.Enabled = false;
            this.tBox_id.Location = new System.Drawing.Point(53, 15);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(111, 21);
            this.tBox_id.TabIndex = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(192, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "序号";
            // 
            // nDown_serial
            // 
            this.nDown_serial.Location = new System.Drawing.Point(227, 15);
            this.nDown_serial.Maximum = int.MaxValue;
            this.nDown_serial.Minimum = int.MinValue;
            this.nDown_serial.Name = "nDown_serial";
            this.nDown_serial.Size = new System.Drawing.Size(111, 21);
            this.nDown_serial.TabIndex = 101;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(372, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "UID";
            // 
            // tBox_uid
            // 
            this.tBox_uid.Location = new System.Drawing.Point(401, 15);
            this.tBox_uid.Name = "tBox_uid";
            this.tBox_uid.Size = new System.Drawing.Size(285, 21);
            this.tBox_uid.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "名称";
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(53, 42);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(285, 21);
            this.tBox_name.TabIndex = 103;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "简拼码";
            // 
            // tBox_jpm
            // 
            this.tBox_jpm.Location = new System.Drawing.Point(53, 69);
            this.tBox_jpm.Name = "tBox_jpm";
            this.tBox_jpm.Size = new System.Drawing.Size(285, 21);
            this.tBox_jpm.TabIndex = 104;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(354, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "IP地址";
            // 
            // tBox_ipAddress
            // 
            this.tBox_ipAddress.Location = new System.Drawing.Point(401, 69);
            this.tBox_ipAddress.Name = "tBox_ipAddress";
            this.tBox_ipAddress.Size = new System.Drawing.Size(111, 21);
            this.tBox_ipAddress.TabIndex = 107;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(348, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "Mac地址";
            // 
            // tBox_macAddress
            // 
            this.tBox_macAddress.Location = new System.Drawing.Point(401, 42);
            this.tBox_macAddress.Name = "tBox_macAddress";
            this.tBox_macAddress.Size = new System.Drawing.Size(285, 21);
            this.tBox_macAddress.TabIndex = 108;
            // 
            // gBox_base
            // 
            this.gBox_base.Controls.Add(this.cBox_plantName);
            this.gBox_base.Controls.Add(this.label12);
            this.gBox_base.Controls.Add(this.tBox_id);
            this.gBox_base.Controls.Add(this.label1);
            this.gBox_base.Controls.Add(this.nDown_serial);
            this.gBox_base.Controls.Add(this.label2);
            this.gBox_base.Controls.Add(this.tBox_macAddress);
            this.gBox_base.Controls.Add(this.label3);
            this.gBox_base.Controls.Add(this.label8);
            this.gBox_base.Controls.Add(this.tBox_jpm);
            this.gBox_base.Controls.Add(this.tBox_uid);
            this.gBox_base.Controls.Add(this.label9);
            this.gBox_base.Controls.Add(this.tBox_name);
            this.gBox_base.Controls.Add(this.label4);
            this.gBox_base.Controls.Add(this.tBox_ipAddress);
            this.gBox_base.Controls.Add(this.label5);
            this.gBox_base.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_base.Location = new System.Drawing.Point(0, 0);
            this.gBox_base.Name = "gBox_base";
            this.gBox_base.Size = new System.Drawing.Size(694, 100);
            this.gBox_base.TabIndex = 8;
            this.gBox_base.TabStop = false;
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(575, 69);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(111, 20);
            this.cBox_plantName.TabIndex = 121;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(528, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 120;
            this.label12.Text = "搅拌楼";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(694, 382);
            this.panel1.TabIndex = 9;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(694, 382);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ucdg_order);
            this.tabPage4.Controls.Add(this.panel2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(686, 356);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "打印模板";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ucdg_order
            // 
            this.ucdg_order._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_order.BackColor = System.Drawing.Color.White;
            this.ucdg_order.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_order.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg_order.DataBindIndex = 1;
            this.ucdg_order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_order.ExecTimeout = 5000;
            this.ucdg_order.Location = new System.Drawing.Point(0, 25);
            this.ucdg_order.LogInfo = new System.Text.StringBuilder();
            this.ucdg_order.MultiSelect = false;
            this.ucdg_order.Name = "ucdg_order";
            this.ucdg_order.PageIndex = 1;
            this.ucdg_order.PageSize = 30;
            this.ucdg_order.QueryAction = null;
            this.ucdg_order.QueryActionNoPage = null;
            this.ucdg_order.QueryIndex = 1;
            this.ucdg_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_order.Size = new System.Drawing.Size(686, 331);
            this.ucdg_order.TabIndex = 1;
            this.ucdg_order.Timer = null;
            this.ucdg_order.Total = 0;
            this.ucdg_order.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_copyOrder,
            this.tItem_delOrder});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // tItem_copyOrder
            // 
            this.tItem_copyOrder.Name = "tItem_copyOrder";
            this.tItem_copyOrder.Size = new System.Drawing.Size(100, 22);
            this.tItem_copyOrder.Text = "复制";
            this.tItem_copyOrder.Click += new System.EventHandler(this.tItem_copyOrder_Click);
            // 
            // tItem_delOrder
            // 
            this.tItem_delOrder.ForeColor = System.Drawing.Color.Red;
            this.tItem_delOrder.Name = "tItem_delOrder";
            this.tItem_delOrder.Size = new System.Drawing.Size(100, 22);
            this.tItem_delOrder.Text = "删除";
            this.tItem_delOrder.Click += new System.EventHandler(this.tItem_delOrder_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(686, 25);
            this.panel2.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(3, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(233, 12);
            this.label6.TabIndex = 106;
            this.label6.Text = "注：相同编码最大序号的模板才为生效模板";
            // 
            // tlbl_addTranTemplate
            // 
            this.tlbl_addTranTemplate.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addTranTemplate.IsLink = true;
            this.tlbl_addTranTemplate.Name = "tlbl_addTranTemplate";
            this.tlbl_addTranTemplate.Size = new System.Drawing.Size(96, 21);
            this.tlbl_addTranTemplate.Text = "添加交货单模板";
            this.tlbl_addTranTemplate.Click += new System.EventHandler(this.tlbl_addTranTemplate_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // Frm_ComputerForeignUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 508);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_base);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_ComputerForeignUpdate";
            this.Text = "客户端信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_serial)).EndInit();
            this.gBox_base.ResumeLayout(false);
            this.gBox_base.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_serial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_uid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_jpm;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_ipAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_macAddress;
        private System.Windows.Forms.GroupBox gBox_base;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPage4;
        private velnovan.CustomControl.UCDG ucdg_order;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_copyOrder;
        private System.Windows.Forms.ToolStripMenuItem tItem_delOrder;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addTranTemplate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    }
}
