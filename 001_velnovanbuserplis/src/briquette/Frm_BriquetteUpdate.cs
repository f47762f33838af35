/*
 * Creates or edits one briquette record. With an id above zero, QueryData loads the stored record
 * into the controls. Otherwise the form starts empty and a production task must be picked through
 * the task link. Picking a task fetches back-fill info from erpApi and caches it in
 * LibBriquetteBackVo; in add mode, setMaxNo then fills block numbers, standards and specimen
 * defaults for the checked test-type radio. Value-changed handlers chain production volume to
 * group count and group count to sample quantity, so setting those controls in code also
 * recalculates the derived ones. F1 or the status-bar label builds a LibBriquetteRf from the
 * controls and sends it as an update or an add.
 */
using velnovan.bus.common.common.contract.saleman;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.Constants;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using velnovan.api.orm.erp.modular.lib.pojo.rf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibBriquetteRf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.api.orm.erp.modular.product.pojo.rf;
using velnovan.bus.common.common.car;

namespace velnovan.bus.erp.lis.briquette
{
    public partial class Frm_BriquetteUpdate : BaseForm
    {
        //依赖注入刷新
        private Frm_Briquette.BriquetteAddRefresh addRefresh;

        #region 主键

        /// <summary>
        /// Zero selects add mode and is copied into rf.id on save. A value above zero makes
        /// QueryData load that record and makes AddOrUpdate call the update API instead of add.
        /// </summary>
        public long ID { get; set; }

        #endregion

        //任务单Id
        public long taskId { get; set; }

        //配比Id
        public long rateId { get; set; }

        //修改加载任务单信息
        public LibBriquetteBackVo LibBriquetteBackVo { get; set; }

        /// <summary>
        /// Edit entry point; with the default of zero it behaves as the add form but has no refresh
        /// delegate.
        /// </summary>
        public Frm_BriquetteUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }


        /// <summary>
        /// Add entry point: ID stays zero, and the given delegate is later invoked by the
        /// status-label save.
        /// </summary>
        public Frm_BriquetteUpdate(Frm_Briquette.BriquetteAddRefresh briquetteAddRefresh)
        {
            InitializeComponent();
            this.addRefresh = briquetteAddRefresh;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            // Other keys are left to the base handler called above; F1 saves exactly as the status
            // label does but never runs the list refresh.
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F1:
                    AddOrUpdate();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            this.BindEvents(this);

            // Each drop-down is bound to a dictionary list; setMaxNo later selects entries in
            // cBox_specimenSize and cBox_sampleName by value, which can only match once these
            // lists are bound.
            this.InitCombobox(cBox_specimenSize, erpApi.DicSpecimenSizeCombobox());
            this.InitCombobox(cBox_sampleName, erpApi.DicTestTypeCombobox(false));
            this.InitCombobox(cBox_entrustUnitName, erpApi.DicEntrustUnitNameCombobox());
            this.InitCombobox(cBox_checkNature, erpApi.DicCheckNatureCombobox());
            this.InitCombobox(cBox_curingMethod, erpApi.DicLisCureMethodombobox());
            this.InitCombobox(cBox_mixingMethod, erpApi.DicLisStirMethodCombobox());
            this.InitCombobox(cBox_impermeabilityLevel, erpApi.DicLisImpermeabilitLevelCombobox());

            // The default production date is yesterday; this date is also what the task picker
            // receives.
            dTime_productTime.Value = DateTime.Now.AddDays(-1);

            // The task number can only change through the task link, which also sets taskId; that
            // id is what GetLibBriquetteRf checks, not this text.
            tBox_taskNo.ReadOnly = true;
        }

        protected override void QueryData()
        {
            base.QueryData();
            // In add mode nothing is loaded; the form waits for a task to be picked.
            if (ID > 0)
            {
                LibBriquette item = erpApi.LibBriquetteGetModel(ID);
                initOne(item);
            }
        }

        #region 加载数据

