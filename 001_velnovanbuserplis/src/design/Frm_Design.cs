/*
 * Lists mix designs page by page, filtered by the trimmed mix-number box; F5 or the query link
 * reloads, a double click on a row opens that design's details for its task and id, and the delete
 * link removes the current row's design after a confirmation and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.lis.design.details;

namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 配合比设计: the mix designs from the server, filtered by mix number; a double click opens the design, delete removes it (a design is added from the lab task list, on its task).
    /// </summary>
    public class Frm_Design : BaseForm
    {
        private UCDG ucdg;
        private StatusStrip statusStrip1;
        private FlowLayoutPanel fPan_query;
        private TextBox tBox_filter;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel tlbl_delete;

        public Frm_Design(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // Only the mix-number filter and the page are passed; the other filters stay null
                // or empty, and the first argument is false on every load.
                var pageInfo = erpApi.LibRatioGetList(false, null, null, null, tBox_filter.Text.Trim(), "", "", "", "", pageNum, pageSize);
                // Total and ColumnType are set on every load, before SetDGColumnAttr fills the
                // grid.
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.RatioDesignReporterList;
                SetDGColumnAttr(dg, pageInfo.rows, erpApi.LibRatioColumns());
            });
            ucdg.CellDoubleClick += (sender, e) => dgContentAction<LibRatio>(sender, e, (dg, item) =>
            {
                ShowWindow(this, new Frm_DesignDetails(item.taskId, item.id));
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void DeleteData()
        {
            Exec("删除数据", () =>
            {
                // With no current row nothing is deleted and an error is shown; the row is turned
                // into an entity only after this check.
                if (ucdg.DG.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条数据后再进行操作！", "错误");
                    return;
                }
                var item = DgRowToEntity<LibRatio>(ucdg.DG.CurrentRow);
                if (MessageBoxAsk("您真的要删除选中的数据吗？", "删除"))
                {
                    erpApi.LibRatioDel(item.id);
                    // The list is reloaded only after a confirmed delete.
                    Frm_QueryData();
                }
            });
        }

        private void InitializeComponent()
        {
            this.ucdg = new UCDG();
            this.statusStrip1 = new StatusStrip();
            this.SuspendLayout();
            this.ucdg.Dock = DockStyle.Fill;
            this.ucdg.Name = "ucdg";
            this.ucdg.MultiSelect = false;
            this.fPan_query = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };
            this.tBox_filter = new TextBox() { Name = "tBox_filter", Width = 160 };
            this.fPan_query.Controls.Add(new Label() { Text = "配比编号", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_filter);
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.tlbl_delete = new ToolStripStatusLabel() { Name = "tlbl_delete", Text = "删除", IsLink = true };
            this.tlbl_delete.Click += (sender, e) => DeleteData();
            this.statusStrip1.Items.Add(this.tlbl_delete);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "Frm_Design";
            this.Text = "配合比设计";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
