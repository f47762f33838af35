/*
 * Shows a form that creates or edits one transport record for a production task. Editing starts
 * from an Id: QueryData loads the saved record into the controls and locks panels according to its
 * flag and acknowledgement. Adding starts from an optional task number: the task's fields and the
 * supplier from the task's latest transport record are copied in. addOrUpdate reads every control
 * back into a ProductTranRf and calls the update or add API depending on Id. Several change
 * handlers refill other fields as a side effect, so the order in which controls are assigned
 * matters.
 */
using velnovan.bus.common.common.carDriver;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.record;
using velnovan.bus.common.common.task;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran
{
    /// <summary>
    /// 运输界面
    /// </summary>
    public partial class Frm_tranUpdate : BaseForm
    {
        #region 属性参数
        /// <summary>
        /// 对象ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string TaskNo { get; set; }

        /// <summary>
        /// 父界面
        /// </summary>
        public BaseForm ParentForm { get; set; }
        #endregion

        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm_tranUpdate(long id = 0)
        {
            // The designer controls must exist before any property is set or any base-class setup
            // touches them.
            InitializeComponent();
            // An Id above zero switches InitForm and QueryData into edit mode; the default 0 means
            // a new record.
            this.Id = id;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm_tranUpdate(string taskNo = null, BaseForm parentForm = null)
        {
            // This overload starts a new record, since Id stays 0, optionally pre-filled from a
            // task.
            InitializeComponent();

            // Only read by QueryData when Id is 0; an empty or unknown number leaves the task
            // fields blank.
            this.TaskNo = taskNo;
            // Refreshed after each "save and add" so its list can show the new record.
            this.ParentForm = parentForm;
        }

        /// <summary>
        /// 表单按键事件
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first, so these keys add to whatever shortcuts it defines.
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1://保存修改
                    // F1 takes the same route as the Save label, through the base
                    // DataAddAndUpdate.
                    DataAddAndUpdate();
                    break;
                case Keys.F2://保存并新增
                    // F2 calls addOrUpdate directly with addAndNew set, matching the "save and
                    // add" label.
                    addOrUpdate(true);
                    break;
            }
        }

        /// <summary>
        /// 初始化表单
        /// </summary>
        public override void InitForm()
        {
            // Base setup runs before this form's controls are locked or filled.
            base.InitForm();

            base.BindEvents(this);

            // QueryData selects entries in these lists by their text, so the items need to be
            // loaded before it runs.
            InitCombobox(cBox_isPump, erpApi.DicPumpMethodCombobox());
            InitCombobox(cBox_plantName, erpApi.ProductPlantCombobox());
            InitCombobox(cBox_flag, erpApi.TranFlagCombobox());
            InitCombobox(cBox_sendType, erpApi.TranSendTypeCombobox());

            //修改状态
            if (Id > 0)
            {
                // In edit mode the task details come from the saved record and are no longer
                // editable; new records keep them open.
                base.SetCtrReadonly(gBox_taskInfo, true);
            }

            //控制自动生成字段不可编辑
            lbl_task.Enabled = false;
            // Id, number and flag are assigned by the system, so they are shown but never typed.
            tBox_id.ReadOnly = true;
            tBox_no.ReadOnly = true;
            cBox_flag.Enabled = false;

            //基础信息
            tBox_createUser.ReadOnly = true;
            // Creator and creation time are display-only and are not sent back in the save
            // request.
            tBox_createTime.ReadOnly = true;

            //溜槽调试联动
            tBox_zkHistoryId.ReadOnly = true;

            //生产记录联动
            tBox_recordId.ReadOnly = true;
            // The record link fields are filled only from the saved record and are sent back
            // unchanged on save.
            tBox_recordNo.ReadOnly = true;
        }
        #endregion

        /// <summary>
        /// 获取对象信息
        /// </summary>
        protected override void QueryData()
        {
            // Edit mode; the returned model is used without a null check.
            if (Id > 0)
            {
                ProductTran info = erpApi.ProductTranGetModel(Id);

                tBox_taskNo.Text = info.taskNo;
                cBox_isPump.Text = info.isPump;
                tBox_pumpMethod.Text = info.pumpMethod;
                tBox_productProjectName.Text = info.productProjectName;
                tBox_productConstructionName.Text = info.productConstructionName;
                tBox_pourPosition.Text = info.pourPosition;
                tBox_strengthLevel.Text = info.strengthLevel;
                tBox_slumps.Text = info.slumps;
                tBox_stoneDism.Text = info.stoneDism;
                tBox_concreteFlag.Text = info.concreteFlag;
                // A NumericUpDown only accepts values within its Minimum and Maximum, and
                // assigning outside that range throws. The designer leaves most of these boxes at
                // the default 0 to 100, and only some are raised.
                nDown_distance.Value = info.distance;
                tBox_ratioNo.Text = info.ratioNo;

                // Read-only display of the key; the save request uses the Id property instead.
                tBox_id.Text = info.id.ToString();
                tBox_no.Text = info.no;
                cBox_flag.Text = info.flagName;
                tBox_recordId.Text = info.recordId.ToString();
                tBox_recordNo.Text = info.recordNo;
                // A missing production time leaves the picker on its current value instead of
                // clearing it.
                if (info.productTime.HasValue) dTime_productTime.Value = info.productTime.Value;
                // Setting the car number fires tBox_carNo_TextChanged, which clears the licence
                // box and refills it from a lookup; the next line then puts back the licence
                // stored on the record.
                tBox_carNo.Text = info.carNo;
                tBox_carLicenseNo.Text = info.carLicenseNo;
                tBox_driverName.Text = info.driverName;
                tBox_zkHistoryId.Text = info.zkHistoryId;
                // Flags are stored as integers; only 1 counts as checked.
                chBox_isNoStatistic.Checked = info.isNoStatistic == 1;
                cBox_plantName.Text = info.plantName;
                nDown_maxRatio.Value = info.maxRatio;
                nDown_planNum.Value = info.planNum;
                nDown_num.Value = info.num;
                nDown_actualNum.Value = info.actualNum;
                nDown_remainNum.Value = info.remainNum;
                nDown_returnNum.Value = info.returnNum;
                nDown_signNum.Value = info.signNum;
                nDown_mortarNum.Value = info.mortarNum;
                nDown_adjustBeforeNum.Value = info.adjustBeforeNum;
                nDown_carTimes.Value = info.carTimes;
                nDown_carNum.Value = info.carNum;
                chBox_isAck.Checked = info.isAck == 1;
                // Changing the send type fires cBox_sendType_SelectedIndexChanged, which may clear
                // or overwrite the outsourced supplier, so the stored supplier has to be assigned
                // afterwards, as the last line of this block does.
                cBox_sendType.Text = info.sendType;
                tBox_details.Text = info.details;
                tBox_createUser.Text = info.createUserName;
                tBox_createTime.Text = ToDateTimeString(info.createTime);
                tBox_outSupplier.Text = info.outSupplier;


                //禁用运输录入的编辑功能
                if (2 != Convert.ToInt32((cBox_flag.SelectedItem as ComboboxDic).ID))
                {
                    // Flag ID 2 keeps the transport panel editable but disables the
                    // production-record link; any other flag locks the whole panel.
                    base.SetCtrReadonly(gBox_tranInfo, true);
                }
                else
                {
                    llbl_record.Enabled = false;
                }

                // Runs after the flag-based lock so the checkbox becomes usable again, and before
                // the acknowledgement check so that lock can still apply afterwards.
                chBox_isNoStatistic.Enabled = true;

                if (info.isAck == 1)
                {
                    // Disabling the Save label also blocks F1 and F2, because addOrUpdate returns
                    // early when it is disabled.
                    tlbl_update.Enabled = false;
                    tlbl_updateAndAdd.Enabled = false;
                    base.SetCtrReadonly(gBox_tranInfo, true);
                }
            }
            else
            {
                // A new record is preselected by display text; addOrUpdate later reads the flag ID
                // and name from the selected item.
                cBox_flag.Text = "手工添加";

                //默认不能打开采集记录界面
                llbl_record.Enabled = false;

                //未知任务单编号，则不注入任务单信息
                if (!string.IsNullOrEmpty(TaskNo))
                { 
                    //从界面选择任务单
                    ProductTaskVo task = erpApi.ProductTaskGetInfoVo(TaskNo);
                    // An unknown task number leaves the form empty apart from the defaults above.
                    if (task != null)
                    {
                        // Task fields go in first because InjectTaskPreTranInfo reads the task
                        // number from tBox_taskNo.
                        InjectTaskInfo(task);

                        //注入任务单最新的运输单信息
                        InjectTaskPreTranInfo();
                    }
                }
            }
        }

        /// <summary>
        /// 保存或修改
        /// </summary>
        public override void DataAddAndUpdateExec()
        {
            // The single-save path with addAndNew false, so a successful add closes the form.
            addOrUpdate();
        }
        /// <summary>
        /// 增加并编辑
        /// </summary>
        /// <param name="addAndNew"></param>
        private void addOrUpdate(bool addAndNew = false)
        {
            // Acknowledged records have this label disabled, so every save path stops here.
            if (!tlbl_update.Enabled)
                return;

            //判空业务数据
            if (!CheckValue(tBox_taskNo.Text, "请先选择任务单！", () => SelectTaskNo()))
                return;

            //请求数据
            ProductTranRf rf = new ProductTranRf();
            rf.id = Id;
            rf.taskNo = tBox_taskNo.Text;
            rf.isPump = cBox_isPump.Text;
            rf.pumpMethod = tBox_pumpMethod.Text;
            rf.productConstructionName = tBox_productConstructionName.Text;
            rf.productProjectName = tBox_productProjectName.Text;
            rf.pourPosition = tBox_pourPosition.Text;
            rf.strengthLevel = tBox_strengthLevel.Text;
            rf.slumps = tBox_slumps.Text;
            rf.stoneDism = tBox_stoneDism.Text;
            rf.concreteFlag = tBox_concreteFlag.Text;
            rf.planNum = nDown_planNum.Value;
            rf.distance = nDown_distance.Value;
            rf.ratioNo = tBox_ratioNo.Text;
            // An empty record ID is sent as 0; any other text must parse as a long.
            rf.recordId = long.Parse(string.IsNullOrEmpty(tBox_recordId.Text) ? "0" : tBox_recordId.Text);
            rf.recordNo = tBox_recordNo.Text;
            rf.no = tBox_no.Text;
            rf.plantName = cBox_plantName.Text;
            rf.maxRatio = nDown_maxRatio.Value;
            rf.productTime = dTime_productTime.Value;
            rf.num = nDown_num.Value;
            rf.actualNum = nDown_actualNum.Value;
            rf.carNo = tBox_carNo.Text;
            rf.carLicenseNo = tBox_carLicenseNo.Text;
            rf.remainNum = nDown_remainNum.Value;
            rf.driverName = tBox_driverName.Text;
            rf.returnNum = nDown_returnNum.Value;
            rf.signNum = nDown_signNum.Value;
            rf.mortarNum = nDown_mortarNum.Value;
            rf.adjustBeforeNum = nDown_adjustBeforeNum.Value;
            rf.zkHistoryId = tBox_zkHistoryId.Text;
            rf.carNum = nDown_carNum.Value;
            // Convert.ToInt32 on a decimal rounds to the nearest even integer, so a box value of
            // 2.50 is sent as 2 and 3.50 as 4.
            rf.carTimes = Convert.ToInt32(nDown_carTimes.Value);
            rf.isNoStatistic = chBox_isNoStatistic.Checked ? 1 : 0;
            rf.isAck = chBox_isAck.Checked ? 1 : 0;
            rf.sendType = cBox_sendType.Text;
            rf.details = tBox_details.Text;
            // The flag ID is parsed as an int from the selected dictionary item, and the display
            // name is sent alongside it.
            rf.flag = int.Parse((cBox_flag.SelectedItem as ComboboxDic).ID);
            rf.flagName = (cBox_flag.SelectedItem as ComboboxDic).Name;
            // Only the supplier is trimmed; every other text field is sent as typed.
            rf.outSupplier = tBox_outSupplier.Text.Trim();
            // The Id passed to the constructor decides the call: 0 adds, anything above 0 updates.
            bool isAdd = rf.id <= 0;
            if (!isAdd)
            {
                erpApi.ProductTranUpdate(rf);

                ShowInfo("修改数据成功！", "提示");
                // Counter is increased on every successful save.
                Counter++;
            }
            else
            {
                // A null result counts as failure: no message is shown and the form stays open
                // unchanged.
                var tran = erpApi.ProductTranAdd(rf);
                if (tran != null)
                {
                    ShowSuccessNotifier("添加数据成功！");
                    Counter++;

                    //连续添加
                    if (!addAndNew)
                    {
                        // The new key is stored before closing so the caller can read it from Id.
                        this.Id = tran.id;
                        this.Close();
                        return;
                    }
                    else
                    {
                        if (this.ParentForm != null)
                        {
                            // With addAndNew the form stays open with its values kept and Id still
                            // 0, so the next save inserts another record.
                            this.ParentForm.Frm_QueryData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 差看任务单
        /// </summary>
        private void llbl_taskNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the task picker; the chosen task overwrites the task fields.
            SelectTaskNo();
        }

        /// <summary>
        /// 从界面选择任务单
        /// </summary>
        private void SelectTaskNo()
        {
            //选择任务单界面
            ShowWindow(this, new Frm_taskMini((item) =>
            {
                // The picker's callback copies the chosen task in; a null choice is ignored by
                // InjectTaskInfo.
                InjectTaskInfo(item);
            }));
        }

        /// <summary>
        /// 注入任务单信息
        /// </summary>
        private void InjectTaskInfo(ProductTaskVo item)
        {
            // A null task changes nothing.
            if (item == null) return;

            tBox_ratioNo.Text = item.productRatioNo;
            tBox_taskNo.Text = item.no;
            cBox_isPump.Text = item.isPump;
            tBox_pumpMethod.Text = item.pumpMethod;
            tBox_productProjectName.Text = item.productProjectName;
            tBox_productConstructionName.Text = item.productConstructionName;
            tBox_pourPosition.Text = item.pourPosition;
            tBox_strengthLevel.Text = item.strengthLevel;
            tBox_slumps.Text = item.slumps;
            tBox_stoneDism.Text = item.stoneDism;
            tBox_concreteFlag.Text = item.concreteFlag;
            // nDown_distance and nDown_planNum allow up to 1000000000 in the designer.
            nDown_distance.Value = item.distance;
            if (item.productTime.HasValue) 
                dTime_productTime.Value = item.productTime.Value;
            nDown_planNum.Value = item.planNum;

            // The task's carNum fills the car-times box; the task's productNum, or 0 when missing,
            // fills the car-number box.
            nDown_carTimes.Value = item.carNum;
            nDown_carNum.Value = item.productNum.HasValue ? item.productNum.Value : 0;
            tBox_details.Text = item.details;
        }

        /// <summary>
        /// 差看生产记录
        /// </summary>
        private void llbl_record_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no production record linked, the link does nothing.
            if (string.IsNullOrEmpty(tBox_recordId.Text))
            {
                return;
            }

            // The text comes from the saved record; anything that is not a long makes this parse
            // throw.
            long id = long.Parse(tBox_recordId.Text);
            // The false argument is passed on to Frm_recordDetails unchanged.
            ShowWindow(this, new Frm_recordDetails(id, false));
        }

        /// <summary>
        /// 查看任务单
        /// </summary>
        private void lbl_task_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void tlbl_Query_Click(object sender, System.EventArgs e)
        {
            // Same save route as F1.
            DataAddAndUpdate();
        }

        /// <summary>
        /// 查看司机
        /// </summary>
        private void llbl_driverName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the driver's name is copied back; a null choice leaves the box unchanged.
            ShowWindow(this, new Frm_CarDriver((item) =>
            {
                if (item != null)
                {
                    tBox_driverName.Text = item.name;
                }
            }));
        }

        /// <summary>
        /// 查看车辆信息
        /// </summary>
        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Setting tBox_carNo fires its TextChanged lookup first; the following assignment then
            // replaces the licence with the picked car's own number.
            ShowWindow(this, new Frm_Car((car) =>
            {
                if (car != null)
                {
                    tBox_carNo.Text = car.code;
                    tBox_carLicenseNo.Text = car.no;
                }
            }, ""));
        }

        /// <summary>
        /// 车辆改变是，修改车牌号
        /// </summary>
        private void tBox_carNo_TextChanged(object sender, EventArgs e)
        {
            // Fires on every edit, including programmatic ones, so each keystroke runs one lookup
            // by the trimmed code.
            string carNo = tBox_carNo.Text.Trim();
            // Cleared first so that an empty or unknown code leaves no stale licence behind.
            tBox_carLicenseNo.Text = "";
            if (!string.IsNullOrEmpty(carNo))
            {
                Car car = erpApi.CarGetByCodeModel(carNo);
                if (car == null)
                    return;

                tBox_carLicenseNo.Text = car.no;
            }
        }

        /// <summary>
        /// 发货类别变化
        /// </summary>
        private void cBox_sendType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler body runs inside Exec under a descriptive action title.
            Exec("选择发货类别", () =>
            {
                string sendTypeName = cBox_sendType.Text;
                // Choosing the outsourced send type pulls the supplier from the task's latest
                // transport; any other type clears the supplier.
                if (sendTypeName == "委外发货")
                {
                    InjectTaskPreTranInfo();
                }
                else
                {
                    tBox_outSupplier.Text = "";
                }
            });
        }

        /// <summary>
        /// 注入前一个运输单信息
        /// </summary>
        private void InjectTaskPreTranInfo()
        {
            // Without a task number there is nothing to look up, and the supplier and send type
            // stay as they are.
            string taskNo = tBox_taskNo.Text.Trim();
            if (string.IsNullOrEmpty(taskNo))
                return;

            //读取最新的委外单位信息
            ProductTran tran = erpApi.ProductTranGetLatestByTaskNo(taskNo);
            if (tran != null)
            {
                // The supplier is replaced even when the current box already has a value; a null
                // or empty supplier becomes "".
                tBox_outSupplier.Text = string.IsNullOrEmpty( tran.outSupplier) ? "": tran.outSupplier;
                var sendTypeName = cBox_sendType.Text;
                // Switching the send type here fires cBox_sendType_SelectedIndexChanged, which
                // calls this method again; the second pass finds the type already set, so the
                // chain stops after one round.
                if (sendTypeName != "委外发货" && tran.sendType == "委外发货")
                {
                    cBox_sendType.Text = "委外发货";
                }
            }
        }

        /// <summary>
        /// 增加并保存
        /// </summary>
        private void tlbl_updateAndAdd_Click(object sender, EventArgs e)
        {
            // Same route as F2.
            addOrUpdate(true);
        }

        #region region
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.GroupBox gBox_taskInfo;
        private System.Windows.Forms.LinkLabel llbl_taskNo;
        private System.Windows.Forms.TextBox tBox_slumps;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tBox_strengthLevel;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tBox_pourPosition;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tBox_productProjectName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tBox_productConstructionName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tBox_taskNo;
        private System.Windows.Forms.CheckBox chBox_isNoStatistic;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_plantName;
        private System.Windows.Forms.NumericUpDown nDown_returnNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nDown_maxRatio;
        private System.Windows.Forms.NumericUpDown nDown_carTimes;
        private System.Windows.Forms.LinkLabel llbl_driverName;
        private System.Windows.Forms.TextBox tBox_ratioNo;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tBox_no;
        private System.Windows.Forms.NumericUpDown nDown_remainNum;
        private System.Windows.Forms.NumericUpDown nDown_num;
        private System.Windows.Forms.NumericUpDown nDown_distance;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dTime_productTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_zkHistoryId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_driverName;
        private System.Windows.Forms.TextBox tBox_carNo;
        private System.Windows.Forms.TextBox tBox_carLicenseNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_createTime;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_createUser;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_pumpMethod;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_id;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_concreteFlag;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_stoneDism;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cBox_isPump;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nDown_carNum;
        private System.Windows.Forms.TextBox tBox_recordId;
        private System.Windows.Forms.TextBox tBox_recordNo;
        private System.Windows.Forms.LinkLabel lbl_task;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nDown_planNum;
        /// <summary>
        /// A Panel despite its name; QueryData locks it as a unit to freeze every transport field.
        /// </summary>
        private System.Windows.Forms.Panel gBox_tranInfo;
        private System.Windows.Forms.LinkLabel llbl_record;
        private System.Windows.Forms.ComboBox cBox_flag;
        private System.Windows.Forms.LinkLabel llbl_carNo;
        private System.Windows.Forms.NumericUpDown nDown_actualNum;
        private System.Windows.Forms.CheckBox chBox_isAck;
        private System.Windows.Forms.ComboBox cBox_sendType;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown nDown_adjustBeforeNum;
        private System.Windows.Forms.NumericUpDown nDown_mortarNum;
        private System.Windows.Forms.NumericUpDown nDown_signNum;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tBox_outSupplier;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split_1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_updateAndAdd;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; the child controls are disposed through the
            // base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_taskInfo = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl_task = new System.Windows.Forms.LinkLabel();
            this.tBox_concreteFlag = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_stoneDism = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_isPump = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.llbl_taskNo = new System.Windows.Forms.LinkLabel();
            this.tBox_slumps = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tBox_strengthLevel = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tBox_pourPosition = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tBox_productProjectName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tBox_productConstructionName = new System.Windows.Forms.TextBox();
            this.nDown_planNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_distance = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tBox_taskNo = new System.Windows.Forms.TextBox();
            this.tBox_pumpMethod = new System.Windows.Forms.TextBox();
            this.chBox_isNoStatistic = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_plantName = new System.Windows.Forms.ComboBox();
            this.nDown_returnNum = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nDown_maxRatio = new System.Windows.Forms.NumericUpDown();
            this.nDown_carTimes = new System.Windows.Forms.NumericUpDown();
            this.llbl_driverName = new System.Windows.Forms.LinkLabel();
            this.tBox_no = new System.Windows.Forms.TextBox();
            this.nDown_remainNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_num = new System.Windows.Forms.NumericUpDown();
            this.dTime_productTime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_zkHistoryId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_driverName = new System.Windows.Forms.TextBox();
            this.tBox_carNo = new System.Windows.Forms.TextBox();
            this.tBox_carLicenseNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_createTime = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tBox_createUser = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tBox_details = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_id = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nDown_carNum = new System.Windows.Forms.NumericUpDown();
            this.tBox_recordId = new System.Windows.Forms.TextBox();
            this.tBox_recordNo = new System.Windows.Forms.TextBox();
            this.gBox_tranInfo = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.tBox_outSupplier = new System.Windows.Forms.TextBox();
            this.chBox_isAck = new System.Windows.Forms.CheckBox();
            this.llbl_carNo = new System.Windows.Forms.LinkLabel();
            this.cBox_sendType = new System.Windows.Forms.ComboBox();
            this.cBox_flag = new System.Windows.Forms.ComboBox();
            this.llbl_record = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.nDown_adjustBeforeNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_mortarNum = new System.Windows.Forms.NumericUpDown();
            this.nDown_signNum = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nDown_actualNum = new System.Windows.Forms.NumericUpDown();
            this.tlbl_split_1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_updateAndAdd = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.gBox_taskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_returnNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_remainNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carNum)).BeginInit();
            this.gBox_tranInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustBeforeNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_mortarNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.tlbl_split_1,
            this.tlbl_updateAndAdd});
            this.statusStrip1.Location = new System.Drawing.Point(0, 533);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(492, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(57, 21);
            this.tlbl_update.Text = "保存(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_Query_Click);
            // 
            // gBox_taskInfo
            // 
            this.gBox_taskInfo.Controls.Add(this.label27);
            this.gBox_taskInfo.Controls.Add(this.lbl_task);
            this.gBox_taskInfo.Controls.Add(this.tBox_concreteFlag);
            this.gBox_taskInfo.Controls.Add(this.label14);
            this.gBox_taskInfo.Controls.Add(this.tBox_stoneDism);
            this.gBox_taskInfo.Controls.Add(this.label13);
            this.gBox_taskInfo.Controls.Add(this.cBox_isPump);
            this.gBox_taskInfo.Controls.Add(this.label18);
            this.gBox_taskInfo.Controls.Add(this.llbl_taskNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_slumps);
            this.gBox_taskInfo.Controls.Add(this.label23);
            this.gBox_taskInfo.Controls.Add(this.tBox_strengthLevel);
            this.gBox_taskInfo.Controls.Add(this.label22);
            this.gBox_taskInfo.Controls.Add(this.tBox_ratioNo);
            this.gBox_taskInfo.Controls.Add(this.label26);
            this.gBox_taskInfo.Controls.Add(this.tBox_pourPosition);
            this.gBox_taskInfo.Controls.Add(this.label21);
            this.gBox_taskInfo.Controls.Add(this.tBox_productProjectName);
            this.gBox_taskInfo.Controls.Add(this.label20);
            this.gBox_taskInfo.Controls.Add(this.tBox_productConstructionName);
            this.gBox_taskInfo.Controls.Add(this.nDown_planNum);
            this.gBox_taskInfo.Controls.Add(this.nDown_distance);
            this.gBox_taskInfo.Controls.Add(this.label17);
            this.gBox_taskInfo.Controls.Add(this.label19);
            this.gBox_taskInfo.Controls.Add(this.tBox_taskNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_pumpMethod);
            this.gBox_taskInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_taskInfo.Location = new System.Drawing.Point(0, 0);
            this.gBox_taskInfo.Name = "gBox_taskInfo";
            this.gBox_taskInfo.Size = new System.Drawing.Size(492, 235);
            this.gBox_taskInfo.TabIndex = 10;
            this.gBox_taskInfo.TabStop = false;
            this.gBox_taskInfo.Text = "任务单信息";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(244, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 283;
            this.label27.Text = "计划方量";
            // 
            // lbl_task
            // 
            this.lbl_task.AutoSize = true;
            this.lbl_task.Location = new System.Drawing.Point(188, 23);
            this.lbl_task.Name = "lbl_task";
            this.lbl_task.Size = new System.Drawing.Size(29, 12);
            this.lbl_task.TabIndex = 282;
            this.lbl_task.TabStop = true;
            this.lbl_task.Text = "查看";
            this.lbl_task.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_task_LinkClicked);
            // 
            // tBox_concreteFlag
            // 
            this.tBox_concreteFlag.Location = new System.Drawing.Point(309, 153);
            this.tBox_concreteFlag.Name = "tBox_concreteFlag";
            this.tBox_concreteFlag.Size = new System.Drawing.Size(174, 21);
            this.tBox_concreteFlag.TabIndex = 210;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 259;
            this.label14.Text = "砼标记";
            // 
            // tBox_stoneDism
            // 
            this.tBox_stoneDism.Location = new System.Drawing.Point(66, 153);
            this.tBox_stoneDism.Name = "tBox_stoneDism";
            this.tBox_stoneDism.Size = new System.Drawing.Size(151, 21);
            this.tBox_stoneDism.TabIndex = 209;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 157);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 259;
            this.label13.Text = "石子粒径";
            // 
            // cBox_isPump
            // 
            this.cBox_isPump.FormattingEnabled = true;
            this.cBox_isPump.Location = new System.Drawing.Point(310, 206);
            this.cBox_isPump.Name = "cBox_isPump";
            this.cBox_isPump.Size = new System.Drawing.Size(72, 20);
            this.cBox_isPump.TabIndex = 202;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(253, 209);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 108;
            this.label18.Text = "泵送信息";
            // 
            // llbl_taskNo
            // 
            this.llbl_taskNo.AutoSize = true;
            this.llbl_taskNo.Location = new System.Drawing.Point(6, 23);
            this.llbl_taskNo.Name = "llbl_taskNo";
            this.llbl_taskNo.Size = new System.Drawing.Size(53, 12);
            this.llbl_taskNo.TabIndex = 107;
            this.llbl_taskNo.TabStop = true;
            this.llbl_taskNo.Text = "任务单号";
            this.llbl_taskNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_taskNo_LinkClicked);
            // 
            // tBox_slumps
            // 
            this.tBox_slumps.Location = new System.Drawing.Point(309, 126);
            this.tBox_slumps.Name = "tBox_slumps";
            this.tBox_slumps.Size = new System.Drawing.Size(174, 21);
            this.tBox_slumps.TabIndex = 208;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(264, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "坍落度";
            // 
            // tBox_strengthLevel
            // 
            this.tBox_strengthLevel.Location = new System.Drawing.Point(66, 126);
            this.tBox_strengthLevel.Name = "tBox_strengthLevel";
            this.tBox_strengthLevel.Size = new System.Drawing.Size(151, 21);
            this.tBox_strengthLevel.TabIndex = 207;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "强度等级";
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(309, 179);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(174, 21);
            this.tBox_ratioNo.TabIndex = 212;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(252, 182);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 268;
            this.label26.Text = "配比编号";
            // 
            // tBox_pourPosition
            // 
            this.tBox_pourPosition.Location = new System.Drawing.Point(66, 99);
            this.tBox_pourPosition.Name = "tBox_pourPosition";
            this.tBox_pourPosition.Size = new System.Drawing.Size(417, 21);
            this.tBox_pourPosition.TabIndex = 206;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "浇筑部位";
            // 
            // tBox_productProjectName
            // 
            this.tBox_productProjectName.Location = new System.Drawing.Point(66, 72);
            this.tBox_productProjectName.Name = "tBox_productProjectName";
            this.tBox_productProjectName.Size = new System.Drawing.Size(417, 21);
            this.tBox_productProjectName.TabIndex = 205;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "工程名称";
            // 
            // tBox_productConstructionName
            // 
            this.tBox_productConstructionName.Location = new System.Drawing.Point(66, 45);
            this.tBox_productConstructionName.Name = "tBox_productConstructionName";
            this.tBox_productConstructionName.Size = new System.Drawing.Size(417, 21);
            this.tBox_productConstructionName.TabIndex = 204;
            // 
            // nDown_planNum
            // 
            this.nDown_planNum.DecimalPlaces = 2;
            this.nDown_planNum.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_planNum.Location = new System.Drawing.Point(303, 18);
            this.nDown_planNum.Name = "nDown_planNum";
            this.nDown_planNum.Size = new System.Drawing.Size(179, 21);
            this.nDown_planNum.TabIndex = 211;
            // 
            // nDown_distance
            // 
            this.nDown_distance.DecimalPlaces = 2;
            this.nDown_distance.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_distance.Location = new System.Drawing.Point(66, 180);
            this.nDown_distance.Name = "nDown_distance";
            this.nDown_distance.Size = new System.Drawing.Size(151, 21);
            this.nDown_distance.TabIndex = 211;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 184);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 251;
            this.label17.Text = "运距";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "施工单位";
            // 
            // tBox_taskNo
            // 
            this.tBox_taskNo.Location = new System.Drawing.Point(66, 19);
            this.tBox_taskNo.Name = "tBox_taskNo";
            this.tBox_taskNo.Size = new System.Drawing.Size(116, 21);
            this.tBox_taskNo.TabIndex = 201;
            // 
            // tBox_pumpMethod
            // 
            this.tBox_pumpMethod.Location = new System.Drawing.Point(388, 206);
            this.tBox_pumpMethod.Name = "tBox_pumpMethod";
            this.tBox_pumpMethod.Size = new System.Drawing.Size(96, 21);
            this.tBox_pumpMethod.TabIndex = 203;
            // 
            // chBox_isNoStatistic
            // 
            this.chBox_isNoStatistic.AutoSize = true;
            this.chBox_isNoStatistic.Location = new System.Drawing.Point(133, 273);
            this.chBox_isNoStatistic.Name = "chBox_isNoStatistic";
            this.chBox_isNoStatistic.Size = new System.Drawing.Size(84, 16);
            this.chBox_isNoStatistic.TabIndex = 265;
            this.chBox_isNoStatistic.Text = "不参与统计";
            this.chBox_isNoStatistic.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(277, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 277;
            this.label10.Text = "搅拌楼";
            // 
            // cBox_plantName
            // 
            this.cBox_plantName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_plantName.FormattingEnabled = true;
            this.cBox_plantName.Location = new System.Drawing.Point(323, 6);
            this.cBox_plantName.Name = "cBox_plantName";
            this.cBox_plantName.Size = new System.Drawing.Size(160, 20);
            this.cBox_plantName.TabIndex = 252;
            // 
            // nDown_returnNum
            // 
            this.nDown_returnNum.DecimalPlaces = 2;
            this.nDown_returnNum.Location = new System.Drawing.Point(323, 140);
            this.nDown_returnNum.Name = "nDown_returnNum";
            this.nDown_returnNum.Size = new System.Drawing.Size(160, 21);
            this.nDown_returnNum.TabIndex = 262;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(253, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 274;
            this.label5.Text = "剩退料方量";
            // 
            // nDown_maxRatio
            // 
            this.nDown_maxRatio.DecimalPlaces = 2;
            this.nDown_maxRatio.Location = new System.Drawing.Point(323, 33);
            this.nDown_maxRatio.Name = "nDown_maxRatio";
            this.nDown_maxRatio.Size = new System.Drawing.Size(160, 21);
            this.nDown_maxRatio.TabIndex = 255;
            // 
            // nDown_carTimes
            // 
            this.nDown_carTimes.DecimalPlaces = 2;
            this.nDown_carTimes.Location = new System.Drawing.Point(323, 220);
            this.nDown_carTimes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_carTimes.Name = "nDown_carTimes";
            this.nDown_carTimes.Size = new System.Drawing.Size(90, 21);
            this.nDown_carTimes.TabIndex = 264;
            // 
            // llbl_driverName
            // 
            this.llbl_driverName.AutoSize = true;
            this.llbl_driverName.Location = new System.Drawing.Point(31, 117);
            this.llbl_driverName.Name = "llbl_driverName";
            this.llbl_driverName.Size = new System.Drawing.Size(29, 12);
            this.llbl_driverName.TabIndex = 270;
            this.llbl_driverName.TabStop = true;
            this.llbl_driverName.Text = "司机";
            this.llbl_driverName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_driverName_LinkClicked);
            // 
            // tBox_no
            // 
            this.tBox_no.Location = new System.Drawing.Point(122, 6);
            this.tBox_no.Name = "tBox_no";
            this.tBox_no.Size = new System.Drawing.Size(95, 21);
            this.tBox_no.TabIndex = 251;
            // 
            // nDown_remainNum
            // 
            this.nDown_remainNum.DecimalPlaces = 2;
            this.nDown_remainNum.Location = new System.Drawing.Point(323, 113);
            this.nDown_remainNum.Name = "nDown_remainNum";
            this.nDown_remainNum.Size = new System.Drawing.Size(160, 21);
            this.nDown_remainNum.TabIndex = 260;
            // 
            // nDown_num
            // 
            this.nDown_num.DecimalPlaces = 2;
            this.nDown_num.Location = new System.Drawing.Point(323, 86);
            this.nDown_num.Name = "nDown_num";
            this.nDown_num.Size = new System.Drawing.Size(59, 21);
            this.nDown_num.TabIndex = 257;
            // 
            // dTime_productTime
            // 
            this.dTime_productTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dTime_productTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_productTime.Location = new System.Drawing.Point(66, 59);
            this.dTime_productTime.Name = "dTime_productTime";
            this.dTime_productTime.Size = new System.Drawing.Size(151, 21);
            this.dTime_productTime.TabIndex = 256;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 250;
            this.label4.Text = "生产时间";
            // 
            // tBox_zkHistoryId
            // 
            this.tBox_zkHistoryId.Location = new System.Drawing.Point(66, 167);
            this.tBox_zkHistoryId.Name = "tBox_zkHistoryId";
            this.tBox_zkHistoryId.Size = new System.Drawing.Size(151, 21);
            this.tBox_zkHistoryId.TabIndex = 263;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 248;
            this.label2.Text = "小票号";
            // 
            // tBox_driverName
            // 
            this.tBox_driverName.Location = new System.Drawing.Point(66, 113);
            this.tBox_driverName.Name = "tBox_driverName";
            this.tBox_driverName.Size = new System.Drawing.Size(151, 21);
            this.tBox_driverName.TabIndex = 261;
            // 
            // tBox_carNo
            // 
            this.tBox_carNo.Location = new System.Drawing.Point(66, 86);
            this.tBox_carNo.Name = "tBox_carNo";
            this.tBox_carNo.Size = new System.Drawing.Size(52, 21);
            this.tBox_carNo.TabIndex = 258;
            this.tBox_carNo.TextChanged += new System.EventHandler(this.tBox_carNo_TextChanged);
            // 
            // tBox_carLicenseNo
            // 
            this.tBox_carLicenseNo.Location = new System.Drawing.Point(122, 86);
            this.tBox_carLicenseNo.Name = "tBox_carLicenseNo";
            this.tBox_carLicenseNo.Size = new System.Drawing.Size(95, 21);
            this.tBox_carLicenseNo.TabIndex = 259;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(235, 224);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 12);
            this.label8.TabIndex = 246;
            this.label8.Text = "累计车次/方量";
            // 
            // tBox_createTime
            // 
            this.tBox_createTime.Location = new System.Drawing.Point(323, 271);
            this.tBox_createTime.Name = "tBox_createTime";
            this.tBox_createTime.Size = new System.Drawing.Size(159, 21);
            this.tBox_createTime.TabIndex = 268;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(265, 275);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 245;
            this.label16.Text = "创建时间";
            // 
            // tBox_createUser
            // 
            this.tBox_createUser.Location = new System.Drawing.Point(323, 246);
            this.tBox_createUser.Name = "tBox_createUser";
            this.tBox_createUser.Size = new System.Drawing.Size(159, 21);
            this.tBox_createUser.TabIndex = 267;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(277, 250);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 244;
            this.label15.Text = "创建人";
            // 
            // tBox_details
            // 
            this.tBox_details.Location = new System.Drawing.Point(66, 246);
            this.tBox_details.Name = "tBox_details";
            this.tBox_details.Size = new System.Drawing.Size(151, 21);
            this.tBox_details.TabIndex = 266;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(31, 250);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 243;
            this.label12.Text = "备注";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(265, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 240;
            this.label11.Text = "剩余方量";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(235, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 239;
            this.label7.Text = "排车/生产方量";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(253, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 238;
            this.label6.Text = "最大罐容比";
            // 
            // tBox_id
            // 
            this.tBox_id.Location = new System.Drawing.Point(66, 6);
            this.tBox_id.Name = "tBox_id";
            this.tBox_id.Size = new System.Drawing.Size(52, 21);
            this.tBox_id.TabIndex = 250;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 249;
            this.label1.Text = "编号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 281;
            this.label3.Text = "标识";
            // 
            // nDown_carNum
            // 
            this.nDown_carNum.DecimalPlaces = 2;
            this.nDown_carNum.Location = new System.Drawing.Point(418, 220);
            this.nDown_carNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_carNum.Name = "nDown_carNum";
            this.nDown_carNum.Size = new System.Drawing.Size(64, 21);
            this.nDown_carNum.TabIndex = 264;
            // 
            // tBox_recordId
            // 
            this.tBox_recordId.Location = new System.Drawing.Point(66, 140);
            this.tBox_recordId.Name = "tBox_recordId";
            this.tBox_recordId.Size = new System.Drawing.Size(52, 21);
            this.tBox_recordId.TabIndex = 250;
            // 
            // tBox_recordNo
            // 
            this.tBox_recordNo.Location = new System.Drawing.Point(122, 140);
            this.tBox_recordNo.Name = "tBox_recordNo";
            this.tBox_recordNo.Size = new System.Drawing.Size(95, 21);
            this.tBox_recordNo.TabIndex = 251;
            // 
            // gBox_tranInfo
            // 
            this.gBox_tranInfo.Controls.Add(this.label24);
            this.gBox_tranInfo.Controls.Add(this.tBox_outSupplier);
            this.gBox_tranInfo.Controls.Add(this.chBox_isAck);
            this.gBox_tranInfo.Controls.Add(this.llbl_carNo);
            this.gBox_tranInfo.Controls.Add(this.cBox_sendType);
            this.gBox_tranInfo.Controls.Add(this.cBox_flag);
            this.gBox_tranInfo.Controls.Add(this.llbl_record);
            this.gBox_tranInfo.Controls.Add(this.tBox_id);
            this.gBox_tranInfo.Controls.Add(this.label1);
            this.gBox_tranInfo.Controls.Add(this.label29);
            this.gBox_tranInfo.Controls.Add(this.label6);
            this.gBox_tranInfo.Controls.Add(this.label3);
            this.gBox_tranInfo.Controls.Add(this.tBox_recordId);
            this.gBox_tranInfo.Controls.Add(this.chBox_isNoStatistic);
            this.gBox_tranInfo.Controls.Add(this.label7);
            this.gBox_tranInfo.Controls.Add(this.label10);
            this.gBox_tranInfo.Controls.Add(this.label11);
            this.gBox_tranInfo.Controls.Add(this.cBox_plantName);
            this.gBox_tranInfo.Controls.Add(this.label12);
            this.gBox_tranInfo.Controls.Add(this.nDown_returnNum);
            this.gBox_tranInfo.Controls.Add(this.tBox_details);
            this.gBox_tranInfo.Controls.Add(this.label5);
            this.gBox_tranInfo.Controls.Add(this.label15);
            this.gBox_tranInfo.Controls.Add(this.nDown_maxRatio);
            this.gBox_tranInfo.Controls.Add(this.tBox_createUser);
            this.gBox_tranInfo.Controls.Add(this.nDown_adjustBeforeNum);
            this.gBox_tranInfo.Controls.Add(this.nDown_mortarNum);
            this.gBox_tranInfo.Controls.Add(this.nDown_signNum);
            this.gBox_tranInfo.Controls.Add(this.nDown_carNum);
            this.gBox_tranInfo.Controls.Add(this.label16);
            this.gBox_tranInfo.Controls.Add(this.nDown_carTimes);
            this.gBox_tranInfo.Controls.Add(this.tBox_createTime);
            this.gBox_tranInfo.Controls.Add(this.llbl_driverName);
            this.gBox_tranInfo.Controls.Add(this.label8);
            this.gBox_tranInfo.Controls.Add(this.label28);
            this.gBox_tranInfo.Controls.Add(this.tBox_recordNo);
            this.gBox_tranInfo.Controls.Add(this.label25);
            this.gBox_tranInfo.Controls.Add(this.tBox_carLicenseNo);
            this.gBox_tranInfo.Controls.Add(this.label9);
            this.gBox_tranInfo.Controls.Add(this.tBox_no);
            this.gBox_tranInfo.Controls.Add(this.nDown_remainNum);
            this.gBox_tranInfo.Controls.Add(this.nDown_actualNum);
            this.gBox_tranInfo.Controls.Add(this.nDown_num);
            this.gBox_tranInfo.Controls.Add(this.tBox_carNo);
            this.gBox_tranInfo.Controls.Add(this.dTime_productTime);
            this.gBox_tranInfo.Controls.Add(this.tBox_driverName);
            this.gBox_tranInfo.Controls.Add(this.label4);
            this.gBox_tranInfo.Controls.Add(this.label2);
            this.gBox_tranInfo.Controls.Add(this.tBox_zkHistoryId);
            this.gBox_tranInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_tranInfo.Location = new System.Drawing.Point(0, 235);
            this.gBox_tranInfo.Name = "gBox_tranInfo";
            this.gBox_tranInfo.Size = new System.Drawing.Size(492, 298);
            this.gBox_tranInfo.TabIndex = 283;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(18, 224);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 286;
            this.label24.Text = "委外商";
            // 
            // tBox_outSupplier
            // 
            this.tBox_outSupplier.Location = new System.Drawing.Point(66, 220);
            this.tBox_outSupplier.Name = "tBox_outSupplier";
            this.tBox_outSupplier.Size = new System.Drawing.Size(151, 21);
            this.tBox_outSupplier.TabIndex = 287;
            // 
            // chBox_isAck
            // 
            this.chBox_isAck.AutoSize = true;
            this.chBox_isAck.Location = new System.Drawing.Point(66, 273);
            this.chBox_isAck.Name = "chBox_isAck";
            this.chBox_isAck.Size = new System.Drawing.Size(48, 16);
            this.chBox_isAck.TabIndex = 285;
            this.chBox_isAck.Text = "确认";
            this.chBox_isAck.UseVisualStyleBackColor = true;
            // 
            // llbl_carNo
            // 
            this.llbl_carNo.AutoSize = true;
            this.llbl_carNo.Location = new System.Drawing.Point(19, 90);
            this.llbl_carNo.Name = "llbl_carNo";
            this.llbl_carNo.Size = new System.Drawing.Size(41, 12);
            this.llbl_carNo.TabIndex = 284;
            this.llbl_carNo.TabStop = true;
            this.llbl_carNo.Text = "车牌号";
            this.llbl_carNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_carNo_LinkClicked);
            // 
            // cBox_sendType
            // 
            this.cBox_sendType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_sendType.FormattingEnabled = true;
            this.cBox_sendType.Location = new System.Drawing.Point(66, 194);
            this.cBox_sendType.Name = "cBox_sendType";
            this.cBox_sendType.Size = new System.Drawing.Size(151, 20);
            this.cBox_sendType.TabIndex = 283;
            this.cBox_sendType.SelectedIndexChanged += new System.EventHandler(this.cBox_sendType_SelectedIndexChanged);
            // 
            // cBox_flag
            // 
            this.cBox_flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_flag.FormattingEnabled = true;
            this.cBox_flag.Location = new System.Drawing.Point(66, 33);
            this.cBox_flag.Name = "cBox_flag";
            this.cBox_flag.Size = new System.Drawing.Size(151, 20);
            this.cBox_flag.TabIndex = 283;
            // 
            // llbl_record
            // 
            this.llbl_record.AutoSize = true;
            this.llbl_record.Location = new System.Drawing.Point(7, 144);
            this.llbl_record.Name = "llbl_record";
            this.llbl_record.Size = new System.Drawing.Size(53, 12);
            this.llbl_record.TabIndex = 282;
            this.llbl_record.TabStop = true;
            this.llbl_record.Text = "生产记录";
            this.llbl_record.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_record_LinkClicked);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 198);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 281;
            this.label29.Text = "发货类别";
            // 
            // nDown_adjustBeforeNum
            // 
            this.nDown_adjustBeforeNum.DecimalPlaces = 2;
            this.nDown_adjustBeforeNum.Location = new System.Drawing.Point(323, 194);
            this.nDown_adjustBeforeNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_adjustBeforeNum.Name = "nDown_adjustBeforeNum";
            this.nDown_adjustBeforeNum.Size = new System.Drawing.Size(160, 21);
            this.nDown_adjustBeforeNum.TabIndex = 264;
            // 
            // nDown_mortarNum
            // 
            this.nDown_mortarNum.DecimalPlaces = 2;
            this.nDown_mortarNum.Location = new System.Drawing.Point(323, 59);
            this.nDown_mortarNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_mortarNum.Name = "nDown_mortarNum";
            this.nDown_mortarNum.Size = new System.Drawing.Size(160, 21);
            this.nDown_mortarNum.TabIndex = 264;
            // 
            // nDown_signNum
            // 
            this.nDown_signNum.DecimalPlaces = 2;
            this.nDown_signNum.Location = new System.Drawing.Point(323, 167);
            this.nDown_signNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nDown_signNum.Name = "nDown_signNum";
            this.nDown_signNum.Size = new System.Drawing.Size(160, 21);
            this.nDown_signNum.TabIndex = 264;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(229, 198);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 12);
            this.label28.TabIndex = 246;
            this.label28.Text = "调整前生产方量";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(265, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 246;
            this.label25.Text = "砂浆方量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(265, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 246;
            this.label9.Text = "签收方量";
            // 
            // nDown_actualNum
            // 
            this.nDown_actualNum.DecimalPlaces = 2;
            this.nDown_actualNum.Location = new System.Drawing.Point(388, 86);
            this.nDown_actualNum.Name = "nDown_actualNum";
            this.nDown_actualNum.Size = new System.Drawing.Size(95, 21);
            this.nDown_actualNum.TabIndex = 257;
            // 
            // tlbl_split_1
            // 
            this.tlbl_split_1.Name = "tlbl_split_1";
            this.tlbl_split_1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split_1.Text = "  |  ";
            // 
            // tlbl_updateAndAdd
            // 
            this.tlbl_updateAndAdd.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_updateAndAdd.IsLink = true;
            this.tlbl_updateAndAdd.Name = "tlbl_updateAndAdd";
            this.tlbl_updateAndAdd.Size = new System.Drawing.Size(93, 21);
            this.tlbl_updateAndAdd.Text = "保存并新增(F2)";
            this.tlbl_updateAndAdd.Click += new System.EventHandler(this.tlbl_updateAndAdd_Click);
            // 
            // Frm_tranUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 559);
            this.Controls.Add(this.gBox_tranInfo);
            this.Controls.Add(this.gBox_taskInfo);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_tranUpdate";
            this.Text = "运输单信息";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_taskInfo.ResumeLayout(false);
            this.gBox_taskInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_planNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_distance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_returnNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_maxRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_remainNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_carNum)).EndInit();
            this.gBox_tranInfo.ResumeLayout(false);
            this.gBox_tranInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_adjustBeforeNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_mortarNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_signNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_actualNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