        private void initOne(LibBriquette item)
        {
            // A record with status 3 has its controls made read-only before the values are filled
            // in.
            if (item.status == 3)
            {
                this.SetCtrReadonly(this, true);
            }

            // taskId must be set before getLibBriquetteBackVo, which only fetches back info when
            // taskId is above zero.
            this.taskId = item.taskId;
            this.rateId = item.rateId;

            // Fetches and caches the task's back info for later radio changes; because this path
            // only runs with ID above zero, the setMaxNo call changes no control.
            LibBriquetteBackVo vo = getLibBriquetteBackVo();
            if (vo != null)
            {
                setMaxNo(vo);
            }

            this.dTime_productTime.Value = item.productTime;//生产时间
            this.tBox_reportCode.Text = item.reportCode;//报告编号
            this.tBox_taskNo.Text = item.taskNo;//标养任务单号
            this.tBox_productNo.Text = item.productNo;//生产联单号
            this.tBox_projectName.Text = item.projectName;//工程名称
            this.tBox_constructionName.Text = item.constructionName;//施工单位
            this.tBox_pourPosition.Text = item.pourPosition;//浇筑部位
            this.tBox_conrecteFlag.Text = item.concreteFlag;//砼标记
            this.nDown_planNum.Value = item.planNum;//计划方量
            this.tBox_strengthLevel.Text = item.strengthLevel;//强度等级
            this.tBox_slumps.Text = item.slumps;//坍落度
            this.tBox_rateNo.Text = item.rateNo;//上传配比号
            this.tBox_testAge.Text = item.testAge;//期龄
            // Only 1 checks the box; any other stored value, including 3, shows as unchecked and
            // is saved back as 0.
            this.chBox_isSampling.Checked = (item.isSampling == 1 ? true : false);//是否取样（预拌下工序值为3不显示）
            // Checking a radio here raises its CheckedChanged, but setMaxNo does nothing in edit
            // mode, so the stored block number assigned next is kept.
            SetGboxTestTypeSelectItem(item.testType);//试块试验类别 1：抗压 2：抗折 3：抗渗
            this.tBox_briquetteNo.Text = item.briquetteNo;//试块编号
            this.dTime_startTime.Value = item.startTime;//开盘时间
            this.dTime_endTime.Value = item.endTime;//结束时间
            // Setting the volume triggers setGroup and then setSampleQuantity. The stored group
            // and sample quantity are assigned afterwards, so they overwrite the recalculated
            // values; this order must be kept.
            this.nDown_productNum.Value = item.productNum;//生产方量
            this.nDown_group.Value =Convert.ToInt32(item.group);//组数
            this.tBox_testClerk.Text = item.testClerk;//现场试验员
            this.tBox_carNo.Text = item.carNo;//车牌号
            this.cBox_specimenSize.Text = item.specimenSize;//试件规格
            this.tBox_other.Text = item.other;//其他
            this.tBox_details.Text = item.details;//备注
            this.tBox_sampleNo.Text = item.sampleNo;//样品编号
            this.cBox_sampleName.Text = item.sampleName;//样品名称
            this.cBox_entrustUnitName.Text = item.entrustUnitName;//委托单位
            this.nDown_sampleQuantity.Value = item.sampleQuantity;//样品数量
            this.cBox_checkNature.Text = item.checkNature;//检验性质
            this.cBox_curingMethod.Text = item.curingMethod;//养护方法
            this.cBox_mixingMethod.Text = item.mixingMethod;//搅拌方法
            this.cBox_impermeabilityLevel.Text = item.impermeabilityLevel;//抗渗等级
            this.dTime_entrustDate.Value =item.entrustDate;//委托日期
            this.dTime_testDate.Value = item.testDate;//检验日期
            this.dTime_reportDate.Value = item.reportDate;//报告日期
            this.cBox_standards.Text = item.standards;//检验依据
            this.dTime_orderEnterTime.Value = item.orderEnterTime;//入库日期
            this.dTime_orderOutTime.Value = item.orderOutTime;//出库日期
        }

        /// <summary>
        /// 获取选中项试验类型
        /// </summary>
        /// <returns></returns>
        private int GetGboxTestTypeSelectItem()
        {
            // Defaults to the compression type, so a value is returned even if no radio is
            // checked.
            int testType = LogicConstants.testTypeKy;
            if (rBtn_ky.Checked)
            {
                testType = LogicConstants.testTypeKy;
            }
            else if (rBtn_kz.Checked)
            {
                testType = LogicConstants.testTypeKz;
            }
            else if (rBtn_ks.Checked)
            {
                testType = LogicConstants.testTypeKs;
            }
            return testType;
        }

