/*
 * Lists test-block inspection templates in a paged grid and lets the user query, add, open, delete
 * and print-preview them. The paging delegate bound in InitForm reads the name filter and calls
 * the template list API for each page. F5, the query label and every edit of the name box all lead
 * back to a requery. An optional CallBack turns double-click into a picker that returns the row
 * and closes the form.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.inspectTemplate
{
    /// <summary>
    /// 试块送检表模板
    /// </summary>
    public partial class Frm_inspectTemplate : BaseForm
    {
        /// <summary>
        /// 修改成功后回调
        /// </summary>
        private Action<LibInspectTemplate> CallBack { get; set; }

        /// <summary>
        /// Passing no action leaves CallBack null, which keeps the form in plain management mode
        /// where double-click opens the edit form.
        /// </summary>
        public Frm_inspectTemplate(Permission menuInfo, Action<LibInspectTemplate> action = null) : base(menuInfo)
        {
            InitializeComponent();

            this.CallBack = action;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    AddData();
                    break;
                case Keys.F5:
                    QueryData();
                    break;
            }
        }

        /// <summary>
        /// 初始化表单
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // BindEvents stores the query to run for each page. The grid supplies the page number
            // and size, and this code supplies the filter and the data.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                var templateName = tBox_templateName.Text.Trim();
                //列表数据
                var pageInfo = erpApi.LibInspectTemplateGetList(templateName, pageNum, pageSize);
                ucdg.Total = pageInfo.total;
                ucdg.ColumnType = ComputerColumnType.InspectTemplateList;
                // Column layout comes from the column definitions returned by the API, keyed by
                // the user UID and the InspectTemplateList column type set just above.
                SetDGColumnAttr(UID, ComputerColumnType.InspectTemplateList, dg, pageInfo.rows, erpApi.LibInspectTemplateColumns());
            });
        }

        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<LibInspectTemplate>(sender, e, (dg, item) =>
            {
                if (CallBack == null)
                {
                    ShowWindow(this, new Frm_inspectTemplateUpdate(item.id));
                }
                else
                {
                    // In picker mode the chosen row goes to the caller first, and the form closes
                    // only after CallBack returns.
                    CallBack(item);
                    Close();
                }
            });
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<LibInspectTemplate>(sender, e, (dg, item, name) =>
            {
                // name is the clicked cell's column name. Only the details button column reacts;
                // clicks on other cells do nothing.
                switch (name)
                {
                    //试件明细
                    case "btn_details":
                        ShowWindow(this, new Frm_inspectTemplateUpdate(item.id));
                        break;
                }
            });
        }

        /// <summary>
        /// 格式化单元格
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化表格数据", () =>
            {
                base.DG_Common_CellFormatting(sender, e);
                if (e.ColumnIndex < 0) return;
                var dg = sender as DataGridView;
                var dgName = dg.Columns[e.ColumnIndex].Name;
                // Null or empty cells are left as they are, so DateTime.Parse below never sees an
                // empty string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) return;
                switch (dgName)
                {
                    case nameof(LibInspectTemplate.createTime):
                        // Reparses the text and reformats it to a fixed year-month-day, 24-hour
                        // layout. A value that does not parse throws inside the Exec wrapper.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            AddData();
        }

        private void AddData()
        {
            Exec("新增数据", () =>
            {
                // A new template is opened with id 0, while the edit paths pass the row's id.
                ShowWindow(this, new Frm_inspectTemplateUpdate(0));
            });
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                var dg = ucdg.DG;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条数据后再进行操作！", "错误");
                    return;
                }
                var item = dg.CurrentRow.DataBoundItem as LibInspectTemplate;
                if (item == null) return;
                if (MessageBoxAsk("您确定删除【" + item.templateName + "】吗？", "删除"))
                {
                    // The delete call runs only after the user confirms, and the list is requeried
                    // afterwards so the removed row disappears.
                    erpApi.LibInspectTemplateDel(item.id);
                    ShowSuccessNotifier("删除成功！");

                    Frm_QueryData();
                }
            });
        }

        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            Exec("打印预览", () =>
            {
                var dg = ucdg.DG;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条数据后再进行操作！", "错误");
                    return;
                }
                var item = dg.CurrentRow.DataBoundItem as LibInspectTemplate;
                if (item == null) return;

                //下载word
                var filePath = erpApi.DownloadTempFileToDisk(item.fileSid);
                velnovan.Common.Common.API.RunProcess(filePath, "");
            });
        }

        private void tBox_templateName_TextChanged(object sender, EventArgs e)
        {
            // Every change of the text requeries, so typing a name triggers one query per
            // keystroke.
            Frm_QueryData();
        }
    }
}
