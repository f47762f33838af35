/*
 * Shows a filterable, paged list of production tasks and lets the user pick one by double-clicking
 * a row. The picked task is handed to an optional callback when the form closes. InitForm fills
 * the filter comboboxes from erpApi dictionaries and registers a grid query delegate that reads
 * every filter control and asks ProductTaskGetList for the requested page. Most filters re-query
 * through Frm_QueryData on change, while the add-from combobox and the query link call QueryData,
 * which makes the grid run that delegate.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.task {
    /// <summary>
    /// 简化任务单，用于单据选择
    /// </summary>
    public partial class Frm_taskMini : velnovan.CustomControl.WinForm.BaseForm {
        /// <summary>
        /// Called from Form_Closed with CurrentTask, whether or not a row was picked.
        /// </summary>
        public Action<ProductTaskVo> CallBack { get; set; }
        /// <summary>
        /// Set by the double-click handler just before the form closes; it stays at its prior
        /// value, null unless assigned from outside, when the user closes without picking.
        /// </summary>
        public ProductTaskVo CurrentTask { get; set; }
        public Frm_taskMini(Action<ProductTaskVo> action = null) {
            InitializeComponent();
            CallBack = action;
        }
        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
        }

        protected override void Form_Closed(object sender, FormClosedEventArgs e) {
            base.Form_Closed(sender, e);
            // Runs on every close, so the receiver must accept a null task when nothing was
            // chosen.
            CallBack?.Invoke(CurrentTask);
        }
        //初始化
        public override void InitForm() {
            base.InitForm();
            //特殊任务类型
            System.Collections.Generic.List<ComboboxDic> typeCombobox = erpApi.DicTaskSpecialTypeCombobox();
            typeCombobox.ForEach(dic =>
            {
                if (dic.Name == "") {
                    dic.Name = "全部";
                }
            });
            base.InitCombobox(cBox_typeName, typeCombobox);
            //强度等级
            base.InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            //供货状态
            base.InitCombobox(cBox_taskProductStatus, erpApi.DicTaskProductStatusCombobox());
            //抛转状态
            base.InitCombobox(cBox_taskTossStatus, erpApi.DicTaskTossStatusCombobox());
            //建单来源
            base.InitCombobox(cBox_addFrom, erpApi.DicTaskAddFromCombobox(true));
            cBox_addFrom.Text = "全部";
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.BindEvents((dg, pageNum, pageSize) => {
                base.Exec("查询数据", () => {
                    bool isSelected = chBox_selected.Checked;
                    DateTime dateStart = dTime_startTime.Value;
                    DateTime dateEnd = dTime_endTime.Value;
                    System.Collections.Generic.List<int> state = new System.Collections.Generic.List<int>();
                    // Only top-level nodes of the status tree are read. Each checked node's Name
                    // must be integer text for Convert.ToInt32, and an empty list is sent when
                    // none are checked.
                    foreach (TreeNode item in cTree_Status.Nodes) {
                        if (item.Checked) state.Add(Convert.ToInt32(item.Name));
                    }
                    string no = tBox_no.Text.Trim();
                    string productProjectName = tBox_productProjectName.Text.Trim();
                    string productConstructionName = tBox_productConstructionName.Text.Trim();
                    // Needs a selected ComboboxDic whose ID is integer text; the same holds for
                    // the supply-status combobox below.
                    int productTossStatus = int.Parse((cBox_taskTossStatus.SelectedItem as ComboboxDic).ID);
                    int productTaskStatus = int.Parse((cBox_taskProductStatus.SelectedItem as ComboboxDic).ID);
                    // Taken untrimmed from Text, and this combobox is editable, so typed text is
                    // passed on as well as listed levels.
                    string strengthLevel = cBox_strengthLevel.Text;
                    string pourPosition = tBox_pourPosition.Text.Trim();
                    string typeName = cBox_typeName.Text == "全部" ? "" : cBox_typeName.Text;
                    string addFrom = cBox_addFrom.Text == "全部" ? "" : cBox_addFrom.Text;
                    var list = erpApi.ProductTaskGetList(IsCheck,isSelected, dateStart, dateEnd, state, no, productProjectName,
                        productConstructionName, productTossStatus, productTaskStatus,
                        strengthLevel, pourPosition, typeName, addFrom, 0, pageNum, pageSize);
                    // Total is set from the result so the grid can size its paging, then the
                    // page's rows are bound with the column definitions from ProductTaskColumns.
                    ucdg.Total = list.total;
                    SetDGColumnAttr(ucdg.DG, list.rows, erpApi.ProductTaskColumns());
                });
            });
            //颜色
            DicColorTaskStatus(FPanel_Color);
            //默认日期
            dTime_startTime.Text = AnalysisStartTime;
            // Setting both pickers fires their ValueChanged handlers, so each assignment triggers
            // Frm_QueryData.
            dTime_endTime.Text = AnalysisEndTime;
        }

        /// <summary>
        /// UC明细表-单元格格式化
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            base.Exec("格式化", () => {
                // Row-header cells report a negative column index and must be skipped before
                // Columns is indexed.
                if (e.ColumnIndex < 0) {
                    return;
                }
                DataGridView dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values are left alone, so DateTime.Parse below only sees non-empty
                // text.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) {
                    return;
                }
                switch (columnName) {
                    case "needTime":
                        // Need and production times are shortened to month-day hour:minute, while
                        // createTime keeps the full date and seconds. checkTime is shown
                        // unchanged. Parsing uses the current culture.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("MM-dd HH:mm");
                        break;
                    case "productTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("MM-dd HH:mm");
                        break;
                    case "checkTime":
                        break;
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }
        //明细列表-双击选择
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Closing here raises Form_Closed, which passes the just-set CurrentTask to CallBack.
            base.dgContentAction<ProductTaskVo>(sender, e, (dg, item) => {
                CurrentTask = item;
                this.Close();
            });
        }
        //查询数据
        protected override void QueryData() {
            base.QueryData();
            // Makes the grid call the delegate registered in InitForm with its current page.
            ucdg.QueryData();
        }

        #region 查询选择改变
        /// <summary>
        /// Each handler in this region re-queries through Frm_QueryData whenever its filter control
        /// changes.
        /// </summary>
        private void chBox_selected_CheckedChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void dTime_endTime_ValueChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void tBox_no_TextChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void cBox_taskProductStatus_SelectedIndexChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void cBox_taskTossStatus_SelectedIndexChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void tBox_pourPosition_TextChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void cBox_strengthLevel_SelectedIndexChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        private void cTree_Status_NodeSelected(object sender, TreeNode node) {
            Frm_QueryData();
        }
        private void cBox_typeName_SelectedIndexChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }
        #endregion

        //建单来源
        private void cBox_addFrom_SelectedIndexChanged(object sender, EventArgs e) {
            // Unlike the filters above, a change of add-from calls QueryData directly.
            QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e) {
            QueryData();
        }
    }
}
