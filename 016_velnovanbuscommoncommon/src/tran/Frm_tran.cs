/*
 * Runs a transport-note browser. A pageable main grid builds its server query from every filter
 * control each time it runs, and a summary tab uses the same filters. Almost every filter
 * control's change event calls Frm_QueryData, and QueryData refreshes all four grids, so each edit
 * or keystroke starts a new server query. The current row's recordId is kept in RecordId, and the
 * print, preview and plan-item menu entries read it from there. Double-clicks open different edit
 * dialogs depending on the column. A daily 17:30 Quartz job is registered only when IsDealTask is
 * set, while F2 and UI message flag 1 call ToPicture, whose progress returns through
 * UpdateUIControlContext into the log tab.
 */
using Quartz;
using velnovan.Common.MQ.RabbitMQ;
using velnovan.bus.common.common.Cancel;
using velnovan.bus.common.common.CombineSend;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo;
using velnovan.api.orm.erp.modular.product.pojo.vo.GoodsCombine;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordItemVo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.bo;
using velnovan.bus.common.common.fieldUpdateLog;
using velnovan.bus.common.common.plan;
using velnovan.bus.common.common.@record;
using velnovan.bus.common.common.tran.scheduler;
using velnovan.Common;
using velnovan.Common.Common;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Color = System.Drawing.Color;

namespace velnovan.bus.common.common.tran
{
    /// <summary>
    /// 运输单管理
    /// </summary>
    public partial class Frm_tran : BaseForm
    {

        #region ***********字段属性************

        /// <summary>
        /// 字典列表
        /// </summary>
        public List<Dict> ColorDic { get; set; }

        #endregion

