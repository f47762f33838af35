/*
 * A two-pane WinForms screen: the left grid pages through sales contracts under the filters in the
 * top group box, and the right grid pages through the production tasks of whichever contract is
 * chosen. InitForm loads the contract-type dictionary, then InitContract and InitTask register
 * query callbacks and cell handlers on the two UCDG grids. Choosing a contract, by moving the
 * current row or clicking its view button, stores ContractId and CurrentContractItem, fills the
 * contract info panel and re-queries the task grid, whose callback reads ContractId. Task actions
 * in the right-click menu and status bar call erpApi for the selected row and then re-query the
 * task grid. Each filter change in the left pane re-queries the contract grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using velnovan.bus.common.common.operLog;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.task
{
    /// <summary>
    /// ContractId and CurrentContractItem together form the shared selection state. Both are
    /// written only by the two contract-selection handlers and read by the task query, TaskAdd,
    /// CheckAddTask and the copy action.
    /// </summary>
    public class Frm_Task : BaseForm
    {
        #region "属性、变量"
        /// <summary>
        /// 合同Id
        /// </summary>
        public Int64 ContractId { get; set; }

        /// <summary>
        /// 当前合同记录
        /// </summary>
        public XsContractHead CurrentContractItem { get; set; }

        /// <summary>
        /// 合同 业务员类型
        /// </summary>
        public List<ComboboxDic> ContractTypeDic { get; set; } = null;

        /// <summary>
        /// 供应状态
        /// </summary>
        public List<ComboboxDic> SupplyStatusDic { get; set; } = null;
        #endregion

        #region "初始化"
        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="menuInfo"></param>
        public Frm_Task(velnovan.api.orm.erp.modular.system.model.Permission menuInfo = null) : base(menuInfo)
        {
            InitializeComponent();

            //双缓冲
            this.SetStyle(ControlStyles.UserPaint, true);
            // These three styles together with UserPaint make the form paint through an off-screen
            // buffer. UpdateStyles applies them immediately.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
        }

        /// <summary>
        /// 初始化快捷键响应
        /// </summary>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        public override void InitForm()
        {
            // ContractTypeDic has to be loaded before the contract grid formats any cell, because
            // the contractType column looks its display names up in this list.
            base.InitForm();
            //读取数据类型
            ContractTypeDic = erpApi.DicContractTypeCombobox();
            BindEvents(this);
            InitContract();
            InitTask();
        }

        /// <summary>
        /// 初始化任务单
        /// </summary>
        private void InitTask()
        {
            //禁用组件
            SetCtrReadonly(gBox_taskContract);
            // The whole contract group box is locked first, and only the task source filter is
            // switched back on so it can still be changed.
            cBox_addFrom.Enabled = true;

            DicColorTaskStatus(FPanel_Color);
            // Four handlers are attached to the task grid: text formatting, button clicks inside
            // cells, row double-click, and row colouring after each bind.
            ucdg_task.CellFormatting += Ucdg_task_CellFormatting;
            ucdg_task.CellContentClick += Ucdg_task_CellContentClick;
            ucdg_task.CellDoubleClick += Ucdg_task_CellDoubleClick;
            ucdg_task.DataBindingComplete += Ucdg_task_DataBindingComplete;


            //添加渠道
            InitCombobox(cBox_addFrom, erpApi.DicTaskAddFromCombobox(true));
            // "全部" is the catch-all entry. The task query turns it into an empty string so that no
            // source filter is sent.
            cBox_addFrom.Text = "全部";

            //初始化dg
            ucdg_task.BindEvents((dg, pageNum, pageSize) =>
            {
                var addFrom = cBox_addFrom.Text == "全部" ? "" : cBox_addFrom.Text;
                var queryData = erpApi.ProductTaskGetList(BaseForm.IsCheck, this.ContractId, addFrom, pageNum, pageSize);
                ucdg_task.Total = queryData.total;
                ucdg_task.ColumnType = ComputerColumnType.TaskAddList;
                // Column layout and captions come from SetDGColumnAttr, keyed by the user id and
                // the TaskAddList column type, applied to the rows just returned.
                SetDGColumnAttr(BaseForm.UID, ComputerColumnType.TaskAddList, ucdg_task.DG, queryData.rows, erpApi.ProductAddTaskColumns());
                Dictionary<string, Object> dic = new Dictionary<string, object>();
                // The footer shows the row total next to the aggregate figures that the server
                // returns in queryData.head, all for the current contract and source filter.
                dic.Add("数量", queryData.total);
                dic.Add("预计方量", queryData.head.planNum);
                dic.Add("已生产车次", queryData.head.carNum);
                dic.Add("已生产方量", queryData.head.productNum);
                dic.Add("已排车次", queryData.head.arrangeCarNum);
                dic.Add("已排方量", queryData.head.arrangeNum);
                ucdg_task.DisplayTotal(dic);
            });

            // Panel1 is the FixedPanel, so setting the splitter to 750 here fixes the contract
            // pane's width on resize. It overrides the designer's 896.
            splitContainer1.SplitterDistance = 750;
        }

        /// <summary>
        /// A double-click does the same as the details button: it opens Frm_TaskAdd for the row's
        /// contract and task id with false as the third argument. The task grid is re-queried only
        /// if the dialog's Counter is above zero afterwards.
        /// </summary>
        private void Ucdg_task_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<ProductTaskVo>(sender, e, (dg, item) =>
            {
                var frm = new Frm_TaskAdd(item.contractId, item.id, false);
                ShowWindowNoRefresh(this, frm);
                if (frm.Counter > 0)
                {
                    ucdg_task.QueryData();
                }
            });
        }

        /// <summary>
        /// Turns the add-task link and its hint labels on or off together. Both contract-selection
        /// handlers call it with true once a contract is chosen.
        /// </summary>
        public void EnableCtr(bool b)
        {
            tlbl_addTask.Enabled = b;
            tlbl_msg.Enabled = b;
            tlbl_split_1.Enabled = b;
        }

        private void Ucdg_task_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // After each data bind, every row's background colour is taken from the
            // TaskStatusColors entry whose ID equals that row's status value.
            Exec("dg数据绑定", () =>
            {
                var dg = sender as DataGridView;
                foreach (DataGridViewRow dr in dg.Rows)
                {
                    var item = DgRowToEntity<ProductTaskVo>(dr);
                    dr.DefaultCellStyle.BackColor = TaskStatusColors().Where(w => w.ID == item.status).FirstOrDefault().Color;
                }
            });
        }

        /// <summary>
        /// 初始化合同
        /// </summary>
        private void InitContract()
        {
            // Both pickers start from the shared analysis time range. Their ValueChanged handlers
            // re-query the contract grid.
            dTime_StartTime.Text = AnalysisStartTime;
            dTime_EndTime.Text = AnalysisEndTime;

            ucdg_contract.CellFormatting += DG_Common_CellFormatting;
            ucdg_contract.CurrentCellChanged += Ucdg_CurrentCellChanged;
            ucdg_contract.CellContentClick += Ucdg_contract_CellContentClick;

            //供应状态
            InitCombobox(cBox_supplyStatus, erpApi.DicSupplyStatusCombobox(true));
            // The supply filter starts on the "正供" entry. SupplyStatusDic is fetched separately by
            // the no-argument overload and used for the supplyStatus column text and for the
            // message in CheckAddTask.
            cBox_supplyStatus.Text = "正供";
            SupplyStatusDic = erpApi.DicSupplyStatusCombobox();
            //初始dg
            ucdg_contract.BindEvents((dg, pageNum, pageSize) =>
            {
                // Every filter is read fresh from its control on each page request. A change to
                // any of them therefore applies as soon as the grid queries again.
                Exec("查询数据", () =>
                {
                    var isCheck = chBox_check.Checked;
                    var startTime = dTime_StartTime.Value;
                    var endTime = dTime_EndTime.Value;

                    var contractNo = tBox_contractNo.Text.Trim();
                    var salerName = tBox_salemanName.Text.Trim();
                    var projectName = tBox_sellProjectName.Text.Trim();
                    var company = tBox_orderCompany.Text.Trim();
                    var produceDetails = tBox_produceDetails.Text.Trim();
                    // The selected entry's ID is parsed to an int. An ID of "-1" becomes null so
                    // no supply-status filter is sent, and an ID of "10" becomes 10.
                    int? supplyStatus = int.Parse((cBox_supplyStatus.SelectedItem as ComboboxDic).ID);
                    if (supplyStatus == -1) { supplyStatus = null; }


                    // The fixed -1 and empty-string arguments fill positions that this screen does
                    // not drive from any control. Only the values read above and the free-text
                    // search vary.
                    var queryData = erpApi.XsContractHeadGetList(isCheck, startTime, endTime, contractNo, salerName, -1,
                        projectName, "", "", company, -1, produceDetails, supplyStatus, tBox_likeStr.Text.Trim(), "", pageNum, pageSize);
                    ucdg_contract.Total = queryData.total;
                    ucdg_contract.ColumnType = ComputerColumnType.TaskContract;
                    SetDGColumnAttr(BaseForm.UID, ComputerColumnType.TaskContract, ucdg_contract.DG, queryData.rows, erpApi.XsCOntractheadTaskColumns());
                });
            });
        }

        private void Ucdg_contract_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The view button sets the same selection state as a current-row change, but it does
            // not compare ids first. Clicking it on the already selected contract still reloads
            // the info panel and the task grid.
            dgCellContentAction<XsContractHead>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_view":
                        ContractId = item.id;
                        CurrentContractItem = item;
                        ucContract_info.SetContractInfo(item.id);
                        ucdg_task.QueryData();
                        this.EnableCtr(true);
                        break;
                    default:
                        break;
                }
            });
        }


        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            Exec("选择当前单元格", () =>
            {
                var dg = sender as DataGridView;
                // CurrentRow is null while the grid is empty or being rebound. In that case the
                // existing selection is kept.
                if (dg.CurrentRow == null)
                {

                    return;
                }
                var item = DgRowToEntity<XsContractHead>(dg.CurrentRow);
                // Moving between cells of the same row raises this event again. Comparing ids
                // keeps those moves from reloading the task grid.
                if (this.ContractId != item.id)
                {
                    this.ContractId = item.id;
                    CurrentContractItem = item;
                    ucContract_info.SetContractInfo(item.id);
                    ucdg_task.QueryData();
                    this.EnableCtr(true);
                }
            });
        }

        private void Ucdg_task_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the btn_details column reacts. It opens the same Frm_TaskAdd view as a
            // double-click and re-queries only if Counter is above zero afterwards.
            dgCellContentAction<ProductTaskVo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        var frm = new Frm_TaskAdd(item.contractId, item.id, false);
                        ShowWindowNoRefresh(this, frm);
                        if (frm.Counter > 0)
                        {
                            ucdg_task.QueryData();
                        }
                        break;
                }
            });
        }

        /// <summary>
        /// 格式化
        /// </summary>
        private void Ucdg_task_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化", () =>
            {
                // A negative column index means a header cell. Null or empty values are left
                // untouched, so only real data is reformatted.
                if (e.ColumnIndex < 0) { return; }
                DataGridView dg = sender as DataGridView;
                var dbColumnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }
                switch (dbColumnName)
                {
                    case "needTime":
                        // needTime is parsed from its string form and shown with minutes but
                        // without seconds.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm");
                        break;
                    case "status":
                        // The numeric status is turned into its display name by looking up the
                        // TaskStatusColors entry with the same ID, the same list that colours the
                        // rows.
                        e.Value = TaskStatusColors().Where(w => w.ID == int.Parse(e.Value.ToString())).FirstOrDefault().Name;
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 格式化
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化", () =>
            {
                // The base formatting runs first, so the column-specific text below overrides
                // whatever the base set for these columns.
                base.DG_Common_CellFormatting(sender, e);
                if (e.ColumnIndex < 0) { return; }
                DataGridView dg = sender as DataGridView;
                var dbColumnName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }
                switch (dbColumnName)
                {
                    case "signTime":
                        // signTime is shown as a date only, with the time part dropped.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "contractType":
                        e.Value = ContractTypeDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault().Name;
                        break;
                    case "supplyStatus":
                        // A supplyStatus value with no match in SupplyStatusDic keeps its raw
                        // value. Unlike contractType, this column checks for a missing entry
                        // before reading Name.
                        var supplyStatus = SupplyStatusDic.Where(w => w.ID == e.Value.ToString()).FirstOrDefault();
                        if (supplyStatus != null)
                        {
                            e.Value = supplyStatus.Name;
                        }
                        break;
                    default:
                        break;
                }
            });
        }

        #endregion

        #region "事件"
       

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // A general refresh reloads only the contract grid. The task grid reloads when a
            // contract is chosen.
            base.QueryData();
            ucdg_contract.QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tBox_contractNo_TextChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tBox_salemanName_TextChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tBox_sellProjectName_TextChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            // The status-bar query link goes through Frm_QueryData instead of calling the grid
            // directly.
            Frm_QueryData();

        }

        private void tItem_add_Click(object sender, EventArgs e)
        {
            TaskAdd();
        }

        private void TaskAdd()
        {
            // ContractId stays 0 until a contract is chosen, so any value at or below zero means
            // nothing is selected.
            if (ContractId <= 0)
            {
                ShowErrorInfo("请选择一个销售合同后再进行此操作！", "错误");
                return;
            }

            if (!CheckAddTask())
            {
                return;
            }

            // Task id 0 asks Frm_TaskAdd for a new task under the current contract. The grid is
            // refreshed only when the dialog's Counter reports a change.
            var frm = new Frm_TaskAdd(ContractId, 0);
            ShowWindowNoRefresh(this, frm);
            if (frm.Counter > 0)
            {
                ucdg_task.QueryData();
            }
        }

        /// <summary>
        /// msg is the verb placed in the refusal text: "创建" for add, "复制" for copy. The method
        /// passes only when a contract object is held and its supplyStatus is exactly 10.
        /// </summary>
        private bool CheckAddTask(string msg = "创建")
        {
            var item = CurrentContractItem;
            if (item == null)
            {
                ShowErrorInfo("请选择一个销售合同后再进行此操作！", "错误");
                return false;
            }
            if (item.supplyStatus != 10)
            {
                // This fallback text is shown only when SupplyStatusDic has not been loaded.
                // Otherwise the status name comes from the dictionary entry whose ID matches
                // supplyStatus.
                string supplyName = "供毕/停供";
                if (SupplyStatusDic != null)
                {
                    supplyName = SupplyStatusDic.Where(w => w.ID == item.supplyStatus.ToString()).FirstOrDefault().Name;
                }
                ShowInfo("此合同已" + supplyName + "，无法" + msg + "任务单", "提示");
                return false;
            }
            return true;
        }

        private void tlbl_addTask_Click(object sender, EventArgs e)
        {
            TaskAdd();
        }

        private void tItem_close_Click(object sender, EventArgs e)
        {
            Exec("任务单结案", () =>
            {
                var dg = ucdg_task.DG;
                if (dg.CurrentRow == null) { return; }
                // The menu text decides which call is made. conMenu_main_Opening sets it to "结案"
                // or "反结案" from the row's status, so that handler must run before this one.
                var operName = tItem_close.Text;
                var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
                if (MessageBoxAsk("您真的要对任务单" + item.no + "，进行" + operName + "操作吗？", "任务单" + operName))
                {
                    if (operName == "结案")
                    {
                        // Any text other than "结案" sends the cancel-close call. A status-3 row,
                        // whose menu text is "反结案", therefore gets reopened.
                        erpApi.ProductTaskClose(item.id);
                    }
                    else
                    {
                        erpApi.ProductTaskCancelClose(item.id);
                    }


                    ucdg_task.QueryData();
                }
            });
        }

        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("任务单作废", () =>
             {

                 var dg = ucdg_task.DG;
                 if (dg.CurrentRow == null) { return; }

                 var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);

                 // The reason dialog calls back with the entered text. A reason over 200
                 // characters is refused and nothing is sent. A null reason passes, because
                 // msg?.Length is null and that comparison is false.
                 var frm = new Frm_taskCancelMsg((msg) =>
                    {
                        if (msg?.Length > 200)
                        {
                            ShowInfo("作废原因请控制在200字内", "提示");
                            return;
                        }
                        erpApi.ProductTaskCancel(item.id, msg);
                        ucdg_task.QueryData();
                    });
                 ShowWindowNoRefresh(this, frm);
             });
        }

        private void tItem_check_Click(object sender, EventArgs e)
        {
            Exec("审核任务单", () =>
            {
                var dg = ucdg_task.DG;
                if (dg.CurrentRow == null) { return; }
                // Like close, the label set by the Opening handler chooses between audit ("审核")
                // and un-audit (any other text).
                var operName = tItem_check.Text;

                var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
                if (MessageBoxAsk("您真的要对任务单" + item.no + "，进行" + operName + "操作吗？", operName + "任务单"))
                {
                    if (operName == "审核")
                    {
                        erpApi.ProductTaskCheck(item.id);
                    }
                    else
                    {
                        erpApi.ProductTaskCancelCheck(item.id);
                    }
                    ucdg_task.QueryData();
                }
            });
        }

        private void tItem_preview_Click(object sender, EventArgs e)
        {
            var dg = ucdg_task.DG;
            if (dg.CurrentRow == null) { return; }
            //打印预览
            var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
            // The row is handed to the base preview routine together with a print-order code.
            // Print below does the same with its own code.
            this.PreviewByPrintOrder("102.001", item);
        }

        private void tItem_print_Click(object sender, EventArgs e)
        {
            var dg = ucdg_task.DG;
            if (dg.CurrentRow == null) { return; }
            //打印
            var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
            this.PrintByPrintOrder("100.001", item);
        }

        private void conMenu_main_Opening(object sender, CancelEventArgs e)
        {
            var dg = ucdg_task.DG;
            // With no current task row the menu is cancelled and never shows. Add and copy in this
            // menu therefore need a task row, while the tlbl_addTask link does not.
            if (dg.CurrentRow == null)
            {
                e.Cancel = true;
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            // Status 1 allows audit and void but not close. Status 2 shows un-audit and allows
            // close. Status 3 shows reopen and blocks audit. Status 4 disables all three. Any
            // other status keeps the state left from the previous opening.
            switch (item.status)
            {
                case 1:
                    tItem_check.Text = "审核";
                    tItem_close.Text = "结案";
                    tItem_check.Enabled = true; tItem_del.Enabled = true; tItem_close.Enabled = false;
                    break;
                case 2:
                    tItem_check.Text = "反审核";
                    tItem_close.Text = "结案";
                    tItem_check.Enabled = true; tItem_close.Enabled = true; tItem_del.Enabled = true;
                    break;
                case 3:
                    tItem_check.Text = "审核";
                    tItem_close.Text = "反结案";
                    tItem_check.Enabled = false; tItem_close.Enabled = true; tItem_del.Enabled = true;
                    break;
                case 4:
                    tItem_check.Enabled = false; tItem_close.Enabled = false; tItem_del.Enabled = false;
                    break;
            }

            // Once any quantity has been produced (productNum above 0), void is disabled whatever
            // the status allowed.
            if (item.productNum != null && item.productNum > 0)
            {
                tItem_del.Enabled = false;
            }
            // Entrust data return is offered only when hasEntrust is exactly "1".
            tItem_entrustDataBack.Enabled = !string.IsNullOrEmpty(item.hasEntrust) && item.hasEntrust == "1";
        }

        private void tItem_copy_Click(object sender, EventArgs e)
        {
            // Copy goes through the same contract and supply-status checks as add before it looks
            // at the row. Passing true as the third argument with the source task id opens
            // Frm_TaskAdd in copy mode.
            if (ContractId <= 0)
            {
                ShowErrorInfo("请选择一个销售合同后再进行此操作！", "错误");
                return;
            }

            if (!CheckAddTask("复制"))
            {
                return;
            }

            var dg = ucdg_task.DG;
            if (dg.CurrentRow == null) { return; }
            var item = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            var frm = new Frm_TaskAdd(ContractId, item.id, true);
            ShowWindowNoRefresh(this, frm);
            if (frm.Counter > 0)
            {
                ucdg_task.QueryData();
            }
        }

        private void cBox_addFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the task source filter re-runs only the task query, which reads
            // cBox_addFrom.Text again.
            ucdg_task.QueryData();
        }

        private void tItem_operLog_Click(object sender, EventArgs e)
        {
            Exec("查看操作日志", () =>
            {
                var dg = ucdg_task.DG;
                if (dg.CurrentRow == null) { return; }
                var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
                if (item == null)
                {
                    return;
                }
                // The log viewer is opened with the fixed category 6 and the task id.
                ShowWindow(this, new Frm_OperLog(null, 6, item.id));

            });
        }

        private void cBox_supplyStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tBox_produceDetails_TextChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tBox_likeStr_TextChanged(object sender, EventArgs e)
        {
            ucdg_contract.QueryData();
        }

        private void tItem_entrustDataBack_Click(object sender, EventArgs e)
        {
            Exec("委外数据回流", () =>
            {
                var dg = ucdg_task.DG;
                if (dg.CurrentRow == null) { return; }

                var item = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);
                if (item == null)
                {
                    return;
                }

                // The task number, not its id, is sent. The success message appears only if the
                // call returns without throwing.
                erpApi.ProductTaskEntrustBack(item.no);
                ShowInfo("操作成功", "提示");
            });
        }
        #endregion

        /// <summary>
        /// Designer container for the non-visual components, here the context menu. Dispose
        /// releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Task));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_query = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ucdg_contract = new velnovan.CustomControl.UCDG();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_likeStr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_produceDetails = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cBox_supplyStatus = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tBox_sellProjectName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chBox_check = new System.Windows.Forms.CheckBox();
            this.tBox_orderCompany = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_salemanName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_contractNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dTime_EndTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_StartTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucdg_task = new velnovan.CustomControl.UCDG();
            this.conMenu_main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tItem_add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_check = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_close = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_preview = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_print = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tItem_operLog = new System.Windows.Forms.ToolStripMenuItem();
            this.tItem_entrustDataBack = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.FPanel_Color = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.gBox_taskContract = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.cBox_addFrom = new System.Windows.Forms.ComboBox();
            this.ucContract_info = new velnovan.bus.common.uc.contract.ucContract();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_addTask = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split_1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_msg = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.conMenu_main.SuspendLayout();
            this.FPanel_Color.SuspendLayout();
            this.gBox_taskContract.SuspendLayout();
            this.panel4.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_query});
            this.statusStrip1.Location = new System.Drawing.Point(0, 77);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(896, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_query
            // 
            this.tlbl_query.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_query.IsLink = true;
            this.tlbl_query.Name = "tlbl_query";
            this.tlbl_query.Size = new System.Drawing.Size(81, 21);
            this.tlbl_query.Text = "查询数据(F5)";
            this.tlbl_query.Click += new System.EventHandler(this.tlbl_query_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl2);
            this.splitContainer1.Panel1.Controls.Add(this.statusStrip1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(1924, 611);
            this.splitContainer1.SplitterDistance = 896;
            this.splitContainer1.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 103);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(896, 508);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ucdg_contract);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(888, 482);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "合同";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ucdg_contract
            // 
            this.ucdg_contract._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_contract.BackColor = System.Drawing.Color.White;
            this.ucdg_contract.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_contract.DataBindIndex = 1;
            this.ucdg_contract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_contract.ExecTimeout = 5000;
            this.ucdg_contract.Location = new System.Drawing.Point(3, 3);
            this.ucdg_contract.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_contract.LogInfo")));
            this.ucdg_contract.MultiSelect = false;
            this.ucdg_contract.Name = "ucdg_contract";
            this.ucdg_contract.PageIndex = 1;
            this.ucdg_contract.PageSize = 30;
            this.ucdg_contract.QueryAction = null;
            this.ucdg_contract.QueryActionNoPage = null;
            this.ucdg_contract.QueryIndex = 1;
            this.ucdg_contract.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_contract.Size = new System.Drawing.Size(882, 476);
            this.ucdg_contract.TabIndex = 0;
            this.ucdg_contract.Timer = null;
            this.ucdg_contract.Total = 0;
            this.ucdg_contract.TotalPage = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_likeStr);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tBox_produceDetails);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cBox_supplyStatus);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tBox_sellProjectName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.chBox_check);
            this.groupBox1.Controls.Add(this.tBox_orderCompany);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tBox_salemanName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tBox_contractNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dTime_EndTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_StartTime);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(896, 77);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // tBox_likeStr
            // 
            this.tBox_likeStr.Location = new System.Drawing.Point(291, 21);
            this.tBox_likeStr.Name = "tBox_likeStr";
            this.tBox_likeStr.Size = new System.Drawing.Size(264, 21);
            this.tBox_likeStr.TabIndex = 114;
            this.tBox_likeStr.TextChanged += new System.EventHandler(this.tBox_likeStr_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(256, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 113;
            this.label7.Text = "搜索";
            // 
            // tBox_produceDetails
            // 
            this.tBox_produceDetails.Location = new System.Drawing.Point(455, 48);
            this.tBox_produceDetails.Name = "tBox_produceDetails";
            this.tBox_produceDetails.Size = new System.Drawing.Size(100, 21);
            this.tBox_produceDetails.TabIndex = 112;
            this.tBox_produceDetails.Visible = false;
            this.tBox_produceDetails.TextChanged += new System.EventHandler(this.tBox_produceDetails_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(396, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 111;
            this.label12.Text = "生产备注";
            this.label12.Visible = false;
            // 
            // cBox_supplyStatus
            // 
            this.cBox_supplyStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_supplyStatus.FormattingEnabled = true;
            this.cBox_supplyStatus.Location = new System.Drawing.Point(291, 48);
            this.cBox_supplyStatus.Name = "cBox_supplyStatus";
            this.cBox_supplyStatus.Size = new System.Drawing.Size(100, 20);
            this.cBox_supplyStatus.TabIndex = 110;
            this.cBox_supplyStatus.SelectedIndexChanged += new System.EventHandler(this.cBox_supplyStatus_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 109;
            this.label11.Text = "供应状态";
            // 
            // tBox_sellProjectName
            // 
            this.tBox_sellProjectName.Location = new System.Drawing.Point(620, 46);
            this.tBox_sellProjectName.Name = "tBox_sellProjectName";
            this.tBox_sellProjectName.Size = new System.Drawing.Size(100, 21);
            this.tBox_sellProjectName.TabIndex = 29;
            this.tBox_sellProjectName.Visible = false;
            this.tBox_sellProjectName.TextChanged += new System.EventHandler(this.tBox_sellProjectName_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(561, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "工程名称";
            this.label4.Visible = false;
            // 
            // chBox_check
            // 
            this.chBox_check.AutoSize = true;
            this.chBox_check.Location = new System.Drawing.Point(11, 36);
            this.chBox_check.Name = "chBox_check";
            this.chBox_check.Size = new System.Drawing.Size(15, 14);
            this.chBox_check.TabIndex = 27;
            this.chBox_check.UseVisualStyleBackColor = true;
            this.chBox_check.CheckedChanged += new System.EventHandler(this.chBox_check_CheckedChanged);
            // 
            // tBox_orderCompany
            // 
            this.tBox_orderCompany.Location = new System.Drawing.Point(773, 46);
            this.tBox_orderCompany.Name = "tBox_orderCompany";
            this.tBox_orderCompany.Size = new System.Drawing.Size(100, 21);
            this.tBox_orderCompany.TabIndex = 26;
            this.tBox_orderCompany.Visible = false;
            this.tBox_orderCompany.TextChanged += new System.EventHandler(this.tBox_salemanName_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(734, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "需方";
            this.label6.Visible = false;
            // 
            // tBox_salemanName
            // 
            this.tBox_salemanName.Location = new System.Drawing.Point(773, 19);
            this.tBox_salemanName.Name = "tBox_salemanName";
            this.tBox_salemanName.Size = new System.Drawing.Size(100, 21);
            this.tBox_salemanName.TabIndex = 26;
            this.tBox_salemanName.Visible = false;
            this.tBox_salemanName.TextChanged += new System.EventHandler(this.tBox_salemanName_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(726, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "业务员";
            this.label5.Visible = false;
            // 
            // tBox_contractNo
            // 
            this.tBox_contractNo.Location = new System.Drawing.Point(620, 20);
            this.tBox_contractNo.Name = "tBox_contractNo";
            this.tBox_contractNo.Size = new System.Drawing.Size(100, 21);
            this.tBox_contractNo.TabIndex = 24;
            this.tBox_contractNo.Visible = false;
            this.tBox_contractNo.TextChanged += new System.EventHandler(this.tBox_contractNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(561, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "合同编号";
            this.label1.Visible = false;
            // 
            // dTime_EndTime
            // 
            this.dTime_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_EndTime.Location = new System.Drawing.Point(67, 47);
            this.dTime_EndTime.Name = "dTime_EndTime";
            this.dTime_EndTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_EndTime.TabIndex = 21;
            this.dTime_EndTime.ValueChanged += new System.EventHandler(this.dTime_EndTime_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "截止";
            // 
            // dTime_StartTime
            // 
            this.dTime_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_StartTime.Location = new System.Drawing.Point(67, 20);
            this.dTime_StartTime.Name = "dTime_StartTime";
            this.dTime_StartTime.Size = new System.Drawing.Size(156, 21);
            this.dTime_StartTime.TabIndex = 22;
            this.dTime_StartTime.ValueChanged += new System.EventHandler(this.dTime_StartTime_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "开始";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 611);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1024, 611);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.gBox_taskContract);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1016, 585);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "合同任务单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.FPanel_Color);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 135);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1010, 447);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucdg_task);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1010, 422);
            this.panel3.TabIndex = 29;
            // 
            // ucdg_task
            // 
            this.ucdg_task._columnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_task.BackColor = System.Drawing.Color.White;
            this.ucdg_task.ColumnType = velnovan.api.orm.erp.ComputerColumnType.TypeIsNull;
            this.ucdg_task.ContextMenuStrip = this.conMenu_main;
            this.ucdg_task.DataBindIndex = 1;
            this.ucdg_task.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucdg_task.ExecTimeout = 5000;
            this.ucdg_task.Location = new System.Drawing.Point(0, 0);
            this.ucdg_task.LogInfo = ((System.Text.StringBuilder)(resources.GetObject("ucdg_task.LogInfo")));
            this.ucdg_task.MultiSelect = false;
            this.ucdg_task.Name = "ucdg_task";
            this.ucdg_task.PageIndex = 1;
            this.ucdg_task.PageSize = 30;
            this.ucdg_task.QueryAction = null;
            this.ucdg_task.QueryActionNoPage = null;
            this.ucdg_task.QueryIndex = 1;
            this.ucdg_task.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ucdg_task.Size = new System.Drawing.Size(1010, 422);
            this.ucdg_task.TabIndex = 0;
            this.ucdg_task.Timer = null;
            this.ucdg_task.Total = 0;
            this.ucdg_task.TotalPage = 1;
            // 
            // conMenu_main
            // 
            this.conMenu_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tItem_add,
            this.toolStripSeparator6,
            this.tItem_copy,
            this.toolStripSeparator1,
            this.tItem_check,
            this.toolStripSeparator2,
            this.tItem_close,
            this.toolStripSeparator3,
            this.tItem_del,
            this.toolStripSeparator5,
            this.tItem_preview,
            this.tItem_print,
            this.toolStripSeparator7,
            this.tItem_operLog,
            this.toolStripSeparator4,
            this.tItem_entrustDataBack});
            this.conMenu_main.Name = "contextMenuStrip1";
            this.conMenu_main.Size = new System.Drawing.Size(181, 266);
            this.conMenu_main.Opening += new System.ComponentModel.CancelEventHandler(this.conMenu_main_Opening);
            // 
            // tItem_add
            // 
            this.tItem_add.Name = "tItem_add";
            this.tItem_add.Size = new System.Drawing.Size(180, 22);
            this.tItem_add.Text = "添加任务单";
            this.tItem_add.Click += new System.EventHandler(this.tItem_add_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_copy
            // 
            this.tItem_copy.Name = "tItem_copy";
            this.tItem_copy.Size = new System.Drawing.Size(180, 22);
            this.tItem_copy.Text = "复制任务单";
            this.tItem_copy.Click += new System.EventHandler(this.tItem_copy_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_check
            // 
            this.tItem_check.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.tItem_check.Name = "tItem_check";
            this.tItem_check.Size = new System.Drawing.Size(180, 22);
            this.tItem_check.Text = "审核";
            this.tItem_check.Click += new System.EventHandler(this.tItem_check_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_close
            // 
            this.tItem_close.ForeColor = System.Drawing.Color.Green;
            this.tItem_close.Name = "tItem_close";
            this.tItem_close.Size = new System.Drawing.Size(180, 22);
            this.tItem_close.Text = "结案";
            this.tItem_close.Click += new System.EventHandler(this.tItem_close_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_del
            // 
            this.tItem_del.ForeColor = System.Drawing.Color.Red;
            this.tItem_del.Name = "tItem_del";
            this.tItem_del.Size = new System.Drawing.Size(180, 22);
            this.tItem_del.Text = "作废";
            this.tItem_del.Click += new System.EventHandler(this.tItem_del_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_preview
            // 
            this.tItem_preview.Name = "tItem_preview";
            this.tItem_preview.Size = new System.Drawing.Size(180, 22);
            this.tItem_preview.Text = "打印预览";
            this.tItem_preview.Click += new System.EventHandler(this.tItem_preview_Click);
            // 
            // tItem_print
            // 
            this.tItem_print.Name = "tItem_print";
            this.tItem_print.Size = new System.Drawing.Size(180, 22);
            this.tItem_print.Text = "打印";
            this.tItem_print.Click += new System.EventHandler(this.tItem_print_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(177, 6);
            // 
            // tItem_operLog
            // 
            this.tItem_operLog.Name = "tItem_operLog";
            this.tItem_operLog.Size = new System.Drawing.Size(180, 22);
            this.tItem_operLog.Text = "查看操作日志";
            this.tItem_operLog.Click += new System.EventHandler(this.tItem_operLog_Click);
            // 
            // tItem_entrustDataBack
            // 
            this.tItem_entrustDataBack.Name = "tItem_entrustDataBack";
            this.tItem_entrustDataBack.Size = new System.Drawing.Size(180, 22);
            this.tItem_entrustDataBack.Text = "委外数据回流";
            this.tItem_entrustDataBack.Click += new System.EventHandler(this.tItem_entrustDataBack_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
            // 
            // FPanel_Color
            // 
            this.FPanel_Color.BackColor = System.Drawing.Color.White;
            this.FPanel_Color.Controls.Add(this.label13);
            this.FPanel_Color.Dock = System.Windows.Forms.DockStyle.Top;
            this.FPanel_Color.Location = new System.Drawing.Point(0, 0);
            this.FPanel_Color.Name = "FPanel_Color";
            this.FPanel_Color.Size = new System.Drawing.Size(1010, 25);
            this.FPanel_Color.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Crimson;
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "提示：";
            // 
            // gBox_taskContract
            // 
            this.gBox_taskContract.Controls.Add(this.panel4);
            this.gBox_taskContract.Controls.Add(this.statusStrip2);
            this.gBox_taskContract.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_taskContract.Location = new System.Drawing.Point(3, 3);
            this.gBox_taskContract.Name = "gBox_taskContract";
            this.gBox_taskContract.Size = new System.Drawing.Size(1010, 132);
            this.gBox_taskContract.TabIndex = 0;
            this.gBox_taskContract.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label34);
            this.panel4.Controls.Add(this.cBox_addFrom);
            this.panel4.Controls.Add(this.ucContract_info);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 17);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1004, 86);
            this.panel4.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(369, 61);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 54;
            this.label34.Text = "建单来源";
            // 
            // cBox_addFrom
            // 
            this.cBox_addFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_addFrom.FormattingEnabled = true;
            this.cBox_addFrom.Location = new System.Drawing.Point(430, 57);
            this.cBox_addFrom.Name = "cBox_addFrom";
            this.cBox_addFrom.Size = new System.Drawing.Size(100, 20);
            this.cBox_addFrom.TabIndex = 53;
            this.cBox_addFrom.SelectedIndexChanged += new System.EventHandler(this.cBox_addFrom_SelectedIndexChanged);
            // 
            // ucContract_info
            // 
            this.ucContract_info.ContractTypeDic = null;
            this.ucContract_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucContract_info.Location = new System.Drawing.Point(0, 0);
            this.ucContract_info.Name = "ucContract_info";
            this.ucContract_info.Size = new System.Drawing.Size(1004, 86);
            this.ucContract_info.TabIndex = 0;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_addTask,
            this.tlbl_split_1,
            this.tlbl_msg});
            this.statusStrip2.Location = new System.Drawing.Point(3, 103);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1004, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_addTask
            // 
            this.tlbl_addTask.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_addTask.IsLink = true;
            this.tlbl_addTask.Name = "tlbl_addTask";
            this.tlbl_addTask.Size = new System.Drawing.Size(72, 21);
            this.tlbl_addTask.Text = "添加任务单";
            this.tlbl_addTask.Click += new System.EventHandler(this.tlbl_addTask_Click);
            // 
            // tlbl_split_1
            // 
            this.tlbl_split_1.Name = "tlbl_split_1";
            this.tlbl_split_1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split_1.Text = "  |  ";
            // 
            // tlbl_msg
            // 
            this.tlbl_msg.ForeColor = System.Drawing.Color.Red;
            this.tlbl_msg.Name = "tlbl_msg";
            this.tlbl_msg.Size = new System.Drawing.Size(308, 21);
            this.tlbl_msg.Text = "提示：请选择一条记录之后，进行审核、结案、作废操作";
            // 
            // Frm_Task
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1924, 611);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Frm_Task";
            this.Text = "生产任务单";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.conMenu_main.ResumeLayout(false);
            this.FPanel_Color.ResumeLayout(false);
            this.FPanel_Color.PerformLayout();
            this.gBox_taskContract.ResumeLayout(false);
            this.gBox_taskContract.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_query;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Left-pane contract grid. Its query callback comes from InitContract, and its row
        /// selection drives ContractId.
        /// </summary>
        private CustomControl.UCDG ucdg_contract;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Right-pane task grid. Its query callback reads ContractId and cBox_addFrom, and
        /// conMenu_main is attached to it as its context menu.
        /// </summary>
        private CustomControl.UCDG ucdg_task;
        private System.Windows.Forms.GroupBox gBox_taskContract;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_msg;
        private System.Windows.Forms.TextBox tBox_contractNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dTime_EndTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dTime_StartTime;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// This box and tBox_orderCompany share the tBox_salemanName_TextChanged handler. Both are
        /// hidden in the designer, yet the contract query still reads their text.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_salemanName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ContextMenuStrip conMenu_main;
        private System.Windows.Forms.ToolStripMenuItem tItem_add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tItem_check;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tItem_close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem tItem_preview;
        private System.Windows.Forms.ToolStripMenuItem tItem_print;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_addTask;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split_1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel FPanel_Color;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripMenuItem tItem_del;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.CheckBox chBox_check;
        private System.Windows.Forms.Panel panel4;
        private uc.contract.ucContract ucContract_info;
        private System.Windows.Forms.TextBox tBox_sellProjectName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem tItem_copy;
        private System.Windows.Forms.TextBox tBox_orderCompany;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Task source filter. It stays enabled after the surrounding group box is made read-only
        /// in InitTask.
        /// </summary>
        private System.Windows.Forms.ComboBox cBox_addFrom;
        private System.Windows.Forms.ToolStripMenuItem tItem_operLog;
        private System.Windows.Forms.ComboBox cBox_supplyStatus;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_produceDetails;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_likeStr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem tItem_entrustDataBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    }
}