        /// <summary>
        /// 回显
        /// </summary>
        /// <param name="testType"></param>
        private void SetGboxTestTypeSelectItem(int testType)
        {
            // An unknown type code matches no branch and leaves the current radio selection as it
            // was.
            if (LogicConstants.testTypeKy == testType)
            {
                this.rBtn_ky.Checked = true;
            }
            else if (LogicConstants.testTypeKz == testType)
            {
                this.rBtn_kz.Checked = true;
            }
            else if (LogicConstants.testTypeKs == testType)
            {
                this.rBtn_ks.Checked = true;
            }
        }
        #endregion


        #region 保存数据

        private void AddOrUpdate()
        {
            // Null means no task was picked and the message has already been shown, so nothing is
            // saved.
            LibBriquetteRf rf = GetLibBriquetteRf();
            if (rf == null) return;

            if (ID > 0)
            {
                erpApi.LibBriquetteUpdate(rf);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                // The returned item is not used further. ID stays zero, so every later save from
                // this form adds another record.
                LibBriquette item = erpApi.LibBriquetteAdd(rf);
                ShowInfo("新增数据成功！", "提示");
                // Increments the base form's Counter once per added record.
                this.Counter++;
                // Clears the task-bound fields but keeps the remaining entries for the next
                // record.
                Clear();
            }
        }

        /// <summary>
        /// 数据清空--供新增时使用--其他信息没有清空
        /// </summary>
        private void Clear()
        {
            this.dTime_productTime.Value = DateTime.Now.AddDays(-1);//生产时间
            // With taskId back at 0, the next save is refused until another task is picked.
            this.taskId = 0;//任务单号Id
            this.tBox_taskNo.Text = "";//标养任务单号
            this.tBox_productNo.Text = "";//生产联单号
            this.tBox_projectName.Text = "";//工程名称
            this.tBox_constructionName.Text = "";//施工单位
            this.tBox_pourPosition.Text = "";//浇筑部位
            this.tBox_conrecteFlag.Text = "";//砼标记
            this.nDown_planNum.Value = 0;//计划方量
            this.tBox_strengthLevel.Text = "";//强度等级
            this.tBox_slumps.Text = "";//坍落度
            this.tBox_rateNo.Text = "";//上传配比号
            this.rateId = 0;//配比Id
            this.dTime_startTime.Value = DateTime.Now;//开盘时间
            this.dTime_endTime.Value = DateTime.Now;//结束时间
            // If the volume was non-zero, this change triggers setGroup, so groups become
            // ceil(0/200) = 0 and sample quantity becomes 0.
            this.nDown_productNum.Value = 0;//生产方量
            this.cBox_mixingMethod.Text = "";//搅拌方法
            this.cBox_impermeabilityLevel.Text = "";//抗渗等级
            this.dTime_entrustDate.Value = DateTime.Now;//委托日期
            this.dTime_testDate.Value = DateTime.Now;//检验日期
            this.dTime_reportDate.Value = DateTime.Now;//报告日期
        }

