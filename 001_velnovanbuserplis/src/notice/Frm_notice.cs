/*
 * Lists batching notices page by page and opens an edit window for a new or chosen notice.
 * InitForm gives the grid a page callback that queries the server with the trimmed task-number
 * text and the requested page, and it wires double click to editing. QueryData asks the grid to
 * run that callback. Adding passes id 0, editing passes the row's id, and deleting removes the
 * current row on the server after a confirmation and then lists again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.erp.lis.notice
{
    /// <summary>
    /// 配比配料通知单: the batching notices from the server, filtered by task number; add, edit (double click) and delete.
    /// </summary>
    public class Frm_notice : BaseForm
    {
        private UCDG ucdg;
        private StatusStrip statusStrip1;
        private FlowLayoutPanel fPan_query;
        private TextBox tBox_filter;
        private ToolStripStatusLabel tlbl_query;
        private ToolStripStatusLabel tlbl_add;
        private ToolStripStatusLabel tlbl_delete;

        public Frm_notice(Permission menuInfo) : base(menuInfo)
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
                case Keys.F1:
                    AddData();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // The first three arguments are fixed: false, then the current time twice, taken
                // anew on every page request. Only the trimmed task-number text and the page
                // numbers come from the form.
                var pageInfo = erpApi.LibNoticeGetList(false, DateTime.Now, DateTime.Now, tBox_filter.Text.Trim(), "", "", "", pageNum, pageSize);
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.NoticeReporterList;
                SetDGColumnAttr(dg, pageInfo.rows, erpApi.LibNoticeColumns());
            });
            ucdg.CellDoubleClick += (sender, e) => dgContentAction<LibNotice>(sender, e, (dg, item) =>
            {
                // Editing passes plan id 0 and false for the appraisal flag; only the notice id
                // comes from the row.
                ShowWindow(this, new Frm_noticeUpdate(0, item.id, false));
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void AddData()
        {
            Exec("新增数据", () => ShowWindow(this, new Frm_noticeUpdate(0, 0, false)));
        }

        private void DeleteData()
        {
            Exec("删除数据", () =>
            {
                if (ucdg.DG.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条数据后再进行操作！", "错误");
                    return;
                }
                // The row is turned into a record before the confirmation is asked, and only its
                // id goes to the server.
                var item = DgRowToEntity<LibNotice>(ucdg.DG.CurrentRow);
                if (MessageBoxAsk("您真的要删除选中的数据吗？", "删除"))
                {
                    erpApi.LibNoticeDel(item.id);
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
            this.fPan_query.Controls.Add(new Label() { Text = "任务单号", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_filter);
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.tlbl_add = new ToolStripStatusLabel() { Name = "tlbl_add", Text = "新增(F1)", IsLink = true };
            this.tlbl_add.Click += (sender, e) => AddData();
            this.statusStrip1.Items.Add(this.tlbl_add);
            this.tlbl_delete = new ToolStripStatusLabel() { Name = "tlbl_delete", Text = "删除", IsLink = true };
            this.tlbl_delete.Click += (sender, e) => DeleteData();
            this.statusStrip1.Items.Add(this.tlbl_delete);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "Frm_notice";
            this.Text = "配比配料通知单";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
