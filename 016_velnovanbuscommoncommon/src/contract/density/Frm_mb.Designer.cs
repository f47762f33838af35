namespace velnovan.bus.common.common.contract.density
{
    partial class Frm_mb
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dg_mb = new System.Windows.Forms.DataGridView();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_add = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dg_list = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_addList = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.conMenu_mb = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.conMenu_item = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tltem_deleteMb = new System.Windows.Forms.ToolStripMenuItem();
            this.tltem_deleteMbItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_mb)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.conMenu_mb.SuspendLayout();
            this.conMenu_item.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1008, 59);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new System.Drawing.Point(88, 20);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new System.Drawing.Size(100, 21);
            this.tBox_name.TabIndex = 1;
            this.tBox_name.TextChanged += new System.EventHandler(this.tBox_name_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称/简拼码";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1008, 240);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dg_mb);
            this.tabPage1.Controls.Add(this.statusStrip2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1000, 214);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "容重模板";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dg_mb
            // 
            this.dg_mb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_mb.ContextMenuStrip = this.conMenu_mb;
            this.dg_mb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_mb.Location = new System.Drawing.Point(3, 3);
            this.dg_mb.Name = "dg_mb";
            this.dg_mb.RowTemplate.Height = 23;
            this.dg_mb.Size = new System.Drawing.Size(994, 182);
            this.dg_mb.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tlbl_add});
            this.statusStrip2.Location = new System.Drawing.Point(3, 185);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(994, 26);
            this.statusStrip2.TabIndex = 0;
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
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_add
            // 
            this.tlbl_add.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_add.IsLink = true;
            this.tlbl_add.Name = "tlbl_add";
            this.tlbl_add.Size = new System.Drawing.Size(81, 21);
            this.tlbl_add.Text = "添加模板(F1)";
            this.tlbl_add.Click += new System.EventHandler(this.tlbl_add_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 563);
            this.panel1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.statusStrip1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 240);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1008, 323);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "明细列表";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dg_list);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1002, 277);
            this.panel3.TabIndex = 1;
            // 
            // dg_list
            // 
            this.dg_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_list.ContextMenuStrip = this.conMenu_item;
            this.dg_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_list.Location = new System.Drawing.Point(0, 0);
            this.dg_list.Name = "dg_list";
            this.dg_list.RowTemplate.Height = 23;
            this.dg_list.Size = new System.Drawing.Size(1002, 277);
            this.dg_list.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addList});
            this.statusStrip1.Location = new System.Drawing.Point(3, 294);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1002, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_addList
            // 
            this.tlbl_addList.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addList.IsLink = true;
            this.tlbl_addList.Name = "tlbl_addList";
            this.tlbl_addList.Size = new System.Drawing.Size(60, 21);
            this.tlbl_addList.Text = "添加明细";
            this.tlbl_addList.Click += new System.EventHandler(this.tlbl_addList_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 240);
            this.panel2.TabIndex = 1;
            // 
            // conMenu_mb
            // 
            this.conMenu_mb.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tltem_deleteMb});
            this.conMenu_mb.Name = "conMenu_mb";
            this.conMenu_mb.Size = new System.Drawing.Size(125, 26);
            // 
            // conMenu_item
            // 
            this.conMenu_item.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tltem_deleteMbItem});
            this.conMenu_item.Name = "conMenu_item";
            this.conMenu_item.Size = new System.Drawing.Size(149, 26);
            // 
            // tltem_deleteMb
            // 
            this.tltem_deleteMb.ForeColor = System.Drawing.Color.Red;
            this.tltem_deleteMb.Name = "tltem_deleteMb";
            this.tltem_deleteMb.Size = new System.Drawing.Size(180, 22);
            this.tltem_deleteMb.Text = "删除模板";
            this.tltem_deleteMb.Click += new System.EventHandler(this.tltem_deleteMb_Click);
            // 
            // tltem_deleteMbItem
            // 
            this.tltem_deleteMbItem.ForeColor = System.Drawing.Color.Red;
            this.tltem_deleteMbItem.Name = "tltem_deleteMbItem";
            this.tltem_deleteMbItem.Size = new System.Drawing.Size(180, 22);
            this.tltem_deleteMbItem.Text = "删除模板明细";
            this.tltem_deleteMbItem.Click += new System.EventHandler(this.tltem_deleteMbItem_Click);
            // 
            // Frm_mb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 622);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_mb";
            this.Text = "容重模板";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_mb)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_list)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.conMenu_mb.ResumeLayout(false);
            this.conMenu_item.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_name;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dg_mb;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_add;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dg_list;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addList;
        private System.Windows.Forms.ContextMenuStrip conMenu_mb;
        private System.Windows.Forms.ContextMenuStrip conMenu_item;
        private System.Windows.Forms.ToolStripMenuItem tltem_deleteMb;
        private System.Windows.Forms.ToolStripMenuItem tltem_deleteMbItem;
    }
}