        /// <summary>
        /// 获取实体
        /// </summary>
        /// <returns></returns>
        private LibBriquetteRf GetLibBriquetteRf()
        {
            // A record without a task is never built; AddOrUpdate treats the null as a cancel.
            if (taskId <= 0)
            {
                ShowInfo("请先选择任务单", "提示");
                return null;
            }

            LibBriquetteRf rf = new LibBriquetteRf();
            // Carries ID so an update targets the loaded record; in add mode it is 0.
            rf.id = ID;
            rf.productTime = dTime_productTime.Value;//生产时间
            rf.reportCode = tBox_reportCode.Text;//报告编号
            rf.taskId = taskId;//任务单号Id
            rf.taskNo = tBox_taskNo.Text;//标养任务单号
            rf.productNo = tBox_productNo.Text;//生产联单号
            rf.projectName = tBox_projectName.Text;//工程名称
            rf.constructionName = tBox_constructionName.Text;//施工单位
            rf.pourPosition = tBox_pourPosition.Text;//浇筑部位
            rf.concreteFlag = tBox_conrecteFlag.Text;//砼标记
            rf.planNum = nDown_planNum.Value;//计划方量
            rf.strengthLevel = tBox_strengthLevel.Text;//强度等级
            rf.slumps = tBox_slumps.Text;//坍落度
            rf.rateId = rateId;//配比Id
            rf.rateNo = tBox_rateNo.Text;//上传配比号
            rf.testAge = tBox_testAge.Text;//期龄
            // The checkbox maps to 1 or 0 only.
            rf.isSampling = (chBox_isSampling.Checked ? 1 : 0);//是否取样（预拌下工序值为3不显示）
            rf.testType = GetGboxTestTypeSelectItem();//试块试验类别 1：抗压 2：抗折 3：抗渗
            rf.briquetteNo = tBox_briquetteNo.Text;//试块编号
            rf.startTime = dTime_startTime.Value; //开盘时间
            rf.endTime = dTime_endTime.Value;//结束时间
            rf.productNum = nDown_productNum.Value;//生产方量
            rf.group = Convert.ToInt32(nDown_group.Value);//组数
            rf.testClerk = tBox_testClerk.Text;//现场试验员
            rf.carNo = tBox_carNo.Text;//车牌号
            rf.specimenSize = cBox_specimenSize.Text;//试件规格
            rf.other = tBox_other.Text;//其他
            rf.details = tBox_details.Text;//备注
            rf.sampleNo = tBox_sampleNo.Text;//样品编号
            rf.sampleName = cBox_sampleName.Text;//样品名称
            rf.entrustUnitName = cBox_entrustUnitName.Text;//委托单位
            rf.sampleQuantity = nDown_sampleQuantity.Value;//样品数量
            rf.checkNature = cBox_checkNature.Text;//检验性质
            rf.curingMethod = cBox_curingMethod.Text;//养护方法
            rf.mixingMethod = cBox_mixingMethod.Text;//搅拌方法
            rf.impermeabilityLevel = cBox_impermeabilityLevel.Text;//抗渗等级
            rf.entrustDate = dTime_entrustDate.Value;//委托日期
            rf.testDate = dTime_testDate.Value;//检验日期
            rf.reportDate = dTime_reportDate.Value;//报告日期
            rf.standards = cBox_standards.Text;//检验依据
            rf.orderEnterTime = dTime_orderEnterTime.Value;//入库日期
            rf.orderOutTime = dTime_orderOutTime.Value;//出库日期
            return rf;
        }
        #endregion

        #region 操作保存、更新

        private void tlbl_saveData_Click(object sender, EventArgs e)
        {
            // AddOrUpdate returns nothing, so in add mode the refresh below runs even when no task
            // was chosen and nothing was saved.
            AddOrUpdate();

            // addRefresh is assigned only by the delegate constructor; the id constructor (the
            // list's F1) has no list to refresh. Saving with F1 never calls it.
            if (ID <= 0)
            {
                this.addRefresh?.Invoke();
            }
        }

