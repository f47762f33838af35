/*
 * Queries transport records page by page and shows them in the ucdg grid, with a filter panel,
 * colored rows, a totals footer and Excel export. InitForm registers a callback through
 * ucdg.BindEvents; each query (F5, the query link or a change in any filter control, all routed
 * through Frm_QueryData) runs that callback. The callback reads every filter control, calls
 * erpApi.ProductTranGetList, and hands the rows and column list to SetDGColumnAttr. Grid events
 * then take over: DataBindingComplete colors rows from ColorDic, CellFormatting reformats date
 * columns, and clicks and double-clicks open detail or edit forms chosen by column name. ColorDic
 * is loaded in InitForm and must be set before any rows bind, because DataBindingComplete reads it
 * for every row.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.bo;
using velnovan.bus.common.common.fieldUpdateLog;
using velnovan.bus.common.common.record;
using velnovan.Common;
using velnovan.Common.Common;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran
{
    public partial class Frm_tran_car : BaseForm
    {
        /// <summary>
        /// The permission object goes to BaseForm, and InitializeComponent builds the controls and
        /// wires the change handlers named in the designer file.
        /// </summary>
        public Frm_tran_car(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender,KeyEventArgs e)
        {
            // The base form handles the key first; this form then adds F5, which matches the
            // "查询数据(F5)" label on the status strip.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    Frm_QueryData();
                    break;
            }
        }

        #region 数据
        /// <summary>
        /// 所有颜色
        /// </summary>
        public List<Dict> ColorDic { get; set; }

        /// <summary>
        /// 单据主键
        /// </summary>
        public long RecordId { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string TaskNo { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public long ContractId { get; set; }

        /// <summary>
        /// 搜索开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 搜索结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 是否启用时间筛选
        /// </summary>
        public bool IsSelectTime { get; set; } = true;
        #endregion

        #region 界面
        /// <summary>
        /// 数据显示
        /// </summary>
        public override void InitForm()
        {
            // Base initialization runs first, so the grid wiring and filter defaults below are
            // applied on top of it.
            base.InitForm();

            #region 数据列表显示
            this.ucdg.CellFormatting += DG_Common_CellFormatting;
            this.ucdg.CellContentClick += Ucdg_CellContentClick;
            this.ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            this.ucdg.CurrentCellChanged += Ucdg_CurrentCellChanged;
            // Multi-row selection is turned on here, replacing the false set in the designer.
            ucdg.MultiSelect = true;
            // ucdg calls this callback with the page it wants each time it queries. Filter values
            // are read from the controls at that moment, so the query always matches what is on
            // screen.
            this.ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var isBool = this.chBox_flag.Checked;
                var startTime = this.dTime_startTime.Value;
                var endTime = this.dTime_endTime.Value;

                var taskNo = this.tBox_taskNo.Text.Trim();
                var recordNo = this.tBox_recordNo.Text.Trim();
                var no = this.tBox_no.Text.Trim();
                var productConstructionName = this.tBox_productConstructionName.Text.Trim();
                var productProjectName = this.tBox_productProjectName.Text.Trim();
                var ratioNo = this.tBox_ratioNo.Text.Trim();
                var strengthLevel = this.tBox_strengthLevel.Text.Trim();
                var plantName = this.cBox_plantName.Text.Trim();
                // The flag combo is a DropDownList filled from DicProductTranFlagCombobox. A
                // selected item with a numeric ID is required here; the value is sent as a
                // one-element list.
                var flag = int.Parse((this.cBox_flag.SelectedItem as ComboboxDic).ID);
                var flagList = new List<int>() { flag };
                // The car number is passed as typed, without Trim, unlike the other text filters.
                var carNo = tBox_carNo.Text;
                var isStatisticsId = (this.cBox_IsNoStatistic.SelectedItem as ComboboxDic).ID;
                // The "全部" option has an empty ID, which stays null so the statistics filter is
                // not applied. "参与" and "不参与" parse to 0 and 1.
                int? isNoStatistics = null;
                if (!string.IsNullOrEmpty(isStatisticsId))
                {
                    isNoStatistics = int.Parse(isStatisticsId);
                }
                var pourPosition = tBox_pourPosition.Text.Trim();

                // IsCheck and ContractId come from form state, not from the controls; ContractId
                // is 0 unless the caller sets it before the form opens.
                var dataInfo = erpApi.ProductTranGetList(IsCheck,isBool,startTime,endTime,taskNo,recordNo,no,productConstructionName,productProjectName,ratioNo,strengthLevel,plantName,flagList,carNo, isNoStatistics, ContractId, pourPosition,pageIndex, pageSize);
                // Total feeds ucdg's pager, and ColumnType selects the stored column layout used
                // for this grid.
                this.ucdg.Total = dataInfo.total;
                this.ucdg.ColumnType = ComputerColumnType.TranCar;
                // The column list is fetched again on every query, so VisibleActualNum may append
                // the production-volume column before the columns are applied.
                var colList = erpApi.ProductTranCarColumn();

                VisibleActualNum(colList);
                SetDGColumnAttr<ProductTranVo>(UID, ComputerColumnType.TranCar, dg, dataInfo.rows, colList);

                // The footer totals are keyed by their display captions and come from the head
                // object of the same response as the rows, so they reflect the full filtered set.
                var dicInfo = new Dictionary<string, object>();
                var rf = dataInfo.head;
                dicInfo.Add("数量", rf.quantity);
                dicInfo.Add("已生产车次", rf.carNum);
                dicInfo.Add("排车方量", rf.num);
                dicInfo.Add("生产方量", rf.actualNum);
                dicInfo.Add("剩退料方量", rf.returnNum);
                dicInfo.Add("签收方量", rf.signNum);
                dicInfo.Add("实际签收方量", rf.realSignNum);
                dicInfo.Add("砂浆方量", rf.mortarNum);
                dicInfo.Add("合并运输单差异方量", rf.combineNum);
                this.ucdg.DisplayTotal(dicInfo);
            });
            #endregion

            #region 数据初始化
            #region 日期默认当天
            // The pickers start from the base form's analysis range with time filtering on.
            // IsSelectTime false turns filtering off, and StartTime or EndTime, when given,
            // replace the defaults.
            this.dTime_startTime.Text = AnalysisStartTime;
            this.dTime_endTime.Text = AnalysisEndTime;
            chBox_flag.Checked = true;

            if (!IsSelectTime)
            {
                chBox_flag.Checked = false;
            }

            if (StartTime.HasValue)
            {
                this.dTime_startTime.Value = StartTime.Value;
            }

            if (EndTime.HasValue)
            {
                this.dTime_endTime.Value = EndTime.Value;
            }

            #endregion

            //搅拌楼
            this.InitCombobox(this.cBox_plantName, erpApi.ProductPlantCombobox(true));

            //标识
            this.InitCombobox(this.cBox_flag, erpApi.DicProductTranFlagCombobox(true));
            // The statistics filter is a fixed three-item list rather than a server lookup: empty
            // ID for all, "0" for included, "1" for excluded.
            this.InitCombobox(this.cBox_IsNoStatistic, new List<ComboboxDic>
            {
                new ComboboxDic{ ID="",Name="全部"},
                new ComboboxDic{ ID="0",Name="参与"},
                new ComboboxDic{ ID="1",Name="不参与"}
            });

            // Setting the Text selects the "参与" item, so the default query passes isNoStatistics =
            // 0.
            this.cBox_IsNoStatistic.Text = "参与";
            #endregion

            #region 颜色说明
            // The legend panel is drawn first, then the flag-color dictionary that
            // DataBindingComplete uses to tint rows is loaded.
            this.DicColorTran(this.FPanel_Color);
            ColorDic = erpApi.TranFlagDic();
            #endregion

            // A task number supplied by the caller fills the filter and makes it read-only, which
            // keeps this form limited to that task.
            if (!string.IsNullOrEmpty(TaskNo))
            {
                this.tBox_taskNo.Text = TaskNo;
                this.tBox_taskNo.ReadOnly = true;
            }
        }

        /// <summary>
        /// 控制生产方量列是否显示
        /// </summary>
        private void VisibleActualNum(List<ColumnAttr> list)
        {
            // Config value 100.003.016 holds a comma-separated list of user names. For example,
            // with "u1,u2" and a current user "u2", the actualNum column (60 px, right-aligned) is
            // appended; with an empty value or no match the column stays hidden.
            Exec("生产方量列权限", () =>
            {
                var su = erpApi.SysConfigGetValue("100.003.016");
                if (!string.IsNullOrEmpty(su))
                {
                    var arr = su.Split(',');
                    if (arr != null)
                    {
                        if (arr.Length > 0)
                        {
                            if (arr.Contains(UserInfo.userName))
                            {
                                list.Add(new ColumnAttr("actualNum", "生产方量", 60, DataGridViewContentAlignment.MiddleRight, true, true));
                            }
                        }
                    }
                }
            });
        }

        /// <summary>
        /// 选中运输单改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
           // Keeps RecordId in step with the record id of the row under the cursor; it returns
           // early when no row is current, for example after the grid is cleared.
           var dg=  sender as DataGridView;
            if (null == dg.CurrentRow)
            {
                return;
            }

            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;

            if (RecordId != item.recordId)
            {
                RecordId = item.recordId;
            }
        }
        /// <summary>
        /// 单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click behavior depends on the column name; rows with no bound item or columns
            // with no name are ignored.
            dgContentAction<ProductTranVo>(sender, e, (dg, item) =>
            {
                var name = dg.Columns[e.ColumnIndex].Name;
                if (item == null || string.IsNullOrEmpty(name))
                {
                    return;
                }

                // A sign-volume cell opens the cancel-adjustment form only when the row has a
                // cancel record (goodsCancelId > 0) and the signed volume differs from
                // adjustBeforeNum. These are the same cells that DataBindingComplete paints red.
                if (name=="signNum" && item.goodsCancelId > 0 && item.signNum != item.adjustBeforeNum)
                {
                    ShowWindow<Cancel.Frm_CancelAdjust>(this, new Cancel.Frm_CancelAdjust(item.goodsCancelId));
                }
                else if (name == "carNo" || name == "carSerial"|| name == "num" || name == "sumNum")
                {
                    // A planItemId below 1 becomes "" and no window opens. For example, 0 does
                    // nothing, while 42 opens the plan-item editor keyed by "42".
                    var planItemId = item.planItemId < 1 ? "" : item.planItemId.ToString();
                    if(!string.IsNullOrEmpty(planItemId))
                    {
                        // Each field starts with preValue equal to newValue, both taken from the
                        // row. The carSerial field shows carTimes, planNum shows num, and sumNum
                        // shows carNum.
                        var param = new List<FieldUpdateItemBo>
                        {
                            new FieldUpdateItemBo{ field="carNo",fieldName="车号",preValue=item.carNo,newValue=item.carNo},
                            new FieldUpdateItemBo{ field="carSerial",fieldName="车次",preValue=item.carTimes.ToString(),newValue=item.carTimes.ToString()},
                            new FieldUpdateItemBo{ field="planNum",fieldName="排车方量",preValue=item.num.ToString(),newValue=item.num.ToString()},
                            new FieldUpdateItemBo{ field="sumNum",fieldName="累计方量",preValue=item.carNum.ToString(),newValue=item.carNum.ToString()}
                        };
                        ShowWindow<Frm_fieldUpdate>(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_PLAN_ITEM_AND_RECORD_AND_TRAN_INFO, planItemId, param, "bus_ful_product_plan_item_and_record_and_tran_info", "排车信息调整"));
                    }
                }
                else if (name == "realSignNum" || name == "realPumpMethod" || name == "settleNum" || name == "sendType" || name=="details")
                {
                    // Delivery-note fields are edited against the transport id. settleNum uses a
                    // calculator box and sendType a select list loaded from TranSendTypeCombobox
                    // when the window opens.
                    ShowWindow<Frm_fieldUpdate>(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO, item.id.ToString(),
                        new List<FieldUpdateItemBo>
                        {
                            new FieldUpdateItemBo{ field="realPumpMethod",fieldName="实际泵送方式",preValue=item.realPumpMethod,newValue=item.realPumpMethod},
                            new FieldUpdateItemBo{ field="realSignNum",fieldName="实际签收方量",preValue=item.realSignNum.ToString(),newValue=item.realSignNum.ToString()},
                            new FieldUpdateItemBo{ field="settleNum",fieldName="结算方量",boxType=BoxType.TEXT_CALC,preValue=item.settleNum.ToString(),newValue=item.settleNum.ToString()},
                            new FieldUpdateItemBo{ field="sendType",fieldName="发货类别",preValue=item.sendType,newValue=item.sendType,boxType=BoxType.SELECT,dics=erpApi.TranSendTypeCombobox()},
                            new FieldUpdateItemBo{ field="details",fieldName="备注",preValue=item.details,newValue=item.details},
                        },
                        "bus_ful_product_tran_info", "交货单信息调整"));
                }
                else if (name == "financeDetails")
                {
                    // The finance remark has its own log type and table, separate from the other
                    // delivery-note fields.
                    ShowWindow<Frm_fieldUpdate>(this, new Frm_fieldUpdate(FieldUpdateLogType.PRODUCT_TRAN_INFO_FINANCE_DETAILS, item.id.ToString(),
                        new List<FieldUpdateItemBo>
                        {
                            new FieldUpdateItemBo{ field="financeDetails",fieldName="财务备注",preValue=item.financeDetails,newValue=item.financeDetails},
                        },
                        "bus_ful_product_tran_info_finance_details", "交货单财务备注调整"));
                }
                else
                {
                    // Any other column falls back to the full transport edit form for the row's
                    // id.
                    ShowWindow<Frm_tranUpdate>(this, new Frm_tranUpdate(item.id));
                }
            });
        }
        /// <summary>
        /// 数据绑定完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // For each bound row, this handler sets the date-only productDate text, applies the
            // flag background, replaces it with the confirmed color when isAck is 1, and marks an
            // adjusted sign volume in red.
            var dg = sender as DataGridView;
            foreach (DataGridViewRow row in dg.Rows)
            {
                var item = row.DataBoundItem as ProductTranVo;

                // productTime.Value is read without a null check, so every row needs a
                // productTime.
                row.Cells["productDate"].Value = item.productTime.Value.ToString("yyyy-MM-dd");

                // The flag is matched as a string against dictValue. SingleOrDefault returns null
                // when there is no match (the row keeps its default color) and throws when two
                // entries share the value.
                var flagColor = ColorDic.Where(w => w.dictValue == item.flag.ToString()).SingleOrDefault();
                if (null != flagColor)
                {
                    row.DefaultCellStyle.BackColor = API.StringToColor(flagColor.color);
                }

                // A confirmed row has its checkbox ticked and locked, and its background replaced
                // by the "已确认" dictionary color, which must exist because its color is read
                // directly.
                if (item.isAck == 1)
                {
                    if (dg.Columns.Contains("chBox_isAck"))
                    {
                        var cell = row.Cells["chBox_isAck"] as DataGridViewCheckBoxCell;
                        cell.Value = true;
                        cell.ReadOnly = true;

                        var color = ColorDic.Where(w => w.dictLabel == "已确认").SingleOrDefault();
                        row.DefaultCellStyle.BackColor = API.StringToColor(color.color);
                    }
                }

                // A signed volume that differs from the pre-adjustment value is highlighted only
                // in the signNum cell, not across the whole row.
                if (item.signNum != item.adjustBeforeNum)
                {
                    row.Cells["signNum"].Style.BackColor = Color_Red;
                }
            }
        }

        /// <summary>
        /// 单元格内容点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Handles clicks on button and checkbox cells, dispatched by column name.
            dgCellContentAction<ProductTranVo>(sender, e, (dg, item, name) =>
            {

                switch (name)
                {
                    case "btn_details":
                        ShowWindow<Frm_tranUpdate>(this, new Frm_tranUpdate(item.id));
                        break;
                    case "chBox_isAck":
                        // A computer whose isAckTran is 0 cannot toggle confirmation, and clicking
                        // the checkbox does nothing.
                        if (ComputerInfo.isAckTran == 0)
                        {
                            return;
                        }

                        if (dg.Columns.Contains("chBox_isAck"))
                        {
                            var cell = dg.CurrentRow.Cells["chBox_isAck"] as DataGridViewCheckBoxCell;
                            bool isTrue = false;
                            // A null cell value counts as unchecked. The state only chooses the
                            // prompt wording; the same ProductTranAck call is made for both
                            // confirm and cancel, then the grid is requeried.
                            if (null != cell.Value && (bool)cell.Value)
                            {
                                isTrue = true;
                            }

                            var str = isTrue ? "取消确认" : "确认";

                            var msg = "您真的要" + str + "\r\n运输单【运输单号：" + item.no + " 任务单号：" + item.taskNo + " \r\n施工单位：" + item.productConstructionName + " \r\n工程名称：" + item.productProjectName + "吗？";
                            if (MessageBoxAsk(msg, str + "任务单"))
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
        /// 数据格式化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                //e.ColumnIndex=-1 双击表头首列
                if (e.ColumnIndex < 0)
                {
                    return; 
                }

                var dg = sender as DataGridView;
                string name = dg.Columns[e.ColumnIndex].Name;

                // Null and empty values are left as they are, so blank date cells stay blank
                // instead of failing DateTime.Parse.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (name)
                {
                    // These time columns are shown with full date and seconds. Text that
                    // DateTime.Parse cannot read throws inside Exec, and the cell keeps its raw
                    // value.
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
                            //日期格式化
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        break;
                    // These columns show the date only.
                    case "BirthDate":
                    case "orderTime":
                        //日期格式化
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        break;
                    // This column shows the time of day only.
                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        break;
                }
            });
        }
        #endregion

        #region 重写基类函数
       
        /// <summary>
        /// 重写查询
        /// </summary>
        protected override void QueryData()
        {
            #region 查询数据
            // The base query runs first, then ucdg.QueryData, which calls the BindEvents callback.
            // The form width is reset to 1300 after every query.
            base.QueryData();
            this.ucdg.QueryData();
            #endregion

            this.Width = 1300;
        }
        #endregion

        #region 查询数据上边查询事件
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
        /// Every filter change handler reruns the whole query, so each keystroke in a text box
        /// makes a server call.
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

        #region 标题栏功能区
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Opens the transport entry form through ShowTranUpdate.
        /// </summary>
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            ShowTranUpdate();
        }

        /// <summary>
        /// 显示运输单录入
        /// </summary>
        void ShowTranUpdate()
        {
            // The trimmed task-number filter is passed to the entry form, with "" when blank,
            // along with this form as owner.
            var taskNo = this.tBox_taskNo.Text.Trim();

            var servForm = new Frm_tranUpdate(string.IsNullOrEmpty(taskNo) ? "" : taskNo, this);

            ShowWindow(this, servForm);
        }
        #endregion

        #endregion

        private void tBox_recordNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_plantName_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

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

        #region 菜单
        /// <summary>
        /// Opens the transport edit form for the current row and returns when no row is current.
        /// </summary>
        private void tItem_details_Click(object sender, EventArgs e)
        {
           var dg= this.ucdg.DG;
            if (null == dg.CurrentRow)
            {
                return;
            }

            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            ShowWindow<Frm_tranUpdate>(this, new Frm_tranUpdate(item.id));
        }

        private void tItem_record_Click(object sender, EventArgs e)
        {
            var dg = this.ucdg.DG;
            if (null == dg.CurrentRow)
            {
                return;
            }

            var item = dg.CurrentRow.DataBoundItem as ProductTranVo;
            // A recordId below 1 means the row has no linked production record, so no details
            // window opens.
            if (item.recordId < 1)
            {
                return;
            }

            ShowWindow<Frm_recordDetails>(this,new Frm_recordDetails(item.recordId, true));
        }
        #endregion

        #region 导出Excel
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_exportData_Click(object sender, EventArgs e)
        {
            // Exports the rows held in the grid's Tag as ProductTranVo objects and shows an error
            // when there are none.
            Exec("导出数据", () =>
            {
                var tag = this.ucdg.DG.Tag as List<ProductTranVo>;
                if (null == tag || tag.Count <= 0)
                {
                    ShowErrorInfo("没有要导出的数据！", "错误");
                    return;
                }
                var id = ComputerInfo.id;

                #region 是否使用模板
                // A file with code "100" among this computer's files acts as the export template.
                // Without one, the grid is exported as shown; with one, the template is
                // downloaded, filled with the rows under the name Data, and saved.
                var computerFileList = erpApi.SysComputerFileGetList(id);
                var computerFile = computerFileList.Where(w => w.code == "100").FirstOrDefault();
                if (null == computerFile)
                {
                    ExportToExcel(this.ucdg.DG);
                    return;
                }
                else
                {
                    var tempPath = erpApi.DownloadTempFileToDisk(computerFile.sid);

                    // An empty path, such as when the save dialog is cancelled, ends the export
                    // without writing anything.
                    var filePath = SaveFileGetFileName();
                    if (string.IsNullOrEmpty(filePath))
                    {
                        return;
                    }

                    var modelInfo = new { Data = tag };
                    ExcelHelper.SaveAsByTemplate(filePath, tempPath, modelInfo);
                    ShowInfo("导出数据成功！", "提示");
                }
                #endregion
            });
        }
        #endregion

        private void tBox_no_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_flag_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        private void cBox_IsNotStatistic_SelectedIndexChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// Builds the same filters as the grid callback, except pour position, and requests totals
        /// with paging arguments 0,0. The result pairs an anonymous head of string values with the
        /// summary rows.
        /// </summary>
        private (object head, List<TranListSumVo> rows) ProductTranSumInfo(DateTime? startTime1=null,DateTime? endTime1 = null)
        {
            var isBool = this.chBox_flag.Checked;
            // A null argument falls back to the picker value, so callers can override one or both
            // ends of the range.
            var startTime = startTime1 ==null ? this.dTime_startTime.Value: startTime1.Value;
            var endTime = endTime1 == null ? this.dTime_endTime.Value : endTime1.Value;

            var taskNo = this.tBox_taskNo.Text.Trim();
            var recordNo = this.tBox_recordNo.Text.Trim();
            var no = this.tBox_no.Text.Trim();
            var productConstructionName = this.tBox_productConstructionName.Text.Trim();
            var productProjectName = this.tBox_productProjectName.Text.Trim();
            var ratioNo = this.tBox_ratioNo.Text.Trim();
            var strengthLevel = this.tBox_strengthLevel.Text.Trim();
            var plantName = this.cBox_plantName.Text.Trim();
            var flag = int.Parse((this.cBox_flag.SelectedItem as ComboboxDic).ID);
            var flagList = new List<int>() { flag };
            var carNo = tBox_carNo.Text;
            var isStatisticsId = (this.cBox_IsNoStatistic.SelectedItem as ComboboxDic).ID;
            int? isNoStatistics = null;
            if (!string.IsNullOrEmpty(isStatisticsId))
            {
                isNoStatistics = int.Parse(isStatisticsId);
            }

            var dataInfo = erpApi.ProductTranGetListSum(IsCheck,isBool, startTime, endTime, taskNo, recordNo, no, productConstructionName, productProjectName, ratioNo, strengthLevel, plantName, flagList, carNo, isNoStatistics, ContractId,0,0);
            var dicInfo = dataInfo.head;
            // Each total is turned into a string by interpolation, and the two times use the
            // current culture's default DateTime format. The key names starTime and endTime are
            // the names the returned head object carries.
            var headInfo = new {num= $"{dicInfo.num}", actualNum = $"{dicInfo.actualNum}",
                returnNum = $"{dicInfo.returnNum}",
                signNum = $"{dicInfo.signNum}",
                mortarNum = $"{dicInfo.mortarNum}",
                carNum = $"{dicInfo.carNum}",
                starTime = $"{startTime}",
                endTime = $"{endTime}" };
            return (headInfo, dataInfo.rows);
        }

        /// <summary>
        /// The pour-position text triggers a requery like the other filters.
        /// </summary>
        private void tBox_pourPosition_TextChanged(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
    }
}
