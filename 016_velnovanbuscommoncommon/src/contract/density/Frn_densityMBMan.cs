/*
 * Lists template records in a grid, filtered by the text in the name box, and lets the user pick
 * one by double-clicking a row. A query runs on F5, on a click of the query label and on every
 * change to the name box, each through the inherited Frm_QueryData. QueryData fetches the list
 * with the trimmed text and binds it using the columns from ColumnAttrs. A double-click stores the
 * row's item in CurrentMB and closes the form, and Form_Closed then passes that item to CallBack.
 * Closing without a pick leaves CurrentMB null, so the callback does not run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.density
{
    /// <summary>
    /// 容重模板
    /// </summary>
    public class Frn_densityMBMan : velnovan.CustomControl.WinForm.BaseForm
    {
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private GroupBox groupBox1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private DataGridView dg_mb;
        private TextBox tBox_name;
        private Label label1;

        /// <summary>
        /// Any non-null value here at close time goes to CallBack, whether it came from a
        /// double-click or was set by the caller.
        /// </summary>
        public velnovan.api.orm.erp.modular.xsht.model.XsContractDensityMb CurrentMB { get; set; }

        public Action<velnovan.api.orm.erp.modular.xsht.model.XsContractDensityMb> CallBack { get; set; }

        private IContainer components = null;

        /// <summary>
        /// action may be omitted; the form then still lists records, and the null-conditional
        /// invoke on close does nothing.
        /// </summary>
        public Frn_densityMBMan(Action<velnovan.api.orm.erp.modular.xsht.model.XsContractDensityMb> action = null)
        {
            InitializeComponent();
            CallBack = action;
        }


        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
                default:
                    break;
            }
        }
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            base.Form_Closed(sender, e);
            // Returning here means a close without a choice never calls the callback with null.
            if (CurrentMB == null)
                return;
            CallBack?.Invoke(CurrentMB);
        }
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_mb);

            dg_mb.CellFormatting += DG_Common_CellFormatting;

            dg_mb.CellDoubleClick += Dg_mb_CellDoubleClick;
        }

        private void Dg_mb_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<velnovan.api.orm.erp.modular.xsht.model.XsContractDensityMb>(sender, e, (dg, item) =>
             {
                 // CurrentMB must be set before Close, because Form_Closed reads it; in the other
                 // order the form would close with no item and skip the callback.
                 CurrentMB = item;
                 Close();
             });
        }
        public override List<velnovan.Common.reporter.ColumnAttr> ColumnAttrs()
        {
            var columnAttrs = new List<velnovan.Common.reporter.ColumnAttr>();

            // The id and createUser columns differ from the others only in passing false as the
            // fifth argument; createUser and createUserName share the same header text.
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("serial", "序号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("name", "名称", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("jpm", "简拼码", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("details", "备注", 100, DataGridViewContentAlignment.MiddleCenter, true, true));

            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new velnovan.Common.reporter.ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columnAttrs;
        }

        protected override void QueryData()
        {
            base.QueryData();

            var name = tBox_name.Text.Trim();
            // The trimmed text goes to XsContractDensityMbGetList as it is; an empty box passes an
            // empty string.
            var datas = erpApi.XsContractDensityMbGetList(name);

            SetDGColumnAttr(dg_mb, datas, ColumnAttrs(), false);
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_name_TextChanged(object sender, EventArgs e)
        {
            // Every change to the text starts a full query, so typing "abc" calls the API three
            // times, once for each character.
            Frm_QueryData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusStrip1 = new StatusStrip();
            this.tlbl_query = new ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.groupBox1 = new GroupBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.dg_mb = new DataGridView();
            this.tBox_name = new TextBox();
            this.label1 = new Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)(this.dg_mb)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlbl_query,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new Point(0, 526);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(910, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new EventHandler(this.tlbl_query_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = Color.Red;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new Size(135, 21);
            this.toolStripStatusLabel2.Text = "提示：1、双击选择记录";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(910, 74);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 74);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(910, 452);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dg_mb);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(902, 426);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dg_mb
            // 
            this.dg_mb.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_mb.Dock = DockStyle.Fill;
            this.dg_mb.Location = new Point(3, 3);
            this.dg_mb.Name = "dg_mb";
            this.dg_mb.RowTemplate.Height = 23;
            this.dg_mb.Size = new Size(896, 420);
            this.dg_mb.TabIndex = 0;
            // 
            // tBox_name
            // 
            this.tBox_name.Location = new Point(94, 32);
            this.tBox_name.Name = "tBox_name";
            this.tBox_name.Size = new Size(100, 21);
            this.tBox_name.TabIndex = 3;
            this.tBox_name.TextChanged += new EventHandler(this.tBox_name_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(16, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "名称/简拼码";
            // 
            // Frn_densityMBMan
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(910, 552);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frn_densityMBMan";
            this.Text = "容重清单模板";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((ISupportInitialize)(this.dg_mb)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