        #region ************构造函数************

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="menuInfo">菜单</param>
        public Frm_tran(Permission menuInfo, string taskNo = "", bool isDealTask = false) : base(menuInfo)
        {
            InitializeComponent();
            // TaskNo and IsDealTask are only read later in InitForm, so storing them here is
            // enough to lock the task filter and register the scheduled job.
            TaskNo = taskNo;
            IsDealTask = isDealTask;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public Frm_tran(string taskNo, bool isSelectTime, DateTime startTime, DateTime endTime)
        {
            InitializeComponent();
            TaskNo = taskNo;
            // These times are applied in InitForm after the default analysis window, so they
            // override it. A false isSelectTime later unchecks chBox_flag.
            StartTime = startTime;
            EndTime = endTime;
            IsSelectTime = isSelectTime;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public Frm_tran(long contractId, bool isSelectTime, DateTime startTime, DateTime endTime)
        {
            InitializeComponent();
            // ContractId is passed to the main list query and to both summary queries. The other
            // constructors leave it at the default 0.
            ContractId = contractId;
            StartTime = startTime;
            EndTime = endTime;
            IsSelectTime = isSelectTime;
        }

        #endregion

        #region ************属性************ 
        /// <summary>
        /// 记录id
        /// </summary>
        public long RecordId { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string TaskNo { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public long ContractId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 是否重新排序任务
        /// </summary>
        public bool IsDealTask { get; set; } = false;

        /// <summary>
        /// 是否查询时间
        /// </summary>
        public bool IsSelectTime { get; set; } = true;

        #endregion

        #region ************事件************ 
        /// <summary>
        /// Form2_KeyDown键盘弹起事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first. F2 then renders the summary picture for the
            // 17:30-to-17:30 window built in ToPicture.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F2: ToPicture();
                    break;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // The three lower grids (feeding analysis, feeding, trays) get the base grid setup
            // before their formatting handlers are attached.
            InitDataGridView(dg_itemAnalysis);
            InitDataGridView(dg_item);
            InitDataGridView(dg_tray);
            dg_itemAnalysis.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            dg_item.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            dg_tray.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            // dg_tray has two formatting handlers, which run in subscription order. The common one
            // formats first, and Dg_tray_CellFormatting then handles tray-only columns such as
            // productDate or pullStartTime. For a shared column like createTime, the second
            // handler re-parses the already formatted string and produces the same text.
            dg_tray.CellFormatting += new DataGridViewCellFormattingEventHandler(Dg_tray_CellFormatting);
            ucdg.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            // This overrides the designer's MultiSelect = false, because BatchCheck works on
            // SelectedRows and needs several rows selectable at once.
            ucdg.MultiSelect = true;
            // The lambda is stored, not run now. Each time ucdg pages or QueryData is called, it
            // reads the filter controls afresh, so the query always reflects their current values.
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var isAck = chBox_flag.Checked;
                var startTime = dTime_startTime.Value;
                var endTime = dTime_endTime.Value;
                var taskNo = tBox_taskNo.Text.Trim();
                var recordNo = tBox_recordNo.Text.Trim();
                var tranNo = tBox_no.Text.Trim();
                var productConstructionName = tBox_productConstructionName.Text.Trim();
                var productProjectName = tBox_productProjectName.Text.Trim();
                var ratioNo = tBox_ratioNo.Text.Trim();
                var strengthLevel = tBox_strengthLevel.Text.Trim();
                var plantName = cBox_plantName.Text.Trim();
                // The flag filter needs a selected item whose ID is numeric; a null SelectedItem
                // or a non-numeric ID throws here. Only one flag is ever sent, wrapped in a
                // one-element list.
                var flag = int.Parse((cBox_flag.SelectedItem as ComboboxDic).ID);
                var flags = new List<int>
                {
                    flag
                };
                var carNo = tBox_carNo.Text;
                // The items added in InitForm map as follows: '全部' has ID '' and gives null, '参与'
                // gives 0, '不参与' gives 1. The ?. lets a missing selection fall through as null as
                // well.
                var isNotStatistic = (cBox_IsNoStatistic.SelectedItem as ComboboxDic)?.ID;
                int? isNoStatistic = null;
                if (!string.IsNullOrEmpty(isNotStatistic))
                {
                    isNoStatistic = int.Parse(isNotStatistic);
                }
                var pourPosition = tBox_pourPosition.Text.Trim();
                // IsCheck comes from the base form. ContractId is 0 unless the contract
                // constructor was used. pageIndex and pageSize come from the grid's pager, unlike
                // the 0, 0 paging used by ProductTranSumInfo.
                var result = erpApi.ProductTranGetList(IsCheck, isAck, startTime, endTime, taskNo, recordNo, tranNo, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, flags, carNo, isNoStatistic, ContractId, pourPosition, pageIndex, pageSize);
                ucdg.Total = result.total;
                //设置列属性
                ucdg.ColumnType = ComputerColumnType.TranOrder;//设置list
                // Column definitions are fetched again on every page request. VisibleActualNum may
                // append the actualNum column to this fresh list before SetDGColumnAttr applies
                // it.
                var columns = erpApi.ProductTranColumn();

                //权限
                VisibleActualNum(columns);

                SetDGColumnAttr(UID, ComputerColumnType.TranOrder, dg, result.rows, columns);
                // The head values are shown as captioned totals through DisplayTotal. This grid
                // shows nine of them, including realSignNum and combineNum, which the summary tab
                // leaves out.
                var info = new Dictionary<string, object>();
                var head = result.head;
                info.Add("数量", head.quantity);
                info.Add("已生产车次", head.carNum);
                info.Add("排车方量", head.num);
                info.Add("生产方量", head.actualNum);
                info.Add("剩退料方量", head.returnNum);
                info.Add("签收方量", head.signNum);
                info.Add("实际签收方量", head.realSignNum);
                info.Add("砂浆方量", head.mortarNum);
                info.Add("合并运输单差异方量", head.combineNum);
                ucdg.DisplayTotal(info);
            });
            // These lines set the default window from the base AnalysisStartTime and
            // AnalysisEndTime strings. The designer wires ValueChanged and CheckedChanged to
            // handlers that call Frm_QueryData, so these assignments and the ones below can start
            // queries while the form is still initialising.
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            chBox_flag.Checked = true;
            // Callers passing isSelectTime = false get chBox_flag unchecked. Its Checked state is
            // sent as the isAck argument of every query and of the printed summary.
            if(!IsSelectTime)
            {
                chBox_flag.Checked = false;
            }
            // Times given to the constructors win over the defaults only because they are assigned
            // after them.
            if (StartTime != null)
            {
                dTime_startTime.Value = StartTime.Value;
            }
            if (EndTime != null)
            {
                dTime_endTime.Value = EndTime.Value;
            }

            InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox(true));
            InitCombobox(cBox_flag, erpApi.DicProductTranFlagCombobox(true));
            InitCombobox(cBox_IsNoStatistic, new List<ComboboxDic>
            {
                new ComboboxDic(){ ID = "",Name = "全部"},
                new ComboboxDic(){ ID = "0",Name = "参与"},
                new ComboboxDic(){ ID = "1",Name = "不参与"}
            });
            // Setting Text on a DropDownList combo selects the item with that text, so the default
            // statistic filter is '参与', which is sent as isNoStatistic 0.
            cBox_IsNoStatistic.Text = "参与";
            DicColorTran(FPanel_Color);
            // ColorDic has to be loaded before rows are painted, because Ucdg_DataBindingComplete
            // looks up each row's flag and the '已确认' colour in it.
            ColorDic = erpApi.TranFlagDic();

            // Only the summary tab gets a query lambda here. The material collect and detail tabs
            // are detached from tabControl1 just below.
            SetTranListSum();
            tabPage5.Parent = null;
            tabPage6.Parent = null;
            // Hiding panel3 hides the lower tab control with the feeding and tray grids, although
            // Ucdg_CurrentCellChanged still clears them on every row change.
            panel3.Visible = false;
            // When this computer may not confirm notes, batch confirm is disabled. The per-row
            // checkbox path in Ucdg_CellContentClick checks the same value.
            if (ComputerInfo.isAckTran == 0)
            {
                tlbl_check.Enabled = false;
            }
            // A task number passed in fills and locks the task filter. ReadOnly only blocks
            // typing, so tItem_currentTaskNo can still replace the text.
            if (!string.IsNullOrEmpty(TaskNo))
            {
                tBox_taskNo.Text = TaskNo;
                tBox_taskNo.ReadOnly = true;
            }
            if (IsDealTask)
            {
                ScheduleAddRunTask();
            }
            // This runs last, so the add button's visibility is decided after all other setup.
            InitForcibleCancel();
        }

        /// <summary>
        /// Adds the actualNum column only for users named in system config 100.003.016, a list
        /// separated by ASCII commas. Names are matched exactly: with a value such as 'a, b', user
        /// 'b' does not match because of the leading space. An empty or missing config value adds
        /// nothing.
        /// </summary>
        private void VisibleActualNum(List<ColumnAttr> list)
        {
            Exec("生产方量列权限", () =>
            {
                var users = erpApi.SysConfigGetValue("100.003.016");
                if (!string.IsNullOrEmpty(users))
                {
                    var arr = users.Split(',');
                    if (arr != null && arr.Length > 0 && arr.Contains(UserInfo.userName))
                    {
                        list.Add(new ColumnAttr("actualNum", "生产方量", 60,
                                DataGridViewContentAlignment.MiddleRight, true, true));
                    }
                }
            });
        }

