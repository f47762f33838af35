/*
 * Edits one cement test record and its strength readings. The constructor stores an id, where 0
 * means a new record and a positive value means an existing one. When QueryData runs for an
 * existing record, GetCementInfo copies the record into the boxes and sets formerId, and
 * GetCementTestInfo then uses formerId to fetch the reading rows and fill the 3d and 28d boxes.
 * Saving through DataAddAndUpdateExec first adds or updates the record with CementUpdate, then
 * refetches the reading rows, overlays the box values and sends each row back. ID and formerId are
 * the state shared by loading, saving, preview and print, which is why the save order matters.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libIntfCementStvalrf;
using velnovan.bus.common.pdf;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfCementRf;
using velnovan.Common.Common;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.reporter.items
{
    public partial class Frm_cement : BaseForm
    {
        #region
        /// <summary>
        /// Record key. 0 means nothing is saved yet: QueryData skips loading and CementUpdate adds
        /// instead of updating. After an add it holds the id the server returned, so a later save
        /// on the same form updates that record instead of adding a second one.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// Key used to fetch and save the reading rows. It stays null until GetCementInfo or an add
        /// in CementUpdate sets it. The load and save paths replace null with "0" and store that
        /// back; Preview and Print substitute "0" only for their call.
        /// </summary>
        public string formerId { get; set; }
        #endregion

        /// <summary>
        /// 初始化(id=0，新增，Id>0修改)
        /// </summary>
        /// <param name="id"></param>
        public Frm_cement(long id = 0)
        {
            InitializeComponent();
            // Stored here because QueryData and CementUpdate read ID later to choose between load,
            // add and update.
            this.ID = id;
        }


        #region 重写方法

        #region 快捷键
        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The base handler runs first and this form then adds its own keys. Keys not matched
            // below fall to the empty default, so they get only the base handling.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 saves only while the save label on the status strip is enabled, so the
                    // shortcut is blocked in the same states the label is. The F3 and F4 shortcuts
                    // have no such check.
                    if (this.tlbl_update.Enabled)
                    {
                        DataAddAndUpdate();
                    }
                    break;
                case Keys.F3:
                    Preview();
                    break;
                case Keys.F4:
                    Print();
                    break;
                default:
                    break;
            }

        }
        #endregion

        #region 绑定下拉框
        /// <summary>
        /// 加载方法
        /// </summary>
        public override void InitForm()
        {
            // The base setup runs before events, pickers and lists are set up here. The lists must
            // be filled before GetCementInfo writes the chosen text into the same combo boxes.
            base.InitForm();
            BindEvents(this);
            // Only these six pickers go through InitDatePicker; dTime_shapingDate is not among
            // them and is set and read as plain text.
            InitDatePicker(this.dTime_entrustDate);
            InitDatePicker(this.dTime_getSampleTime);
            InitDatePicker(this.dTime_testDate);
            InitDatePicker(this.dTime_proofreadTime);
            InitDatePicker(this.dTime_checkTime);
            InitDatePicker(this.dTime_approvalTime);

            // The three dictionary lists come from erpApi; the record's stored text is written
            // into these boxes later by GetCementInfo.
            this.InitCombobox(this.cBox_checkStatus, erpApi.DicCheckStatusCombobox());
            this.InitCombobox(this.cBox_sampleDeal, erpApi.DicSampleDealCombobox());
            this.InitCombobox(this.cBox_checkNature, erpApi.DicLisCheckTypeCombobox());
            // DepartmentUserCombobox(true) is called once for each of the seven user boxes, the
            // two device-user boxes included, instead of sharing one result.
            this.InitCombobox(this.cBox_getSampleUser, DepartmentUserCombobox(true));
            this.InitCombobox(this.cBox_proofreadUser, DepartmentUserCombobox(true));
            this.InitCombobox(this.cBox_testUser, DepartmentUserCombobox(true));
            this.InitCombobox(this.cBox_checkUser, DepartmentUserCombobox(true));
            this.InitCombobox(this.cBox_approvalUser, DepartmentUserCombobox(true));

            this.InitCombobox(this.cBox_deviceUser1, DepartmentUserCombobox(true));
            this.InitCombobox(this.cBox_deviceUser2, DepartmentUserCombobox(true));

        }
        #endregion

        #region 查询数据
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // For a new form (ID 0) nothing is fetched and the boxes keep their initial content.
            if (ID > 0)
            {
                // GetCementInfo must run first, because it sets the formerId that
                // GetCementTestInfo reads; reversed, the readings would be fetched with "0".
                GetCementInfo();
                GetCementTestInfo();
            }
        }

        private void GetCementTestInfo()
        {
            Exec("获取水泥检测数据", () =>
            {
                // The "0" is written back into the field, so later Preview, Print and save calls
                // see "0" rather than null.
                if (this.formerId == null) { this.formerId = "0"; }
                var stvalues = erpApi.LibIntfCementStvalGetList(this.formerId);
                // With a null or empty list the reading boxes are left as they are.
                if (stvalues != null && stvalues.Count > 0)
                {
                    // Both fill methods get the full list and filter it by type themselves.
                    GetFlexValue(stvalues);
                    GetStressValue(stvalues);

                }


            });
        }

        private void GetStressValue(List<LibIntfCementStval> items)
        {
            // Type "2" rows fill the stressLevel boxes, six specimen values plus repreValue for
            // each age. Rows of any age other than "3d" or "28d" are skipped, and if two rows
            // share an age the later one in the list overwrites the boxes.
            var stress = items.Where(w => w.type == "2").ToList();
            foreach (var c in stress)
            {
                switch (c.testAge)
                {
                    case "3d":
                        this.tBox_stressLevel3d1.Text = c.targetValue1;
                        this.tBox_stressLevel3d2.Text = c.targetValue2;
                        this.tBox_stressLevel3d3.Text = c.targetValue3;
                        this.tBox_stressLevel3d4.Text = c.targetValue4;
                        this.tBox_stressLevel3d5.Text = c.targetValue5;
                        this.tBox_stressLevel3d6.Text = c.targetValue6;
                        this.tBox_stressLevel3dValue.Text = c.repreValue;
                        break;
                    case "28d":
                        this.tBox_stressLevel28d1.Text = c.targetValue1;
                        this.tBox_stressLevel28d2.Text = c.targetValue2;
                        this.tBox_stressLevel28d3.Text = c.targetValue3;
                        this.tBox_stressLevel28d4.Text = c.targetValue4;
                        this.tBox_stressLevel28d5.Text = c.targetValue5;
                        this.tBox_stressLevel28d6.Text = c.targetValue6;
                        this.tBox_stressLevel28dValue.Text = c.repreValue;
                        break;
                    default:
                        break;
                }
            }
        }

        private void GetFlexValue(List<LibIntfCementStval> items)
        {
            // Type "1" rows fill the flexLevel boxes with targetValue1 to targetValue3 and
            // repreValue only; targetValue4 to targetValue6 of these rows are not shown. Ages
            // other than "3d" and "28d" are skipped.
            var flexs = items.Where(w => w.type == "1").ToList();
            foreach (var c in flexs)
            {
                switch (c.testAge)
                {
                    case "3d":
                        this.tBox_flexLevel3d1.Text = c.targetValue1;
                        this.tBox_flexLevel3d2.Text = c.targetValue2;
                        this.tBox_flexLevel3d3.Text = c.targetValue3;
                        this.tBox_flexLevel3dValue.Text = c.repreValue;
                        break;
                    case "28d":
                        this.tBox_flexLevel28d1.Text = c.targetValue1;
                        this.tBox_flexLevel28d2.Text = c.targetValue2;
                        this.tBox_flexLevel28d3.Text = c.targetValue3;
                        this.tBox_flexLevel28dValue.Text = c.repreValue;
                        break;
                    default:
                        break;
                }
            }
        }

        private void GetCementInfo()
        {
            Exec("获取水泥信息", () =>
            {
                // The record is fetched fresh by ID, and each field below goes one to one into the
                // box of the same name.
                var result = erpApi.LibIntfCementGetModel(ID);
                #region 基本信息
                // formerId is taken from the record here, before the reading rows are fetched with
                // it.
                this.formerId = result.formerId;
                this.cBox_factories.Text = result.factories;
                this.cBox_checkUser.Text = result.checkUser;
                this.tBox_sampleName.Text = result.sampleName;
                this.tBox_sampleCode.Text = result.sampleCode;
                this.tBox_entrustCode.Text = result.entrustCode;
                this.tBox_builderUnitName.Text = result.builderUnitName;
                this.tBox_projectName.Text = result.projectName;
                this.tBox_entrustUnitName.Text = result.entrustUnitName;
                this.tBox_cementVariety.Text = result.cementVariety;
                this.tBox_codeName.Text = result.codeName;
                this.tBox_packageForm.Text = result.packageForm;
                this.tBox_trademark.Text = result.trademark;
                // prodDate goes through ToDateString and shows the date only, as do the pickers
                // below (their custom format: Mono reads a picker's text only in it).
                this.tBox_prodDate.Text = ToDateString(result.prodDate);
                this.tBox_factoryNumber.Text = result.factoryNumber;
                this.tBox_supplier.Text = result.supplier;
                this.cBox_standards.Text = result.standards;
                this.cBox_testItems.Text = result.testItems;
                this.tBox_contactUser.Text = result.contactUser;
                this.tBox_contactPhone.Text = result.contactPhone;
                this.tBox_fax.Text = result.fax;
                this.cBox_checkNature.Text = result.checkNature;
                this.tBox_usesSite.Text = result.usesSite;
                this.tBox_witnessEnterprise.Text = result.witnessEnterprise;
                this.tBox_witnessNumber.Text = result.witnessNumber;
                this.tBox_testLocation.Text = result.testLocation;
                this.tBox_reportCode.Text = result.reportCode;
                this.cBox_getSampleUser.Text = result.getSampleUser;
                this.tBox_witnessUser.Text = result.witnessUser;
                this.tBox_representQuantity.Text = result.representQuantity;
                this.tBox_sampleQuantity.Text = result.sampleQuantity;
                this.tBox_supplierPhone.Text = result.supplierPhone;
                this.cBox_sampleDeal.Text = result.sampleDeal;

                // The two device groups, name, spec, code and user, map to the fields numbered 1
                // and 2.
                this.tBox_deviceName1.Text = result.deviceName1;
                this.tBox_deviceSpec1.Text = result.deviceSpec1;
                this.tBox_deviceCode1.Text = result.deviceCode1;
                this.cBox_deviceUser1.Text = result.deviceUser1;
                this.tBox_deviceName2.Text = result.deviceName2;
                this.tBox_deviceSpec2.Text = result.deviceSpec2;
                this.tBox_deviceCode2.Text = result.deviceCode2;
                this.cBox_deviceUser2.Text = result.deviceUser2;

             
                //检验结果
                this.tBox_densityResult.Text = result.densityResult;
                // deviceTime1 and deviceTime2 sit among the result fields, and CementUpdate writes
                // them back in the same places.
                this.tBox_deviceTime1.Text = result.deviceTime1;
                this.tBox_sieveMarginResult.Text = result.sieveMarginResult;
                this.tBox_deviceTime2.Text = result.deviceTime2;
                this.tBox_speciSurfAreaResult.Text = result.speciSurfAreaResult;
                this.tBox_initialSetTimeResult.Text = result.initialSetTimeResult;
                this.tBox_finalSetTimeResult.Text = result.finalSetTimeResult;
                this.tBox_densenessWaterResult.Text = result.densenessWaterResult;
                this.tBox_patTestResult.Text = result.patTestResult;
                this.tBox_lossonIgnitionResult.Text = result.lossonIgnitionResult;
                this.tBox_sulfurTrioxideResult.Text = result.sulfurTrioxideResult;
                this.tBox_chlorideIonResult.Text = result.chlorideIonResult;
                this.tBox_reichsMethodResult.Text = result.reichsMethodResult;
                this.tBox_fluidityMortarResult.Text = result.fluidityMortarResult;
                this.cBox_conclusion.Text = result.conclusion;
                this.tBox_remarks.Text = result.remarks;

                // The dates shown in pickers go through ToDateString, so only the date part is
                // shown; when saved, entrustDate and testDate are read back as picker Value and
                // the other four as picker Text.
                this.dTime_entrustDate.Text = ToDateString(result.entrustDate);
                this.dTime_getSampleTime.Text = ToDateString(result.getSampleTime);
                this.dTime_testDate.Text = ToDateString(result.testDate);
                this.cBox_proofreadUser.Text = result.proofreadUser;
                this.dTime_proofreadTime.Text = ToDateString(result.proofreadTime);
                this.dTime_checkTime.Text = ToDateString(result.checkTime);
                this.cBox_approvalUser.Text = result.approvalUser;
                this.dTime_approvalTime.Text = ToDateString(result.approvalTime);
                this.cBox_checkStatus.Text = result.checkStatus;
                this.tBox_createUserName.Text = result.createUserName;
                // The create and update times use ToDateTimeString instead, keeping the time of
                // day. These boxes are display only: CementUpdate sends neither them nor the user
                // names.
                this.tBox_createTime.Text = ToDateTimeString(result.createTime);
                this.tBox_updateUserName.Text = result.updateUserName;
                this.tBox_updateTime.Text = ToDateTimeString(result.updateTime);
                this.cBox_testUser.Text = result.testUser;
                this.rBox_declares.Text = result.declares;
                // shapingDate is already a string and is set as the picker text without
                // conversion; CementUpdate reads it back as Text.
                this.dTime_shapingDate.Text = result.shapingDate;

                this.tBox_erpSampleCode.Text = result.erpSampleCode;
                this.tBox_erpEntrustCode.Text = result.erpEntrustCode;
                this.tBox_calciumOxideResult.Text = result.calciumOxideResult;
                this.tBox_alkaliContentResult.Text = result.alkaliContentResult;
                this.tBox_magnesiumOxideResult.Text = result.magnesiumOxideResult;
                this.tBox_erpCode.Text = result.erpCode;
                // fromType is shown as text; CementUpdate turns it back into a number with
                // NotNullConvert.ToInt.
                this.tBox_fromType.Text = result.fromType.ToString();
                this.tBox_status.Text = result.status;
                this.tBox_contactAddress.Text = result.contactAddress;
                this.tBox_projectId.Text = result.projectId;

                this.tBox_instrumentDevice.Text = result.instrumentDevice;
                this.tBox_testAge.Text = result.testAge;
                this.tBox_conclusionCode.Text = result.conclusionCode;
                this.tBox_testItemCode.Text = result.testItemCode;
                this.tBox_pdfFileAddress.Text = result.pdfFileAddress;
                this.tBox_pdfSid.Text = result.pdfSid;
                this.tBox_checkNumber.Text = result.checkNumber;
                this.tBox_strengthGrade.Text = result.strengthGrade;
                this.tBox_freeCalciumOxideResult.Text = result.freeCalciumOxideResult;
                this.tBox_productionLicenceNo.Text= result.productionLicenceNo;
                #endregion

                // The other page is made read-only after every load, whatever checkType is, so its
                // fields can be seen but not edited here. They are still read back and sent on
                // save.
                SetCtrReadonly(this.page_other, true);
                //是否外委已检验
                if (result.checkType == 1)
                {
                    // A checkType of 1 makes the whole form read-only. The four preview and report
                    // labels are then turned back on so the record can still be viewed and
                    // printed. tlbl_update is not among them, and F1 checks that label's Enabled
                    // state.
                    SetCtrReadonly(this, true);
                    tlbl_preview.Enabled = true;
                    tlbl_print.Enabled = true;
                    tlbl_reporterView.Enabled = true;
                    tlbl_reporterPrint.Enabled = true;
                }
            });
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改
        /// </summary>

        public override void DataAddAndUpdateExec()
        {
            // The base step runs first. CementUpdate must come before CementTestUpdate: for a new
            // record it is the step that sets ID and formerId, and the readings are then fetched
            // and saved with that formerId.
            base.DataAddAndUpdateExec();
            CementUpdate();
            CementTestUpdate();
        }

        private void CementTestUpdate()
        {
            Exec("水泥检测数据更新", () =>
            {
                // As when loading, null becomes "0" and is kept in the field.
                if (this.formerId == null) { this.formerId = "0"; }
                // The rows are fetched again instead of reusing those read at load, so the rows
                // sent back are the server's current rows with the box values laid over them. When
                // the list is empty, no readings are sent.
                var stvalues = erpApi.LibIntfCementStvalGetList(this.formerId);
                if (stvalues != null && stvalues.Count > 0)
                {
                    // Both set methods change the fetched row objects in place, so the loop below
                    // sends the edited values.
                    SetFlexValue(stvalues);
                    SetStressValue(stvalues);
                    // One update call is made per row, with every field copied. For type "1" rows,
                    // targetValue4 to targetValue6 keep the values just fetched, since
                    // SetFlexValue does not touch them; rows of other types or ages go back
                    // unchanged.
                    foreach (LibIntfCementStval item in stvalues)
                    {
                        LibIntfCementStvalRf rf = new LibIntfCementStvalRf();
                        rf.id = item.id;
                        rf.sampleId = item.sampleId;
                        rf.type = item.type;
                        rf.testAge = item.testAge;
                        rf.targetValue1 = item.targetValue1;
                        rf.targetValue2 = item.targetValue2;
                        rf.targetValue3 = item.targetValue3;
                        rf.targetValue4 = item.targetValue4;
                        rf.targetValue5 = item.targetValue5;
                        rf.targetValue6 = item.targetValue6;
                        rf.repreValue = item.repreValue;
                        erpApi.LibIntfCementStvalUpdate(rf);
                    }
                }


            });
        }
        #endregion

        /// <summary>
        /// Saves the cement record from the boxes: a new record (ID 0) is added and keeps the id
        /// and formerId the server gives it, so the readings and later saves attach to it.
        /// </summary>
        private void CementUpdate()
        {
            Exec("水泥信息更新", () =>
            {
                LibIntfCementRf rf = new LibIntfCementRf();
                // ID is 0 for a new record, and the branch at the end then calls the add instead
                // of the update.
                rf.id = this.ID;
                rf.factories = this.cBox_factories.Text;
                rf.checkUser = this.cBox_checkUser.Text;
                rf.sampleName = this.tBox_sampleName.Text;
                rf.sampleCode = this.tBox_sampleCode.Text;
                rf.entrustCode = this.tBox_entrustCode.Text;
                rf.builderUnitName = this.tBox_builderUnitName.Text;
                rf.projectName = this.tBox_projectName.Text;
                rf.entrustUnitName = this.tBox_entrustUnitName.Text;
                rf.cementVariety = this.tBox_cementVariety.Text;
                rf.codeName = this.tBox_codeName.Text;
                rf.packageForm = this.tBox_packageForm.Text;
                rf.trademark = this.tBox_trademark.Text;
                // prodDate is sent as the box text, which GetCementInfo filled with the date-only
                // string.
                rf.prodDate = this.tBox_prodDate.Text;
                rf.factoryNumber = this.tBox_factoryNumber.Text;
                rf.supplier = this.tBox_supplier.Text;
                rf.standards = this.cBox_standards.Text;
                rf.testItems = this.cBox_testItems.Text;
                rf.contactUser = this.tBox_contactUser.Text;
                rf.contactPhone = this.tBox_contactPhone.Text;
                rf.fax = this.tBox_fax.Text;
                rf.checkNature = this.cBox_checkNature.Text;
                rf.usesSite = this.tBox_usesSite.Text;
                rf.witnessEnterprise = this.tBox_witnessEnterprise.Text;
                rf.witnessNumber = this.tBox_witnessNumber.Text;
                rf.testLocation = this.tBox_testLocation.Text;
                rf.reportCode = this.tBox_reportCode.Text;
                rf.getSampleUser = this.cBox_getSampleUser.Text;
                rf.witnessUser = this.tBox_witnessUser.Text;
                rf.representQuantity = this.tBox_representQuantity.Text;
                rf.sampleQuantity = this.tBox_sampleQuantity.Text;
                rf.supplierPhone = this.tBox_supplierPhone.Text;
                rf.sampleDeal = this.cBox_sampleDeal.Text;
                rf.deviceName1 = this.tBox_deviceName1.Text;
                rf.deviceSpec1 = this.tBox_deviceSpec1.Text;
                rf.deviceCode1 = this.tBox_deviceCode1.Text;
                rf.deviceUser1 = this.cBox_deviceUser1.Text;
                rf.deviceName2 = this.tBox_deviceName2.Text;
                rf.deviceSpec2 = this.tBox_deviceSpec2.Text;
                rf.deviceCode2 = this.tBox_deviceCode2.Text;
                rf.deviceUser2 = this.cBox_deviceUser2.Text;
                rf.densityResult = this.tBox_densityResult.Text;
                rf.deviceTime1 = this.tBox_deviceTime1.Text;
                rf.sieveMarginResult = this.tBox_sieveMarginResult.Text;
                rf.deviceTime2 = this.tBox_deviceTime2.Text;
                rf.speciSurfAreaResult = this.tBox_speciSurfAreaResult.Text;
                rf.initialSetTimeResult = this.tBox_initialSetTimeResult.Text;
                rf.finalSetTimeResult = this.tBox_finalSetTimeResult.Text;
                rf.densenessWaterResult = this.tBox_densenessWaterResult.Text;
                rf.patTestResult = this.tBox_patTestResult.Text;
                rf.lossonIgnitionResult = this.tBox_lossonIgnitionResult.Text;
                rf.sulfurTrioxideResult = this.tBox_sulfurTrioxideResult.Text;
                rf.chlorideIonResult = this.tBox_chlorideIonResult.Text;
                rf.reichsMethodResult = this.tBox_reichsMethodResult.Text;
                rf.fluidityMortarResult = this.tBox_fluidityMortarResult.Text;
                rf.conclusion = this.cBox_conclusion.Text;
                rf.remarks = this.tBox_remarks.Text;
                // entrustDate and testDate are sent as the pickers' Value; the other picker fields
                // below are sent as their Text.
                rf.entrustDate = this.dTime_entrustDate.Value;
                rf.getSampleTime = this.dTime_getSampleTime.Text;
                rf.testDate = this.dTime_testDate.Value;
                rf.proofreadUser = this.cBox_proofreadUser.Text;
                rf.proofreadTime = this.dTime_proofreadTime.Text;
                rf.checkTime = this.dTime_checkTime.Text;
                rf.approvalUser = this.cBox_approvalUser.Text;
                rf.approvalTime = this.dTime_approvalTime.Text;
                rf.checkStatus = this.cBox_checkStatus.Text;
                rf.testUser = this.cBox_testUser.Text;
                rf.declares = this.rBox_declares.Text;
                rf.shapingDate = this.dTime_shapingDate.Text;
                rf.erpSampleCode = this.tBox_erpSampleCode.Text;
                rf.erpEntrustCode = this.tBox_erpEntrustCode.Text;
                rf.calciumOxideResult = this.tBox_calciumOxideResult.Text;
                rf.alkaliContentResult = this.tBox_alkaliContentResult.Text;
                rf.magnesiumOxideResult = this.tBox_magnesiumOxideResult.Text;
                rf.erpCode = this.tBox_erpCode.Text;
                // The fromType box text is converted back to a number here; GetCementInfo showed
                // it with ToString.
                rf.fromType = NotNullConvert.ToInt(this.tBox_fromType.Text);
                rf.status = this.tBox_status.Text;
                rf.contactAddress = this.tBox_contactAddress.Text;
                rf.projectId = this.tBox_projectId.Text;
                rf.instrumentDevice = this.tBox_instrumentDevice.Text;
                rf.testAge = this.tBox_testAge.Text;
                rf.conclusionCode = this.tBox_conclusionCode.Text;
                rf.testItemCode = this.tBox_testItemCode.Text;
                rf.pdfFileAddress = this.tBox_pdfFileAddress.Text;
                rf.pdfSid = this.tBox_pdfSid.Text;
                rf.checkNumber = this.tBox_checkNumber.Text;
                rf.strengthGrade = this.tBox_strengthGrade.Text;
                rf.freeCalciumOxideResult = this.tBox_freeCalciumOxideResult.Text;
                rf.productionLicenceNo = this.tBox_productionLicenceNo.Text;
                // A positive ID updates the record in place. For example, a form opened with ID 0
                // adds the record, and if the server returns id 42, ID becomes 42 so the next save
                // from the same form takes this update branch.
                if (this.ID > 0)
                {
                    erpApi.LibIntfCementUpdate(rf);
                }
                else
                {
                    var model = erpApi.LibIntfCementAdd(rf);
                    // The new id and formerId are kept on the form. CementTestUpdate runs right
                    // after this and needs formerId to find the readings of the new record.
                    this.ID = model.id;
                    this.formerId = model.formerId;
                }
            });
        }

        /// <summary>
        /// The edited flexural (type "1", three specimens) and compressive (type "2", six
        /// specimens) readings of ages 3d and 28d go back onto the fetched rows, as GetFlexValue
        /// and GetStressValue show them.
        /// </summary>
        private void SetFlexValue(List<LibIntfCementStval> items)
        {
            // The filter is applied lazily over the list, which is safe here because the loop
            // changes only values and repreValue, never type. Rows of ages other than "3d" or
            // "28d" match no case and are left as fetched.
            foreach (var c in items.Where(w => w.type == "1"))
            {
                switch (c.testAge)
                {
                    case "3d":
                        c.targetValue1 = this.tBox_flexLevel3d1.Text;
                        c.targetValue2 = this.tBox_flexLevel3d2.Text;
                        c.targetValue3 = this.tBox_flexLevel3d3.Text;
                        c.repreValue = this.tBox_flexLevel3dValue.Text;
                        break;
                    case "28d":
                        c.targetValue1 = this.tBox_flexLevel28d1.Text;
                        c.targetValue2 = this.tBox_flexLevel28d2.Text;
                        c.targetValue3 = this.tBox_flexLevel28d3.Text;
                        c.repreValue = this.tBox_flexLevel28dValue.Text;
                        break;
                }
            }
        }

        private void SetStressValue(List<LibIntfCementStval> items)
        {
            // Same pattern for type "2", with six specimen values per age. Each box maps back to
            // the same field GetStressValue filled it from, so a load followed by a save without
            // edits sends the same values.
            foreach (var c in items.Where(w => w.type == "2"))
            {
                switch (c.testAge)
                {
                    case "3d":
                        c.targetValue1 = this.tBox_stressLevel3d1.Text;
                        c.targetValue2 = this.tBox_stressLevel3d2.Text;
                        c.targetValue3 = this.tBox_stressLevel3d3.Text;
                        c.targetValue4 = this.tBox_stressLevel3d4.Text;
                        c.targetValue5 = this.tBox_stressLevel3d5.Text;
                        c.targetValue6 = this.tBox_stressLevel3d6.Text;
                        c.repreValue = this.tBox_stressLevel3dValue.Text;
                        break;
                    case "28d":
                        c.targetValue1 = this.tBox_stressLevel28d1.Text;
                        c.targetValue2 = this.tBox_stressLevel28d2.Text;
                        c.targetValue3 = this.tBox_stressLevel28d3.Text;
                        c.targetValue4 = this.tBox_stressLevel28d4.Text;
                        c.targetValue5 = this.tBox_stressLevel28d5.Text;
                        c.targetValue6 = this.tBox_stressLevel28d6.Text;
                        c.repreValue = this.tBox_stressLevel28dValue.Text;
                        break;
                }
            }
        }

        /// <summary>
        /// Report 103.005 (the cement report, type 5): the record with its readings.
        /// </summary>
        private void Preview()
        {
            // The record and its rows are fetched again from the server for the report key
            // "103.005", so edits not yet saved do not appear in the preview. formerId ?? "0"
            // substitutes "0" only for this call and leaves the field as it is.
            Exec("打印预览", () => PreviewByPrintOrder("103.005", erpApi.LibIntfCementGetModel(ID), erpApi.LibIntfCementStvalGetList(this.formerId ?? "0")));
        }

        private void Print()
        {
            // Print uses the same report key and the same fresh fetch as Preview, so it prints the
            // saved data, not the current box text.
            Exec("打印", () => PrintByPrintOrder("103.005", erpApi.LibIntfCementGetModel(ID), erpApi.LibIntfCementStvalGetList(this.formerId ?? "0")));
        }
        #endregion

        #region 控件
        /// <summary>
        /// The fields below are the form's controls; InitializeComponent, called in the
        /// constructor, sets them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Save label on the status strip; its Enabled state also decides whether F1 saves.
        /// </summary>
        private ToolStripStatusLabel tlbl_update;
        private Panel panel11;
        private SplitContainer splitContainer1;
        private TextBox tBox_remarks;
        private Label label92;
        private Label label87;
        private Panel panel2;
        private GroupBox groupBox2;
        private LinkLabel linkLabel1;
        private ComboBox cBox_testItems;
        private ComboBox cBox_standards;
        private ComboBox cBox_factories;
        private ComboBox cBox_checkNature;
        private TextBox tBox_reportCode;
        private TextBox tBox_trademark;
        private TextBox tBox_packageForm;
        private TextBox tBox_representQuantity;
        private TextBox tBox_usesSite;
        private TextBox tBox_cementVariety;
        private TextBox tBox_supplierPhone;
        private TextBox tBox_entrustUnitName;
        private TextBox tBox_supplier;
        private TextBox tBox_witnessUser;
        private TextBox tBox_witnessNumber;
        private TextBox tBox_projectName;
        private TextBox tBox_fax;
        private TextBox tBox_witnessEnterprise;
        private TextBox tBox_contactPhone;
        private TextBox tBox_sampleCode;
        private TextBox tBox_entrustCode;
        private TextBox tBox_contactUser;
        private Label label28;
        private Label label4;
        private Label label27;
        private Label label23;
        private Label label26;
        private Label label19;
        private Label label25;
        private Label label15;
        private Label label11;
        private Label label7;
        private Label label33;
        private Label label22;
        private Label label2;
        private Label label18;
        private Label label80;
        private Label label21;
        private Label label14;
        private Label label17;
        private Label label13;
        private Label label9;
        private TextBox tBox_builderUnitName;
        private Label label5;
        private Label label1;
        private Panel panel3;
        private Panel panel1;
        private Label label36;
        private Label label32;
        private Label label30;
        private Label label24;
        private Label label37;
        private TextBox tBox_updateTime;
        private TextBox tBox_updateUserName;
        private TextBox tBox_createTime;
        private TextBox tBox_createUserName;
        private TextBox tBox_testLocation;
        private Label label34;
        private Label label31;
        private Label label29;
        private Label label12;
        private Label label6;
        private ComboBox cBox_checkStatus;
        private ComboBox cBox_approvalUser;
        private ComboBox cBox_checkUser;
        private ComboBox cBox_proofreadUser;
        private DateTimePicker dTime_approvalTime;
        private Label label43;
        private Label label42;
        private DateTimePicker dTime_checkTime;
        private Label label41;
        private DateTimePicker dTime_proofreadTime;
        private Label label40;
        private DateTimePicker dTime_testDate;
        private Label label39;
        private DateTimePicker dTime_getSampleTime;
        private DateTimePicker dTime_entrustDate;
        private TextBox tBox_prodDate;
        private TextBox tBox_codeName;
        private TextBox tBox_sampleQuantity;
        private Label label44;
        private Label label46;
        private Label label45;
        private Label label104;
        private ComboBox cBox_getSampleUser;
        private Label label48;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label49;
        private Label label50;
        private Label label54;
        private Label label51;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label52;
        private Label label53;
        private Panel panel6;
        private Label label55;
        private Panel panel7;
        private Label label64;
        private Panel panel8;
        private Label label56;
        private Panel panel9;
        private Label label63;
        private Panel panel10;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label59;
        private Label label62;
        private Panel panel12;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label65;
        private Label label66;
        private Panel panel13;
        private Label label57;
        private Panel panel14;
        private Label label67;
        private Panel panel15;
        private Label label58;
        private Panel panel16;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label60;
        private Label label61;
        private Panel panel17;
        private Label label68;
        private Panel panel18;
        private Label label69;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox39;
        private TextBox textBox40;
        private ComboBox cBox_conclusion;
        private TextBox tBox_densityResult;
        private TextBox tBox_sieveMarginResult;
        private TextBox tBox_speciSurfAreaResult;
        private TextBox tBox_initialSetTimeResult;
        private TextBox tBox_finalSetTimeResult;
        private TextBox tBox_densenessWaterResult;
        private TextBox tBox_patTestResult;
        private TextBox tBox_lossonIgnitionResult;
        private TextBox tBox_sulfurTrioxideResult;
        private TextBox tBox_chlorideIonResult;
        private TableLayoutPanel tableLayoutPanel9;
        private Panel panel20;
        private Label label77;
        private Panel panel22;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label79;
        private Label label81;
        private Panel panel21;
        private TableLayoutPanel tableLayoutPanel11;
        private Label label82;
        private Label label83;
        private Panel panel19;
        private Label label78;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
        /// <summary>
        /// The flexural boxes come in 3d and 28d pairs: three specimens and a representative value
        /// per age, filled by GetFlexValue and read by SetFlexValue.
        /// </summary>
        private TextBox tBox_flexLevel3d1;
        private TextBox tBox_flexLevel28d1;
        private TextBox tBox_flexLevel3d2;
        private TextBox tBox_flexLevel28d2;
        private TextBox tBox_flexLevel3d3;
        private TextBox tBox_flexLevel28d3;
        private TextBox tBox_flexLevel3dValue;
        private TextBox tBox_flexLevel28dValue;
        private TableLayoutPanel tableLayoutPanel12;
        /// <summary>
        /// The stress boxes are laid out two per table panel, six specimens per age, plus the two
        /// representative-value boxes declared further down.
        /// </summary>
        private TextBox tBox_stressLevel3d2;
        private TextBox tBox_stressLevel3d1;
        private TableLayoutPanel tableLayoutPanel13;
        private TextBox tBox_stressLevel28d2;
        private TextBox tBox_stressLevel28d1;
        private TableLayoutPanel tableLayoutPanel14;
        private TextBox tBox_stressLevel3d4;
        private TextBox tBox_stressLevel3d3;
        private TableLayoutPanel tableLayoutPanel15;
        private TextBox tBox_stressLevel28d4;
        private TextBox tBox_stressLevel28d3;
        private TableLayoutPanel tableLayoutPanel16;
        private TextBox tBox_stressLevel3d6;
        private TextBox tBox_stressLevel3d5;
        private TableLayoutPanel tableLayoutPanel17;
        private TextBox tBox_stressLevel28d6;
        private TextBox tBox_stressLevel28d5;
        private TextBox tBox_stressLevel3dValue;
        private TextBox tBox_stressLevel28dValue;
        private TextBox tBox_deviceCode2;
        private TextBox tBox_deviceSpec2;
        private TextBox tBox_deviceCode1;
        private Label label85;
        private TextBox tBox_deviceSpec1;
        private Label label105;
        private Label label106;
        private Label label107;
        private TextBox tBox_deviceName2;
        private Label label108;
        private TextBox tBox_deviceName1;
        private Label label109;
        private Label label110;
        private ComboBox cBox_deviceUser2;
        private Label label111;
        private Label label112;
        private ComboBox cBox_deviceUser1;
        private Label label113;
        private ComboBox cBox_sampleDeal;
        private Label label10;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// The preview and print labels are turned back on after GetCementInfo locks a checkType 1
        /// record.
        /// </summary>
        private ToolStripStatusLabel tlbl_preview;
        private ToolStripStatusLabel tlbl_print;
        private Panel panel4;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel23;
        private Panel panel5;
        /// <summary>
        /// Page made read-only on every load of an existing record.
        /// </summary>
        private TabPage page_other;
        private Label label119;
        private TextBox tBox_deviceTime2;
        private TextBox tBox_deviceTime1;
        private GroupBox groupBox3;
        private RichTextBox rBox_declares;
        private TextBox tBox_erpEntrustCode;
        private Label label118;
        private TextBox tBox_status;
        private Label label117;
        private TextBox tBox_projectId;
        private Label label116;
        private TextBox tBox_testAge;
        private Label label115;
        private TextBox tBox_instrumentDevice;
        private Label label16;
        private TextBox tBox_pdfSid;
        private Label label35;
        private TextBox tBox_pdfFileAddress;
        private Label label38;
        private TextBox tBox_testItemCode;
        private Label label86;
        private TextBox tBox_conclusionCode;
        private Label label88;
        private TextBox tBox_checkNumber;
        private Label label89;
        private TextBox tBox_contactAddress;
        private Label label93;
        /// <summary>
        /// Holds fromType as text so it can be shown and sent back as a number.
        /// </summary>
        private TextBox tBox_fromType;
        private Label label101;
        private TextBox tBox_erpCode;
        private Label label103;
        private TextBox tBox_erpSampleCode;
        private Label label102;
        private TextBox tBox_factoryNumber;
        private Label label94;
        /// <summary>
        /// The only picker filled and read purely through Text, and not passed to InitDatePicker.
        /// </summary>
        private DateTimePicker dTime_shapingDate;
        private TextBox tBox_reichsMethodResult;
        private TextBox tBox_fluidityMortarResult;
        private TextBox tBox_magnesiumOxideResult;
        private Label label3;
        private TextBox tBox_calciumOxideResult;
        private Label label47;
        private TextBox tBox_alkaliContentResult;
        private Label label8;
        private ComboBox cBox_testUser;
        private TextBox tBox_strengthGrade;
        private TextBox tBox_sampleName;
        private Label label84;
        private Label label20;
        private TextBox tBox_freeCalciumOxideResult;
        private Label label90;
        private TextBox tBox_productionLicenceNo;
        private Label label91;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// The two reporter labels are also turned back on for a checkType 1 record.
        /// </summary>
        private ToolStripStatusLabel tlbl_reporterView;
        private ToolStripStatusLabel tlbl_reporterPrint;
        #endregion

    }
}
