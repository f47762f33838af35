namespace velnovan.bus.common.common.contract.collection
{
    partial class Frm_contractCollectionDistributeList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_addCollection = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_confirm = new System.Windows.Forms.ToolStripStatusLabel();
            this.ucdg = new velnovan.CustomControl.UCDG();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tBox_paySumUppercaseWait = new System.Windows.Forms.TextBox();
            this.tBox_paySumUppercase = new System.Windows.Forms.TextBox();
            this.tBox_collectionUnit = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_payUnit = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_collectionNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_paySumWait = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_paySum = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_cpType = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySumWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.tlbl_addCollection,
            this.toolStripStatusLabel2,
            this.tlbl_confirm,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(3, 66);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(896, 26);
            this.statusStrip1.TabIndex = 0;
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
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_addCollection
            // 
            this.tlbl_addCollection.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_addCollection.IsLink = true;
            this.tlbl_addCollection.Name = "tlbl_addCollection";
            this.tlbl_addCollection.Size = new System.Drawing.Size(57, 21);
            this.tlbl_addCollection.Text = "添加(F1)";
            this.tlbl_addCollection.Click += new System.EventHandler(this.tlbl_addCollection_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_confirm
            // 
            this.tlbl_confirm.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_confirm.IsLink = true;
            this.tlbl_confirm.Name = "tlbl_confirm";
            this.tlbl_confirm.Size = new System.Drawing.Size(36, 21);
            this.tlbl_confirm.Text = "确认";
            this.tlbl_confirm.Click += new System.EventHandler(this.tlbl_confirm_Click);
            // 
            // ucdg
            // 
            this.ucdg._columnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.BackColor = System.Drawing.Color.White;
            this.ucdg.ColumnType = default(velnovan.api.orm.erp.ComputerColumnType);
            this.ucdg.ContextMenuStrip = this.contextMenuStrip1;
            this.ucdg.DataBindIndex = 1;
            this.ucdg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg.ExecTimeout = 5000;
            this.ucdg.Location = new System.Drawing.Point(0, 25);
            this.ucdg.MultiSelect = false;
            this.ucdg.Name = "ucdg";
            this.ucdg.PageIndex = 1;
            this.ucdg.PageSize = 30;
            this.ucdg.QueryAction = null;
            this.ucdg.QueryActionNoPage = null;
            this.ucdg.QueryIndex = 1;
            this.ucdg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg.Size = new System.Drawing.Size(902, 340);
            this.ucdg.TabIndex = 0;
            this.ucdg.Timer = null;
            this.ucdg.Total = 0;
            this.ucdg.TotalPage = 1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(100, 22);
            this.tItem_del.Text = "删除";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label1);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(0, 0);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(902, 25);
            this.FPanel_Color.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Crimson;
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "提示：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tBox_paySumUppercaseWait);
            this.groupBox2.Controls.Add(this.tBox_paySumUppercase);
            this.groupBox2.Controls.Add(this.tBox_collectionUnit);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tBox_payUnit);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.tBox_collectionNo);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.nDown_paySumWait);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.nDown_paySum);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tBox_cpType);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.statusStrip1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(902, 95);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            // 
            // tBox_paySumUppercaseWait
            // 
            this.tBox_paySumUppercaseWait.Location = new System.Drawing.Point(375, 40);
            this.tBox_paySumUppercaseWait.Name = "tBox_paySumUppercaseWait";
            this.tBox_paySumUppercaseWait.ReadOnly = true;
            this.tBox_paySumUppercaseWait.Size = new System.Drawing.Size(182, 21);
            this.tBox_paySumUppercaseWait.TabIndex = 53;
            // 
            // tBox_paySumUppercase
            // 
            this.tBox_paySumUppercase.Location = new System.Drawing.Point(375, 14);
            this.tBox_paySumUppercase.Name = "tBox_paySumUppercase";
            this.tBox_paySumUppercase.ReadOnly = true;
            this.tBox_paySumUppercase.Size = new System.Drawing.Size(182, 21);
            this.tBox_paySumUppercase.TabIndex = 52;
            // 
            // tBox_collectionUnit
            // 
            this.tBox_collectionUnit.Location = new System.Drawing.Point(641, 40);
            this.tBox_collectionUnit.Name = "tBox_collectionUnit";
            this.tBox_collectionUnit.ReadOnly = true;
            this.tBox_collectionUnit.Size = new System.Drawing.Size(250, 21);
            this.tBox_collectionUnit.TabIndex = 51;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(582, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "收款单位";
            // 
            // tBox_payUnit
            // 
            this.tBox_payUnit.Location = new System.Drawing.Point(641, 14);
            this.tBox_payUnit.Name = "tBox_payUnit";
            this.tBox_payUnit.ReadOnly = true;
            this.tBox_payUnit.Size = new System.Drawing.Size(250, 21);
            this.tBox_payUnit.TabIndex = 49;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(564, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 12);
            this.label7.TabIndex = 48;
            this.label7.Text = "交/付款单位";
            // 
            // tBox_collectionNo
            // 
            this.tBox_collectionNo.Location = new System.Drawing.Point(66, 40);
            this.tBox_collectionNo.Name = "tBox_collectionNo";
            this.tBox_collectionNo.ReadOnly = true;
            this.tBox_collectionNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_collectionNo.TabIndex = 47;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 46;
            this.label5.Text = "单据编号";
            // 
            // nDown_paySumWait
            // 
            this.nDown_paySumWait.DecimalPlaces = 2;
            this.nDown_paySumWait.Enabled = false;
            this.nDown_paySumWait.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_paySumWait.Location = new System.Drawing.Point(269, 40);
            this.nDown_paySumWait.Name = "nDown_paySumWait";
            this.nDown_paySumWait.Size = new System.Drawing.Size(100, 21);
            this.nDown_paySumWait.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(174, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "剩余未分配金额";
            // 
            // nDown_paySum
            // 
            this.nDown_paySum.DecimalPlaces = 2;
            this.nDown_paySum.Enabled = false;
            this.nDown_paySum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_paySum.Location = new System.Drawing.Point(269, 14);
            this.nDown_paySum.Name = "nDown_paySum";
            this.nDown_paySum.Size = new System.Drawing.Size(100, 21);
            this.nDown_paySum.TabIndex = 43;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(192, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 12);
            this.label4.TabIndex = 42;
            this.label4.Text = "交/付款金额";
            // 
            // tBox_cpType
            // 
            this.tBox_cpType.Location = new System.Drawing.Point(66, 14);
            this.tBox_cpType.Name = "tBox_cpType";
            this.tBox_cpType.ReadOnly = true;
            this.tBox_cpType.Size = new System.Drawing.Size(100, 21);
            this.tBox_cpType.TabIndex = 39;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 38;
            this.label2.Text = "收/付款";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(902, 460);
            this.panel1.TabIndex = 31;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucdg);
            this.panel2.Controls.Add(this.FPanel_Color);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 95);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(902, 365);
            this.panel2.TabIndex = 31;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel3.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(128, 21);
            this.toolStripStatusLabel3.Text = "提示：右键菜单可删除";
            // 
            // Frm_contractCollectionDistributeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 460);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_contractCollectionDistributeList";
            this.Text = "合同收/付款分配";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySumWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paySum)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private velnovan.CustomControl.UCDG ucdg;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addCollection;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tItem_del;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tBox_paySumUppercaseWait;
        private System.Windows.Forms.TextBox tBox_paySumUppercase;
        private System.Windows.Forms.TextBox tBox_collectionUnit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_payUnit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_collectionNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nDown_paySumWait;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_paySum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_cpType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_confirm;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    }
}