        /// <summary>
        /// The add button and its separator start hidden and disabled. They reappear only for users
        /// listed in config 100.003.010; if the current user's name is not found there, they stay
        /// hidden.
        /// </summary>
        private void InitForcibleCancel()
        {
            tlbl_add.Enabled = false;
            tlbl_add.Visible = false;
            tlbl_split1.Visible = false;
            Exec("初始化强制取消", () =>
            {
                var users = erpApi.SysConfigGetValue("100.003.010");
                if (!string.IsNullOrEmpty(users))
                {
                    // Here both the ASCII ',' and the full-width '，' separate names, unlike the
                    // split in VisibleActualNum.
                    var arr = users.Split(',', '，');
                    if (arr != null && arr.Length > 0 && arr.Contains(UserInfo.userName))
                    {
                        tlbl_add.Visible = true;
                        tlbl_add.Enabled = true;
                        tlbl_split1.Visible = true;
                    }
                }
            });
        }

        /// <summary>
        /// 重写计划任务
        /// </summary>
        public override void ScheduleAddRunTask()
        {
            // The cron trigger fires every day at 17:30, the same time of day ToPicture uses as
            // the boundary of its report window.
            var trigger = TriggerBuilder
                          .Create()
                          .WithSchedule(CronScheduleBuilder.DailyAtHourAndMinute(17, 30))
                          .Build();
            // The job reaches this form through a static member, so the form assigned last is the
            // one any scheduled run sees.
            ProductTranSumJob.Form = this;
            ScheduleAddRunTask<ProductTranSumJob>(trigger);
            ExecQuartJob();
        }