        private void lbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Car picker callback; a null pick leaves the current plate number unchanged.
            ShowWindowNoRefresh(this, new Frm_Car(item =>
            {
                if (item == null) return;
                tBox_carNo.Text = item.no;
            }, ""));
        }

        private void lbl_testClerk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null staff pick keeps the current name; otherwise the picked real name is copied
            // into the clerk box.
            ShowWindowNoRefresh(this, new Frm_saleman((item) =>
            {
                if (item != null)
                {
                    tBox_testClerk.Text = item?.realName;
                }
            }));
        }
        #endregion

        #region 性能优化

        /// <summary>
        /// Fills numbering and defaults from back info, but only in add mode (ID zero); for an
        /// edited record it returns without touching any control.
        /// </summary>
        private void setMaxNo(LibBriquetteBackVo item)
        {
            if (ID <= 0)
            {
                // Runs first with the current group. Setting nDown_group below then raises
                // tBox_group_ValueChanged, which recalculates sample quantity from the new group.
                setSampleQuantity();

                if (rBtn_ky.Checked)
                {
                    this.tBox_briquetteNo.Text = item.kyNo;
                    this.tBox_maxNo.Text = item.maxKzNo;
                    // Compression uses one group per started 200 of production volume. For
                    // example, 450 gives ceil(2.25) = 3 groups and then 9 samples.
                    this.nDown_group.Value = Math.Ceiling(item.productNum / 200);

                    // Rebinds the standards list to the compression set; the ks branch binds its
                    // own list.
                    InitCombobox(cBox_standards, erpApi.DicBriquetteStandardsKyCombobox());
                    // Impermeability level is set to a single space in this branch, while the ks
                    // branch takes it from the back info.
                    cBox_impermeabilityLevel.Text = " ";

                    // SelectedValue is matched as a string, so these keys must equal the values
                    // bound from the dictionary lists.
                    this.cBox_specimenSize.SelectedValue = 1.ToString();//抗压100X100X100
                    this.cBox_sampleName.SelectedValue = 1.ToString();//砼抗压
                }
                else if (rBtn_kz.Checked)
                {
                    // This branch does not rebind cBox_standards or touch the impermeability
                    // level, so both keep whatever was set before.
                    this.tBox_briquetteNo.Text = item.kzNo;
                    this.tBox_maxNo.Text = item.maxKzNo;
                    this.nDown_group.Value = Math.Ceiling(item.productNum / 200);

                    this.cBox_specimenSize.SelectedValue = 2.ToString();//抗折150X150X550
                    this.cBox_sampleName.SelectedValue = 2.ToString();//砼抗折
                }
                else if (rBtn_ks.Checked)
                {
                    this.tBox_briquetteNo.Text = item.ksNo;
                    this.tBox_maxNo.Text = item.maxKsNo;
                    // Impermeability uses one group per started 500. For example, 450 gives 1
                    // group and then 6 samples.
                    this.nDown_group.Value = Math.Ceiling(item.productNum / 500);

                    InitCombobox(cBox_standards, erpApi.DicBriquetteStandardsKsCombobox());
                    cBox_impermeabilityLevel.Text = item.impermeabilityLevel;
                    this.cBox_specimenSize.SelectedValue = 3.ToString();//抗渗175X185高
                    this.cBox_sampleName.SelectedValue = 3.ToString();//砼抗渗
                }
                // The compression maximum is shown whichever test type is checked.
                this.tBox_maxKyNo.Text = item.maxKyNo;
            }
        }

        private void lbl_taskNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The plan picker receives the current production date; its callback ignores a null
            // pick.
            ShowWindowNoRefresh(this, new Frm_BriquettePlan(dTime_productTime.Value, (vo) =>
            {
                if (vo != null)
                {
                    // Exec wraps the fetch under the given label; the back info is loaded by the
                    // picked task id.
                    Exec("查询回填数据", () =>
                    {
                        LibBriquetteBackVo vo2 = erpApi.LibBriquetteBackInfoGetModel(vo.taskId.ToLong());
                        if (vo2 != null)
                        {
                            // Caching replaces any back info from an earlier task, so later radio
                            // changes use this task's numbers.
                            this.LibBriquetteBackVo = vo2;
                            // The production date comes from the picked plan row, not from the
                            // back info.
                            this.dTime_productTime.Value = vo.productTime.Value;//生产时间
                            this.taskId = vo2.taskId;//任务单号Id
                            this.tBox_taskNo.Text = vo2.taskNo;//标养任务单号
                            this.tBox_productNo.Text = vo2.productNo;//生产联单号
                            this.tBox_projectName.Text = vo2.projectName;//工程名称
                            this.tBox_constructionName.Text = vo2.constructionName;//施工单位
                            this.tBox_strengthLevel.Text = vo2.strengthLevel;//强度等级
                            this.tBox_pourPosition.Text = vo2.pourPosition;//浇筑部位
                            this.tBox_conrecteFlag.Text = vo2.concreteFlag;//砼标记
                            this.nDown_planNum.Value = vo2.planNum;//计划方量
                            this.tBox_slumps.Text = vo2.slumps;//坍落度
                            this.tBox_rateNo.Text = vo2.rateNo;//上传配比号
                            this.rateId = vo2.rateId;//配比Id
                            this.dTime_startTime.Value = vo2.startTime;//开盘时间
                            this.dTime_endTime.Value = vo2.endTime;//结束时间
                            // Triggers setGroup and setSampleQuantity. In add mode, setMaxNo at
                            // the end recalculates them again; in edit mode only this chain
                            // updates them.
                            this.nDown_productNum.Value = vo2.productNum;//生产方量
                            this.cBox_mixingMethod.SelectedValue = vo2.mixingMethod;//搅拌方法
                            this.cBox_impermeabilityLevel.Text = vo2.impermeabilityLevel;//抗渗等级
                            this.dTime_entrustDate.Value = vo2.entrustDate;//委托日期
                            this.dTime_testDate.Value = vo2.testDate;//检验日期
                            this.dTime_reportDate.Value = vo2.reportDate;//报告日期
                            this.dTime_orderEnterTime.Value = vo2.orderEnterTime;//入库日期
                            this.dTime_orderOutTime.Value = vo2.orderOutTime;//出库日期
                            // Applies the test-type defaults last, so they overwrite the values
                            // above; it does nothing when ID is above zero.
                            setMaxNo(vo2);
                        }
                    });
                }
            }));
        }

        /// <summary>
        /// Returns the cached back info, or fetches it when a task is set. It returns null with no
        /// task or when the server returns nothing, and a null result is not cached, so the next
        /// call tries again.
        /// </summary>
        private LibBriquetteBackVo getLibBriquetteBackVo()
        {
            if (LibBriquetteBackVo == null)
            {
                if (taskId > 0)
                {
                    LibBriquetteBackVo vo2 = erpApi.LibBriquetteBackInfoGetModel(taskId);
                    if (vo2 != null)
                    {
                        this.LibBriquetteBackVo = vo2;
                        return vo2;
                    }
                }
            }
            else
            {
                return LibBriquetteBackVo;
            }
            return null;
        }


        /// <summary>
        /// Switching radios raises this on both the button being cleared and the one being set, so
        /// setMaxNo can run twice; each run follows whichever button is checked at that moment.
        /// </summary>
        private void rBtn_ky_CheckedChanged(object sender, EventArgs e)
        {
            LibBriquetteBackVo vo = getLibBriquetteBackVo();
            if (vo != null)
            {
                setMaxNo(vo);
            }
        }

        /// <summary>
        /// Same as the compression handler; with no task picked it does nothing.
        /// </summary>
        private void rBtn_kz_CheckedChanged(object sender, EventArgs e)
        {
            LibBriquetteBackVo vo = getLibBriquetteBackVo();
            if (vo != null)
            {
                setMaxNo(vo);
            }
        }

        /// <summary>
        /// Same as the compression handler; with no task picked it does nothing.
        /// </summary>
        private void rBtn_ks_CheckedChanged(object sender, EventArgs e)
        {
            LibBriquetteBackVo vo = getLibBriquetteBackVo();
            if (vo != null)
            {
                setMaxNo(vo);
            }
        }

        //试块试验类型
        private void setSampleQuantity()
        {
            // Compression and flexural use three specimens per group, impermeability six; for
            // example, 4 impermeability groups give 24. If no radio is checked, the quantity is
            // left unchanged.
            if (this.rBtn_ky.Checked)
            {
                this.nDown_sampleQuantity.Value = 3.0M * this.nDown_group.Value;
            }
            else if (this.rBtn_kz.Checked)
            {
                this.nDown_sampleQuantity.Value = 3.0M * this.nDown_group.Value;
            }
            else if (this.rBtn_ks.Checked)
            {
                this.nDown_sampleQuantity.Value = 6.0M * this.nDown_group.Value;
            }
        }
        /// <summary>
        /// 样品数量= 组数 x 每组个数
        /// </summary>
        private void tBox_group_ValueChanged(object sender, EventArgs e)
        {
            // Fires on user edits and on every code assignment to nDown_group, including those in
            // setGroup, setMaxNo and initOne.
            setSampleQuantity();
        }


        /// <summary>
        /// 组数根据试块试验类型而改变
        /// </summary>
        private void setGroup()
        {
            // Runs in both modes, unlike setMaxNo, so changing the volume on an edited record also
            // rewrites groups and sample quantity. For example, 1000 with flexural checked gives 5
            // groups.
            decimal productNum = nDown_productNum.Value;
            if (this.rBtn_ky.Checked)
            {
                this.nDown_group.Value = Math.Ceiling(productNum / 200);
            }
            else if (this.rBtn_kz.Checked)
            {
                this.nDown_group.Value = Math.Ceiling(productNum / 200);
            }
            else if (this.rBtn_ks.Checked)
            {
                this.nDown_group.Value = Math.Ceiling(productNum / 500);
            }
        }
        /// <summary>
        /// 生产方量发生改变，组数改变
        /// 样品数量随着组数的发生而改变
        /// </summary>
        private void nDown_productNum_ValueChanged(object sender, EventArgs e)
        {
            // Volume drives group count, and the group handler in turn drives sample quantity.
            setGroup();
        }

        #endregion

    }
}
