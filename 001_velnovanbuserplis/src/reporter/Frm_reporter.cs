/*
 * Lists reports for the category picked in the left tree and manages each report's attachments.
 * Picking a category in the tree, changing a filter or pressing query all end in a query. The
 * paging grid `ucdg` then calls `QueryReporterPage`, which copies the filters and paging values
 * into the shared `reporter` object and lets it load the rows. Making a row current stores its id
 * and fills `dg_file` with that report's attachments, which can be uploaded, downloaded or
 * deleted. `InitForm` must run before any query, because it wires `reporter` to the api and the
 * form and then selects the first category.
 */
using velnovan.bus.erp.lis.reporter.testItem;
using velnovan.bus.erp.lis.reporter.import;
using static velnovan.Common.Common.API;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.bus.erp.lis.reporter.items;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.reporter
{
    public partial class Frm_reporter : BaseForm
    {
        /// <summary>
        /// Id of the report row that was last made current. It stays 0 until a row becomes current,
        /// and the upload handler does nothing while it is 0.
        /// </summary>
        public long reportId { get; set; }

        /// <summary>
        /// The permission entry goes to `BaseForm`. Controls exist only after
        /// `InitializeComponent`, so event wiring waits for `InitForm`.
        /// </summary>
        public Frm_reporter(api.orm.erp.modular.system.model.Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base form handles the keys first. The F1 case has an empty body, so F1 gets no
        /// action beyond what the base form does.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            // Any key other than F1 also falls through here without further action.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // A click in the detail link column of the report grid opens that report's form.
            ucdg.CellContentClick += Ucdg1_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            // Double-clicking anywhere on a row opens the same form as the link column.
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            // Moving the current cell reloads the attachment list for the new row.
            ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            // After each binding, rows are colored by their check state.
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            dg_file.CellContentClick += Dg_File_CellContentClick;
            // The reporter object gets the api and this form before any query, since
            // QueryReporterPage hands the query work to it.
            reporter.erpApi = erpApi;
            reporter.Form = this;

            // `dg_file` is prepared by the shared `InitDataGridView` before the date formatting
            // handler is attached to it.
            InitDataGridView(dg_file);
            dg_file.CellFormatting += DG_Common_CellFormatting;
            // Registers `QueryReporterPage` as the callback that `ucdg` runs with its grid, page
            // index and page size whenever it needs a page.
            ucdg.BindEvents(QueryReporterPage);
            // Setting the dates and the checkbox can raise their change handlers, which query
            // before any category is chosen. QueryReporterPage returns early while CurrentType is
            // null, so those queries load nothing.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;
            chBox_check.Checked = true;
            // Selecting the first category inside `initTree` raises `AfterSelect`, which sets
            // `CurrentType` and runs the first query that loads rows.
            initTree();
            // Widens the attachment panel on the right, which is docked right beside the report
            // grid.
            panel3.Width = 500;
        }

        /// <summary>
        /// Paints every row whose `checkType` cell equals 1 green. Each bound row must have a
        /// `checkType` cell holding an integer, because `int.Parse` throws on anything else.
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                var checkType = int.Parse(row.Cells["checkType"].Value.ToString());
                if (checkType == 1)
                {
                    row.DefaultCellStyle.BackColor = Color_Green;
                }
            }
        }

        /// <summary>
        /// Runs whenever the current cell moves. A null current row, as after the rows are cleared,
        /// leaves `reportId` and the attachments as they were.
        /// </summary>
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            var dg = sender as DataGridView;
            if (dg.CurrentRow == null) return;
            var id = long.Parse(dg.CurrentRow.Cells["id"].Value.ToString());
            // The id is passed as an argument, so loading the list before `reportId` is assigned
            // gives the same result.
            reportAccessoryList(id);
            this.reportId = id;
        }

        /// <summary>
        /// Loads attachments by report id and category. For example, `CurrentType.ID` "5" and
        /// report 42 call `LibReportAccessoryGetList(42, 5)`. The result is bound to `dg_file` with
        /// the columns from `ColumnAttrsV1`. An id of 0 leaves the grid unchanged.
        /// </summary>
        private void reportAccessoryList(long reportId)
        {
            if (reportId == 0) return;
            int type = int.Parse(CurrentType.ID);
            List<LibReportAccessory> list = erpApi.LibReportAccessoryGetList(reportId, type);
            this.SetDGColumnAttr(dg_file, list, ColumnAttrsV1(), false);
        }

        /// <summary>
        /// Rebuilds the tree as one root node with a child for each dictionary entry of
        /// `bus_lis_item_type` whose status is 1. Each child's `Name` holds the dict value that
        /// later becomes `CurrentType.ID`, and its `Text` holds the label.
        /// </summary>
        private void initTree()
        {
            tv_main.Nodes.Clear();
            TreeNode node = new TreeNode();
            // An empty `Name` makes `tv_main_AfterSelect` ignore the root node.
            node.Name = "";//ROOT
            node.Text = "混凝土检测项";
            List<api.orm.erp.modular.system.model.Dict> list = erpApi.getByDictKey("bus_lis_item_type").Where(w => w.status == 1).ToList();
            int i = 0;
            TreeNode firstTreeNode = new TreeNode();
            foreach (var item in list)
            {
                TreeNode add = new TreeNode();
                add.Name = item.dictValue;
                add.Text = item.dictLabel;
                // Only the first entry (i is 0 before the increment) becomes `firstTreeNode`.
                if (i++ == 0)
                {
                    firstTreeNode = add;
                }
                node.Nodes.Add(add);
            }
            tv_main.Nodes.Add(node);
            tv_main.ExpandAll();
            // Setting `SelectedNode` raises `AfterSelect` for that node, which starts the first
            // query.
            tv_main.SelectedNode = firstTreeNode;
            tv_main.Focus();
        }

        /// <summary>
        /// Opens the detail form for the current row's id under the current category, the same as
        /// the link column does.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var dg = sender as DataGridView;
            if (dg.CurrentRow == null) return;
            var id = long.Parse(dg.CurrentRow.Cells["id"].Value.ToString());
            ReporterDetails(int.Parse(CurrentType.ID), id);
        }

        /// <summary>
        /// Rewrites date and time strings for display. Row header cells (column index below 0) and
        /// null or empty values are left as they are. Other columns are untouched. The whole
        /// handler runs inside `Exec`, so a value `DateTime.Parse` rejects is handled there instead
        /// of escaping the grid event.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                if (e.ColumnIndex < 0) return;

                var dg = sender as DataGridView;
                var columnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (columnName)
                {
                    case "timeStamp":
                    case "createTime":
                        // Full date and time, in the same pattern as the date pickers.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;

                    case "shapingDate":
                    case "BirthDate":
                    case "orderTime":
                    case "reporterDate":
                    case "trustDate":
                    case "entrustDate":
                    case "testDate":
                    case "reportDate":
                        // These columns show only the date part.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;

                    case "Time":
                        // `Time` shows only the clock part.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// Handles clicks on cell content in the report grid. It reads the current row's `id`
        /// before looking at the column, and then acts only for the `btn_details` link column.
        /// </summary>
        private void Ucdg1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var dg = sender as DataGridView;
            if (dg.CurrentRow == null) return;
            var id = long.Parse(dg.CurrentRow.Cells["id"].Value.ToString());
            var name = dg.Columns[e.ColumnIndex].Name;
            switch (name)
            {
                case "btn_details":
                    ReporterDetails(int.Parse(CurrentType.ID), id);
                    break;
            }
        }

        /// <summary>
        /// Runs the base query, then asks `ucdg` to reload, which calls back into
        /// `QueryReporterPage` with the grid's current page.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        /// <summary>
        /// Column layout for the report grid. Hidden columns such as `id` stay bound, so handlers
        /// can still read `Cells["id"]`. `btn_details` is the link column that
        /// `Ucdg1_CellContentClick` handles.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr(name: "btn_details", headerText: "…", width: 25, columnType: ColumnType.LinkButton));
            list.Add(new ColumnAttr(name: "id", headerText: "编号", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "reportCode", headerText: "报告编号", width: 90, visible: true));
            list.Add(new ColumnAttr(name: "reporterType", headerText: "报告类别", width: 65, visible: false));
            list.Add(new ColumnAttr(name: "reporterTypeName", headerText: "报告类别", width: 115, visible: true));
            list.Add(new ColumnAttr(name: "sampleId", headerText: "样本编号", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "trustId", headerText: "委托编号", width: 65, visible: false));
            list.Add(new ColumnAttr(name: "reporterDate", headerText: "报告日期", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "constructionEnterprise", headerText: "施工单位", width: 200, visible: true));
            list.Add(new ColumnAttr(name: "projectName", headerText: "工程名称", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "trustEnterprise", headerText: "委托单位", width: 200, visible: false));
            list.Add(new ColumnAttr(name: "name", headerText: "样品名称", width: 150, visible: true));
            list.Add(new ColumnAttr(name: "jpm", headerText: "简拼码", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "spec", headerText: "规格型号", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "supplier", headerText: "供应商", width: 300, visible: true));
            list.Add(new ColumnAttr(name: "supplierPhone", headerText: "供应商联系电话", width: 105, visible: true));
            list.Add(new ColumnAttr(name: "manufacturer", headerText: "生产厂家", width: 200, visible: false));
            list.Add(new ColumnAttr(name: "testStandard", headerText: "检验标准", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "testContent", headerText: "检测内容", width: 400, visible: true));
            list.Add(new ColumnAttr(name: "checkNumber", headerText: "送检号", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "contactUser", headerText: "联系人", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "contactPhone", headerText: "联系电话", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "fax", headerText: "传真", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "testType", headerText: "检测类别", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "usePosition", headerText: "使用部位", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "witnessEnterprise", headerText: "见证单位", width: 200, visible: false));
            list.Add(new ColumnAttr(name: "witnessNumber", headerText: "见证编号", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "witnessUser", headerText: "见证人", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "forNumber", headerText: "代表数量", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "sampleNumber", headerText: "样本数量", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "trustDate", headerText: "委托日期", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "getSampleUser", headerText: "取样人", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "getSampleTime", headerText: "取样时间", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "testTime", headerText: "试验日期", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "proofreadUser", headerText: "校对者", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "proofreadTime", headerText: "校对时间", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "checkUser", headerText: "审核人", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "checkTime", headerText: "审核时间", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "approvalUser", headerText: "批准者", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "approvalTime", headerText: "批准时间", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "checkStatus", headerText: "审核状态", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "testLocation", headerText: "检测地点", width: 200, visible: false));
            list.Add(new ColumnAttr(name: "testResult", headerText: "检验结论", width: 200, visible: false));
            list.Add(new ColumnAttr(name: "details", headerText: "备注", width: 85, visible: false));
            list.Add(new ColumnAttr(name: "createUserName", headerText: "创建人", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "createTime", headerText: "创建时间", width: 125, visible: true));
            return list;
        }

        /// <summary>
        /// Adding a report means opening the current category's detail form with no report id.
        /// </summary>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            ReporterAdd();
        }

        /// <summary>
        /// Runs inside `Exec`, so a failure in parsing or opening the form is handled by `Exec`.
        /// The `id` argument keeps its default of 0.
        /// </summary>
        private void ReporterAdd()
        {
            Exec("添加报告单", () =>
            {
                int type = int.Parse(CurrentType.ID);
                ReporterDetails(type);
            });
        }

        /// <summary>
        /// Picks the detail form from the numeric category. For example, category 6 with id 42
        /// shows `Frm_coal(42)`. Categories 1 to 4, 11 and 13 to 15, and any number not listed,
        /// open nothing.
        /// </summary>
        private void ReporterDetails(int type, long id = 0)
        {
            switch (type)
            {
                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5://水泥
                    ShowWindow(this, new Frm_cement(id));
                    break;

                case 6://粉煤灰
                    ShowWindow(this, new Frm_coal(id));
                    break;

                case 7://矿粉
                    ShowWindow(this, new Frm_slagPowder(id));
                    break;

                case 8://外加剂
                    ShowWindow(this, new Frm_outDase(id));
                    break;

                case 9://钢筋
                    ShowWindow(this, new Frm_thin(id));
                    break;

                case 10://钢绞线
                    ShowWindow(this, new Frm_thick(id));
                    break;

                case 11:
                    break;

                case 12://膨胀剂
                    ShowWindow(this, new Frm_expansiveAgent(id));
                    break;

                case 13:
                    break;

                case 14:
                    break;

                case 15:
                    break;
            }
        }

        /// <summary>
        /// Opens the test item window for the numeric id of the selected category. It parses
        /// `CurrentType.ID` without checking it for null.
        /// </summary>
        private void btn_checkItem_Click(object sender, EventArgs e)
        {
            int type = int.Parse(CurrentType.ID);
            ShowWindow(this, new Frm_testItem(type));
        }

        /// <summary>
        /// Column layout for the attachment grid. Its `btn_details` link column is the download
        /// action handled by `Dg_File_CellContentClick`.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrsV1()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr(name: "btn_details", headerText: "下载", width: 50, columnType: ColumnType.LinkButton));
            list.Add(new ColumnAttr(name: "id", headerText: "编号", width: 20, visible: false));
            list.Add(new ColumnAttr(name: "type", headerText: "类型", width: 20, visible: false));
            list.Add(new ColumnAttr("name", "文件名称", 175, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr(name: "createUserName", headerText: "创建人", width: 85, visible: true));
            list.Add(new ColumnAttr(name: "createTime", headerText: "创建时间", width: 125, visible: true));
            return list;
        }

        /// <summary>
        /// `dgCellContentAction` hands over the grid, the bound `LibReportAccessory` and the column
        /// name. Only the `btn_details` column acts: it downloads the file by its `sid` and opens
        /// the local path with `RunProcess`.
        /// </summary>
        private void Dg_File_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<LibReportAccessory>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        Exec("下载打开文件", () =>
                        {
                            if (dg.CurrentRow == null)
                            {
                                ShowErrorInfo("请先选择一个文件！");
                                return;
                            }
                            string path = erpApi.DownloadFileToDisk(item.sid);
                            velnovan.Common.Common.API.RunProcess(path);
                        });
                        break;
                }
            });
        }

        /// <summary>
        /// Each filter control re-queries straight away through `Frm_QueryData`.
        /// </summary>
        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Re-queries on every change of the text, so typing a code runs one query per keystroke.
        /// </summary>
        private void tBox_code_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Checking or unchecking switches the date range filter on or off; see
        /// `QueryReporterPage`.
        /// </summary>
        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// The selected category. It is null until a non-root tree node is selected. `ID` holds the
        /// dict value as a string, and handlers turn it into a number with `int.Parse`.
        /// </summary>
        public ComboboxDic CurrentType { get; set; }

        /// <summary>
        /// Makes a category node current and shows its label in the list tab caption. The root
        /// node, whose `Name` is empty, is ignored.
        /// </summary>
        private void tv_main_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var selectItem = e.Node;
            if (string.IsNullOrEmpty(selectItem.Name)) return;
            CurrentType = new ComboboxDic { ID = selectItem.Name, Name = selectItem.Text };
            this.tabPage1.Text = "列表(" + selectItem.Text + ")";
            Frm_QueryData();
        }

        /// <summary>
        /// Opens the import window for the current category. Once `ShowWindowNoRefresh` returns,
        /// the list is re-queried only if the window's `Counter` is above 0.
        /// </summary>
        private void tlbl_import_Click(object sender, EventArgs e)
        {
            if (CurrentType == null) return;
            int type = int.Parse(CurrentType.ID);
            Frm_Import frmImport = new Frm_Import(type);
            this.ShowWindowNoRefresh(this, frmImport);
            if (frmImport.Counter > 0)
            {
                Frm_QueryData();
            }
        }

        #region 文件操作

        /// <summary>
        /// Uploads a chosen file with `setSource`, then records the returned `sid` as an attachment
        /// of the current report, tagged with the category number. It stops without error when no
        /// report is current, no file is chosen or `setSource` returns null. Afterwards it reloads
        /// the attachment list.
        /// </summary>
        private void tlbl_upload_Click(object sender, EventArgs e)
        {
            Exec("上传文件", () =>
            {
                if (reportId == 0) return;
                string filePath = SelectFile();

                if (string.IsNullOrEmpty(filePath)) return;

                var fileVo = erpApi.setSource(filePath);
                if (fileVo == null) return;
                var type = int.Parse(CurrentType.ID);
                api.orm.erp.modular.lib.pojo.rf.LibReportAccessoryRf.LibReportAccessoryRf rf = new api.orm.erp.modular.lib.pojo.rf.LibReportAccessoryRf.LibReportAccessoryRf();
                rf.type = type;
                rf.reportId = reportId;
                rf.sid = fileVo.sid;
                erpApi.LibReportAccessoryAdd(rf);
                reportAccessoryList(reportId);
            });
        }

        /// <summary>
        /// Downloads the attachment in the current `dg_file` row by its `sid` and opens the local
        /// copy. With no current row it shows an error.
        /// </summary>
        private void tlbl_downLoad_Click(object sender, EventArgs e)
        {
            Exec("下载打开文件", () =>
            {
                var dg = dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！");
                }
                else
                {
                    LibReportAccessory row = dg.CurrentRow.DataBoundItem as LibReportAccessory;
                    string path = erpApi.DownloadFileToDisk(row.sid);
                    velnovan.Common.Common.API.RunProcess(path);
                }
            });
        }

        /// <summary>
        /// Asks for confirmation and then deletes the current attachment by id. The list is
        /// reloaded only when the deletion is confirmed.
        /// </summary>
        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Exec("删除文件", () =>
            {
                var dg = dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！");
                }
                else
                {
                    LibReportAccessory row = dg.CurrentRow.DataBoundItem as LibReportAccessory;
                    if (MessageBoxAsk("您真的要删除文件：" + row.name + "吗？", "删除文件"))
                    {
                        erpApi.LibReportAccessoryDel(row.id);
                        reportAccessoryList(reportId);
                    }
                }
            });
        }

        /// <summary>
        /// Cancels the context menu when `dg_file` has no current row, so the delete item is
        /// offered only with a file selected.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Exec("打开文件右键", () =>
            {
                var dg = dg_file;
                if (dg.CurrentRow == null)
                {
                    e.Cancel = true;
                }
            });
        }

        /// <summary>
        /// Context menu delete. It asks for confirmation and deletes by id. The attachment list is
        /// reloaded after the prompt whether or not the deletion was confirmed.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Exec("删除文件", () =>
            {
                var dg = dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！");
                }
                else
                {
                    LibReportAccessory row = dg.CurrentRow.DataBoundItem as LibReportAccessory;
                    if (MessageBoxAsk("您真的要删除文件：" + row.name + "吗？", "删除文件"))
                    {
                        erpApi.LibReportAccessoryDel(row.id);
                    }
                    reportAccessoryList(reportId);
                }
            });
        }

        #endregion 文件操作

        #region 审核操作

        /// <summary>
        /// Passes the check action to `reporter`, which holds the grids, category and paging values
        /// from the last `QueryReporterPage`.
        /// </summary>
        private void tlbl_check_Click(object sender, EventArgs e)
        {
            reporter.Check();
        }

        /// <summary>
        /// Calls the same `reporter.Check()` as the check link.
        /// </summary>
        private void tlbl_cancelCheck_Click(object sender, EventArgs e)
        {
            reporter.Check();
        }

        #endregion 审核操作

        /// <summary>
        /// Shared query helper. `InitForm` gives it the api and this form, and each
        /// `QueryReporterPage` call refreshes its category, grids and paging values before it loads
        /// rows.
        /// </summary>
        public ReporterApi reporter { get; set; } = new ReporterApi();

        /// <summary>
        /// Paging callback for `ucdg`. It does nothing until a category is selected. The date range
        /// goes into the filter only while `chBox_check` is checked; otherwise both keys hold null.
        /// For example, page 2 of size 30 sets `PageIndex` 2 and `PageSize` 30 and sends the start
        /// time, end time and trimmed code.
        /// </summary>
        private void QueryReporterPage(DataGridView dg, int pageIndex, int pageSize)
        {
            if (CurrentType == null)
                return;
            bool checkTimeBoo = chBox_check.Checked;
            DateTime startTime = dTime_StartTime.Value;
            DateTime endTime = dTime_EndTime.Value;
            // The trimmed code is sent even when it is empty.
            string reportCode = tBox_code.Text.Trim();
            int reporterType = int.Parse(CurrentType.ID);
            reporter.ReporterType = reporterType;
            reporter.ucdg = ucdg;
            reporter.Dg = dg;
            reporter.PageIndex = pageIndex;
            reporter.PageSize = pageSize;
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("startTime", checkTimeBoo ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            dict.Add("endTime", checkTimeBoo ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null);
            dict.Add("reportCode", reportCode);
            reporter.ReporterGetList(dict);
        }
    }
}
