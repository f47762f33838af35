namespace velnovan.bus.common.common.contract.price
{
    partial class Frm_specialTemplate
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_Query = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_del = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_templateName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucdg_list = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_delItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_Query,
            this.tlbl_split1,
            this.tlbl_del});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(765, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_Query
            // 
            this.tlbl_Query.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_Query.IsLink = true;
            this.tlbl_Query.Name = "tlbl_Query";
            this.tlbl_Query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_Query.Text = "查询数据(F5)";
            this.tlbl_Query.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_del
            // 
            this.tlbl_del.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_del.IsLink = true;
            this.tlbl_del.LinkColor = System.Drawing.Color.Red;
            this.tlbl_del.Name = "tlbl_del";
            this.tlbl_del.Size = new System.Drawing.Size(36, 21);
            this.tlbl_del.Text = "删除";
            this.tlbl_del.Click += new System.EventHandler(this.tlbl_del_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_templateName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(765, 65);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // tBox_templateName
            // 
            this.tBox_templateName.Location = new System.Drawing.Point(73, 21);
            this.tBox_templateName.Name = "tBox_templateName";
            this.tBox_templateName.Size = new System.Drawing.Size(243, 21);
            this.tBox_templateName.TabIndex = 1;
            this.tBox_templateName.TextChanged += new System.EventHandler(this.tBox_templateName_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板名称";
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
            this.ucdg_list.Location = new System.Drawing.Point(0, 26);
            this.ucdg_list.LogInfo = new System.Text.StringBuilder();
            this.ucdg_list.MultiSelect = false;
            this.ucdg_list.Name = "ucdg_list";
            this.ucdg_list.PageIndex = 1;
            this.ucdg_list.PageSize = 30;
            this.ucdg_list.QueryAction = null;
            this.ucdg_list.QueryActionNoPage = null;
            this.ucdg_list.QueryIndex = 1;
            this.ucdg_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_list.Size = new System.Drawing.Size(765, 382);
            this.ucdg_list.TabIndex = 0;
            this.ucdg_list.Timer = null;
            this.ucdg_list.Total = 0;
            this.ucdg_list.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_delItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 48);
            // 
            // tItem_delItem
            // 
            this.tItem_delItem.ForeColor = System.Drawing.Color.Red;
            this.tItem_delItem.Name = "tItem_delItem";
            this.tItem_delItem.Size = new System.Drawing.Size(180, 22);
            this.tItem_delItem.Text = "删除";
            this.tItem_delItem.Click += new System.EventHandler(this.tItem_delItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucdg_list);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(765, 408);
            this.panel1.TabIndex = 2;
            // 
            // Frm_specialTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 473);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_specialTemplate";
            this.Text = "特殊砼模板";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_Query;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_templateName;
        private velnovan.CustomControl.UCDG ucdg_list;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_delItem;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_del;
    }
}
