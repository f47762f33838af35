/*
 * A single-choice person picker. It shows a grid of users fetched page by page from the server,
 * filtered by the trimmed name text. F5 or the 查询(F5) status link refreshes the grid. The
 * constructor only builds the controls and keeps the callback; InitForm binds the grid's paging
 * query and the double-click handler. A double click passes that row's UserVo to the callback and
 * then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.system.pojo.vo.user;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.contract.saleman
{
    /// <summary>
    /// 选择人员: the users from the server, filtered by name; a double click hands the user to the caller and closes.
    /// </summary>
    public class Frm_saleman : BaseForm
    {
        private UCDG ucdg;
        private StatusStrip statusStrip1;
        private FlowLayoutPanel fPan_query;
        private TextBox tBox_filter;
        private ToolStripStatusLabel tlbl_query;
        private Action<UserVo> CallBack { get; set; }

        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>()
            {
                new ColumnAttr("id", "编号", 65, false),
                new ColumnAttr("realName", "姓名", 100),
                new ColumnAttr("userName", "账号", 100),
                new ColumnAttr("phone", "电话", 110),
            };
        }

        public Frm_saleman(Action<UserVo> callBack)
        {
            InitializeComponent();
            this.CallBack = callBack;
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
                // Only the name filter, page number and page size vary; the other arguments are
                // passed as null or empty. The filter text is read when the query runs, so an edit
                // takes effect on the next query.
                var pageInfo = erpApi.getUserList(null, "", tBox_filter.Text.Trim(), null, "", pageNum, pageSize);
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.TypeIsNull;
                SetDGColumnAttr(dg, pageInfo.rows, ColumnAttrs());
            });
            ucdg.CellDoubleClick += (sender, e) => dgContentAction<UserVo>(sender, e, (dg, item) =>
            {
                // The callback runs before Close, so the caller acts on the chosen user while this
                // form is still open.
                CallBack?.Invoke(item);
                Close();
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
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
            this.fPan_query.Controls.Add(new Label() { Text = "姓名", AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
            this.fPan_query.Controls.Add(this.tBox_filter);
            this.tlbl_query = new ToolStripStatusLabel() { Name = "tlbl_query", Text = "查询(F5)", IsLink = true };
            this.tlbl_query.Click += (sender, e) => Frm_QueryData();
            this.statusStrip1.Items.Add(this.tlbl_query);
            this.Controls.Add(this.ucdg);
            this.Controls.Add(this.fPan_query);
            this.Controls.Add(this.statusStrip1);
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "Frm_saleman";
            this.Text = "选择人员";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
