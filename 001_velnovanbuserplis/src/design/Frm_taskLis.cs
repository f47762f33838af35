/*
 * Lists production tasks in a paged grid and drives the follow-up work on the selected task: ratio
 * tossing, reports, certificates, printing and pushing to the supervision platform. InitForm wires
 * the grid events and sets up the paged query closure, which reads every filter control, fetches
 * one page plus summary totals, and fills the grid. Each filter control's change event re-runs
 * that query. Ucdg_CurrentCellChanged keeps CurrentTask and CurrentRowIndex in step with the grid.
 * It also fills the read-only detail boxes and switches the action buttons for that row. QueryData
 * later uses CurrentRowIndex to put the selection back after a refresh.
 */
using velnovan.bus.erp.lis.notice;
using velnovan.bus.erp.lis.design.planRatio;
using static velnovan.Common.Common.API;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.task;
using velnovan.bus.erp.lis.appraise;
using velnovan.bus.erp.lis.certificate;
using velnovan.bus.erp.lis.design.details;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_taskLis : BaseForm
    {
        /// <summary>
        /// The row last selected in the grid, set by Ucdg_CurrentCellChanged; the serial-number and
        /// push handlers act on it and do nothing while it is null.
        /// </summary>
        private ProductTaskVo currentTask = null;
        public ProductTaskVo CurrentTask { get => currentTask; set => currentTask = value; }

        /// <summary>
        /// Grid row to reselect after a refresh; QueryData moves the binding position back to this
        /// index.
        /// </summary>
        private int currentRowIndex = 0;
        public int CurrentRowIndex { get => currentRowIndex; set => currentRowIndex = value; }

        /// <summary>
        /// The permission entry goes to the base form, which uses it for button rights in
        /// BindEvents.
        /// </summary>
        public Frm_taskLis(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds nothing of its own; every key goes to the base form's handling.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e) => base.Form_KeyDown(sender, e);

        /// <summary>
        /// Wiring order matters: the combo boxes are filled before the query closure is registered,
        /// so the closure can read a selected status item. The default date range is set before the
        /// button and row state is fixed.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // The override of DG_Common_CellFormatting in this class is what gets attached here.
            ucdg.CellFormatting += new DataGridViewCellFormattingEventHandler(DG_Common_CellFormatting);
            this.ucdg.CellContentClick += new DataGridViewCellEventHandler(Ucdg_CellContentClick);
            this.ucdg.CellDoubleClick += new DataGridViewCellEventHandler(Ucdg_CellDoubleClick);
            this.ucdg.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Ucdg_DataBindingComplete);
            this.ucdg.CurrentCellChanged += new EventHandler(Ucdg_CurrentCellChanged);

            var cBox_typeData = erpApi.DicTaskSpecialTypeCombobox();
            base.InitCombobox(cBox_typeName, cBox_typeData);

            base.InitCombobox(cBox_taskProductStatus, erpApi.DicTaskProductStatusCombobox());
            base.InitCombobox(cBox_query_strengthLevel, erpApi.DicproductionLevelCombobox());
            base.InitCombobox(cBox_addFrom, erpApi.DicTaskAddFromCombobox(true));
            // Shows the all-rows choice; the query closure turns the text 全部 into an empty filter.
            cBox_addFrom.Text = "全部";

            //按钮权限设置
            base.BindEvents(this);

            //颜色提示
            this.DicColorIsLisPlanOrder(this.FPanel_Color);

            //分页查询
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                // Runs inside Exec, so a failure while reading filters or calling the API is
                // handled by the base form, not thrown out of the grid.
                Exec("查询数据", () =>
                {
                    #region 条件
                    bool isToss = chBox_isToss.Checked;//是否显示已抛转数据

                    bool isSelected = chBox_query_selected.Checked;
                    DateTime startTime = dTime_query_startTime.Value;
                    DateTime endTime = dTime_query_endTime.Value;
                    string no = tBox_query_no.Text.Trim();
                    string productProjectName = tBox_query_productProjectName.Text.Trim();
                    string productConstructionName = tBox_query_productConstructionName.Text.Trim();
                    // For both type and source, the text 全部 becomes an empty string, which the
                    // list call receives as no filter.
                    string typeName = cBox_typeName.Text == "全部" ? "" : cBox_typeName.Text;
                    // Reads the selected ComboboxDic ID as an int, so a status item must be
                    // selected and its ID must parse as an int before any page loads.
                    int status = int.Parse(((ComboboxDic)cBox_taskProductStatus.SelectedItem).ID);
                    string strengthLevel = cBox_query_strengthLevel.Text.Trim();
                    string pourPosition = tBox_query_pourPosition.Text.Trim();
                    string addFrom = cBox_addFrom.Text == "全部" ? "" : cBox_addFrom.Text;
                    #endregion

                    // The tossed check box is sent as 1 or 0, and the page number and page size
                    // come from the grid's pager.
                    var data = erpApi.ProductTaskLisGetList(IsCheck, isSelected, startTime, endTime, no, productProjectName, productConstructionName, isToss ? 1 : 0, typeName, status, strengthLevel, pourPosition, addFrom, "", pageNum, pageSize);

                    ucdg.Total = data.total;
                    ucdg.ColumnType = ComputerColumnType.LisTaskList;

                    #region 显示汇总数据
                    // The summary counts cover the whole query, not just the page shown, and the
                    // grid prints them from this name-to-value dictionary.
                    var head = data.head;
                    Dictionary<string, object> dic = new Dictionary<string, object>();
                    dic.Add("数量", head.quantity);
                    dic.Add("预计方量", head.planNum);
                    dic.Add("已生产车次", head.carNum);
                    dic.Add("已生产方量", head.productNum);

                    dic.Add("已排车次", head.arrangeCarNum);
                    dic.Add("已排方量", head.arrangeNum);
                    ucdg.DisplayTotal(dic);
                    #endregion

                    // Binds the rows using the per-user column layout for LisTaskList, with the
                    // task column list from the API.
                    SetDGColumnAttr(UID, ComputerColumnType.LisTaskList, ucdg.DG, data.rows, erpApi.ProductTaskColumns());
                });
            });

            // Sets the start state of the report buttons from the tossed filter.
            // Ucdg_CurrentCellChanged later resets them per selected row.
            if (!chBox_isToss.Checked)
            {
                btn_kaipan.Enabled = false;
                btn_design.Enabled = false;
                btn_certificate.Enabled = false;
            }
            else
            {
                btn_design.Enabled = true;
            }
            SetCtrReadonly(gBox_orderInfo, true);

            // Sets the pickers through their Text from the base form's analysis range. A changed
            // value raises ValueChanged and so a query.
            dTime_query_startTime.Text = AnalysisStartTime;
            dTime_query_endTime.Text = AnalysisEndTime;

            this.btn_upload.Clicked += Btn_upload_Clicked;
            this.btn_updateTask.Clicked += Btn_updateTask_Clicked;
            this.btn_updateDetails.Clicked += Btn_updateDetails_Clicked;
            this.btn_bookPrint.Clicked += Btn_bookPrint_Clicked;
            this.btn_design.Clicked += Btn_design_Clicked;
            this.btn_certificate.Clicked += Btn_certificate_Clicked;
            this.btn_ratioAdjust.Clicked += Btn_ratioAdjust_Clicked;
            this.btn_kaipan.Clicked += Btn_kaipan_Clicked;
            this.btn_send.Clicked += Btn_send_Clicked;
            this.btn_updateLsh.Clicked += Btn_updateLsh_Clicked;
            this.btn_get.Clicked += Btn_get_Clicked;
            this.btn_flag.Clicked += Btn_flag_Clicked;
            this.btn_plan.Clicked += Btn_plan_Clicked;
            this.btn_density.Clicked += Btn_density_Clicked;
            this.btn_libInfo.Clicked += Btn_libInfo_Clicked;
            this.btn_checkRecord.Clicked += Btn_checkRecord_Clicked;
            this.btn_planRatio.Clicked += Btn_planRatio_Clicked;

            // These three start disabled whatever the branch above chose. They are only switched
            // on again by selecting a row that qualifies.
            btn_design.Enabled = false;
            btn_send.Enabled = false;
            btn_ratioAdjust.Enabled = false;

            // The designer already has this box checked. Setting the same value raises no
            // CheckedChanged, so no extra query runs here.
            chBox_query_selected.Checked = true;
        }

        /// <summary>
        /// Opens the ratio list for the task number of the current row, without a refresh
        /// afterwards.
        /// </summary>
        private void Btn_planRatio_Clicked(object sender, EventArgs e)
        {
            Exec("排单配比", () =>
            {
                DataGridView dg = ucdg.DG;
                if (dg.CurrentRow == null) return;
                // With as, a row bound to something other than ProductTask gives null here.
                ProductTask pt = dg.CurrentRow.DataBoundItem as ProductTask;

                ShowWindowNoRefresh(this, new Frm_planRatioInfo(pt.no));
            });
        }

        private void Btn_checkRecord_Clicked(object sender, EventArgs e)
        {
            Exec("调度计划", () =>
            {
                DataGridView dg = ucdg.DG;
                if (dg.CurrentRow == null) return;
                ProductTask pt = dg.CurrentRow.DataBoundItem as ProductTask;

                // Loads print data by the task id and previews it with the fixed print order code.
                var data = erpApi.ProductTaskGetCheckRecordPrint(pt.id);
                PreviewByPrintOrder("104.016", data);
            });
        }

        /// <summary>
        /// Passes the row's contractId, stored locally as ratioId, and does nothing when it is zero
        /// or below. Ucdg_CurrentCellChanged uses the same test to enable this button.
        /// </summary>
        private void Btn_libInfo_Clicked(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var pt = dg.CurrentRow.DataBoundItem as ProductTask;

            long ratioId = pt.contractId;
            if (ratioId <= 0)
                return;

            var frm = new Frm_libInfo(ratioId);
            ShowWindow(this, frm);
        }

        /// <summary>
        /// Same guard as the lab info button: it needs a contractId above zero, or nothing opens.
        /// </summary>
        private void Btn_density_Clicked(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var pt = dg.CurrentRow.DataBoundItem as ProductTask;

            long ratioId = pt.contractId;
            if (ratioId <= 0)
                return;

            var frm = new Frm_density(ratioId);
            ShowWindow(this, frm);
        }

        //开具证明
        private void Btn_certificate_Clicked(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            // Needs a ratio. A task with no certificate yet opens the form with certificate id 0;
            // otherwise it opens the existing certificate.
            var vo = dg.CurrentRow.DataBoundItem as ProductTaskVo;

            var ratioId = vo.ratioId;
            var certificateId = vo.certificateId;
            if (ratioId == null) return;

            if (certificateId == null)
                ShowWindow(this, new Frm_certificateUpdate(vo.ratioId.Value, vo.id, 0));
            else
                ShowWindow(this, new Frm_certificateUpdate(vo.ratioId.Value, vo.id, certificateId.Value));
        }

        //成套打印
        private void Btn_bookPrint_Clicked(object sender, EventArgs e)
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            // Copies the row into a ProductTaskVo. Each missing linked id becomes 0 before the
            // print form is built.
            var vo = DgRowToEntity<ProductTaskVo>(dg.CurrentRow);

            // For example, certificateId null and appraiseId 12 give certificateId 0 and
            // appraiseId 12.
            long certificateId = (vo.certificateId == null ? 0 : vo.certificateId).Value;
            long appraiseId = (vo.appraiseId == null ? 0 : vo.appraiseId).Value;
            long ratioId =  (vo.ratioId == null ? 0 : vo.ratioId).Value;
            long noticeId =  (vo.noticeId == null ? 0 : vo.noticeId).Value;

            var frm = new Frm_BookPrint(vo.id, appraiseId, ratioId, certificateId, noticeId);
            ShowWindow(this, frm);
        }

        //配比报告设计
        private void Btn_design_Clicked(object sender, EventArgs e)
        {
            // Only tossed tasks open the design form. The ratio id comes from the first row of the
            // first ratio page, size 10, for this task, or 0 when there is none.
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var pt = DgRowToEntity<ProductTask>(dg.CurrentRow);

            int isToss = pt.isToss;
            if (isToss == 0) return;

            var ratio = erpApi.LibRatioGetList(pt.id, 1, 10).rows.FirstOrDefault();
            ShowWindow(this, new Frm_DesignDetails(pt.id, ratio == null ? 0 : ratio.id));
        }
        /// <summary>
        /// Lets other forms read the selected row as a ProductTask; returns null when no row is
        /// current.
        /// </summary>
        public ProductTask GetTask()
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return null;
            return DgRowToEntity<ProductTask>(dg.CurrentRow);
        }

        //调度计划
        private void Btn_plan_Clicked(object sender, EventArgs e)
        {
            // The preview uses the config value for 100.000.001, the query date range and the task
            // list stored in the grid's Tag. Nothing is printed when the Tag is null.
            Exec("调度计划", () =>
            {
                var outNo = erpApi.SysConfigGetValue("100.000.001");

                var head = new { outNo = outNo, starTime = dTime_query_startTime.Value, endTime = dTime_query_endTime.Value };

                var tag = ucdg.DG.Tag;
                if (tag == null) return;
                // With as, a Tag that is not a List<ProductTaskVo> reaches the preview as a null
                // list.
                var tasks = ucdg.DG.Tag as List<ProductTaskVo>;
                PreviewByPrintOrder("102.007", head, tasks);
            });
        }

        //标签打印
        private void Btn_flag_Clicked(object sender, EventArgs e)
        {
            // Works on a dynamic copy of the row so extra print fields can be added without
            // changing the task object.
            var dgRow = ucdg.DG.CurrentRow;
            if (dgRow == null) return;
            var task = dgRow.DataBoundItem as ProductTaskVo;

            dynamic dd = ToDynamic(task);
            //施工单位(监管平台内施工单位为productConstructionName，不选择固定施工单位)
            dd.buildUser = erpApi.SysConfigGetValue("100.000.001");
            //工程名称改为通用名称
            dd.projectName = task.productProjectName;
            //单据号
            dd.productNo = task.productLsh;

            // Both test ages are set to 28, and both test dates are needTime plus 28 days.
            // needTime is read through .Value, so the row must have a need time.
            dd.testAge7 = 28;
            dd.testAge28 = 28;
            dd.productTime = task.needTime;
            dd.testDate7 = task.needTime.Value.AddDays(28);
            dd.testDate28 = task.needTime.Value.AddDays(28);

            PreviewByPrintOrder("104.006", dd);
        }

        //取回流水号
        private void Btn_get_Clicked(object sender, EventArgs e)
        {
            // Asks for confirmation and then fetches the running number for CurrentTask from the
            // provincial registration API. Frm_QueryData then reloads the list so the new number
            // appears.
            Exec("获取生产流水号", () =>
            {
                if (CurrentTask != null)
                {
                    bool result = MessageBoxAsk("您真的要获取流水号吗？", "获取流水号");
                    if (result)
                    {
                        erpApi.ThirdFujianRegisterInfoGetRunningNumber(CurrentTask.id);
                        Frm_QueryData();
                    }
                }
            });
        }

        //更新流水号
        private void Btn_updateLsh_Clicked(object sender, EventArgs e)
        {
            Exec("更新推送数据", () =>
            {
                if (CurrentTask != null)
                {
                    // Sends the id, product number and both push project names of CurrentTask to
                    // the serial number form.
                    ShowWindow(this, new Frm_taskSerialNumber(CurrentTask.id, CurrentTask.productNo, CurrentTask.pushProjectName, CurrentTask.pushRealProjectName));
                }
            });
        }

        //发送监管平台
        private void Btn_send_Clicked(object sender, EventArgs e)
        {
            // The confirmation is asked before the CurrentTask check, so with no row selected the
            // user can confirm and nothing is sent.
            Exec("推送生产登记信息至福建省建设工程监管平台", () =>
            {
                if (!MessageBoxAsk("您确认将该生产登记信息推送至监管平台？", "提示"))
                    return;
                if (CurrentTask != null)
                {
                    // After a push the grid reloads through QueryData, not Frm_QueryData, which
                    // also puts the selection back at CurrentRowIndex.
                    erpApi.ThirdFujianRegisterPush(CurrentTask.id);
                    QueryData();
                    ShowInfo("推送成功！", "提示");
                }
            });
        }

        /// <summary>
        /// 兼容历史数据-开具鉴定
        /// </summary>
        private void Btn_kaipan_Clicked(object sender, EventArgs e)
        {
            // Needs a ratio, and reads planId through .Value, so the row must carry a plan id.
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var vo = dg.CurrentRow.DataBoundItem as ProductTaskVo;

            var ratioId = vo.ratioId;
            var appraiseId = vo.appraiseId;
            var noticeId = vo.noticeId;
            if (ratioId == null) return;

            // With no appraisal yet, it opens a create form. The callback then opens the notice
            // form for the returned planId when the saved id is above 0, passing the existing
            // noticeId or 0 and true. An existing appraisal opens without a callback.
            if (appraiseId == null)
            {
                ShowWindow(this, new Frm_appraiseUpdate(vo.planId.Value, 0, new Action<long, long>((id, planId) => {
                    if (id > 0)
                    {
                        ShowWindow(this, new Frm_noticeUpdate(planId, noticeId == null ? 0 : noticeId.Value, true));
                    }
                })));
            }
            else
                ShowWindow(this, new Frm_appraiseUpdate(vo.planId.Value, vo.appraiseId.Value, null));
        }

        //配比配料通知单
        private void Btn_ratioAdjust_Clicked(object sender, EventArgs e)
        {
            // The notice form opens only when the row has both a ratio and an appraisal. With a
            // ratio but no appraisal, the user is told to create the appraisal first.
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var vo = dg.CurrentRow.DataBoundItem as ProductTaskVo;

            var ratioId = vo.ratioId;
            var appraiseId = vo.appraiseId;
            var noticeId = vo.noticeId;
            if (ratioId == null) return;

            if (appraiseId == null)
            {
                ShowInfo("请先创建开盘鉴定报告", "提示");
            }
            else
                ShowWindow(this, new Frm_noticeUpdate(vo.planId.Value, noticeId == null ? 0 : noticeId.Value, false));
        }

        //修改任务单
        private void Btn_updateTask_Clicked(object sender, EventArgs e)
        {
            // Opens the task edit form for the row's contract and task id, with the last argument
            // false.
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var task = dg.CurrentRow.DataBoundItem as ProductTask;
            var frm = new Frm_TaskAdd(task.contractId, task.id, false);
            ShowWindow(this, frm);
        }


        //修改备注
        private void Btn_updateDetails_Clicked(object sender, EventArgs e)
        {
            // Refreshes only when the form's Counter is above 0 after ShowWindowNoRefresh returns.
            // An unchanged note leaves the grid as it is.
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var task = dg.CurrentRow.DataBoundItem as ProductTask;
            var frm = new Frm_TaskDetails(task.id);
            ShowWindowNoRefresh(this, frm);

            if (frm.Counter > 0)
            {
                Frm_QueryData();
            }
        }

        //抛转配比
        private void Btn_upload_Clicked(object sender, EventArgs e)
        {
            // Clicking the button and double-clicking a row both lead to UploadRatio.
            UploadRatio();
        }

        //当前行变化
        private void Ucdg_CurrentCellChanged(object sender, EventArgs e)
        {
            // Runs on every current-cell move, including moves caused by rebinding, and copies the
            // row into the detail boxes.
            var dg = sender as DataGridView;
            if (dg.CurrentRow == null) return;
            var task = dg.CurrentRow.DataBoundItem as ProductTaskVo;
            CurrentTask = task;

            // Index 0 is never stored. Going from row 5 to row 0 leaves CurrentRowIndex at 5, so a
            // later refresh reselects row 5.
            if (dg.CurrentRow.Index > 0)
            {
                CurrentRowIndex = dg.CurrentRow.Index;
            }

            //信息
            tBox_no.Text = task.no;
            tBox_ratioNo.Text = task.productRatioNo;
            tBox_productConstructionName.Text = task.productConstructionName;
            tBox_productProjectName.Text = task.productProjectName;
            tBox_pourPosition.Text = task.pourPosition;
            tBox_concreteFlag.Text = task.concreteFlag;
            tBox_details.Text = task.details;
            tBox_sysContractNo.Text = task.sysContractNo;
            tBox_isPump.Text = task.isPump;
            tBox_pumpMethod.Text = task.pumpMethod;
            tBox_strengthLevel.Text = task.strengthLevel;
            tBox_slumps.Text = task.slumps;
            tBox_stoneDism.Text = task.stoneDism;
            tBox_specialMsg.Text = task.specialMsg;
            // Dates pass through ToDateTimeString. The send time is formatted here with ?., so a
            // null send time gives an empty box.
            tBox_needTime.Text = ToDateTimeString(task.needTime);
            tBox_planNum.Text = task.planNum.ToString();
            tBox_typeName.Text = task.typeName;
            tBox_productNo.Text = task.productNo;
            //修改信息
            tBox_updateUser.Text = task.updateUserName;
            tBox_updateTime.Text = ToDateTimeString(task.updateTime);
            //推送信息
            tBox_sendUser.Text = task.sendUser;
            tBox_sendTime.Text = task.sendTime?.ToString("yyyy-MM-dd HH:mm:ss");
            tBox_sendStatus.Text = task.sendStatus;

            //按钮控制
            btn_design.Enabled = (task.isToss == 1 ? true : false);
            if (task.ratioId ==null || task.ratioId <= 0)
            {
                //尚未抛转
                btn_kaipan.Enabled = false;
                btn_certificate.Enabled = false;
            }
            else
            {
                //已抛转
                btn_kaipan.Enabled = true;
                btn_certificate.Enabled = true;
                if (task.appraiseId != null && task.appraiseId > 0)
                {
                    // Ratio adjust is only switched on in this method, when the row has both a
                    // ratio and an appraisal.
                    btn_ratioAdjust.Enabled = true;
                }
            }
            //容重信息、送检信息
            if (task.contractId > 0)
            {
                btn_density.Enabled = true;
                btn_libInfo.Enabled = true;
            }
            else
            {
                btn_density.Enabled = false;
                btn_libInfo.Enabled = false;
            }
            //推送监管平台(只有未推送的才显示发送按钮)
            btn_send.Enabled = (string.IsNullOrEmpty(task.productNo) ? true : false);
            //辅助项
            tBox_pushRealProjectName.ReadOnly = true;
            tBox_pushRealProjectName.Text = task.pushRealProjectName;
            tBox_pushProjectName.ReadOnly = true;
            tBox_pushProjectName.Text = task.pushProjectName;
            tBox_productNo.ReadOnly = true;
        }

        //双击操作
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click opens the ratio toss form for the current row, the same as the upload
            // button.
            dgContentAction<ProductTask>(sender, e, (dg, item) => {
                UploadRatio();
            });
        }

        //列内容点击相应操作-任务单列表
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the btn_details column opens the task form. Every click in a content cell
            // records the current row index, which is later used to restore the selection.
            dgCellContentAction<ProductTask>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        ShowWindow(this, new Frm_TaskAdd(item.contractId, item.id, false));
                        break;
                }

                //记录行号
                CurrentRowIndex = dg.CurrentRow.Index;
            });
        }

        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Colours rows after each bind: tossed rows green, printed rows yellow. The yellow is
            // set second, so a row that is both tossed and printed ends up yellow.
            Exec("dg数据绑定", () =>
            {
                var dg = sender as DataGridView;
                foreach (DataGridViewRow item in dg.Rows)
                {
                    var task = DgRowToEntity<ProductTaskVo>(item);

                    if (task.isToss == 1)
                    {
                        item.DefaultCellStyle.BackColor = Color_Green;
                    }

                    if (task.isPrint == 1)
                    {
                        // Needs a column named isFullPrint in the bound layout; for printed rows
                        // it is set to true here.
                        item.Cells["isFullPrint"].Value = true;
                        item.DefaultCellStyle.BackColor = Color_Yellow;
                    }
                }
            });
        }



        /// <summary>
        /// 格式化数据呈现
        /// </summary>
        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化", () =>
            {
                // A negative column index, such as the row header, is skipped. Null or empty
                // values are left as they are.
                if (e.ColumnIndex < 0) return;
                var dg = sender as DataGridView;
                string columnName = dg.Columns[e.ColumnIndex].Name;

                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (columnName)
                {
                    // needTime, productTime and createTime are parsed from their string form and
                    // shown as yyyy-MM-dd HH:mm:ss. checkTime and other columns keep their values.
                    case "needTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "checkTime":
                        break;
                    case "productTime":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// Reloads the grid through its pager and then moves the binding position back to
        /// CurrentRowIndex, but only when rows came back.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            ucdg.QueryData();

            if (ucdg.DG.Rows.Count > 0)
            {
                ucdg.BindingContext[ucdg.DG.DataSource].Position = CurrentRowIndex;
            }
        }


        /// <summary>
        /// Opens the toss form for the current row's task id. The list reloads only when the form's
        /// Counter is above 0 after it returns, so closing without changes keeps the grid as it
        /// was.
        /// </summary>
        private void UploadRatio()
        {
            var dg = ucdg.DG;
            if (dg.CurrentRow == null) return;
            var task = DgRowToEntity<ProductTask>(dg.CurrentRow);
            var frm = new TossRatio.Frm_TossRatio(task.id);
            ShowWindowNoRefresh(this, frm);

            if (frm.Counter > 0)
            {
                Frm_QueryData();
            }
        }

        /// <summary>
        /// Every filter change below reloads the list, so the grid follows each edit and pick as it
        /// happens.
        /// </summary>
        private void chBox_query_selected_CheckedChanged(object sender, EventArgs e) => Frm_QueryData();
        private void dTime_query_startTime_ValueChanged(object sender, EventArgs e) => Frm_QueryData();
        private void dTime_query_endTime_ValueChanged(object sender, EventArgs e) => Frm_QueryData();

        private void tBox_query_no_TextChanged(object sender, EventArgs e) => Frm_QueryData();
        private void tBox_query_productConstructionName_TextChanged(object sender, EventArgs e) => Frm_QueryData();
        private void tBox_query_productProjectName_TextChanged(object sender, EventArgs e) => Frm_QueryData();
        private void tlbl_query_Click(object sender, EventArgs e) => Frm_QueryData();

        private void chBox_isToss_CheckedChanged(object sender, EventArgs e) => Frm_QueryData();

        private void cBox_taskProductStatus_SelectedIndexChanged(object sender, EventArgs e) => Frm_QueryData();

        private void cBox_typeName_SelectedIndexChanged(object sender, EventArgs e) => Frm_QueryData();

        /// <summary>
        /// Exports the grid as shown to Excel; no new query runs first.
        /// </summary>
        private void tlbl_export_Click(object sender, EventArgs e)
        {
            ExportToExcel(ucdg.DG);
        }

        private void cBox_addFrom_SelectedIndexChanged(object sender, EventArgs e) => Frm_QueryData();
        private void tBox_query_pourPosition_TextChanged(object sender, EventArgs e) => Frm_QueryData();
        private void cBox_query_strengthLevel_SelectedIndexChanged(object sender, EventArgs e) => Frm_QueryData();

        private void tBox_query_pourPosition_TextChanged_1(object sender, EventArgs e) => Frm_QueryData();

        /// <summary>
        /// The strength level box is wired to both TextChanged and SelectedIndexChanged, so typing
        /// and picking from the list both reload.
        /// </summary>
        private void cBox_query_strengthLevel_TextChanged(object sender, EventArgs e) => Frm_QueryData();

        /// <summary>
        /// The legend of the row colours Ucdg_DataBindingComplete sets: tossed green, printed yellow.
        /// </summary>
        private void DicColorIsLisPlanOrder(Panel panel)
        {
            // The IDs 1 and 2 only order the legend entries. The colours are the same Color_Green
            // and Color_Yellow that the row painting uses.
            GetBaseDicColor(panel, new List<BaseColorDic>()
            {
                new BaseColorDic() { ID = 1, Name = "已抛转", Color = Color_Green },
                new BaseColorDic() { ID = 2, Name = "已打印", Color = Color_Yellow },
            });
        }
    }
}
