/*
 * Drives one dialog that creates, edits, copies or only shows a product task tied to a sales
 * contract. InitForm fills the dictionary-backed comboboxes and defaults. QueryData then loads the
 * contract (ContractGetModel) and the task (TaskGetModel, which copies a ProductTask into the
 * controls through SetTaskInfo). DataUpdate gathers the controls into a ProductTaskRf, validates
 * it, asks for confirmations and calls add or update. Pasted commission text can be split into
 * key/value pairs (GetInfo, SetValue) and spread over the fields by Binding, while
 * CalcConcreteFlag rebuilds the concrete mark whenever strength level or slump changes. ID,
 * ContractId and latestTask are shared across these steps and decide between add and update and
 * whether to warn on name changes.
 */
using Masuit.Tools;
using velnovan.bus.common.common.dict;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.vo;
using velnovan.bus.common.common.contract;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace velnovan.bus.common.common.task
{
    /// <summary>
    /// 任务单-添加任务单界面
    /// </summary>
    public partial class Frm_TaskAdd : BaseForm
    {
        /// <summary>
        /// Set only by the view constructor; when true, F1 saving is ignored and TaskGetModel shows
        /// ViewTask with every control made read-only.
        /// </summary>
        public bool IsView { get; set; } = false;

        #region 传入参数
        /// <summary>
        /// 当前合同信息
        /// </summary>
        public XsContractHead CurrentContract { get; set; }

        /// <summary>
        /// 合同类型信息
        /// </summary>
        public List<ComboboxDic> ContractTypeDic { get; set; }
        /// <summary>
        /// 当前对象ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// 是否复制操作
        /// </summary>
        public bool IsCopy { get; set; }

        /// <summary>
        /// Filled by ContractGetModel with the contract's most recent task; DataUpdate compares the
        /// entered project and construction names against it and asks before saving a mismatch.
        /// </summary>
        public ProductTask latestTask { get; set; }

        /// <summary>
        /// Read only in view mode, where it replaces the server lookup by ID.
        /// </summary>
        public ProductTask ViewTask { get; set; }

        #endregion

        /// <summary>
        /// An id of 0 opens a blank new task; a positive id loads that task, and with isCopy the
        /// loaded data is kept but its identity is cleared so the save adds a new task.
        /// </summary>
        public Frm_TaskAdd(long contractId, long id = 0, bool isCopy = false)
        {
            InitializeComponent();
            ContractId = contractId;
            ID = id;
            IsCopy = isCopy;
        }

        /// <summary>
        /// ContractId stays 0 here, so ContractGetModel returns at once and no contract data is
        /// shown.
        /// </summary>
        public Frm_TaskAdd(ProductTask viewTask)
        {
            InitializeComponent();
            IsView = true;
            ViewTask = viewTask;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first; only F1 is handled locally, and it goes through
            // DataUpdate's own enabled check.
            base.Form_KeyDown(sender, e);
            if (IsView)
                return;
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataUpdate();
                    break;
            }
        }

        #region 获取模型
        public override void InitForm()
        {
            base.InitForm();
            //事件绑定
            BindEvents(this);

            //基础信息加载
            InitCombobox(cBox_mixStation, erpApi.CompanyInfoCombobox());
            // ContractGetModel looks contract types up in this list, so InitForm must have run
            // before QueryData or that lookup has nothing to search.
            ContractTypeDic = erpApi.DicContractTypeCombobox(false);
            // Default need time is AnalysisNowDate parsed with DateTime.Parse; SetTaskInfo
            // overwrites it when a task is loaded.
            dTime_needTime.Value = DateTime.Parse(AnalysisNowDate);
            InitCombobox(cBox_pourPosition, erpApi.DicpourPositionCombobox());
            InitCombobox(cBox_isPump, erpApi.DicPumpMethodCombobox());
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());
            InitCombobox(cBox_stoneDism, erpApi.DicStoneDismCombobox());
            InitCombobox(cBox_status, erpApi.DicTaskStatusCombobox(false));
            InitCombobox(cBox_sendInspect, erpApi.DicBusSendInspectDetails());
            InitCombobox(cBox_discountRate, erpApi.DicPrductTaskDiscountNumDetails());
            // The empty first entry lets the user leave the special requirement blank.
            InitCombobox(cBox_specialRequirement, new List<ComboboxDic>()
            {
                new ComboboxDic() {ID = "", Name = "" },
                new ComboboxDic() {ID = "出资料", Name = "出资料" }
            });
            rBox_mb.Text = erpApi.SysConfigGetDetails("100.003.002");

            if (IsCopy)
            {
                this.Text = "任务单信息(复制)";
            }
            // Default stone size for new tasks; a loaded task replaces it in SetTaskInfo.
            cBox_stoneDism.Text = "5-31.5mm";
            // Checking this raises rBtn_normal_CheckedChanged, which also fills the default
            // send-inspection text.
            rBtn_normal.Checked = true;
            if (IsCheck)
            {
                rBtn_temporary.Visible = false;
            }

            InitDiscount();
        }
        private void InitDiscount()
        {
            // The discount combobox and its link start hidden and are shown only when the current
            // user name appears in the configured list.
            Exec("方量折扣", () =>
            {
                cBox_discountRate.Visible = false;
                llab_discountRate.Visible = false;
                string userList = erpApi.SysConfigGetValue("100.003.012");
                if (!string.IsNullOrEmpty(userList))
                {
                    // Both ASCII and full-width commas separate names, so "a,b，c" gives three
                    // names; entries are not trimmed, so "a, b" yields " b", which does not equal
                    // "b".
                    string[] list = userList.Split(',', '，');
                    if (list != null && list.Length != 0 && list.Contains(UserInfo.userName))
                    {
                        cBox_discountRate.Visible = true;
                        llab_discountRate.Visible = true;
                    }
                }

            });
        }
        /// <summary>
        /// 状态相关控件有效性操作
        /// </summary>
        /// <param name="value"></param>
        private void EnableCtr(bool value)
        {
            // Called with false after every non-view load: audit fields are disabled and
            // contract-derived boxes become read-only, while the outsourcing link follows whether
            // a saved ID exists.
            cBox_status.Enabled = value;
            tBox_checkUser.Enabled = value;
            tBox_checkTime.Enabled = value;
            tBox_createUser.Enabled = value;
            tBox_createTime.Enabled = value;
            tBox_updateUser.Enabled = value;
            tBox_updateTime.Enabled = value;
            tBox_closeUser.Enabled = value;
            tBox_closeTime.Enabled = value;
            tBox_delTime.Enabled = value;
            tBox_delUser.Enabled = value;

            tBox_contractType.ReadOnly = !value;
            tBox_status.ReadOnly = !value;
            tBox_customContractNo.ReadOnly = !value;
            tBox_sellProjectName.ReadOnly = !value;
            tBox_sellConstructionName.ReadOnly = !value;
            tBox_productNo.ReadOnly = !value;
            tBox_concreteFlag.ReadOnly = !value;
            tBox_slumpsAdd.ReadOnly = !value;
            tBox_no.ReadOnly = !value;
            tlbl_entrust.Enabled = ID > 0;
        }

        protected override void QueryData()
        {
            base.QueryData();
            // The contract is loaded before the task because ContractGetModel fills the production
            // project and construction names, and SetTaskInfo must overwrite them with the stored
            // task's values when editing.
            ContractGetModel(ContractId);
            TaskGetModel();
        }

        private void TaskGetModel()
        {
            // View mode returns before EnableCtr, so the read-only state comes from SetCtrReadonly
            // alone.
            if (IsView && ViewTask != null)
            {
                SetTaskInfo(ViewTask);
                SetCtrReadonly(this, true);
                return;
            }
            if (ID > 0)
            {
                ProductTask item = erpApi.ProductTaskGetModel(ID);
                SetTaskInfo(item);

                // Any status other than 1 locks the whole form; the copy branch below unlocks it
                // again.
                if (item.status != 1)
                {
                    SetCtrReadonly(this, true);
                }
                // Resetting ID to 0 makes DataUpdate take the add branch; number, production
                // number and special requirement are cleared, need time becomes today at midnight
                // and the discount returns to its first entry.
                if (IsCopy)
                {
                    ID = 0;
                    tBox_no.Text = string.Empty;
                    cBox_specialRequirement.Text = string.Empty;
                    dTime_needTime.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
                    tBox_productNo.Clear();
                    cBox_discountRate.SelectedIndex = 0;
                    SetCtrReadonly(this, false);
                }
                else
                {
                    // When editing an existing task, its type and star flag cannot be changed.
                    rBtn_normal.Enabled = false;
                    rBtn_temporary.Enabled = false;
                    chBox_starTask.Enabled = false;
                }
            }
            EnableCtr(false);
        }

        private void SetTaskInfo(ProductTask item)
        {
            tBox_no.Text = item.no;
            chBox_isMortar.Checked = (item.isMortar == 1);
            cBox_pourPosition.Text = item.pourPosition;
            nDown_planNum.Value = item.planNum;
            nDown_maxNum.Value = item.maxNum;
            tBox_contactUser.Text = item.contactUser;
            tBox_contactPhone.Text = item.contactPhone;
            cBox_specialRequirement.Text = item.specialRequirement;
            nDown_distance.Value = item.distance;
            tBox_productNo.Text = item.productNo;
            rBox_specitialMsg.Text = item.specialMsg;
            // needTime must have a value; .Value on an empty nullable throws.
            dTime_needTime.Value = item.needTime.Value;
            cBox_mixStation.Text = item.mixStation;
            tBox_productConstructionName.Text = item.productConstructionName;
            tBox_productProjectName.Text = item.productProjectName;
            // An item is selected only if its value equals the decimal's text form exactly.
            cBox_discountRate.SelectedValue = item.discountRate.ToString();

            // Changing the pump selection can rebuild cBox_pumpMethod's list through
            // cBox_isPump_SelectedIndexChanged, so the pump method text is set after it.
            cBox_isPump.Text = item.isPump;
            cBox_pumpMethod.Text = item.pumpMethod;
            tBox_specialType.Text = item.specialType;
            tBox_extendDiameter.Text = item.extendDiameter;
            tBox_extendDiameterAdd.Text = item.extendDiameterAdd;
            // Setting strength level and slump can raise CalcConcreteFlag, so the stored
            // concreteFlag is assigned last and wins over the computed mark.
            cBox_strengthLevel.Text = item.strengthLevel;
            cBox_slumps.Text = item.slumps;
            tBox_slumpsAdd.Text = item.slumpsAdd;
            cBox_stoneDism.Text = item.stoneDism;
            tBox_concreteFlag.Text = item.concreteFlag;

            // typeId 1 checks the normal option and 2 the temporary one; any other value leaves
            // both unchecked.
            rBtn_normal.Checked = item.typeId == 1;
            rBtn_temporary.Checked = item.typeId == 2;
            chBox_isSpecial.Checked = (item.isSpecial == 1);

            tBox_createUser.Text = item.createUserName;
            tBox_createTime.Text = ToDateTimeString(item.createTime);
            tBox_checkUser.Text = item.checkUser;
            tBox_checkTime.Text = ToDateTimeString(item.checkTime);
            tBox_updateUser.Text = item.updateUserName;
            tBox_updateTime.Text = ToDateTimeString(item.updateTime);
            tBox_closeUser.Text = item.closeUser;
            tBox_closeTime.Text = ToDateTimeString(item.closeTime);
            tBox_delUser.Text = item.delUser;
            tBox_delTime.Text = ToDateTimeString(item.delTime);

            // In copy mode the status shown is that of entry "1" rather than the source task's
            // status; the lookup needs a matching entry, since FirstOrDefault().Name throws on
            // none.
            tBox_status.Text = erpApi.DicTaskStatusCombobox(false).Where(w => w.ID == (IsCopy ? "1" : item.status.ToString())).FirstOrDefault().Name;
            chBox_isExceedWarn.Checked = (item.isExceedWarn == 1);
            cBox_sendInspect.Text = item.sendInspect;
            chBox_starTask.Checked = item.hasStar == "1";
        }
        /// <summary>
        /// 获取合同信息
        /// </summary>
        /// <param name="contractId"></param>
        private void ContractGetModel(long contractId)
        {
            // Zero or negative ids mean no contract, and the fields are left as they are.
            if(!(contractId > 0))
            {
                return;
            }
            var item = erpApi.XsContractHeadGetModel(contractId);
            if (item == null)
            {
                ShowInfo("获取合同信息失败！", "提示");
                return;
            }
            CurrentContract = item;
            ContractId = contractId;

            tBox_customContractNo.Text = item.sysContractNo;
            cBox_mixStation.Text = item.mixStation;
            // The contract's type must exist in ContractTypeDic, or .Name is read from null.
            tBox_contractType.Text = ContractTypeDic.Where(w => w.ID == item.contractType.ToString()).FirstOrDefault().Name;
            tBox_sellConstructionName.Text = item.sellConstructionName;
            tBox_sellProjectName.Text = item.sellProjectName;
            // Production names default to the contract's sales names and are replaced below by the
            // latest task's names when the contract already has a task.
            tBox_productConstructionName.Text = item.sellConstructionName;
            tBox_productProjectName.Text = item.sellProjectName;
            // The name-picker link is enabled only when a previous task exists for this contract.
            llbl_productConstructionName.Enabled = false;
            //尝试带出最新的一条工程名称及施工单位
            var data = erpApi.ProductTaskGetLatestModelByContractId(ContractId);
            if (data != null)
            {
                llbl_productConstructionName.Enabled = true;
                tBox_productConstructionName.Text = data.productConstructionName;
                tBox_productProjectName.Text = data.productProjectName;
                latestTask = data;
            }
        }


        #endregion

        #region 数据保存
        public void DataUpdate()
        {
            // Lets both the status-bar click and F1 be blocked by disabling tlbl_update.
            if (!tlbl_update.Enabled)
                return;

            #region  信息初始化
            if (!(ContractId > 0))
            {
                ShowErrorInfo("请先选择一个合同信息！", "错误");
                return;
            }

            // Each return inside this lambda ends only the save attempt; nothing has been sent to
            // the server before the final add or update.
            Exec("保存数据", () =>
            {
              
                ProductTaskRf infoRf = new ProductTaskRf();
                infoRf.sendInspect = cBox_sendInspect.Text.Trim();
                infoRf.id = this.ID;
                infoRf.no = tBox_no.Text;
                infoRf.contractId = this.ContractId;
                infoRf.sysContractNo = tBox_customContractNo.Text.Trim();
                infoRf.mixStation = cBox_mixStation.Text.Trim();
                infoRf.pourPosition = cBox_pourPosition.Text.Trim();
                infoRf.planNum = nDown_planNum.Value;
                infoRf.maxNum = nDown_maxNum.Value;
                infoRf.contactUser = tBox_contactUser.Text.Trim();
                // Contact names longer than 25 characters after trimming are rejected.
                if(infoRf.contactUser.Length > 25)
                {
                    ShowErrorInfo("联系人数据过长，请重新填写！", "错误");
                    return;
                }
                infoRf.contactPhone = tBox_contactPhone.Text.Trim();
                infoRf.specialRequirement = cBox_specialRequirement.Text.Trim();
                infoRf.distance = nDown_distance.Value;
                infoRf.productNo = tBox_productNo.Text.Trim();
                infoRf.specialMsg = rBox_specitialMsg.Text.Trim();
                infoRf.needTime = dTime_needTime.Value;
                infoRf.productProjectName = tBox_productProjectName.Text.Trim();
                if (string.IsNullOrEmpty(infoRf.productProjectName))
                {
                    ShowErrorInfo("工程名称不能为空！", "错误");
                    return;
                }
                infoRf.productConstructionName = tBox_productConstructionName.Text.Trim();
                if (string.IsNullOrEmpty(infoRf.productConstructionName))
                {
                    ShowErrorInfo("施工单位不能为空！", "错误");
                    return;
                }
               
                var SelectedValue = cBox_discountRate.SelectedValue;
                infoRf.discountRate = Convert.ToString(SelectedValue).ToDecimal();
                infoRf.isPump = cBox_isPump.Text.Trim();
                infoRf.pumpMethod = cBox_pumpMethod.Text.Trim();
                infoRf.specialType = tBox_specialType.Text.Trim();
                infoRf.extendDiameter = tBox_extendDiameter.Text.Trim();
                infoRf.extendDiameterAdd = tBox_extendDiameterAdd.Text.Trim();
                infoRf.strengthLevel = cBox_strengthLevel.Text.Trim();
                infoRf.slumps = cBox_slumps.Text.Trim();
                infoRf.slumpsAdd = tBox_slumpsAdd.Text.Trim();
                infoRf.stoneDism = cBox_stoneDism.Text.Trim();
                infoRf.concreteFlag = tBox_concreteFlag.Text.Trim();

                // Only the second assignment of each pair decides the value: temporary checked
                // gives 2 and "临时报单", anything else gives 1 and "正常报单", even when neither radio is
                // checked.
                infoRf.typeId = rBtn_normal.Checked ? 1 : 2;
                infoRf.typeId = rBtn_temporary.Checked ? 2 : 1;
                infoRf.typeName = rBtn_normal.Checked ? "正常报单" : "临时报单";
                infoRf.typeName = rBtn_temporary.Checked ? "临时报单" : "正常报单";
                infoRf.isMortar = chBox_isMortar.Checked ? 1 : 0;
                infoRf.isSpecial = chBox_isSpecial.Checked ? 1 : 0;
                infoRf.isExceedWarn = chBox_isExceedWarn.Checked ? 1 : 0;
                infoRf.hasStar = chBox_starTask.Checked ? "1" : "0";
                infoRf.details = rBox_details.Text.Trim();
                #endregion

                #region 数据合法性
                // Checks run in this order and stop at the first failure, which moves focus to
                // that field; the pump mode combobox is also dropped open.
                if (!CheckValue(infoRf.pourPosition, "浇筑部位不能为空！", () => cBox_pourPosition.Focus()))
                {
                    return;
                }
                if (!CheckValue(infoRf.isPump, "泵送方式", () =>
                {
                    cBox_isPump.DroppedDown = true;
                    cBox_isPump.Focus();
                }))
                    return;
                if (!CheckValue(infoRf.pumpMethod, "泵送信息不能为空！", () => cBox_pumpMethod.Focus()))
                    return;
                if (!CheckValue(infoRf.strengthLevel, "强度等级不能为空！", () => cBox_strengthLevel.Focus()))
                {
                    return;
                }
                if (!CheckValue(infoRf.slumps, "坍落度不能为空！", () => cBox_slumps.Focus()))
                    return;
                if (!CheckValue(infoRf.stoneDism, "石子粒径不能为空！", () => cBox_stoneDism.Focus()))
                    return;
                // planNum must be greater than zero; the NumericUpDown allows zero.
                if (infoRf.planNum <= 0)
                {
                    ShowErrorInfo("请输入正确的预计方量！", "错误");
                    nDown_planNum.Focus();
                    return;
                }
                #endregion

                #region 参数验证
                // Comparisons use the trimmed current text against the stored names exactly;
                // declining either question cancels the save.
                if (latestTask != null)
                {
                    if (infoRf.productProjectName != latestTask.productProjectName)
                    {
                        if (!MessageBoxAsk("工程名称与上一次不一致，您确认保存吗？\n工程名称(上)：" + latestTask.productProjectName + "\n工程名称(现)：" + infoRf.productProjectName, "提示"))
                            return;
                    }
                    if (infoRf.productConstructionName != latestTask.productConstructionName)
                    {
                        if (!MessageBoxAsk("施工单位与上一次不一致，您确认保存吗？\n施工单位(上)：" + latestTask.productConstructionName + "\n施工单位(现)：" + infoRf.productConstructionName, "提示"))
                            return;
                    }
                }
                // Runs after all field checks, so supply warnings appear only for otherwise valid
                // input.
                if (!CheckSupplyMaxNumAndTime(nDown_planNum.Value))
                    return;

                #endregion

                #region 保存操作

                if (ID > 0)
                {
                    erpApi.ProductTaskUpdate(infoRf);
                    ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    var task = erpApi.ProductTaskAdd(infoRf);
                    // Keeping the returned id makes the next save an update instead of a second
                    // add, and the type and star options are locked like an edited task.
                    ID = task.id;
                    tBox_no.Text = task.no;
                    rBtn_normal.Enabled = false;
                    rBtn_temporary.Enabled = false;
                    chBox_starTask.Enabled = false;
                    ShowInfo("添加数据成功！", "提示");
                }
                tlbl_entrust.Enabled = ID > 0;
                    // Incremented only after a successful add or update.
                    Counter++;
                #endregion
            });
        }

        /// <summary>
        /// 检查供应限制
        /// </summary>
        /// <param name="planNum"></param>
        /// <returns></returns>
        private bool CheckSupplyMaxNumAndTime(decimal planNum)
        {
            var supply = erpApi.XsContractHeadGetSupply(ContractId);
            // With no supply record the check passes without asking.
            if (supply != null)
            {
                var arrangeNum = supply.arrangeNum;
                var supplyMaxNum = supply.supplyMaxNum;
                var supplyEndTime = supply.supplyEndTime;

                // A null or zero maximum turns the quantity limit off.
                var max = supplyMaxNum == null ? 0 : decimal.Parse(supplyMaxNum.ToString());

                var verList = new List<string>();
                // Already arranged plus planned quantity is tested against the maximum: arranged
                // 80, planned 30, maximum 100 gives 110 > 100 and adds the warning.
                if (max > 0 && (arrangeNum + planNum) > max)
                {
                    verList.Add("预计方量已超过最大供应方量");
                }

                // An end time at or before now adds the second warning; both can appear together.
                if (supplyEndTime != null && supplyEndTime <= DateTime.Now)
                {
                    verList.Add("当前时间已超过供应截止时间");
                }

                if (verList.Count > 0)
                {
                    string msg =
                        $"{verList.Join("，")}，建单后将无法排单，您确认继续建单吗？\n" +
                        $"已排方量：{arrangeNum}\n" +
                        $"预计方量：{planNum}\n" +
                        $"最大供应方量：{max}\n" +
                        $"供应截止时间：{supplyEndTime?.ToString("yyyy-MM-dd HH:mm:ss")}";
                    // Declining returns false and DataUpdate stops; accepting lets the save
                    // proceed.
                    if (!MessageBoxAsk(msg, "提示"))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region 砼标记计算

        /*砼标记计算规则
        基础属性：普通砼砂浆
        1. 强度等级
            1. 强度等级有两个来源，根据不同的 是否砂浆 基础属性获取截取方式。
            2. 强度等级的值获取前三位
        2.坍落度
            1. 坍落度取自动获取
        3.备注
            1. 个性化标记
        示范：A-C20-160-GB/T 14902
        */

        /// <summary>
        /// 砼标记计算
        /// </summary>
        private void CalcConcreteFlag()
        {
            Exec("计算砼标记", () =>
            {
                // Skipped while the form is still initializing, because filling combobox text
                // raises the handlers that call this method.
                if (!InitFormSuccess)
                    return;
                string strengthLevel = "";
                //强度等级，砼标记需要用到。
                string slumps = cBox_slumps.Text;
                string stoneDism = cBox_stoneDism.Text;
                // The slump add-on text is the default suffix; a slump dictionary label with a
                // second part replaces it.
                string concreteFlag = tBox_slumpsAdd.Text;
                bool isMortar = chBox_isMortar.Checked;
                // For mortar, "砂浆" and "砂" are removed, colons are made full-width and only the
                // part before the first colon is kept, so "砂浆1:3" becomes "1"; text that leaves
                // nothing gives an empty level.
                if (isMortar)
                {
                    strengthLevel = cBox_strengthLevel.Text.Trim();
                    strengthLevel = strengthLevel.Replace("砂浆", "");
                    strengthLevel = strengthLevel.Replace("砂", "");
                    strengthLevel = strengthLevel.Replace(":", "：");
                    string[] arr = strengthLevel.Split(new string[] { "：" }, StringSplitOptions.RemoveEmptyEntries);
                    if (arr.Length > 0)
                    {
                        strengthLevel = arr[0];
                    }
                    else
                    {
                        strengthLevel = "";
                    }
                }
                else
                {
                    strengthLevel = cBox_strengthLevel.Text.Trim();
                    // For concrete, fewer than three characters clear the mark; otherwise the
                    // first three are kept, so "C30P6" gives "C30".
                    if (strengthLevel.Length < 3)
                    {
                        tBox_concreteFlag.Text = "";
                        return;
                    }
                    strengthLevel = strengthLevel.Substring(0, 3);
                }
                var dic = erpApi.DicSlumpsComboboxSource();
                // Takes the first label starting with the current slump text; an empty slump
                // matches the first entry, and an item must be found before dictLabel is read.
                var item = dic.Where(w => w.dictLabel.StartsWith(slumps)).FirstOrDefault();
                // Full-width commas are removed before splitting on ASCII commas, so only an ASCII
                // comma separates the label's second part.
                var arrayDes = item.dictLabel.Replace("，", "").Split(',');
                if (arrayDes.Length > 1)
                {
                    concreteFlag = arrayDes[1];
                }

                // Only the part before "±" is used, so "180±20" gives "180".
                string scumpValue = slumps.Split('±')[0];
                concreteFlag = string.IsNullOrEmpty(concreteFlag) ? "" : $"({concreteFlag})";
                // With level "C30", slump "180±20" and no suffix the mark is "A-C30-180-GB/T
                // 14902"; a suffix X gives "A-C30-180(X)-GB/T 14902".
                tBox_concreteFlag.Text = $"A-{strengthLevel}-{scumpValue}{concreteFlag}-GB/T 14902";
            });
        }
        #endregion

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        private void cBox_isPump_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exec("生成泵送信息", () =>
            {
                // Ignored during initialization; afterwards each pump mode change reloads the pump
                // method list.
                if (!InitFormSuccess)
                    return;
                InitPumpMethodTree();
            });
        }

        private void llbl_pumpMethod_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("维护泵送信息", () =>
            {
                // The selected item's ID picks the dictionary to edit: 2 and 3 have one each, and
                // any other value opens nothing.
                int value = int.Parse((cBox_isPump.SelectedItem as ComboboxDic).ID);
                string dict = null;
                switch (value)
                {
                    case 2:
                        dict = "bus_concrete_pump_method_yes";
                        break;
                    case 3:
                        dict = "bus_concrete_pump_method_no";
                        break;
                }
                if (dict == null)
                    return;
                ShowWindowNoRefresh(this, new Frm_dictMin(dict, (Dict item) =>
                {
                    // After the dictionary editor reports a change, the pump method list is
                    // reloaded from the server.
                    InitPumpMethodTree();
                }, "维护泵送信息"));
            });
        }
        /// <summary>
        /// 初始化泵送信息
        /// </summary>
        private void InitPumpMethodTree()
        {
            // IDs 2 and 3 load their own lists; any other ID gives an empty list, leaving no pump
            // methods to choose.
            int value = int.Parse((cBox_isPump.SelectedItem as ComboboxDic).ID);
            List<ComboboxDic> dic = null;
            switch (value)
            {
                case 2:
                    dic = erpApi.DicPumpMethodYesCombobox();
                    break;
                case 3:
                    dic = erpApi.DicPumpMethodNoCombobox();
                    break;
            }
            if (dic == null)
            {
                dic = new List<ComboboxDic>();
            }
            InitCombobox(cBox_pumpMethod, dic);
        }

        #region 委托单读取
        private Dictionary<string, string> GetInfo(string html)
        {
            // Splitting on "\n" and "\r" separately turns a CRLF pair into an extra empty line.
            var list = html.Split(new string[] { "\n", "\r" }, StringSplitOptions.None).ToList();

            var dict = new Dictionary<string, string>();
            foreach (var item in list)
            {
                string text = item.Replace(":", "：");
                // ASCII colons were made full-width first, so either form separates key from
                // value.
                var contents = text.Split(new string[] { "：" }, StringSplitOptions.None).ToList();
                // Split always returns at least one element, so every line, blank ones included,
                // becomes an entry; a repeated key, two blank lines among them, makes Add throw.
                if (contents.Count > 0)
                {
                    string key = contents.FirstOrDefault();
                    string val = "";
                    foreach (var content in contents)
                    {
                        // Segments after the key are joined with full-width colons, so "部位：A：B"
                        // gives key "部位" and value "A：B"; positions come from IndexOf, so a
                        // repeated segment maps to its first position, and "k：b：b" yields "b：b：".
                        int index = contents.IndexOf(content);
                        if (index > 0)
                        {
                            val += contents[index];
                            if (contents.Count > index + 1)
                            {
                                val += "：";
                            }
                        }
                    }
                    dict.Add(key, val);
                }
            }
            return dict;
        }

        private void Binding()
        {
            try
            {
                // Empty input changes nothing; otherwise every field below is overwritten, and a
                // field whose keys are absent is set to empty text.
                string source = rBox_info.Text.Trim();
                if (string.IsNullOrEmpty(source))
                {
                    return;
                }
                // An exception anywhere in parsing or filling is swallowed by the empty catch,
                // leaving the fields already set and skipping the rest.
                var dict = GetInfo(source);

                //客户名称，名称对应施工单位
                tBox_productConstructionName.Text = SetValue(new string[] { "施工单位", "客户名称" }, dict);
                //工程地点 工程名称
                tBox_productProjectName.Text = SetValue(new string[] { "工程名称", "项目名称", "工程地点" }, dict);
                cBox_strengthLevel.Text = SetValue(new string[] { "砼强度", "砼等级", "砼标号", "标号", "强度", "强度等级" }, dict);
                cBox_pourPosition.Text = SetValue(new string[] { "浇筑部位", "施工部位", "部位", "使用部位" }, dict);
                cBox_pumpMethod.Text = SetValue(new string[] { "浇筑方式", "技术要求" }, dict);
                tBox_contactUser.Text = SetValue(new string[] { "联系人", "现场联系人" }, dict);
                tBox_contactPhone.Text = SetValue(new string[] { "现场联系电话", "电话", "联系电话" }, dict);
                rBox_specitialMsg.Text = SetValue(new string[] { "备注" }, dict);
                NeedTimeFunc(dict);
                PlanNumFunc(dict);
                TypeNameFunc(dict);
                DistanceFunc(dict);
            }
            catch
            {
            }
        }
        private void DistanceFunc(Dictionary<string, string> dict)
        {
            try
            {
                string distance = SetValue(new string[] { "运距" }, dict);
                // Every character except digits and dots is removed, so "约12.5公里" becomes "12.5".
                distance = Regex.Replace(distance, @"[^\d.\d]", "");
                if (Regex.IsMatch(distance, @"^[+-]?\d*[.]?\d*$"))
                {
                    // An empty result still passes the pattern, but decimal.Parse then throws and
                    // the distance is left unchanged.
                    nDown_distance.Text = decimal.Parse(distance).ToString();
                }
            }
            catch
            {

            }
        }

        private void NeedTimeFunc(Dictionary<string, string> dict)
        {
            try
            {
                // The raw time text is normalized by CalcTime before being given to the picker;
                // any exception leaves the picker unchanged.
                dTime_needTime.Text = CalcTime(SetValue(new string[] { "浇捣时间", "浇筑时间", "时间" }, dict));
            }
            catch
            {

            }
        }
        private void PlanNumFunc(Dictionary<string, string> dict)
        {
            try
            {
                // Only the "方" unit is stripped, so "30方" becomes 30; any other non-numeric text
                // throws and the planned quantity stays as it was.
                nDown_planNum.Value = decimal.Parse(SetValue(new string[] { "砼数量", "计划方量", "预计方量", "方量约", "方量" }, dict).Replace("方", ""));
            }
            catch
            {

            }
        }
        private void TypeNameFunc(Dictionary<string, string> dict)
        {
            try
            {
                int typeIdValue = CalcTypeName(SetValue(new string[] { "是否送检", "是否", "是否出资料送检", "开盘鉴定" }, dict));
                rBtn_normal.Checked = (typeIdValue == 1);
                // Checking a radio also raises its CheckedChanged handler, which rewrites the
                // send-inspection text.
                rBtn_temporary.Checked = (typeIdValue == 2);
            }
            catch
            {

            }
        }
        private int CalcTypeName(string value)
        {
            // Only the exact text "否" selects type 2; anything else, empty included, gives 1.
            if (new string[] { "否" }.Contains(value))
            {
                return 2;
            }
            return 1;
        }
        private string CalcTime(string time)
        {
            // Spaces are removed first, so the \s parts of the patterns never have spaces to
            // match.
            time = time.Replace(" ", "");
            var match = Regex.Matches(time, @"([0-9]{4}年[0-9]{1,2}月[0-9]{1,2}日\s{0,2}[0-9]{1,2}点[0-9]{0,2}分{0,1})");
            var matchDate = Regex.Matches(time, @"([0-9]{4}年[0-9]{1,2}月[0-9]{1,2}日)");
            string source = "";
            // Date-plus-hour matches are preferred, and all matches are concatenated without
            // separators.
            if (match.Count > 0)
            {
                foreach (Match m in match)
                {
                    source += m.Value;
                }
            }
            else
            {
                foreach (Match m in matchDate)
                {
                    source += m.Value;
                }
            }
            source = source.Replace("年", "-");
            source = source.Replace("月", "-");
            source = source.Replace("日", " ");
            // "Y年M月D日H点m分" becomes "Y-M-D H:m:00", "Y年M月D日H点" becomes "Y-M-D H:00:00", and a date
            // alone becomes "Y-M-D".
            if (!source.Contains("分"))
            {
                source = source.Replace("点", ":00:00");
            }
            else
            {
                source = source.Replace("点", ":");
            }
            source = source.Replace("分", ":00");
            return source.Trim();
        }
        /// <summary>
        /// 将dict中对应 array 中的值返回
        /// </summary>
        /// <param name="array">关键词写在其中</param>
        /// <param name="dict">全部键值</param>
        /// <returns></returns>
        private string SetValue(string[] array, Dictionary<string, string> dict)
        {
            try
            {
                // Returns the first dictionary entry whose key is any of the aliases, in
                // enumeration order, not the first alias in the array.
                var kv = dict.Where(w => array.Contains(w.Key)).FirstOrDefault();
                // When nothing matches, the default pair has a null key, so empty text is
                // returned.
                if (!string.IsNullOrEmpty(kv.Key))
                {
                    return kv.Value.Trim();
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }
        #endregion

        private void cBox_slumps_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalcConcreteFlag();
        }

        private void btn_replaceInfo_Click(object sender, EventArgs e)
        {
            Binding();
        }

        private void btn_selectContract_Click(object sender, EventArgs e)
        {
            // The current project name is passed to the contract picker as its starting text.
            string name = tBox_productProjectName.Text.Trim();
            AnalysisContract(name);

        }
        /// <summary>
        /// 解析合同
        /// </summary>
        /// <param name="projectName"></param>
        private void AnalysisContract(string projectName)
        {
            // A chosen contract reloads the contract fields and latestTask through
            // ContractGetModel; closing without a choice passes null and changes nothing.
            var frm = new Frm_contractMini(projectName, (XsContractHead head) =>
            {
                if (head == null)
                    return;
                ContractGetModel(head.id);
            });
            ShowWindow(this, frm);
        }

        private void dTime_needTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void llbl_productConstructionName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("选择施工单位和工程名称", () =>
            {
                // The picker is scoped to the current ContractId and overwrites both production
                // names with the chosen pair.
                ShowWindow(this, new Frm_ProjectNameAndConstruction((ProjectNameAndConstructionVo item) =>
                {
                    tBox_productConstructionName.Text = item.productConstructionName;
                    tBox_productProjectName.Text = item.productProjectName;
                }, ContractId));
            });
        }

        private void tItem_infoCopy_Click(object sender, EventArgs e)
        {
            // rBox_info and rBox_mb share this menu, so SourceControl is whichever of them opened
            // it, which makes the RichTextBox cast hold.
            conMenu_info.SourceControl.Select();
            RichTextBox rb = (RichTextBox)conMenu_info.SourceControl;
            rb.Copy();
        }

        private void tItem_info_paste_Click(object sender, EventArgs e)
        {
            conMenu_info.SourceControl.Select();
            RichTextBox rb = (RichTextBox)conMenu_info.SourceControl;
            rb.Paste();
        }

        private void tItem_info_cut_Click(object sender, EventArgs e)
        {
            conMenu_info.SourceControl.Select();
            RichTextBox rb = (RichTextBox)conMenu_info.SourceControl;
            rb.Cut();
        }

        /// <summary>
        /// The handler does not read the new state, so it also runs when this option becomes
        /// unchecked.
        /// </summary>
        private void rBtn_normal_CheckedChanged(object sender, EventArgs e)
        {
            //需开盘鉴定及送检
            cBox_sendInspect.Text = "需开盘鉴定及送检";
        }

        private void rBtn_temporary_CheckedChanged(object sender, EventArgs e)
        {
            //不需要资料
            cBox_sendInspect.Text = "不需要资料";
        }

        private void llab_discountRate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("方量折扣信息", () =>
            {
                // The callback is empty, so cBox_discountRate keeps its old list after edits until
                // InitForm runs again.
                ShowWindowNoRefresh(this, new Frm_dictMin("product_task_discount_num", (Dict item) =>
                {

                }, "方量折扣率（%）,提醒：1.第一条（无折扣）不可更改，不可删除  2.添加数据时注意序号"));
            });
        }

        private void cBox_strengthLevel_TextChanged(object sender, EventArgs e)
        {
            // Typing into the editable strength combobox recomputes the mark after each change.
            CalcConcreteFlag();
        }
        /// <summary>
        /// 任务单委外
        /// </summary>
        private void tlbl_entrust_Click(object sender, EventArgs e)
        {
            var no = tBox_no.Text;
            // Outsourcing needs a saved task with a number; an unsaved form does nothing.
            if (ID < 1 || string.IsNullOrEmpty(no))
                return;
            ShowWindow(this, new Frm_TaskEntrust(ID, no));

        }
    }
}