        private void setDetail()
        {
            ucdg_detail.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    var isAck = chBox_flag.Checked;
                    var startTime = dTime_startTime.Value;
                    var endTime = dTime_endTime.Value;
                    var taskNo = tBox_taskNo.Text;
                    var productConstructionName = tBox_productConstructionName.Text;
                    var productProjectName = tBox_productProjectName.Text;
                    var ratioNo = tBox_ratioNo.Text;
                    var strengthLevel = tBox_strengthLevel.Text;
                    var plantName = cBox_plantName.Text;
                    var result = erpApi.ProductGoodsRecordGetTranDetail(isAck, startTime, endTime, taskNo, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, 0, 0);
                    ucdg_detail.Total = result.total;
                    SetDGColumnAttr(ucdg_detail.DG, result.rows, erpApi.ProductGoodsRecordgDetailColumns(), false);
                });
            });
        }

        private void setCollect()
        {
            ucdg_collect.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    var isAck = chBox_flag.Checked;
                    var startTime = dTime_startTime.Value;
                    var endTime = dTime_endTime.Value;
                    var taskNo = tBox_taskNo.Text;
                    var productConstructionName = tBox_productConstructionName.Text;
                    var productProjectName = tBox_productProjectName.Text;
                    var ratioNo = tBox_ratioNo.Text;
                    var strengthLevel = tBox_strengthLevel.Text;
                    var plantName = cBox_plantName.Text;
                    var result = erpApi.ProductGoodsRecordGetTranCollect(isAck, startTime, endTime, taskNo, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, 0, 0);
                    ucdg_collect.Total = result.total;
                    SetDGColumnAttr(ucdg_collect.DG, result.rows, erpApi.ProductGoodsRecordgCollectColumns(), false);
                });
            });
        }

        /// <summary>
        /// Binds the summary tab. It reads the filters the same way as the main grid but does not
        /// send pourPosition. Its isNoStatistic read needs cBox_IsNoStatistic to have a selected
        /// item. Seven head totals are shown, fewer than the main grid shows.
        /// </summary>
        private void SetTranListSum()
        {
            ucdg_tranListSum.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询数据", () =>
                {
                    var isAck = chBox_flag.Checked;
                    var startTime = dTime_startTime.Value;
                    var endTime = dTime_endTime.Value;
                    var taskNo = tBox_taskNo.Text.Trim();
                    var recordNo = tBox_recordNo.Text.Trim();
                    var tranNo = tBox_no.Text.Trim();
                    var productConstructionName = tBox_productConstructionName.Text.Trim();
                    var productProjectName = tBox_productProjectName.Text.Trim();
                    var ratioNo = tBox_ratioNo.Text.Trim();
                    var strengthLevel = tBox_strengthLevel.Text.Trim();
                    var plantName = cBox_plantName.Text.Trim();
                    var flag = int.Parse((cBox_flag.SelectedItem as ComboboxDic).ID);
                    var flags = new List<int>
                    {
                        flag
                    };
                    var carNo = tBox_carNo.Text;
                    var isNotStatistic = (cBox_IsNoStatistic.SelectedItem as ComboboxDic).ID;
                    int? isNoStatistic = null;
                    if (!string.IsNullOrEmpty(isNotStatistic))
                    {
                        isNoStatistic = int.Parse(isNotStatistic);
                    }
                    var result = erpApi.ProductTranGetListSum(IsCheck, isAck, startTime, endTime, taskNo, recordNo, tranNo, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, flags, carNo, isNoStatistic, ContractId, pageNum, pageSize);

                    // Total and the rows come from the same result, so the pager and the grid
                    // contents always describe the same query.
                    ucdg_tranListSum.Total = result.total;
                    SetDGColumnAttr(ucdg_tranListSum.DG, result.rows, erpApi.ProductTranListSumColumn(), false);

                    var info = new Dictionary<string, object>();
                    var head = result.head;
                    info.Add("数量", head.quantity);
                    info.Add("已生产车次", head.carNum);
                    info.Add("排车方量", head.num);
                    info.Add("生产方量", head.actualNum);
                    info.Add("剩退料方量", head.returnNum);
                    info.Add("签收方量", head.signNum);
                    info.Add("砂浆方量", head.mortarNum);
                    ucdg_tranListSum.DisplayTotal(info);
                });
            });
        }

        /// <summary>
        /// Clears the three lower grids whenever the current row changes and stores that row's
        /// recordId in RecordId, which preview, print and plan-item read. When no row is current,
        /// the early return leaves RecordId at its previous value.
        /// </summary>
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            var dg = sender as DataGridView;
            if (dg.CurrentRow == null)
            {
                return;
            };
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            DGClear<ProductGoodsRecordItemVo>(dg_itemAnalysis);
            DGClear<ProductGoodsRecordTray>(dg_tray);
            DGClear<ProductGoodsRecordItem>(dg_item);

            if (RecordId != item.recordId)
            {
                RecordId = item.recordId;
            }
        }

        /// <summary>
        /// Formats tray date columns by name: a full timestamp, a date only, or a clock time only.
        /// Negative column indexes and null or empty values are left unchanged, and columns not
        /// listed pass through as they are.
        /// </summary>
        private void Dg_tray_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
             {
                 if (e.ColumnIndex < 0)
                     return;
                 var dg = sender as DataGridView;
                 var colName = dg.Columns[e.ColumnIndex].Name;
                 if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                 {
                     return;
                 }
                 switch (colName)
                 {
                     case "timeStamp":
                     case "createTime":
                     case "productTime":
                     case "pullStartTime":
                     case "mixStartTime":
                     case "mixDoorCloseStartTime":
                     case "mixDoorCloseEndTime":
                     case "needTime":
                         // DateTime.Parse uses the current culture, so the value's text must be
                         // parseable there. For example, a productTime value is shown as
                         // 'yyyy-MM-dd HH:mm:ss' and a productDate value as 'yyyy-MM-dd'.
                         e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                         break;
                     case "BirthDate":
                     case "orderTime":
                     case "productDate":
                         e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                         break;
                     case "Time":
                         e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                         break;
                 }

             });
        }

        /// <summary>
        /// Routes a double-click by column name, and the order of the checks matters. signNum opens
        /// the cancel adjustment only when the row has a cancel id above 0 and its signNum differs
        /// from adjustBeforeNum. Otherwise a signNum double-click falls through to the final else
        /// and opens the full transport editor.
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<ProductTranVo>(sender, e, (dg, item) =>
            {
                var colName = dg.Columns[e.ColumnIndex].Name;
                if (item == null || string.IsNullOrEmpty(colName))
                {
                    return;
                }
                else if (colName == "signNum" && item.goodsCancelId > 0 && item.signNum != item.adjustBeforeNum)
                {
                    ShowWindow(this, new Frm_CancelAdjust(item.goodsCancelId));
                }
                else if (colName == "carNo" || colName == "carSerial" || colName == "num" || colName == "sumNum")
                {
                    // A planItemId below 1 becomes '' and no window opens. For example, planItemId
                    // 0 opens nothing, while 42 opens the field editor keyed '42'.
                    var id = item.planItemId < 1 ? "" : item.planItemId.ToString();
                    if (!string.IsNullOrEmpty(id))
                    {
                        // Each field starts with preValue equal to newValue, so the editor opens
                        // showing the current values. The carSerial field is filled from carTimes
                        // and sumNum from carNum, not from fields with those names.
                        ShowWindow(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_PLAN_ITEM_AND_RECORD_AND_TRAN_INFO, id,
                            new List<FieldUpdateItemBo>()
                            {
                                            new FieldUpdateItemBo()
                                            {
                                                 field="carNo",
                                                  fieldName="车号",
                                                   preValue=item.carNo,
                                                    newValue=item.carNo
                                            },
                                                    new FieldUpdateItemBo()
                                            {
                                                 field="carSerial",
                                                  fieldName="车次",
                                                   preValue=item.carTimes.ToString(),
                                                    newValue=item.carTimes.ToString()
                                            },
                                            new FieldUpdateItemBo()
                                            {
                                                 field="planNum",
                                                  fieldName="排车方量",
                                                   preValue=item.num.ToString(),
                                                    newValue=item.num.ToString()
                                            },
                                    new FieldUpdateItemBo()
                                            {
                                                 field="sumNum",
                                                  fieldName="累计方量",
                                                   preValue=item.carNum.ToString(),
                                                    newValue=item.carNum.ToString()
                                            }
                            }
                            , "bus_ful_product_plan_item_and_record_and_tran_info", "排车信息调整"));
                    }

                }
                else if (colName == "realPumpMethod" || colName == "realSignNum" || colName == "settleNum" || colName == "sendType" || colName == "mergeFlag" || colName == "details")
                {
                    // These are note-level fields logged under PRODUCT_TRAN_INFO. sendType offers
                    // the choices from TranSendTypeCombobox, fetched when the dialog is built.
                    // mergeFlag offers two fixed values whose ID equals the displayed text.
                    ShowWindow(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO, item.id.ToString(),
                        new List<FieldUpdateItemBo>()
                        {
                                    new FieldUpdateItemBo()
                                    {
                                         field="realPumpMethod",
                                          fieldName="实际泵送方式",
                                           preValue=item.realPumpMethod,
                                            newValue=item.realPumpMethod
                                    },
                                    new FieldUpdateItemBo()
                                    {
                                         field="realSignNum",
                                          fieldName="实际签收方量",
                                           preValue=item.realSignNum.ToString(),
                                            newValue=item.realSignNum.ToString()
                                    },
                                    new FieldUpdateItemBo()
                                    {
                                        field="settleNum",
                                        fieldName="结算方量",
                                        boxType = BoxType.TEXT,
                                        preValue=item.settleNum.ToString(),
                                        newValue=item.settleNum.ToString()
                                    },
                                    new FieldUpdateItemBo()
                                    {
                                        field="sendType",
                                        fieldName="发货类别",
                                        preValue=item.sendType,
                                        newValue=item.sendType,
                                        boxType = BoxType.SELECT,
                                        dics=erpApi.TranSendTypeCombobox()
                                    },
                                    new FieldUpdateItemBo()
                                    {
                                        field="mergeFlag",
                                        fieldName="并单标志",
                                        preValue=item.mergeFlag,
                                        newValue=item.mergeFlag,
                                        boxType = BoxType.SELECT,
                                        dics = new List<ComboboxDic>
                                        {
                                                 new ComboboxDic
                                                {
                                                    ID = "并单",
                                                    Name = "并单",
                                                },
                                                 new ComboboxDic
                                                {
                                                    ID = "非并单",
                                                    Name = "非并单",
                                                },
                                        }
                                    },
                                    new FieldUpdateItemBo()
                                    {
                                         field="details",
                                          fieldName="备注",
                                           preValue=item.details,
                                            newValue=item.details
                                    }
                        }
                    , "bus_ful_product_tran_info", "交货单信息调整"));
                }
                else if (colName == "financeDetails")
                {
                    // The finance remark is edited on its own, under a separate log type and table
                    // name from the other note fields.
                    ShowWindow(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO_FINANCE_DETAILS, item.id.ToString(),
                        new List<FieldUpdateItemBo>()
                        {
                                     new FieldUpdateItemBo()
                                    {
                                         field="financeDetails",
                                          fieldName="财务备注",
                                           preValue=item.financeDetails,
                                            newValue=item.financeDetails
                                    }
                        }
                    , "bus_ful_product_tran_info_finance_details", "交货单财务备注调整"));
                }
                else
                {
                    // Any other column, including signNum when the cancel-adjust test fails, opens
                    // the full editor for the row's transport note.
                    ShowWindow(this, new Frm_tranUpdate(item.id));
                }
            });
        }

        /// <summary>
        /// Runs after every bind of the main grid and paints each row from its data.
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                var item = row.DataBoundItem as ProductTranVo;
                // productDate is filled from productTime, so every bound row must have productTime
                // set; .Value throws on null.
                row.Cells["productDate"].Value = item.productTime.Value.ToString("yyyy-MM-dd");
                // SingleOrDefault returns null when no dictionary entry matches the flag, which
                // leaves the default colour. It throws if two entries share the same value.
                var dict = ColorDic.Where(w => w.dictValue == item.flag.ToString()).SingleOrDefault();
                if (dict != null)
                {
                    row.DefaultCellStyle.BackColor = API.StringToColor(dict.color);
                }
                // Confirmed rows get a ticked, read-only checkbox and the '已确认' colour, which
                // replaces the flag colour set above. This only happens when the grid has a
                // chBox_isAck column.
                if (item.isAck == 1)
                {
                    if (dg.Columns.Contains("chBox_isAck"))
                    {
                        var cell = row.Cells["chBox_isAck"] as DataGridViewCheckBoxCell;
                        cell.Value = true;
                        cell.ReadOnly = true;
                        var dict1 = ColorDic.Where(w => w.dictLabel == "已确认").SingleOrDefault();
                        row.DefaultCellStyle.BackColor = API.StringToColor(dict1.color);
                    }
                }
                // A sign quantity that differs from its pre-adjustment value is marked red on that
                // one cell, separately from the row colour.
                if (item.signNum != item.adjustBeforeNum)
                {
                    row.Cells["signNum"].Style.BackColor = Color_Red;
                }
            }
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<ProductTranVo>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow(this, new Frm_tranUpdate(item.id));
                        break;
                    case "chBox_isAck":
                        // Computers with isAckTran 0 cannot confirm, so the click does nothing.
                        if (ComputerInfo.isAckTran == 0)
                        {
                            break;
                        }
                        if (dg.Columns.Contains("chBox_isAck"))
                        {
                            // The state is read from the current row's cell, and a null Value
                            // counts as unchecked. A checked box gets the '取消确认' wording and an
                            // unchecked one '确认'. In both cases the request sent is
                            // ProductTranAck(item.id), followed by a full refresh.
                            var cell = dg.CurrentRow.Cells["chBox_isAck"] as DataGridViewCheckBoxCell;
                            var value = false;
                            if (cell.Value != null && (bool)cell.Value)
                            {
                                value = true;
                            }
                            var exec = value ? "取消确认" : "确认";
                            var msg = "您真的要" + exec + "\r\n运输单【运输单号：" + item.no + " " +
                                       "任务单号：" + item.taskNo + " " +
                                       "\r\n施工单位：" + item.productConstructionName + " " +
                                       "\r\n工程名称：" + item.productProjectName + "吗？";
                            if (MessageBoxAsk(msg, exec + "任务单"))
                            {
                                erpApi.ProductTranAck(item.id);
                                Frm_QueryData();
                            }
                        }
                        break;
                }
            });
        }

        /// <summary>
        /// Shared date formatter for the main grid and the lower grids. Listed timestamps get
        /// 'yyyy-MM-dd HH:mm:ss', BirthDate and orderTime the date only, and Time the clock time.
        /// Other columns, a negative column index, and null or empty values pass through unchanged.
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                if (e.ColumnIndex < 0)
                    return;
                var dg = sender as DataGridView;
                var colName = dg.Columns[e.ColumnIndex].Name;
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                switch (colName)
                {
                    case "timeStamp":
                    case "createTime":
                    case "productTime":
                    case "needTime":
                    case "outTime":
                    case "backTime":
                    case "arriveBsTime":
                    case "firstXlTime":
                    case "lastXlTime":
                    case "leaveBsTime":
                    case "retFacTime":
                        if (e.Value != null)
                        {
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        break;
                    case "BirthDate":
                    case "orderTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Refreshes all four grids in turn, so a single filter change queries the server
            // several times.
            base.QueryData();
            ucdg.QueryData();
            ucdg_detail.QueryData();
            ucdg_collect.QueryData();
            ucdg_tranListSum.QueryData();
            // The window width is set back to 1300 on every query.
            Width = 1300;
        }

        private void chBox_flag_CheckedChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Each keystroke in the task number box starts a new query through Frm_QueryData.
        /// </summary>
        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productConstructionName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_productProjectName_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_ratioNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            ShowTranUpdate();
        }

        /// <summary>
        /// Opens the editor for a new transport note, pre-filled with the trimmed task filter or ''
        /// and given this form as an argument.
        /// </summary>
        private void ShowTranUpdate()
        {
            var taskNo = tBox_taskNo.Text.Trim();
            var frm = new Frm_tranUpdate(string.IsNullOrEmpty(taskNo) ? "" : taskNo, this);
            ShowWindow(this, frm);
        }

        private void tBox_recordNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// The designer wires these _1 variants to the checkbox and the two date pickers.
        /// </summary>
        private void chBox_flag_CheckedChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_startTime_ValueChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void dTime_endTime_ValueChanged_1(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tItem_details_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;

            ShowWindow(this, new Frm_tranUpdate(item.id));
        }

        /// <summary>
        /// Rows with no production record (recordId 0 or less) open nothing.
        /// </summary>
        private void tItem_record_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            if (item.recordId <= 0)
            {
                return;
            }
            ShowWindow(this, new Frm_recordDetails(item.recordId, true));
        }

        private void tlbl_exportData_Click(object sender, EventArgs e)
        {
            Exec("导出数据", () =>
             {
                 // Export uses the list held in the grid's Tag, not the visible cells. A missing
                 // or empty list shows an error instead.
                 var list = ucdg.DG.Tag as List<ProductTranVo>;
                 if (list == null || list.Count <= 0)
                 {
                     ShowErrorInfo("没有要导出的数据！");
                 }
                 else
                 {
                     //获取本机电脑管理
                     var id = ComputerInfo.id;
                     var filelist = erpApi.SysComputerFileGetList(id);
                     // A template with code '100' registered for this computer switches from a
                     // plain grid export to filling that template; the first match is used.
                     var temp = filelist.Where(w => w.code == "100").FirstOrDefault();
                     if (temp == null)
                     {
                         ExportToExcel(ucdg.DG);
                     }
                     else
                     {
                         //下载文件
                         var path = erpApi.DownloadTempFileToDisk(temp.sid);
                         //保存文件
                         var filePath = SaveFileGetFileName();
                         // Cancelling the save dialog leaves an empty path, and the export then
                         // ends without a message.
                         if (string.IsNullOrEmpty(filePath))
                         {
                             return;
                         }

                         // The template receives the rows under the property name rows.
                         var obj = new
                         {
                             rows = list
                         };

                         excel.ExcelHelper.SaveAsByTemplate(filePath, path, obj);
                         ShowInfo("导出数据成功！");
                     }
                 }

             });
        }

        private void tLab_exportDetail_Click(object sender, EventArgs e)
        {
            // The detail and collect exports write the grid as shown, with no template lookup.
            ExportToExcel(ucdg_detail.DG);
        }

        private void tLab_exportCollect_Click(object sender, EventArgs e)
        {
            ExportToExcel(ucdg_collect.DG);
        }

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_flag_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Preview and print use the same lookup: RecordId from the current row, then the record's
        /// planId and planItemId. The third argument is true here to preview and false in
        /// tItem_print_Click to print.
        /// </summary>
        private void tItem_preview_Click(object sender, EventArgs e)
        {
            Exec("打印预览", () =>
                                {
                                    if (RecordId <= 0)
                                    {
                                        return;
                                    }
                                    var data = erpApi.ProductGoodsRecordGetModel(RecordId);
                                    if (data == null)
                                        return;

                                    PrintPlan(data.planId, data.planItemId, true, true);
                                });
        }

        private void tItem_print_Click(object sender, EventArgs e)
        {
            Exec("打印", () =>
             {
                 if (RecordId <= 0)
                 {
                     return;
                 }
                 var data = erpApi.ProductGoodsRecordGetModel(RecordId);
                 if (data == null)
                     return;

                 PrintPlan(data.planId, data.planItemId, false, true);
             });
        }

        /// <summary>
        /// Opens the plan item behind the current row's production record, with no refresh of this
        /// form afterwards.
        /// </summary>
        private void tItem_planItem_Click(object sender, EventArgs e)
        {
            Exec("查询排单信息", () =>
            {
                if (RecordId <= 0)
                {
                    return;
                }
                var data = erpApi.ProductGoodsRecordGetModel(RecordId);
                var frm = new Frm_planItemUpdate(data.planId, data.planItemId);
                ShowWindowNoRefresh(this, frm);
            });
        }

        /// <summary>
        /// Opens the combined-shipment editor only when the server returns a combine record for
        /// this transport note.
        /// </summary>
        private void tltem_combine_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;

            var combine = erpApi.ProductGoodsCombineGetByTranId(item.id);
            if (combine != null)
            {
                ShowWindow(this, new Frm_CombineSendUpdate(combine.id));
            }
        }

        /// <summary>
        /// A confirmed note is refused first, then any note whose flag is not 5, the value this
        /// form treats as a merged note (see also conMenu_main_Opening). Only after both checks and
        /// the prompt is the revocation sent.
        /// </summary>
        private void tltem_revocation_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            if (item.isAck == 1)
            {
                ShowErrorInfo("合并发货录已确认不能删除");
                return;
            }
            if (item.flag != 5)
            {
                ShowErrorInfo("非合并运输单不能撤销合并");
                return;
            }
            if (MessageBoxAsk("您真的要删除合并发货单：" + item.no + "吗？", "提示"))
            {
                erpApi.ProductTranRevocation(item.id);
                ShowSuccessNotifier("撤销成功");
                Frm_QueryData();
            }
        }

        /// <summary>
        /// Both merge items are re-enabled each time the menu opens, then disabled for rows whose
        /// flag is not 5. With no current row the method returns early, so they stay enabled and
        /// the statistic item keeps its text and state from the last opening.
        /// </summary>
        private void conMenu_main_Opening(object sender, CancelEventArgs e)
        {
            tltem_combine.Enabled = true;
            tltem_revocation.Enabled = true;
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            if (item == null)
                return;

            if (item.flag != 5)
            {
                tltem_combine.Enabled = false;
                tltem_revocation.Enabled = false;
            }

            // The menu text names the state the row will switch to: isNoStatistic 0 shows '不参与统计'
            // and any other value '参与统计'. The switch is offered only for unconfirmed rows.
            tltem_isNoStatistic.Text = item.isNoStatistic == 0 ? "不参与统计" : "参与统计";
            tltem_isNoStatistic.Enabled = item.isAck == 0;

        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
        /// <summary>
        /// 批量确认
        /// </summary>
        private void BatchCheck()
        {
            Exec("批量审核", () =>
            {
                var dgSelectedRows = ucdg.DG.SelectedRows;
                var count = dgSelectedRows.Count;
                // The count in the prompt includes rows that are already confirmed. For example,
                // with 5 rows selected and 2 confirmed, the prompt says 5 and 3 requests are sent.
                var ok = MessageBoxAsk(string.Format("您真的要对当前选择的{0}条数据进行批量审核吗？", count), "批量审核");
                if (ok)
                {
                    // One call per row. An exception stops the loop, leaving earlier rows sent and
                    // skipping the refresh. Rows already confirmed are skipped.
                    foreach (DataGridViewRow row in dgSelectedRows)
                    {
                        var item = row.DataBoundItem as ProductTranVo;
                        if (item.isAck == 1)
                        {
                            continue;
                        }
                        erpApi.ProductTranAck(item.id);
                    }
                    Frm_QueryData();
                }
            });
        }

        private void tlbl_check_Click(object sender, EventArgs e)
        {
            BatchCheck();
        }

        /// <summary>
        /// 调整是否参与统计状态
        /// </summary>
        private void tltem_isNotStatistic_Click(object sender, EventArgs e)
        {
            // The guards match conMenu_main_Opening: no current row does nothing, and a confirmed
            // note only shows a message. Only the id is sent; the server performs the toggle and
            // the form then refreshes.
            Exec("切换是否参与统计状态", () =>
                                    {
                                        var dg = ucdg.DG;
                                        if (dg.CurrentRow == null)
                                            return;

                                        var row = dg.CurrentRow;
                                        var item = row.DataBoundItem as ProductTranVo;
                                        if (item != null)
                                        {
                                            if (item.isAck == 1)
                                            {
                                                ShowInfo("交货单已确认，无法进行操作！");
                                            }
                                            else
                                            {
                                                var isNoStatistic = item.isNoStatistic == 0 ? "不参与统计" : "参与统计";
                                                var ok = MessageBoxAsk("您确认将条数据切换为" + isNoStatistic + "吗？");
                                                if (ok)
                                                {
                                                    erpApi.ProductTranSwatchIsNoStatistic(item.id);
                                                    Frm_QueryData();
                                                }
                                            }
                                        }
                                    });
        }

        private void cBox_IsNotStatistic_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            // Print template '102.011' receives the header object and the summary rows. ToPicture
            // uses the same template code.
            var data = ProductTranSumInfo();
            PreviewByPrintOrder("102.011", data.Item1, data.Item2);
        }

        /// <summary>
        /// Builds summary report data from the current filters. Optional start and end times
        /// override the pickers, which is how ToPicture supplies its 17:30 window. Paging arguments
        /// 0, 0 are passed and pourPosition is not sent. The isNoStatistic read needs a selected
        /// item in cBox_IsNoStatistic.
        /// </summary>
        private (object, List<TranListSumVo>) ProductTranSumInfo(DateTime? startTime1 = null, DateTime? endTime1 = null)
        {
            var isAck = chBox_flag.Checked;
            var startTime = startTime1.HasValue ? startTime1.Value : dTime_startTime.Value;
            var endTime = endTime1.HasValue ? endTime1.Value : dTime_endTime.Value;
            var taskNo = tBox_taskNo.Text.Trim();
            var recordNo = tBox_recordNo.Text.Trim();
            var tranNo = tBox_no.Text.Trim();
            var productConstructionName = tBox_productConstructionName.Text.Trim();
            var productProjectName = tBox_productProjectName.Text.Trim();
            var ratioNo = tBox_ratioNo.Text.Trim();
            var strengthLevel = tBox_strengthLevel.Text.Trim();
            var plantName = cBox_plantName.Text.Trim();
            var flag = int.Parse((cBox_flag.SelectedItem as ComboboxDic).ID);
            var flags = new List<int>
                    {
                        flag
                    };
            var carNo = tBox_carNo.Text;
            var isNotStatistic = (cBox_IsNoStatistic.SelectedItem as ComboboxDic).ID;
            int? isNoStatistic = null;
            if (!string.IsNullOrEmpty(isNotStatistic))
            {
                isNoStatistic = int.Parse(isNotStatistic);
            }
            var result = erpApi.ProductTranGetListSum(IsCheck, isAck, startTime, endTime, taskNo, recordNo, tranNo, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, flags, carNo, isNoStatistic, ContractId,0,0);

            var head = result.head;
            // Totals and times are turned into strings with "{0}", so their text follows the
            // current culture. The property names of this object are what the print template
            // receives along with the rows.
            var obj = new
            {
                TotalNum = string.Format("{0}", head.num),
                TotalActualNum = string.Format("{0}", head.actualNum),
                TotalReturnNum = string.Format("{0}", head.returnNum),
                TotalSignNum = string.Format("{0}", head.signNum),
                TotalMortarNum = string.Format("{0}", head.mortarNum),
                TotalCarNum = string.Format("{0}", head.carNum),
                StartTime = string.Format("{0}", startTime),
                EndTime = string.Format("{0}", endTime)
            };

            return (obj, result.rows);
        }

        /// <summary>
        /// Handles UI messages. Flag 0 appends a normal line to rBox_log, 1 renders the summary
        /// picture, and 9 appends an error line. Any other flag, or a context that is not a
        /// UITypeFlag, is ignored.
        /// </summary>
        public override void UpdateUIControlContext(object context)
        {
            if (context is UITypeFlag)
            {
                var item = context as UITypeFlag;
                switch (item.TypeFlag)
                {
                    case 0://向日志文件追加内容并显示当前日志信息，包括常规信息、错误信息
                        var msg = item.DataSource as string;
                        RichTextBoxLog(rBox_log, msg);
                        break;
                    case 1://图片生成
                        ToPicture();
                        break;
                    case 9:
                        {
                            //错误日志
                            var msg1 = item.DataSource as string;
                            RichTextBoxLog(rBox_log, msg1, true);
                            break;
                        }

                }
            }
        }

        /// <summary>
        /// The window is always yesterday 17:30 to today 17:30, whatever the current time. Run at
        /// 09:00 or at 20:00 on day D, it covers D-1 17:30 to D 17:30. Formatting the date with a
        /// literal '17:30:00' and parsing it back fixes the time of day.
        /// </summary>
        private void ToPicture()
        {

            try
            {
                var endTime = DateTime.Now;
                endTime = endTime.AddDays(-1);
                DateTime startTime = DateTime.Parse(endTime.ToString("yyyy-MM-dd 17:30:00"));

                endTime = DateTime.Now;

                DateTime endTime1 = DateTime.Parse(endTime.ToString("yyyy-MM-dd 17:30:00"));
                var data = ProductTranSumInfo(startTime, endTime1);
                // Progress and errors from sending to the ProductSignReport queue come back as UI
                // messages with flags 0 and 9, which UpdateUIControlContext writes to the log tab.
                base.ToPicture<object, TranListSumVo>(MQQueue.ProductSignReport, data.Item1, data.Item2, "102.011", (msg) =>
               {
                   SendUIMsg(0, msg);
               }, (error) =>
               {
                   SendUIMsg(9, error);
               });
            }
            catch (Exception ex)
            {
                // An exception here is reported as a flag 9 message instead of being rethrown, so
                // it does not reach the F2 handler or the scheduled caller.
                SendUIMsg(9, "生成图片error：" + ex.Message);
            }
        }
        #endregion

        private void tItem_currentTaskNo_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            // Copies the row's task number into the filter. The TextChanged handler then
            // requeries, which narrows the list to that task.
            tBox_taskNo.Text = item.taskNo;
        }

        private void tItem_arrangeCars_Click(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null)
            {
                return;
            }
            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            // Opens the car arrangement view for the row's task number, with no refresh of this
            // form afterwards.
            ShowWindowNoRefresh(this, new Frm_TranCars(item.taskNo));
        }

        /// <summary>
        /// pourPosition is sent only by the main list query. The summary tab and the printed or
        /// pictured report leave it out.
        /// </summary>
        private void tBox_pourPosition_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
