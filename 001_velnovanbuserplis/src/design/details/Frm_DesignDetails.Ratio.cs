/*
 * Edits a single mix-ratio record on a form: it loads a record into the controls and reads the
 * controls back into a request object. QueryData picks one of three load paths: a logged snapshot
 * when isLog is set, an existing record when ID is positive, or defaults built from the task when
 * only TaskId is positive. setRatio fills the controls from a LibRatioVo, and addRatio reads them
 * back into a LibRatioRf. ID, TaskId, rateId and product are shared by these steps, while print,
 * preview and the material buttons act on the values already loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using velnovan.api.orm.dataContext.model;
using velnovan.bus.erp.lis.design.standard.update;
using velnovan.bus.erp.lis.reporter.items;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatiorf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libRatioVo;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatioItemRf;
using velnovan.api.orm.erp.modular.lib.pojo.bo;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.bus.erp.lis.design.details
{
    public partial class Frm_DesignDetails : BaseForm
    {
        public String ratioDefault = "velnovan.bus.erp.lis.design.details.libRatioitem";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 任务单编号
        /// </summary>
        public Int64 TaskId { get; set; }
        /// <summary>
        /// Set by QueryData or addRate from ProductTaskGetModel(TaskId). It may be null if no task
        /// was found, and addRatio then leaves sysContractNo unset.
        /// </summary>
        public ProductTask product { get; set; }

        /// <summary>
        /// 配比编码
        /// </summary>
        public Int64 rateId { get; set; }

        public Int64 standardRateNo { get; set; }

        /// <summary>
        /// 配比唯一ID
        /// </summary>
        public Int64 ID { get; set; }

        public List<LibRatioItemRf> list { get; set; }


        public List<LibRatioItemBo> itemListDefault { get; set; }

        /// <summary>
        /// Builds the request object field by field from the controls, using ID, TaskId and rateId
        /// from the form's state. Several fields are assigned twice, and the later assignment is
        /// the one that stays.
        /// </summary>
        private LibRatioRf addRatio()
        {
            LibRatioRf rf = new LibRatioRf();
            rf.id = ID;
            // With no loaded task, sysContractNo keeps whatever default LibRatioRf gives it.
            if (product != null)
            {
                rf.sysContractNo = product.sysContractNo;
            }
            rf.taskNo = cBox_taskNo.Text;
            rf.taskId = TaskId;
            rf.ratioNo = tBox_ratioNo.Text;
            rf.rateId = rateId;
            rf.rateNo = cBox_rateNo.Text;
            rf.ratioDate = dTime_ratioDate.Value;
            rf.productProject = cBox_productProject.Text;
            rf.trustConstruction = cBox_trustConstruction.Text;
            rf.trustNo = tBox_trustNo.Text;
            rf.trustDate = tBox_trustDate.Text;
            rf.productConstruction = cBox_productConstruction.Text;
            rf.orderDate = dTime_orderDate.Value;
            rf.witnessEnterprise = tBox_witnessEnterprise.Text;
            rf.witnessNumber = tBox_witnessNumber.Text;
            rf.witnessUser = tBox_witnessUser.Text;
            rf.pourPosition = cBox_pourPosition.Text;
            rf.concreteFlag = cBox_concreteFlag.Text;
            rf.testStandard = cBox_testStandard.Text;
            rf.cureMethod = cBox_cureMethod.Text;
            rf.productLsh = tBox_productLsh.Text;
            rf.productEnterprise = cBox_productEnterprise.Text;
            rf.isPump = cBox_isPump.Text;
            // pumpMethod and details are always sent as empty strings, and no control feeds them.
            rf.pumpMethod = "";
            rf.sampleSource = cBox_sampleSource.Text;
            // The form's own standardRateNo property is not read here; 0 is written instead.
            rf.standardRateNo = 0;
            rf.certificate = cBox_certificate.Text;
            // tBox_num must hold text that Convert.ToDecimal accepts under the current culture; an
            // empty or non-numeric box throws FormatException.
            rf.num = Convert.ToDecimal(tBox_num.Text);
            rf.testPieceStandard = cBox_testPieceStandard.Text;
            rf.testPieceSpec = cBox_testPieceSpec.Text;
            rf.sayDetails = rBox_sayDetails.Text;
            rf.noticeNo = tBox_noticeNo.Text;
            // This blank value is overwritten further down by cBox_stirMethod.Text.
            rf.stirMethod = "";
            rf.stoneDism = cBox_stoneDism.Text;
            rf.details = "";
            rf.deviceName = cBox_deviceName.Text;
            // sayDetails comes from rBox_sayDetails and taskDetails from tBox_sayDetails, the same
            // boxes setRatio loads them into.
            rf.taskDetails = tBox_sayDetails.Text;
            rf.strengthLevel = cBox_strengthLevel.Text;
            rf.slumps = cBox_slumps.Text;
            rf.verificationCode = cBox_verificationCode.Text;
            rf.testStandard = cBox_testStandard.Text;
            rf.checkDate = dTime_checkDate.Value;
            rf.verificationTimes = tBox_verificationTimes.Text;
            rf.verificationDate = tBox_verificationDate.Text;
            rf.concreteClass = cBox_concreteClass.Text;
            rf.impermeabilityLevel = cBox_impermeabilityLevel.Text;
            rf.stirMethod = cBox_stirMethod.Text;
            rf.cureTemperature = tBox_cureTemperature.Text;
            // This overwrites the value taken from cBox_strengthLevel above, so the second
            // strength box is what gets saved. setRatio loads both boxes with the same value, so
            // they differ only if the user edits one of them.
            rf.strengthLevel = cBox_strengthLevel2.Text;
            rf.bendLevel = tBox_bendLevel.Text;
            rf.tampWay = cBox_tampWay.Text;
            rf.cureHumidity = tBox_cureHumidity.Text;
            // Like strengthLevel, this replaces the cBox_slumps value, so the second slump box
            // wins.
            rf.slumps = cBox_slumps2.Text;
            rf.weberLevel = tBox_weberLevel.Text;
            rf.other = tBox_other.Text;
            rf.environmentRequirement = tBox_envCondition.Text;
            rf.chargeUser = cBox_chargeUser.Text;
            rf.checkUser = cBox_checkUser.Text;
            rf.proofreadUser = cBox_proofreadUser.Text;
            rf.testUser = cBox_testUser.Text;
            rf.adaptLevel = tBox_adaptLevel.Text;
            rf.contentCl = tBox_contentCl.Text;
            rf.standardAdaptLevel = tBox_standardAdaptLevel.Text;
            rf.standardImpermeabilityLevel = tBox_standardImpermeabilityLevel.Text;
            rf.cementOutDate = dTime_cementOutDate.Value;
            rf.cementOutCode = tBox_cementOutCode.Text;
            rf.reporterDays = tBox_reporterDays.Text;
            rf.slumpsHead = tBox_slumpsHead.Text;
            rf.density = tBox_density.Text;
            rf.gasNum = tBox_gasNum.Text;
            rf.sandNum = tBox_sandNum.Text;
            rf.initTime = tBox_initTime.Text;
            rf.finalTime = tBox_finalTime.Text;
            rf.mild = tBox_mild.Text;
            rf.waterBinderRatio = tBox_waterBinderRatio.Text;
            rf.admixture1 = tBox_admixture1.Text;
            rf.admixture1Replace = cBox_admixture1Replace.Text;
            rf.admixture1ReplaceRate = tBox_admixture1ReplaceRate.Text;
            rf.admixture1Coe = tBox_admixture1Coe.Text;
            rf.admixture2 = tBox_admixture2.Text;
            rf.admixture2Replace = cBox_admixture2Replace.Text;
            rf.admixture2ReplaceRate = tBox_admixture2ReplaceRate.Text;
            rf.admixture2Coe = tBox_admixture2Coe.Text;


            return rf;
        }

        /// <summary>
        /// With both arguments defaulted, ID and TaskId are 0 and QueryData loads nothing. isLog is
        /// forced to false so this form edits live data rather than a log entry.
        /// </summary>
        public Frm_DesignDetails(Int64 taskId = 0, Int64 id = 0)
        {
            InitializeComponent();
            ID = id;
            TaskId = taskId;
            isLog = false;
        }

        #region 快捷键
        /// <summary>
        /// F1 saves through DataUpdate, F2 opens Frm_rtf and F8 calls Del. Only F1 checks isLog, so
        /// the log view blocks saving from the keyboard just as QueryData disables the update
        /// button.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    if (!isLog)
                        DataUpdate();
                    break;
                case Keys.F2:
                    ShowWindow(this, new Frm_rtf());
                    break;
                case Keys.F8:
                    Del();
                    break;
            }
        }
        #endregion
        /// <summary>
        /// 检查用户输入
        /// </summary>
        /// <returns>检查通过&&继续下一步操作：true；否则：false</returns>
        private Boolean CheckValues()
        {
            // Checks run in order, and only the first failure is reported. For example, an empty
            // task number shows that message and returns false without checking rateId.
            if (string.IsNullOrEmpty(cBox_taskNo.Text))
            {
                ShowErrorInfo("任务单号不能为空！", "错误");
                return false;
            }
            // rateId is only set by setRatio from the loaded record, so a form that has loaded
            // nothing still holds 0 and fails here.
            if (rateId <= 0)
            {
                ShowErrorInfo("配比编号不能为空！", "错误");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills the producer-company combo from the dictionary. addRate may later rebuild the same
        /// combo with an extra entry.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitCombobox(cBox_productEnterprise, erpApi.DicLisBusProductCompanyCombobox());

        }

        /// <summary>
        /// The branch order matters. isLog is tested first, so a log view never reaches the ID or
        /// TaskId paths even if those are set.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // Print, preview and delete need a saved record, so they are enabled only when ID is
            // positive. With ID = 0 and only TaskId set, the form is a new, unsaved record and
            // these stay off.
            tlbl_print.Enabled = ID > 0;
            tllb_preview.Enabled = ID > 0;
            tlbl_del.Enabled = ID > 0;

            // A log view shows a past snapshot read-only: update is disabled and the data comes
            // from LibOperLogRatioGetInfo(logId), not the live record.
            if (isLog)
            {
                tlbl_update.Enabled = false;
                var logItem = erpApi.LibOperLogRatioGetInfo(logId);
                if (logItem != null)
                {
                    setRatio(logItem);
                }
            }
            else if (ID > 0)
            {
                var p = erpApi.ProductTaskGetModel(TaskId);
                // A missing task only shows a notice. Loading continues, product becomes null and
                // the record is still read by ID.
                if (p == null)
                {
                    ShowInfo("请先选择任务单", "提示");
                }
                product = p;

                // A null result leaves the controls as InitializeComponent and InitForm set them.
                var item = erpApi.LibRatioGetInfo(ID);

                if (item != null)
                {
                    setRatio(item);
                }

            }

            else if (TaskId > 0)
            {
                // No saved record yet, so addRate builds a new one from the task's defaults.
                addRate();
            }

        }

        /// <summary>
        /// Copies every field of the view object into its control. It is the inverse of addRatio,
        /// and both must list the same fields for a save to round-trip.
        /// </summary>
        private void setRatio(LibRatioVo item)
        {

            // Sets the rateId that CheckValues, addRatio and AdjustRate read later.
            rateId = item.rateId;
            tBox_ratioNo.Text = item.ratioNo;
            cBox_taskNo.Text = item.taskNo;
            cBox_productProject.Text = item.productProject;
            cBox_trustConstruction.Text = item.trustConstruction;
            cBox_productConstruction.Text = item.productConstruction;
            cBox_pourPosition.Text = item.pourPosition;
            cBox_isPump.Text = item.isPump;
            cBox_concreteFlag.Text = item.concreteFlag;
            tBox_trustNo.Text = item.trustNo;
            cBox_stoneDism.Text = item.stoneDism;
            cBox_rateNo.Text = item.rateNo;
            cBox_deviceName.Text = item.deviceName;
            tBox_sayDetails.Text = item.taskDetails;
            cBox_certificate.Text = item.certificate;
            cBox_testPieceStandard.Text = item.testPieceStandard;
            // The null test is on updateTime, not on ratioDate. A record with a null updateTime
            // shows today's date whatever ratioDate holds; otherwise ratioDate is cast to
            // DateTime. orderDate below follows the same rule.
            dTime_ratioDate.Value = item.updateTime == null ? DateTime.Now : (DateTime)item.ratioDate;
            tBox_noticeNo.Text = item.noticeNo;

            tBox_trustDate.Text = item.trustDate;
            dTime_orderDate.Value = item.updateTime == null ? DateTime.Now : (DateTime)item.orderDate;
            // Dates are shown as yyyy-MM-dd text. A null updateTime shows today's date, so a March
            // 5 load of such a record reads 2024-03-05 style text with that day's date.
            // tBox_lastUpdateTime further down gets the same value.
            tBox_updateTime.Text = item.updateTime == null ? DateTime.Now.ToString("yyyy-MM-dd") : ((DateTime)item.updateTime).ToString("yyyy-MM-dd");
            tBox_witnessEnterprise.Text = item.witnessEnterprise;
            tBox_updateTimes.Text = Convert.ToString(item.updateTimes);
            tBox_witnessUser.Text = item.witnessUser;
            cBox_testStandard.Text = item.testStandard;
            tBox_witnessNumber.Text = item.witnessNumber;
            cBox_cureMethod.Text = item.cureMethod;
            cBox_productEnterprise.Text = item.productEnterprise;
            cBox_sampleSource.Text = item.sampleSource;
            tBox_productLsh.Text = item.productLsh;
            tBox_num.Text = Convert.ToString(item.num);
            cBox_testPieceSpec.Text = item.testPieceSpec;
            rBox_sayDetails.Text = item.sayDetails;
            // Both strength boxes, and the two slump boxes after them, start with the same stored
            // value. addRatio reads back only the second box of each pair.
            cBox_strengthLevel.Text = item.strengthLevel;
            cBox_strengthLevel2.Text = item.strengthLevel;
            cBox_slumps.Text = item.slumps;
            cBox_slumps2.Text = item.slumps;
            cBox_verificationCode.Text = item.verificationCode;

            // Unlike ratioDate, checkDate and cementOutDate are tested on their own value, falling
            // back to now when null.
            dTime_checkDate.Value = item.checkDate == null ? DateTime.Now : (DateTime)item.checkDate;
            tBox_verificationTimes.Text = item.verificationTimes;
            tBox_verificationDate.Text = item.verificationDate;
            cBox_concreteClass.Text = item.concreteClass;
            cBox_impermeabilityLevel.Text = item.impermeabilityLevel;

            cBox_stirMethod.Text = item.stirMethod;
            tBox_cureTemperature.Text = item.cureTemperature;

            tBox_bendLevel.Text = item.bendLevel;
            cBox_tampWay.Text = item.tampWay;

            tBox_cureHumidity.Text = item.cureHumidity;

            tBox_weberLevel.Text = item.weberLevel;
            tBox_other.Text = item.other;
            tBox_envCondition.Text = item.environmentRequirement;
            cBox_chargeUser.Text = item.chargeUser;
            cBox_checkUser.Text = item.checkUser;
            cBox_proofreadUser.Text = item.proofreadUser;
            cBox_testUser.Text = item.testUser;
            dTime_cementOutDate.Value = item.cementOutDate == null ? DateTime.Now : (DateTime)item.cementOutDate;
            tBox_cementOutCode.Text = item.cementOutCode;
            tBox_reporterDays.Text = item.reporterDays;
            tBox_adaptLevel.Text = item.adaptLevel;
            tBox_contentCl.Text = item.contentCl;
            tBox_standardAdaptLevel.Text = item.standardAdaptLevel;
            tBox_standardImpermeabilityLevel.Text = item.standardImpermeabilityLevel;
            tBox_slumpsHead.Text = item.slumpsHead;
            tBox_density.Text = item.density;
            tBox_gasNum.Text = item.gasNum;
            tBox_sandNum.Text = item.sandNum;

            tBox_initTime.Text = item.initTime;
            tBox_finalTime.Text = item.finalTime;
            tBox_mild.Text = item.mild;
            tBox_waterBinderRatio.Text = item.waterBinderRatio;

            tBox_admixture1.Text = item.admixture1;
            cBox_admixture1Replace.Text = item.admixture1Replace;
            tBox_admixture1ReplaceRate.Text = item.admixture1ReplaceRate;
            tBox_admixture1Coe.Text = item.admixture1Coe;

            tBox_admixture2.Text = item.admixture2;
            cBox_admixture2Replace.Text = item.admixture2Replace;
            tBox_admixture2ReplaceRate.Text = item.admixture2ReplaceRate;
            tBox_admixture2Coe.Text = item.admixture2Coe;


            tBox_createUserName.Text = item.createUserName;
            tBox_createTime.Text = item.createTime == null ? DateTime.Now.ToString("yyyy-MM-dd") : ((DateTime)item.createTime).ToString("yyyy-MM-dd");
            tBox_updateUserName.Text = item.updateUserName;
            tBox_lastUpdateTime.Text = item.updateTime == null ? DateTime.Now.ToString("yyyy-MM-dd") : ((DateTime)item.updateTime).ToString("yyyy-MM-dd");

            // The record's item list goes on to StandardItemGetList after all scalar fields are
            // filled.
            List<LibRatioItem> items = item.itemList;

            StandardItemGetList(items);

        }

        /// <summary>
        /// Opens Frm_StandardUpdate for the current rateId, so it depends on setRatio having run
        /// first.
        /// </summary>
        private void AdjustRate()
        {
            ShowWindow(this, new Frm_StandardUpdate(rateId));
        }


        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }
        /// <summary>
        /// Builds the data for the notice template from the saved record (ID), then attaches
        /// signature photos for the four people chosen on the form.
        /// </summary>
        public dynamic DealPhoto()
        {
            dynamic model = erpApi.LibRatioGetPrintInfo(ID);
            dynamic data = new System.Dynamic.ExpandoObject();
            // The ExpandoObject created just above is replaced by the fetched model, so the photo
            // members are assigned on the object returned by LibRatioGetPrintInfo.
            data = model;
            // The charge, check and proofread photos use the combo's SelectedItem. If nothing is
            // selected, or the item is not a ComboboxDic, null is passed to GetUserPhoto.
            data.approvalUserPhoto = GetUserPhoto(cBox_chargeUser.SelectedItem as ComboboxDic);
            data.checkUserPhoto = GetUserPhoto(cBox_checkUser.SelectedItem as ComboboxDic);
            data.proofreadUserPhoto = GetUserPhoto(cBox_proofreadUser.SelectedItem as ComboboxDic);
            // The test user is matched by name instead. The trimmed box text is compared with Name
            // in the department user list, and FirstOrDefault yields null when no user has that
            // exact name.
            data.testUserPhoto = GetUserPhoto(DepartmentUserCombobox(true).Where(w => w.Name == cBox_testUser.Text.Trim()).FirstOrDefault());
            return data;
        }

        private void tllb_preview_Click(object sender, EventArgs e)
        {
            // Preview and print send the same template code and the same DealPhoto data, so they
            // differ only in output.
            PreviewByPrintOrder("104.002", DealPhoto());//混凝土配合比通知单;
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {

            PrintByPrintOrder("104.002", DealPhoto());//混凝土配合比通知单;
        }

        private void llbl_ratioId_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Each material button keeps the linked record's id in its Tag. A null Tag makes the click
        /// do nothing, and a Tag that is not an Int64 string makes Int64.Parse throw.
        /// </summary>
        private void btn_shuiN_Click(object sender, EventArgs e)
        {
            if (btn_shuiN.Tag != null)
            {
                var tag = Int64.Parse(btn_shuiN.Tag.ToString());
                ShowWindow(this, new Frm_cement(tag));
            }
        }


        /// <summary>
        /// Both sand buttons open Frm_thin; in the same way, both stone buttons open Frm_thick.
        /// </summary>
        private void btn_sha1_Click(object sender, EventArgs e)
        {
            if (btn_sha1.Tag != null)
            {
                var tag = Int64.Parse(btn_sha1.Tag.ToString());
                ShowWindow(this, new Frm_thin(tag));
            }
        }

        private void btn_sha2_Click(object sender, EventArgs e)
        {
            if (btn_sha2.Tag != null)
            {
                var tag = Int64.Parse(btn_sha2.Tag.ToString());
                ShowWindow(this, new Frm_thin(tag));
            }
        }

        private void btn_shi1_Click(object sender, EventArgs e)
        {
            if (btn_shi1.Tag != null)
            {
                var tag = Int64.Parse(btn_shi1.Tag.ToString());
                ShowWindow(this, new Frm_thick(tag));
            }
        }

        private void btn_shi2_Click(object sender, EventArgs e)
        {
            if (btn_shi2.Tag != null)
            {
                var tag = Int64.Parse(btn_shi2.Tag.ToString());
                ShowWindow(this, new Frm_thick(tag));
            }
        }


        private void btn_out1_Click(object sender, EventArgs e)
        {
            if (btn_out1.Tag != null)
            {
                var tag = Int64.Parse(btn_out1.Tag.ToString());
                ShowWindow(this, new Frm_outDase(tag));
            }
        }

        /// <summary>
        /// Unlike the other pairs, the two out buttons open different forms: Frm_outDase for the
        /// first and Frm_expansiveAgent for the second.
        /// </summary>
        private void btn_out2_Click(object sender, EventArgs e)
        {
            if (btn_out2.Tag != null)
            {
                var tag = Int64.Parse(btn_out2.Tag.ToString());
                ShowWindow(this, new Frm_expansiveAgent(tag));
            }
        }

        /// <summary>
        /// The two chan buttons also differ: Frm_coal for the first and Frm_slagPowder for the
        /// second.
        /// </summary>
        private void btn_chan1_Click(object sender, EventArgs e)
        {
            if (btn_chan1.Tag != null)
            {
                var tag = Int64.Parse(btn_chan1.Tag.ToString());
                ShowWindow(this, new Frm_coal(tag));
            }
        }

        private void btn_chan2_Click(object sender, EventArgs e)
        {
            if (btn_chan2.Tag != null)
            {
                var tag = Int64.Parse(btn_chan2.Tag.ToString());
                ShowWindow(this, new Frm_slagPowder(tag));
            }
        }

        /// <summary>
        /// Prepares a new record for TaskId. It loads the task, fetches default values with
        /// LibRatioGetAddInfo, swaps in the configured company as producer, and then shows the
        /// result through setRatio.
        /// </summary>
        private void addRate()
        {
            if (TaskId <= 0) { return; }
            var p = erpApi.ProductTaskGetModel(TaskId);
            // As in QueryData, a missing task only shows a notice, and the defaults are still
            // requested.
            if (p == null)
            {
                ShowInfo("请先选择任务单", "提示");
            }
            product = p;
            LibRatioVo item = erpApi.LibRatioGetAddInfo(TaskId);
            // Without defaults there is nothing to show, so the method stops and the controls stay
            // unchanged.
            if (item == null)
            {
                ShowInfo("请先选择任务单", "提示");
                return;
            }
            // The producer is only replaced when a company name is configured. With an empty name,
            // the producer from the defaults is kept as is.
            var companyName = erpApi.ConfigCompanyName();
            if (!string.IsNullOrEmpty(companyName))
            {
                if (!string.IsNullOrEmpty(item.productEnterprise))
                {
                    var list = erpApi.DicLisBusProductCompanyCombobox();

                    // Keeps the default producer selectable before it is overwritten. If the
                    // defaults name producer A and the dictionary holds only B and C, then A is
                    // added, with its name as both ID and Name, and the combo is rebuilt as B, C,
                    // A. The box itself then gets the configured company name.
                    ComboboxDic model = list.Where(v => v.Name == item.productEnterprise).FirstOrDefault();
                    if (model == null)
                    {
                        list.Add(new ComboboxDic { ID = item.productEnterprise, Name = item.productEnterprise });
                        InitCombobox(cBox_productEnterprise, list);
                    }
                }
                item.productEnterprise = companyName;
            }

            setRatio(item);
        }

        /// <summary>
        /// Each report-number link passes its own fixed pair of arguments to reporterDic. For
        /// example, the two sand links share the first argument 9 and differ only in the code, 21
        /// or 22.
        /// </summary>
        private void llbl_shuiNReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(5, "11");
        }

        private void llbl_sha1ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(9, "21");
        }

        private void llbl_sha2ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(9, "22");
        }

        private void llbl_shi1ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(10, "31");
        }

        private void llbl_shi2ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(10, "32");
        }

        private void llbl_wai1ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(8, "41");
        }

        private void llbl_wai2ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(12, "43");
        }

        private void llbl_chan1ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(6, "51");
        }

        private void llbl_chan2ReporterNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            reporterDic(7, "52");
        }
        /// <summary>
        /// 日志id
        /// </summary>
        public Int64 logId { get; set; }

        /// <summary>
        /// Read by QueryData and Form_KeyDown. The first constructor sets it to false, and the
        /// second takes it from the caller.
        /// </summary>
        public bool isLog { get; set; }
        /// <summary>
        /// Opens a log entry. Overload resolution picks this constructor only when the second
        /// argument is a bool: new Frm_DesignDetails(5, true) lands here, while (5, 6) or (5) goes
        /// to the other. ID and TaskId stay 0, and QueryData reads the data through logId.
        /// </summary>
        public Frm_DesignDetails(Int64 logId, bool isLog)
        {
            InitializeComponent();

            this.logId = logId;
            this.isLog = isLog;
        }
    }
}
