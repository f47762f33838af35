/*
 * Edits one certificate record that belongs to a mix-ratio record and a task. QueryData picks what
 * to show: a logged snapshot in log mode, a saved certificate when ID is positive, or a new
 * certificate prefilled from the ratio when only ratioId is known. getCertificate copies the
 * header fields into the controls. It then hands the material list to the Set* fillers, which put
 * each item into a fixed group of text boxes chosen by its flag and keep the item's ids in those
 * boxes' Tag properties. Saving runs the other way: DataUpdate reads the controls, addItemList
 * rebuilds the material rows from the same boxes and Tags, and erpApi adds or updates the record
 * depending on ID. Loading, the task picker, saving and deleting all read and overwrite the shared
 * ID, ratioId and taskId.
 */
using static velnovan.Common.Common.API;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificaterf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libCertificateItemRf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo;
using velnovan.bus.common.common.plan;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.certificate
{
    /// <summary>
    /// One form covers three modes, chosen by the constructor: editing a saved certificate (ID
    /// above 0), creating one from a ratio (ratioId above 0 with ID 0), and read-only viewing of a
    /// logged snapshot (isLog with logId).
    /// </summary>
    public class Frm_certificateUpdate : BaseForm
    {
        private Panel panel1;
        private Label label16;
        private ComboBox cBox_productLsh;
        private Label label13;
        private ComboBox cBox_concreteFlag;
        private Label label12;
        private ComboBox cBox_pourPosition;
        private Label label11;
        private ComboBox cBox_productProject;
        private Label label10;
        private ComboBox cBox_productConstruction;
        private TextBox tBox_certificateCode;
        private ComboBox cBox_sysContractNo;
        private Label label5;
        private Label label3;
        private Label label2;
        private TextBox cBox_taskNo;
        private TextBox tBox_ratioNo;
        private Label label1;
        private Label label19;
        private Label label17;
        private Label label18;
        private Label label15;
        private Label label9;
        private ComboBox cBox_ratioId;
        private ComboBox cBox_stoneDism;
        private ComboBox cBox_slumps;
        private Label label8;
        private ComboBox cBox_strengthLevel;
        private TextBox tBox_sampleLocation;
        private TextBox tBox_rateNo;
        private Label label7;
        private TextBox tBox_supplyNum;
        private Label label4;
        private Label label14;
        private ComboBox cBox_productCompany;
        private Label label21;
        private Label label20;
        private CheckBox chBox_isPrint28d;
        private TextBox tBox_verificationTimes;
        private Label label23;
        private TextBox tBox_checkDate;
        private Label label22;
        private GroupBox groupBox1;
        private TextBox tBox_updateTime;
        private Label label33;
        private TextBox tBox_updateUserName;
        private Label label32;
        private TextBox tBox_createTime;
        private Label label31;
        private TextBox tBox_createUserName;
        private Label label28;
        private TextBox tBox_qualifiedRate;
        private Label label36;
        private TextBox tBox_strengthLevelRate;
        private TextBox tBox_batchNum;
        private Label label27;
        private Label label35;
        private TextBox tBox_strengthLevelDevi;
        private TextBox tBox_otherIndicators;
        private TextBox tBox_evaluateMethod;
        private Label label37;
        private Label label26;
        private Label label34;
        private TextBox textBox_strengthLevelMeanValue;
        private Label label25;
        private Label label38;
        private Label label29;
        private ComboBox cBox_supplier;
        private ComboBox cBox_leadUser;
        private GroupBox groupBox2;
        private CheckBox chBox_isCementReporterFile;
        private CheckBox chBox_isCementReporter28d;
        private Label label39;
        private ComboBox cBox_qualityUser;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_update;
        private ToolStripStatusLabel toolStripStatusLabel9;
        private ToolStripStatusLabel tlbl_preview;
        private ToolStripStatusLabel tlbl_print;
        private ToolStripStatusLabel toolStripStatusLabel12;
        private ToolStripStatusLabel tlbl_del;
        private DateTimePicker dTime_certificateDate;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private DateTimePicker dTime_endTime;
        private DateTimePicker dTime_startTime;
        private DateTimePicker dTime_manuDate;
        private LinkLabel llab_taskNo;
        private GroupBox groupBox12;
        /// <summary>
        /// Each material slot is a column of Code, Name, Spec, Brand, Num and ReporterId boxes; the
        /// "other" column has a single slot, filled from flag "71".
        /// </summary>
        private GroupBox gBox_otherNum;
        private TextBox tBox_otherNum;
        private TextBox tBox_otherSpec;
        private TextBox tBox_otherName;
        private TextBox tBox_otherCode;
        /// <summary>
        /// Water column: slot 1 holds flag "61" and slot 2 holds flag "62".
        /// </summary>
        private GroupBox gBox_waterNum;
        private TextBox tBox_water2Num;
        private TextBox tBox_water1Num;
        private TextBox tBox_water2Spec;
        private TextBox tBox_water1Spec;
        private TextBox tBox_water2Name;
        private TextBox tBox_water1Name;
        private TextBox tBox_water2Code;
        private TextBox tBox_water1Code;
        /// <summary>
        /// Admixture-material column: chan1 holds flag "51" (read back by flyash) and chan2 holds
        /// flag "52" (read back by slagPowder).
        /// </summary>
        private GroupBox gBox_chanNum;
        private TextBox tBox_chan2ReporterId;
        private TextBox tBox_chan1ReporterId;
        private TextBox tBox_chan2Num;
        private TextBox tBox_chan1Num;
        private TextBox tBox_chan2Spec;
        private TextBox tBox_chan1Spec;
        private TextBox tBox_chan2Name;
        private TextBox tBox_chan1Name;
        private TextBox tBox_chan2Code;
        private TextBox tBox_chan1Code;
        /// <summary>
        /// Admixture column: wai1 holds flag "41", and wai2 holds whichever of flags "42", "43" or
        /// "44" was loaded last.
        /// </summary>
        private GroupBox gBox_waiNum;
        private TextBox tBox_wai2ReporterId;
        private TextBox tBox_wai1ReporterId;
        private TextBox tBox_wai2Num;
        private TextBox tBox_wai1Num;
        private TextBox tBox_wai2Spec;
        private TextBox tBox_wai1Spec;
        private TextBox tBox_wai2Name;
        private TextBox tBox_wai1Name;
        private TextBox tBox_wai2Code;
        private TextBox tBox_wai1Code;
        /// <summary>
        /// Stone column: shi1 holds flag "31" and shi2 holds flag "32"; sand below holds "21" and
        /// "22" in the same way.
        /// </summary>
        private GroupBox gBox_shiNum;
        private TextBox tBox_shi2ReporterId;
        private TextBox tBox_shi1ReporterId;
        private TextBox tBox_shi2Num;
        private TextBox tBox_shi1Num;
        private TextBox tBox_shi2Spec;
        private TextBox tBox_shi1Spec;
        private TextBox tBox_shi2Name;
        private TextBox tBox_shi1Name;
        private TextBox tBox_shi2Code;
        private TextBox tBox_shi1Code;
        private GroupBox gBox_shaNum;
        private TextBox tBox_sha2ReporterId;
        private TextBox tBox_sha1ReporterId;
        private TextBox tBox_sha2Num;
        private TextBox tBox_sha1Num;
        private TextBox tBox_sha2Spec;
        private TextBox tBox_sha1Spec;
        private TextBox tBox_sha2Name;
        private TextBox tBox_sha1Name;
        private TextBox tBox_sha2Code;
        private TextBox tBox_sha1Code;
        private GroupBox gBox_shuiNum;
        /// <summary>
        /// The cement column has one slot, filled from flag "11"; its ReporterId box shows
        /// reporterCode while its Tag keeps the numeric reporterId.
        /// </summary>
        private TextBox tBox_shuiNReporterId;
        private TextBox tBox_shuiNNum;
        private TextBox tBox_shuiNSpec;
        private TextBox tBox_shuiNName;
        private TextBox tBox_shuiNCode;
        private Panel panel3;
        private Label label159;
        private Label label143;
        private Label label142;
        private Label label141;
        private Label label140;
        private TextBox tBox_otherBrand;
        private TextBox tBox_water2Brand;
        private TextBox tBox_water1Brand;
        private TextBox tBox_chan2Brand;
        private TextBox tBox_chan1Brand;
        private TextBox tBox_wai2Brand;
        private TextBox tBox_wai1Brand;
        private TextBox tBox_shi2Brand;
        private TextBox tBox_shi1Brand;
        private TextBox tBox_sha2Brand;
        private TextBox tBox_sha1Brand;
        private TextBox tBox_shuiNBrand;
        private Label label6;
        private TextBox tBox_otherReporterId;
        private TextBox tBox_water2ReporterId;
        private TextBox tBox_water1ReporterId;
        /// <summary>
        /// Id of the ratio record the certificate belongs to; DataUpdate and certificateAdd both
        /// refuse to go on while it is 0 or less.
        /// </summary>
        public long ratioId { get; set; }
        /// <summary>
        /// Certificate id, where 0 means not yet saved. DataUpdate updates when it is above 0 and
        /// adds otherwise, and print, preview and delete all need it above 0.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Task id, sent unchanged with every save; it comes from a constructor, from loaded data
        /// or from the task picker.
        /// </summary>
        public long taskId { get; set; }


        /// <summary>
        /// True only after the log constructor; it blocks F1 saving and makes QueryData read from
        /// the operation log instead of the live record.
        /// </summary>
        public bool isLog { get; set; }
        /// <summary>
        /// Id of the log entry whose snapshot is shown; QueryData uses it only while isLog is true
        /// and it is above 0.
        /// </summary>
        public long logId { get; set; }

        /// <summary>
        /// Designer component container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// For callers that already know the ratio and the task. With id left at 0, QueryData
        /// builds a new certificate from ratioId.
        /// </summary>
        public Frm_certificateUpdate(long ratioId, long taskId, long id = 0) :
            base()
        {
            InitializeComponent();
            ID = id;
            this.ratioId = ratioId;
            this.taskId = taskId;
            this.isLog = false;
        }

        /// <summary>
        /// With only an id, ratioId and taskId start at 0. A 0 id therefore leaves the form blank
        /// until a task is chosen through the llab_taskNo link.
        /// </summary>
        public Frm_certificateUpdate(long id = 0) :
            base()
        {
            InitializeComponent();
            ID = id;
            this.ratioId = 0;
            this.taskId = 0;
            this.isLog = false;
        }

        /// <summary>
        /// Log-viewing mode. isLog is set to true, and ID stays 0 until getCertificate copies it
        /// from the snapshot.
        /// </summary>
        public Frm_certificateUpdate(long logId, bool isLog) :
            base()
        {
            InitializeComponent();
            this.isLog = true;
            this.logId = logId;
        }


        /// <summary>
        /// The base handler runs first. Then F1 saves, except in log mode, and F8 goes to Del,
        /// which still asks for confirmation and needs ID above 0.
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

                case Keys.F8:
                    Del();
                    break;

            }
        }

        /// <summary>
        /// 初始化窗口数据
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            base.BindEvents(this);

            // Each dictionary combo box gets its own erpApi list. The leader and quality-inspector
            // boxes both use DepartmentUserCombobox(true), which is why DealItem can read a
            // ComboboxDic from their SelectedItem.
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());
            InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());
            InitCombobox(cBox_stoneDism, erpApi.DicStoneDismCombobox());
            InitCombobox(cBox_leadUser, DepartmentUserCombobox(true));
            InitCombobox(cBox_qualityUser, DepartmentUserCombobox(true));
            InitCombobox(cBox_productCompany, erpApi.DicLisBusProductCompanyCombobox());
            // The task and ratio numbers are read-only because saving sends taskId and ratioId as
            // ids. Editing the text here would not change which task or ratio the record is linked
            // to.
            cBox_taskNo.ReadOnly = true;
            tBox_ratioNo.ReadOnly = true;
            InitDatePicker(dTime_certificateDate);
            InitDatePicker(dTime_manuDate);
            InitDatePicker(dTime_startTime);
            InitDatePicker(dTime_endTime);
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Print, preview and delete are enabled from ID as it is before loading. New states
            // appear only on the next QueryData, which DataUpdate runs after saving so a freshly
            // added record gets these buttons.
            base.QueryData();
            tlbl_print.Enabled = ID > 0;
            tlbl_preview.Enabled = ID > 0;
            tlbl_del.Enabled = ID > 0;

            // Log mode comes before ID: the snapshot is shown and the save button is disabled, so
            // the snapshot cannot be written back from here.
            if (isLog && logId > 0)
            {
                tlbl_update.Enabled = false;
                LibCertificateVo item = erpApi.LibOperLogCertificateGetInfo(logId);
                getCertificate(item);
            }
            else
            {
                // Outside log mode, a saved certificate is loaded by ID; without one, a new
                // certificate is prefilled from ratioId. With both at 0, nothing is loaded.
                if (ID > 0)
                {
                    LibCertificateVo item = erpApi.LibCertificateGetInfo(ID);
                    getCertificate(item);
                }
                else if (ratioId > 0)
                {
                    certificateAdd();
                }
            }
        }


        /// <summary>
        /// Copies every header field of item into its control and then fills the material slots; a
        /// null item leaves the form as it was. It also overwrites ratioId, ID and taskId, so the
        /// loaded item decides whether the next save is an update or an add.
        /// </summary>
        private void getCertificate(LibCertificateVo item)
        {
            if (item == null)
                return;
            ratioId = item.ratioId;
            ID = item.id;
            taskId = item.taskId;
            tBox_ratioNo.Text = item.ratioNo;
            tBox_certificateCode.Text = item.certificateCode;
            cBox_taskNo.Text = item.taskNo;
            cBox_sysContractNo.Text = item.sysContractNo;
            cBox_productConstruction.Text = item.productConstruction;
            cBox_productProject.Text = item.productProject;
            cBox_pourPosition.Text = item.pourPosition;
            cBox_concreteFlag.Text = item.concreteFlag;
            cBox_productLsh.Text = item.productLsh;
            cBox_productCompany.Text = item.productCompany;
            dTime_certificateDate.Value = item.certificateDate;
            dTime_startTime.Value = item.startTime;
            // supplyNum is shown as text here; DataUpdate parses it back to an int when saving.
            tBox_supplyNum.Text = item.supplyNum; ;
            dTime_endTime.Value = item.endTime;
            dTime_manuDate.Value = item.manuDate;
            tBox_checkDate.Text = item.verificationDate;
            cBox_strengthLevel.Text = item.strengthLevel;
            tBox_verificationTimes.Text = item.verificationTimes;
            cBox_slumps.Text = item.slumps;
            cBox_stoneDism.Text = item.stoneDism;
            // cBox_ratioId shows the ratio number text, not the ratioId value, and DataUpdate does
            // not read this box.
            cBox_ratioId.Text = item.ratioNo;
            tBox_rateNo.Text = item.rateNo;
            tBox_sampleLocation.Text = item.sampleLocation;
            // Integer flags map to check boxes: 0 means unchecked and any other value means
            // checked. DataUpdate writes them back as 1 or 0.
            chBox_isPrint28d.Checked=item.isPrint28d==0?false:true;
            textBox_strengthLevelMeanValue.Text = item.texstrengthLevelMeanValue;
            tBox_strengthLevelDevi.Text = item.strengthLevelDevi;
            tBox_strengthLevelRate.Text = item.strengthLevelRate;
            tBox_evaluateMethod.Text = item.evaluateMethod;
            tBox_batchNum.Text = item.batchNum;
            tBox_qualifiedRate.Text = item.qualifiedRate;
            tBox_otherIndicators.Text = item.otherIndicators;
            cBox_supplier.Text = item.supplier;
            tBox_createUserName.Text = item.createUserName;
            cBox_leadUser.Text = item.leadUser;
            tBox_createTime.Text = item.createTime;
            cBox_qualityUser.Text = item.qualityUser;
            tBox_updateUserName.Text = item.updateUserName;
            tBox_updateTime.Text = item.updateTime;
            chBox_isCementReporter28d.Checked = item.isCementReporter28d == 0 ? false : true;
            chBox_isCementReporterFile.Checked = item.isCementReporterFile == 0 ? false : true;
            // With no item list the method stops here, so the material slots keep whatever they
            // showed before.
            List<LibCertificateItem> items = item.itemList;
            if (items == null)
                return;
            setCertificateItem(items);

        }

        /// <summary>
        /// Runs every slot filler over the same list. Each filler reacts only to its own flags, and
        /// no flag is shared, so the call order does not change the result. Slots are not cleared
        /// first: a slot whose flag is missing keeps its earlier text and Tags. Items with any
        /// other flag are not shown and are not in the list addItemList builds on the next save.
        /// </summary>
        private void setCertificateItem(List<LibCertificateItem> items)
        {
            try
            {
                if (items == null || items.Count <= 0)
                    return;
                SetShuiN(items);
                SetSha(items);
                SetShi(items);
                SetFen(items);
                SetKuang(items);
                SetOut(items);
                SetPen(items);
                SetWater(items);
                SetOther(items);
            }
            catch (Exception e)
            {
                // Any exception from a filler is rethrown as a new Exception whose message is the
                // fixed prefix followed by the original message.
                throw new Exception("查询标准配合比项目列表error:" + e.Message);
            }
        }

        /// <summary>
        /// Fills the single "other" slot from flag "71". Like every filler, it stores the item id
        /// in the Code box Tag, the flag in the Name box Tag and reporterId in the ReporterId box
        /// Tag, where the save helpers read them back.
        /// </summary>
        private void SetOther(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {     
                    case "71":
                        tBox_otherCode.Tag = f.id;
                        tBox_otherName.Tag = f.flag;
                        tBox_otherReporterId.Tag = f.reporterId;
                        tBox_otherCode.Text = f.code;
                        tBox_otherName.Text = f.name;
                        tBox_otherSpec.Text = f.spec;
                        tBox_otherBrand.Text = f.brand;
                        // Format "0" shows the amount with no decimal places, so 12.6 appears as
                        // 13. That rounded text is what a later save parses.
                        tBox_otherNum.Text = f.num.ToString("0");
                        tBox_otherReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Flags "42", "43" and "44" all share the wai2 slot. If the list holds more than one of
        /// them, each overwrites the last, so only the final one in list order is shown and later
        /// saved.
        /// </summary>
        private void SetPen(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "42":
                    case "43":
                    case "44":
                        tBox_wai2Code.Tag = f.id;
                        // Keeping the exact flag in the Tag means admixture2 saves back whichever
                        // of the three flags was loaded.
                        tBox_wai2Name.Tag = f.flag;
                        tBox_wai2ReporterId.Tag = f.reporterId;
                        tBox_wai2Code.Text = f.code;
                        tBox_wai2Name.Text = f.name;
                        tBox_wai2Spec.Text = f.spec;
                        tBox_wai2Brand.Text = f.brand;
                        // Plain ToString keeps the decimal part, unlike the "0" format used for
                        // most other slots; SetOut does the same for wai1.
                        tBox_wai2Num.Text = f.num.ToString();
                        tBox_wai2ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills water slot 1 from flag "61" and water slot 2 from flag "62"; water1 and water2
        /// read them back.
        /// </summary>
        private void SetWater(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "61":
                        tBox_water1Code.Tag = f.id;
                        tBox_water1Name.Tag = f.flag;
                        tBox_water1ReporterId.Tag = f.reporterId;
                        tBox_water1Code.Text = f.code;
                        tBox_water1Name.Text = f.name;
                        tBox_water1Spec.Text = f.spec;
                        tBox_water1Brand.Text = f.brand;
                        tBox_water1Num.Text = f.num.ToString("0");
                        tBox_water1ReporterId.Text = f.reporterCode; //原试验编号
                        break;

                    case "62":
                        tBox_water2Code.Tag = f.id;
                        tBox_water2Name.Tag = f.flag;
                        tBox_water2ReporterId.Tag = f.reporterId;
                        tBox_water2Code.Text = f.code;
                        tBox_water2Name.Text = f.name;
                        tBox_water2Spec.Text = f.spec;
                        tBox_water2Brand.Text = f.brand;
                        tBox_water2Num.Text = f.num.ToString("0");
                        tBox_water2ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills the wai1 admixture slot from flag "41", which admixture1 reads back.
        /// </summary>
        private void SetOut(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "41":
                        tBox_wai1Code.Tag = f.id;
                        tBox_wai1Name.Tag = f.flag;
                        tBox_wai1ReporterId.Tag = f.reporterId;
                        tBox_wai1Code.Text = f.code;
                        tBox_wai1Name.Text = f.name;
                        tBox_wai1Spec.Text = f.spec;
                        tBox_wai1Brand.Text = f.brand;
                        tBox_wai1Num.Text = f.num.ToString();
                        tBox_wai1ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills the chan2 slot from flag "52"; slagPowder reads the same boxes when saving.
        /// </summary>
        private void SetKuang(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "52":
                        tBox_chan2Code.Tag = f.id;
                        tBox_chan2Name.Tag = f.flag;
                        tBox_chan2ReporterId.Tag = f.reporterId;
                        tBox_chan2Code.Text = f.code;
                        tBox_chan2Name.Text = f.name;
                        tBox_chan2Spec.Text = f.spec;
                        tBox_chan2Brand.Text = f.brand;
                        tBox_chan2Num.Text = f.num.ToString("0");
                        tBox_chan2ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills the chan1 slot from flag "51"; flyash reads the same boxes when saving.
        /// </summary>
        private void SetFen(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "51":
                        tBox_chan1Code.Tag = f.id;
                        tBox_chan1Name.Tag = f.flag;
                        tBox_chan1ReporterId.Tag = f.reporterId;
                        tBox_chan1Code.Text = f.code;
                        tBox_chan1Name.Text = f.name;
                        tBox_chan1Spec.Text = f.spec;
                        tBox_chan1Brand.Text = f.brand;
                        tBox_chan1Num.Text = f.num.ToString("0");
                        tBox_chan1ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills the cement slot from flag "11"; the cement helper reads it back.
        /// </summary>
        private void SetShuiN(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "11":
                        tBox_shuiNCode.Tag = f.id;
                        tBox_shuiNName.Tag = f.flag;
                        tBox_shuiNReporterId.Tag = f.reporterId;
                        tBox_shuiNCode.Text = f.code;
                        tBox_shuiNName.Text = f.name;
                        tBox_shuiNSpec.Text = f.spec;
                        tBox_shuiNBrand.Text = f.brand;
                        tBox_shuiNNum.Text = f.num.ToString("0");
                        tBox_shuiNReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills stone slot 1 from flag "31" and stone slot 2 from flag "32"; stone1 and stone2
        /// read them back.
        /// </summary>
        private void SetShi(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "31":
                        tBox_shi1Code.Tag = f.id;
                        tBox_shi1Name.Tag = f.flag;
                        tBox_shi1ReporterId.Tag = f.reporterId;
                        tBox_shi1Code.Text = f.code;
                        tBox_shi1Name.Text = f.name;
                        tBox_shi1Spec.Text = f.spec;
                        tBox_shi1Brand.Text = f.brand;
                        tBox_shi1Num.Text = f.num.ToString("0");
                        tBox_shi1ReporterId.Text = f.reporterCode; //原试验编号
                        break;

                    case "32":
                        tBox_shi2Code.Tag = f.id;
                        tBox_shi2Name.Tag = f.flag;
                        tBox_shi2ReporterId.Tag = f.reporterId;
                        tBox_shi2Code.Text = f.code;
                        tBox_shi2Name.Text = f.name;
                        tBox_shi2Spec.Text = f.spec;
                        tBox_shi2Brand.Text = f.brand;
                        tBox_shi2Num.Text = f.num.ToString("0");
                        tBox_shi2ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        /// <summary>
        /// Fills sand slot 1 from flag "21" and sand slot 2 from flag "22"; sand1 and sand2 read
        /// them back.
        /// </summary>
        private void SetSha(List<LibCertificateItem> items)
        {
            if (items == null || items.Count <= 0)
                return;
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "21":
                        tBox_sha1Code.Tag = f.id;
                        tBox_sha1Name.Tag = f.flag;
                        tBox_sha1ReporterId.Tag = f.reporterId;
                        tBox_sha1Code.Text = f.code;
                        tBox_sha1Name.Text = f.name;
                        tBox_sha1Spec.Text = f.spec;
                        tBox_sha1Brand.Text = f.brand;
                        tBox_sha1Num.Text = f.num.ToString("0");
                        tBox_sha1ReporterId.Text = f.reporterCode; //原试验编号
                        break;

                    case "22":
                        tBox_sha2Code.Tag = f.id;
                        tBox_sha2Name.Tag = f.flag;
                        tBox_sha2ReporterId.Tag = f.reporterId;
                        tBox_sha2Code.Text = f.code;
                        tBox_sha2Name.Text = f.name;
                        tBox_sha2Spec.Text = f.spec;
                        tBox_sha2Brand.Text = f.brand;
                        tBox_sha2Num.Text = f.num.ToString("0");
                        tBox_sha2ReporterId.Text = f.reporterCode; //原试验编号
                        break;
                }
            });
        }

        #region unit method

        /// <summary>
        /// Builds the material rows to save with one candidate per slot, in a fixed order: cement,
        /// sand 1 and 2, stone 1 and 2, admixture 1 and 2, fly ash, slag powder, water 1 and 2,
        /// other. Each helper leaves out its slot when the amount is zero, so the list holds at
        /// most twelve rows, in this order.
        /// </summary>
        private List<LibCertificateItemRf> addItemList()
        {
            List<LibCertificateItemRf> list = new List<LibCertificateItemRf>();
            cement(list);
            sand1(list);
            sand2(list);
            stone1(list);
            stone2(list);
            admixture1(list); //外加剂
            admixture2(list); //外加剂
            flyash(list); //粉煤灰
            slagPowder(list); //矿粉
            water1(list); //砼用水
            water2(list); //砼用水
            other(list); //其它
            return list;

        }

        /// <summary>
        /// Reads sand slot 2 back into a row. The id, flag and reporterId come from the Tags SetSha
        /// stored, and the visible texts supply the rest.
        /// </summary>
        private void sand2(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_sha2Code.Tag);
            // The null-conditional gives a null flag when the Tag was never set, as for a slot
            // that no loaded item filled.
            item.flag = tBox_sha2Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_sha2ReporterId.Tag);
            item.code = tBox_sha2Code.Text;
            item.name = tBox_sha2Name.Text;
            item.spec = tBox_sha2Spec.Text;
            item.num = Common.Common.NotNullConvert.ToInt(tBox_sha2Num.Text);
            item.brand = tBox_sha2Brand.Text;
            item.reporterCode = tBox_sha2ReporterId.Text;
            // A row whose amount converts to zero is not added. This is the only filter; empty
            // code or name texts do not stop a row.
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads sand slot 1 back in the same way, with the amount parsed as a decimal.
        /// </summary>
        private void sand1(List<LibCertificateItemRf> list)
        {
            //砂子
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_sha1Code.Tag);
            item.flag = tBox_sha1Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_sha1ReporterId.Tag);
            item.code = tBox_sha1Code.Text;
            item.name = tBox_sha1Name.Text;
            item.spec = tBox_sha1Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_sha1Num.Text);
            item.brand = tBox_sha1Brand.Text;
            item.reporterCode = tBox_sha1ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads stone slot 2 back, using the id, flag and reporterId Tags set by SetShi.
        /// </summary>
        private void stone2(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_shi2Code.Tag);
            item.flag = tBox_shi2Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_shi2ReporterId.Tag);
            item.code = tBox_shi2Code.Text;
            item.name = tBox_shi2Name.Text;
            item.spec = tBox_shi2Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_shi2Num.Text);
            item.brand = tBox_shi2Brand.Text;
            item.reporterCode = tBox_shi2ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads stone slot 1 back, using the id, flag and reporterId Tags set by SetShi.
        /// </summary>
        private void stone1(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_shi1Code.Tag);
            item.flag = tBox_shi1Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_shi1ReporterId.Tag);
            item.code = tBox_shi1Code.Text;
            item.name = tBox_shi1Name.Text;
            item.spec = tBox_shi1Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_shi1Num.Text);
            item.brand = tBox_shi1Brand.Text;
            item.reporterCode = tBox_shi1ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads the single cement slot back, using the Tags set by SetShuiN; the row is skipped
        /// when the amount is zero.
        /// </summary>
        private void cement(List<LibCertificateItemRf> list)
        {
            //水泥
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_shuiNCode.Tag);
            item.flag = tBox_shuiNName.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_shuiNReporterId.Tag);
            item.code = tBox_shuiNCode.Text;
            item.name = tBox_shuiNName.Text;
            item.spec = tBox_shuiNSpec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_shuiNNum.Text);
            item.brand = tBox_shuiNBrand.Text;
            item.reporterCode = tBox_shuiNReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads the chan1 slot, the one SetFen fills from flag "51".
        /// </summary>
        private void flyash(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_chan1Code.Tag);
            item.flag = tBox_chan1Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_chan1ReporterId.Tag);
            item.code = tBox_chan1Code.Text;
            item.name = tBox_chan1Name.Text;
            item.spec = tBox_chan1Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_chan1Num.Text);
            item.brand = tBox_chan1Brand.Text;
            item.reporterCode = tBox_chan1ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads the chan2 slot, the one SetKuang fills from flag "52".
        /// </summary>
        private void slagPowder(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_chan2Code.Tag);
            item.flag = tBox_chan2Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_chan2ReporterId.Tag);
            item.code = tBox_chan2Code.Text;
            item.name = tBox_chan2Name.Text;
            item.spec = tBox_chan2Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_chan2Num.Text);
            item.brand = tBox_chan2Brand.Text;
            item.reporterCode = tBox_chan2ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads the wai1 slot, the one SetOut fills from flag "41"; the amount keeps its decimals
        /// because SetOut displays them.
        /// </summary>
        private void admixture1(List<LibCertificateItemRf> list)
        {
            //外加A
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_wai1Code.Tag);
            item.flag = tBox_wai1Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_wai1ReporterId.Tag);
            item.code = tBox_wai1Code.Text;
            item.name = tBox_wai1Name.Text;
            item.spec = tBox_wai1Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_wai1Num.Text);
            item.brand = tBox_wai1Brand.Text;
            item.reporterCode = tBox_wai1ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads water slot 2, filled by SetWater from flag "62".
        /// </summary>
        private void water2(List<LibCertificateItemRf> list)
        {
            //砼用水2
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_water2Code.Tag);
            item.flag = tBox_water2Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_water2ReporterId.Tag);
            item.code = tBox_water2Code.Text;
            item.name = tBox_water2Name.Text;
            item.spec = tBox_water2Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_water2Num.Text);
            item.brand = tBox_water2Brand.Text;
            item.reporterCode = tBox_water2ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads water slot 1, filled by SetWater from flag "61".
        /// </summary>
        private void water1(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_water1Code.Tag);
            item.flag = tBox_water1Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_water1ReporterId.Tag);
            item.code = tBox_water1Code.Text;
            item.name = tBox_water1Name.Text;
            item.spec = tBox_water1Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_water1Num.Text);
            item.brand = tBox_water1Brand.Text;
            item.reporterCode = tBox_water1ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        /// <summary>
        /// Reads the wai2 slot. Its flag Tag holds whichever of "42", "43" or "44" SetPen stored
        /// last.
        /// </summary>
        private void admixture2(List<LibCertificateItemRf> list)
        {
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_wai2Code.Tag);
            item.flag = tBox_wai2Name.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_wai2ReporterId.Tag);
            item.code = tBox_wai2Code.Text;
            item.name = tBox_wai2Name.Text;
            item.spec = tBox_wai2Spec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_wai2Num.Text);
            item.brand = tBox_wai2Brand.Text;
            item.reporterCode = tBox_wai2ReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }


        /// <summary>
        /// Reads the single "other" slot, filled by SetOther from flag "71"; it is the last row
        /// addItemList can add.
        /// </summary>
        private void other(List<LibCertificateItemRf> list)
        {
            //其它
            LibCertificateItemRf item = new LibCertificateItemRf();
            item.id = Common.Common.NotNullConvert.ToLong(tBox_otherCode.Tag);
            item.flag = tBox_otherName.Tag?.ToString();
            item.reporterId = Common.Common.NotNullConvert.ToLong(tBox_otherReporterId.Tag);
            item.code = tBox_otherCode.Text;
            item.name = tBox_otherName.Text;
            item.spec = tBox_otherSpec.Text;
            item.num = Common.Common.NotNullConvert.ToDecimal(tBox_otherNum.Text);
            item.brand = tBox_otherBrand.Text;
            item.reporterCode = tBox_otherReporterId.Text;
            if (item.num == 0)
                return;
            list.Add(item);
        }

        #endregion

        /// <summary>
        /// 设置附加列属性
        /// </summary>
        /// <returns></returns>
        public override List<ColumnAttr> ColumnAttrs()
        {
            // Returns column definitions keyed by field name, each with a header text and a width,
            // plus alignment and two flags; the list order follows the Add calls. The first entry
            // is a button column rather than a data field.
            List<ColumnAttr> item = new List<ColumnAttr>();
            item.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            item.Add(new ColumnAttr("id", "编号", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("rateId", "配合比编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("flag", "类别", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            item.Add(new ColumnAttr("code", "物料编码", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            item.Add(new ColumnAttr("name", "物料名称", 160, DataGridViewContentAlignment.MiddleLeft, true, true));
            item.Add(new ColumnAttr("jpm", "简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            item.Add(new ColumnAttr("brand", "品牌/品种", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            item.Add(new ColumnAttr("num", "物料用量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            item.Add(new ColumnAttr("reporterCode", "检验编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            item.Add(new ColumnAttr("waterRate", "含水率", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            item.Add(new ColumnAttr("waterNum", "含水量", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            item.Add(new ColumnAttr("updateNum", "校正配比", 75, DataGridViewContentAlignment.MiddleRight, false, true));
            item.Add(new ColumnAttr("statusDesc", "原材料状态", 85, DataGridViewContentAlignment.MiddleRight, false, true));
            item.Add(new ColumnAttr("weightRatio", "重量比", 85, DataGridViewContentAlignment.MiddleRight, false, true));
            item.Add(new ColumnAttr("name1", "", 235, DataGridViewContentAlignment.MiddleLeft, false, true));
            item.Add(new ColumnAttr("value1", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("name2", "", 170, DataGridViewContentAlignment.MiddleLeft, false, true));
            item.Add(new ColumnAttr("value2", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("addMsg", "附注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            item.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            return item;
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private void DataUpdate()
        {

            // The whole save runs as one action passed to Exec under a fixed caption, so every
            // step below, including the parse of supplyNum, happens inside it.
            Exec("保存数据", () =>
            {
                LibCertificateRf libCertificateRf = new LibCertificateRf();
                // ID, ratioId and taskId come from the form state, not from the read-only text
                // boxes.
                libCertificateRf.id = ID;
                libCertificateRf.ratioId = ratioId;
                libCertificateRf.rateNo = tBox_rateNo.Text;
                libCertificateRf.ratioNo = tBox_ratioNo.Text;
                libCertificateRf.taskNo = cBox_taskNo.Text;
                libCertificateRf.taskId = taskId;
                libCertificateRf.certificateCode = tBox_certificateCode.Text;
                libCertificateRf.sysContractNo = cBox_sysContractNo.Text;
                libCertificateRf.productConstruction = cBox_productConstruction.Text;
                libCertificateRf.productProject = cBox_productProject.Text;
                libCertificateRf.pourPosition = cBox_pourPosition.Text;
                libCertificateRf.concreteFlag = cBox_concreteFlag.Text;
                libCertificateRf.productLsh = cBox_productLsh.Text;
                libCertificateRf.productCompany = cBox_productCompany.Text;
                libCertificateRf.certificateDate = dTime_certificateDate.Value;
                libCertificateRf.startTime = dTime_startTime.Value;
                // Empty supply text saves as 0. Otherwise Convert.ToInt32 must parse it, and text
                // such as "12.5" or "abc" throws a FormatException before any erpApi call.
                libCertificateRf.supplyNum = string.IsNullOrEmpty(tBox_supplyNum.Text) ? 0 : Convert.ToInt32( tBox_supplyNum.Text);
                libCertificateRf.endTime = dTime_endTime.Value;
                libCertificateRf.manuDate = dTime_manuDate.Value;
                // The verification date goes out as the box's raw text, not as a DateTime.
                libCertificateRf.verificationDate = tBox_checkDate.Text;
                libCertificateRf.strengthLevel = cBox_strengthLevel.Text;
                libCertificateRf.verificationTimes = tBox_verificationTimes.Text;
                libCertificateRf.slumps = cBox_slumps.Text;
                libCertificateRf.stoneDism = cBox_stoneDism.Text;

                libCertificateRf.sampleLocation = tBox_sampleLocation.Text;//取样点
                libCertificateRf.isPrint28d = chBox_isPrint28d.Checked ? 1 : 0;
                libCertificateRf.strengthLevelMeanValue = textBox_strengthLevelMeanValue.Text;
                libCertificateRf.strengthLevelDevi = tBox_strengthLevelDevi.Text;
                libCertificateRf.strengthLevelRate = tBox_strengthLevelRate.Text;
                libCertificateRf.evaluateMethod = tBox_evaluateMethod.Text;
                libCertificateRf.batchNum = tBox_batchNum.Text;
                libCertificateRf.qualifiedRate = tBox_qualifiedRate.Text;
                libCertificateRf.otherIndicators = tBox_otherIndicators.Text;
                libCertificateRf.supplier = cBox_supplier.Text;
                libCertificateRf.leadUser = cBox_leadUser.Text;
                libCertificateRf.qualityUser = cBox_qualityUser.Text;
                libCertificateRf.isCementReporter28d = chBox_isCementReporter28d.Checked ? 1 : 0;
                libCertificateRf.isCementReporterFile = chBox_isCementReporterFile.Checked ? 1 : 0;
                // details is always sent as an empty string from this form.
                libCertificateRf.details = "";

                // The material rows are rebuilt from the slots on every save, so the saved list
                // holds only slots whose amount is not zero.
                List<LibCertificateItemRf> itemList = addItemList();
                libCertificateRf.itemList = itemList;

                // The ratio check comes after the request is built but before any erpApi call, so
                // with no ratio nothing is sent and the form keeps its state.
                if (ratioId <= 0)
                {
                    ShowErrorInfo("请先添加配比设计报告", "错误");
                    return;
                }

                // A positive id updates the existing record; otherwise a new record is added.
                if (libCertificateRf.id > 0)
                {
                    erpApi.LibCertificateUpdate(libCertificateRf);
                    ShowInfo("修改数据成功！", "提示");
                }
                else
                {
                    LibCertificate model = erpApi.LibCertificateAdd(libCertificateRf);
                    // Keeping the returned id makes later saves from this form updates rather than
                    // further adds.
                    ID = model.id;
                    ShowInfo("添加数据成功！", "提示");
                }
                // Reloading reads the record back from the server and refreshes the button states
                // from the new ID; Counter is then increased by one.
                QueryData();
                Counter++;
            });
        }
        /// <summary>
        /// Same path as F1, except that this handler does not check isLog; in log mode QueryData
        /// has already disabled this button.
        /// </summary>
        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        
        /// <summary>
        /// Preview and print use the same print-order key and the same data from DealItem. When
        /// DealItem returns null, nothing is shown.
        /// </summary>
        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            var item = DealItem();
            if (item == null)
                return;
            PreviewByPrintOrder("104.004", item);
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            var item = DealItem();
            if (item == null)
                return;
            PrintByPrintOrder("104.004", item);
        }

        
        /// <summary>
        /// Gathers the print data for the saved certificate. It returns null with an error message
        /// when ID is 0 or less. Otherwise it fetches print info by ID and adds signature photos
        /// and numbered sample keys in a dictionary.
        /// </summary>
        private object DealItem()
        {
            if (ID <= 0)
            {
                ShowErrorInfo("请先创建出厂合格证明", "错误");
                return null;
            }
            CertificatePrintInfo28dVo vo= erpApi.LibCertificateGetPrintInfoBy28d(ID);
            var dic = new Dictionary<string, object>();
            //签名方法
            var leadUserPhoto = GetUserPhoto(cBox_leadUser.SelectedItem as ComboboxDic);
            // The as cast yields null when no list entry is selected, for example when the name
            // was only typed, and that null is what goes to GetUserPhoto.
            var qualityUserPhoto = GetUserPhoto(cBox_qualityUser.SelectedItem as ComboboxDic);
            dic.Add("leadUserPhoto", leadUserPhoto);
            dic.Add("qualityUserPhoto", qualityUserPhoto);


            //设置统一编号
            var No = 1;
            // Numbering starts at 1: a boList of three entries adds sampleNo1 to sampleNo3 and
            // repreValue1 to repreValue3, in boList order. The counter keeps each key unique.
            foreach (var libCertificateBo in vo.boList)
            {
                string sampleNo = "sampleNo" + No;
                string repreValue = "repreValue" + No;
                dic.Add(sampleNo, libCertificateBo.sampleNo);
                dic.Add(repreValue, libCertificateBo.repreValue);
                No++;
            }



            // The print data is the print-info object followed by the extra-key dictionary,
            // combined by ToDynamic.
            List<object> items = new List<object>() { vo, dic };



            return ToDynamic(items);
        }

        /// <summary>
        /// Opens the plan picker; its callback runs with the chosen item, and a null item changes
        /// nothing.
        /// </summary>
        private void llab_taskNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new Frm_planMini((item) =>
            {
                if (item != null)
                {
                    // All three ids are replaced together from the picked item, so the form
                    // switches fully to the chosen task.
                    taskId= Common.Common.NotNullConvert.ToLong(item.taskId);
                    ratioId = Common.Common.NotNullConvert.ToLong(item.ratioId);
                    ID = Common.Common.NotNullConvert.ToLong(item.certificateId);
                    // certificateId above 0 means the task already has a certificate, so it is
                    // reloaded; otherwise a new one is prefilled from the picked ratioId.
                    if (ID > 0)
                    {
                        Frm_QueryData();
                        return;
                    }
                    certificateAdd();
                    
                }
                
            }));
        }

        /// <summary>
        /// Prefills a new certificate from the ratio and shows it through getCertificate. It
        /// returns with an error message when ratioId is 0 or less.
        /// </summary>
        private void certificateAdd()
        {
            if (ratioId <= 0)
            {
                ShowErrorInfo("请先添加配比设计报告", "错误");
                return;
            }

            LibCertificateVo item = erpApi.LibCertificateGetAddInfo(ratioId);
            // All four dates start at the current time and replace whatever the fetched add-info
            // carried.
            item.certificateDate = DateTime.Now;
            item.startTime = DateTime.Now;
            item.endTime = DateTime.Now;
            item.manuDate = DateTime.Now;
            // When a company name is configured, it replaces the item's own productCompany. If the
            // item's own name, for example "A", is not in the company list, it is added first with
            // ID and Name both "A" and the combo box is refilled, so "A" stays selectable. When no
            // name is configured, the item's own company is kept.
            var productCompany = erpApi.ConfigCompanyName();
            if(!string.IsNullOrEmpty(productCompany))
            {
                if(!string.IsNullOrEmpty(item.productCompany))
                {
                    var productCompanyItem = erpApi.DicLisBusProductCompanyCombobox();
                    var productCompanyDis = productCompanyItem.Where(v => v.Name == item.productCompany).FirstOrDefault();
                    if(productCompanyDis == null)
                    {
                        productCompanyItem.Add(new ComboboxDic() { ID = item.productCompany, Name = item.productCompany});
                        InitCombobox(cBox_productCompany, productCompanyItem);
                    }
                }
                item.productCompany = productCompany;
            }
            getCertificate(item);
        }


        private void tlbl_del_Click(object sender, EventArgs e)
        {
            Del();
        }

        /// <summary>
        /// Deletes the current certificate after a confirmation, then notifies, increases Counter
        /// and closes the form.
        /// </summary>
        private void Del()
        {
            Exec("删除出厂合格证明", () =>
            {
                // With ID 0 or a declined confirmation nothing happens. After a delete the form
                // closes, so the deleted ID is not used again here.
                if (ID > 0 && MessageBoxAsk("您真要删除当前出厂合格证明吗？", "删除出厂合格证明"))
                {
                    erpApi.LibCertificateDel(ID);
                    ShowSuccessNotifier("删除成功！");
                    Counter++;
                    Close();
                }
            });
        }



        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the controls themselves are left to
            // the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.llab_taskNo = new System.Windows.Forms.LinkLabel();
            this.dTime_manuDate = new System.Windows.Forms.DateTimePicker();
            this.dTime_endTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_startTime = new System.Windows.Forms.DateTimePicker();
            this.dTime_certificateDate = new System.Windows.Forms.DateTimePicker();
            this.chBox_isPrint28d = new System.Windows.Forms.CheckBox();
            this.tBox_verificationTimes = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cBox_ratioId = new System.Windows.Forms.ComboBox();
            this.cBox_stoneDism = new System.Windows.Forms.ComboBox();
            this.cBox_slumps = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cBox_strengthLevel = new System.Windows.Forms.ComboBox();
            this.tBox_sampleLocation = new System.Windows.Forms.TextBox();
            this.tBox_rateNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_supplyNum = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_checkDate = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cBox_productCompany = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cBox_productLsh = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cBox_concreteFlag = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cBox_pourPosition = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cBox_productProject = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cBox_productConstruction = new System.Windows.Forms.ComboBox();
            this.tBox_certificateCode = new System.Windows.Forms.TextBox();
            this.cBox_sysContractNo = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cBox_taskNo = new System.Windows.Forms.TextBox();
            this.tBox_ratioNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cBox_supplier = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tBox_evaluateMethod = new System.Windows.Forms.TextBox();
            this.tBox_otherIndicators = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tBox_batchNum = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tBox_qualifiedRate = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_strengthLevelMeanValue = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tBox_strengthLevelDevi = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tBox_strengthLevelRate = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chBox_isCementReporterFile = new System.Windows.Forms.CheckBox();
            this.chBox_isCementReporter28d = new System.Windows.Forms.CheckBox();
            this.tBox_updateTime = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tBox_updateUserName = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tBox_createTime = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tBox_createUserName = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cBox_qualityUser = new System.Windows.Forms.ComboBox();
            this.cBox_leadUser = new System.Windows.Forms.ComboBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_preview = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_print = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel12 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_del = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.gBox_otherNum = new System.Windows.Forms.GroupBox();
            this.tBox_otherReporterId = new System.Windows.Forms.TextBox();
            this.tBox_otherBrand = new System.Windows.Forms.TextBox();
            this.tBox_otherNum = new System.Windows.Forms.TextBox();
            this.tBox_otherSpec = new System.Windows.Forms.TextBox();
            this.tBox_otherName = new System.Windows.Forms.TextBox();
            this.tBox_otherCode = new System.Windows.Forms.TextBox();
            this.gBox_waterNum = new System.Windows.Forms.GroupBox();
            this.tBox_water2ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_water1ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_water2Brand = new System.Windows.Forms.TextBox();
            this.tBox_water1Brand = new System.Windows.Forms.TextBox();
            this.tBox_water2Num = new System.Windows.Forms.TextBox();
            this.tBox_water1Num = new System.Windows.Forms.TextBox();
            this.tBox_water2Spec = new System.Windows.Forms.TextBox();
            this.tBox_water1Spec = new System.Windows.Forms.TextBox();
            this.tBox_water2Name = new System.Windows.Forms.TextBox();
            this.tBox_water1Name = new System.Windows.Forms.TextBox();
            this.tBox_water2Code = new System.Windows.Forms.TextBox();
            this.tBox_water1Code = new System.Windows.Forms.TextBox();
            this.gBox_chanNum = new System.Windows.Forms.GroupBox();
            this.tBox_chan2Brand = new System.Windows.Forms.TextBox();
            this.tBox_chan1Brand = new System.Windows.Forms.TextBox();
            this.tBox_chan2ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_chan1ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_chan2Num = new System.Windows.Forms.TextBox();
            this.tBox_chan1Num = new System.Windows.Forms.TextBox();
            this.tBox_chan2Spec = new System.Windows.Forms.TextBox();
            this.tBox_chan1Spec = new System.Windows.Forms.TextBox();
            this.tBox_chan2Name = new System.Windows.Forms.TextBox();
            this.tBox_chan1Name = new System.Windows.Forms.TextBox();
            this.tBox_chan2Code = new System.Windows.Forms.TextBox();
            this.tBox_chan1Code = new System.Windows.Forms.TextBox();
            this.gBox_waiNum = new System.Windows.Forms.GroupBox();
            this.tBox_wai2Brand = new System.Windows.Forms.TextBox();
            this.tBox_wai1Brand = new System.Windows.Forms.TextBox();
            this.tBox_wai2ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_wai1ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_wai2Num = new System.Windows.Forms.TextBox();
            this.tBox_wai1Num = new System.Windows.Forms.TextBox();
            this.tBox_wai2Spec = new System.Windows.Forms.TextBox();
            this.tBox_wai1Spec = new System.Windows.Forms.TextBox();
            this.tBox_wai2Name = new System.Windows.Forms.TextBox();
            this.tBox_wai1Name = new System.Windows.Forms.TextBox();
            this.tBox_wai2Code = new System.Windows.Forms.TextBox();
            this.tBox_wai1Code = new System.Windows.Forms.TextBox();
            this.gBox_shiNum = new System.Windows.Forms.GroupBox();
            this.tBox_shi2Brand = new System.Windows.Forms.TextBox();
            this.tBox_shi1Brand = new System.Windows.Forms.TextBox();
            this.tBox_shi2ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_shi1ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_shi2Num = new System.Windows.Forms.TextBox();
            this.tBox_shi1Num = new System.Windows.Forms.TextBox();
            this.tBox_shi2Spec = new System.Windows.Forms.TextBox();
            this.tBox_shi1Spec = new System.Windows.Forms.TextBox();
            this.tBox_shi2Name = new System.Windows.Forms.TextBox();
            this.tBox_shi1Name = new System.Windows.Forms.TextBox();
            this.tBox_shi2Code = new System.Windows.Forms.TextBox();
            this.tBox_shi1Code = new System.Windows.Forms.TextBox();
            this.gBox_shaNum = new System.Windows.Forms.GroupBox();
            this.tBox_sha2Brand = new System.Windows.Forms.TextBox();
            this.tBox_sha1Brand = new System.Windows.Forms.TextBox();
            this.tBox_sha2ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_sha1ReporterId = new System.Windows.Forms.TextBox();
            this.tBox_sha2Num = new System.Windows.Forms.TextBox();
            this.tBox_sha1Num = new System.Windows.Forms.TextBox();
            this.tBox_sha2Spec = new System.Windows.Forms.TextBox();
            this.tBox_sha1Spec = new System.Windows.Forms.TextBox();
            this.tBox_sha2Name = new System.Windows.Forms.TextBox();
            this.tBox_sha1Name = new System.Windows.Forms.TextBox();
            this.tBox_sha2Code = new System.Windows.Forms.TextBox();
            this.tBox_sha1Code = new System.Windows.Forms.TextBox();
            this.gBox_shuiNum = new System.Windows.Forms.GroupBox();
            this.tBox_shuiNBrand = new System.Windows.Forms.TextBox();
            this.tBox_shuiNReporterId = new System.Windows.Forms.TextBox();
            this.tBox_shuiNNum = new System.Windows.Forms.TextBox();
            this.tBox_shuiNSpec = new System.Windows.Forms.TextBox();
            this.tBox_shuiNName = new System.Windows.Forms.TextBox();
            this.tBox_shuiNCode = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.gBox_otherNum.SuspendLayout();
            this.gBox_waterNum.SuspendLayout();
            this.gBox_chanNum.SuspendLayout();
            this.gBox_waiNum.SuspendLayout();
            this.gBox_shiNum.SuspendLayout();
            this.gBox_shaNum.SuspendLayout();
            this.gBox_shuiNum.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.llab_taskNo);
            this.panel1.Controls.Add(this.dTime_manuDate);
            this.panel1.Controls.Add(this.dTime_endTime);
            this.panel1.Controls.Add(this.dTime_startTime);
            this.panel1.Controls.Add(this.dTime_certificateDate);
            this.panel1.Controls.Add(this.chBox_isPrint28d);
            this.panel1.Controls.Add(this.tBox_verificationTimes);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.cBox_ratioId);
            this.panel1.Controls.Add(this.cBox_stoneDism);
            this.panel1.Controls.Add(this.cBox_slumps);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cBox_strengthLevel);
            this.panel1.Controls.Add(this.tBox_sampleLocation);
            this.panel1.Controls.Add(this.tBox_rateNo);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tBox_supplyNum);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tBox_checkDate);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.cBox_productCompany);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.cBox_productLsh);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.cBox_concreteFlag);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.cBox_pourPosition);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.cBox_productProject);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.cBox_productConstruction);
            this.panel1.Controls.Add(this.tBox_certificateCode);
            this.panel1.Controls.Add(this.cBox_sysContractNo);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cBox_taskNo);
            this.panel1.Controls.Add(this.tBox_ratioNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(950, 245);
            this.panel1.TabIndex = 3;
            this.panel1.Tag = "isCementReporter28d"; 
            // 
            // llab_taskNo
            // 
            this.llab_taskNo.AutoSize = true;
            this.llab_taskNo.Location = new System.Drawing.Point(18, 35);
            this.llab_taskNo.Name = "llab_taskNo";
            this.llab_taskNo.Size = new System.Drawing.Size(53, 12);
            this.llab_taskNo.TabIndex = 125;
            this.llab_taskNo.TabStop = true;
            this.llab_taskNo.Text = "任务单号";
            this.llab_taskNo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llab_taskNo_LinkClicked);
            // 
            // dTime_manuDate
            // 
            this.dTime_manuDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_manuDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_manuDate.Location = new System.Drawing.Point(514, 58);
            this.dTime_manuDate.Name = "dTime_manuDate";
            this.dTime_manuDate.Size = new System.Drawing.Size(140, 21);
            this.dTime_manuDate.TabIndex = 115;
            this.dTime_manuDate.Tag = "manuDate";
            // 
            // dTime_endTime
            // 
            this.dTime_endTime.CustomFormat = "yyyy-MM-dd";
            this.dTime_endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_endTime.Location = new System.Drawing.Point(723, 32);
            this.dTime_endTime.Name = "dTime_endTime";
            this.dTime_endTime.Size = new System.Drawing.Size(140, 21);
            this.dTime_endTime.TabIndex = 114;
            this.dTime_endTime.Tag = "endTime";
            // 
            // dTime_startTime
            // 
            this.dTime_startTime.CustomFormat = "yyyy-MM-dd";
            this.dTime_startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_startTime.Location = new System.Drawing.Point(723, 5);
            this.dTime_startTime.Name = "dTime_startTime";
            this.dTime_startTime.Size = new System.Drawing.Size(140, 21);
            this.dTime_startTime.TabIndex = 112;
            this.dTime_startTime.Tag = "ratioDate";
            // 
            // dTime_certificateDate
            // 
            this.dTime_certificateDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_certificateDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_certificateDate.Location = new System.Drawing.Point(514, 5);
            this.dTime_certificateDate.Name = "dTime_certificateDate";
            this.dTime_certificateDate.Size = new System.Drawing.Size(140, 21);
            this.dTime_certificateDate.TabIndex = 111;
            this.dTime_certificateDate.Tag = "certificateDate";
            // 
            // chBox_isPrint28d
            // 
            this.chBox_isPrint28d.AutoSize = true;
            this.chBox_isPrint28d.Location = new System.Drawing.Point(668, 216);
            this.chBox_isPrint28d.Name = "chBox_isPrint28d";
            this.chBox_isPrint28d.Size = new System.Drawing.Size(114, 16);
            this.chBox_isPrint28d.TabIndex = 124;
            this.chBox_isPrint28d.Tag = "isPrint28d";
            this.chBox_isPrint28d.Text = "打印合格证明28d";
            this.chBox_isPrint28d.UseVisualStyleBackColor = true;
            // 
            // tBox_verificationTimes
            // 
            this.tBox_verificationTimes.Location = new System.Drawing.Point(723, 84);
            this.tBox_verificationTimes.Name = "tBox_verificationTimes";
            this.tBox_verificationTimes.Size = new System.Drawing.Size(140, 21);
            this.tBox_verificationTimes.TabIndex = 118;
            this.tBox_verificationTimes.Tag = "verificationTimes";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(667, 88);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 79;
            this.label23.Text = "验证次数";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(667, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 79;
            this.label21.Text = "截止日期";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(444, 218);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 78;
            this.label19.Text = "试件取样点";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(456, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 24);
            this.label17.TabIndex = 77;
            this.label17.Text = "配比设计\r\n报告编号";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(444, 193);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 77;
            this.label18.Text = "配比库编号";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(456, 140);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 77;
            this.label15.Text = "石子粒径";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(468, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 77;
            this.label9.Text = "坍落度";
            // 
            // cBox_ratioId
            // 
            this.cBox_ratioId.FormattingEnabled = true;
            this.cBox_ratioId.Location = new System.Drawing.Point(514, 162);
            this.cBox_ratioId.Name = "cBox_ratioId";
            this.cBox_ratioId.Size = new System.Drawing.Size(140, 20);
            this.cBox_ratioId.TabIndex = 121;
            this.cBox_ratioId.Tag = "ratioId";
            // 
            // cBox_stoneDism
            // 
            this.cBox_stoneDism.FormattingEnabled = true;
            this.cBox_stoneDism.Location = new System.Drawing.Point(514, 136);
            this.cBox_stoneDism.Name = "cBox_stoneDism";
            this.cBox_stoneDism.Size = new System.Drawing.Size(140, 20);
            this.cBox_stoneDism.TabIndex = 120;
            this.cBox_stoneDism.Tag = "stoneDism";
            // 
            // cBox_slumps
            // 
            this.cBox_slumps.FormattingEnabled = true;
            this.cBox_slumps.Location = new System.Drawing.Point(514, 110);
            this.cBox_slumps.Name = "cBox_slumps";
            this.cBox_slumps.Size = new System.Drawing.Size(140, 20);
            this.cBox_slumps.TabIndex = 119;
            this.cBox_slumps.Tag = "slumps";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(456, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 75;
            this.label8.Text = "强度等级";
            // 
            // cBox_strengthLevel
            // 
            this.cBox_strengthLevel.FormattingEnabled = true;
            this.cBox_strengthLevel.Location = new System.Drawing.Point(514, 84);
            this.cBox_strengthLevel.Name = "cBox_strengthLevel";
            this.cBox_strengthLevel.Size = new System.Drawing.Size(140, 20);
            this.cBox_strengthLevel.TabIndex = 117;
            this.cBox_strengthLevel.Tag = "strengthLevel";
            // 
            // tBox_sampleLocation
            // 
            this.tBox_sampleLocation.Location = new System.Drawing.Point(514, 214);
            this.tBox_sampleLocation.Name = "tBox_sampleLocation";
            this.tBox_sampleLocation.Size = new System.Drawing.Size(140, 21);
            this.tBox_sampleLocation.TabIndex = 123;
            this.tBox_sampleLocation.Tag = "sampleLocation";
            // 
            // tBox_rateNo
            // 
            this.tBox_rateNo.Location = new System.Drawing.Point(514, 188);
            this.tBox_rateNo.Name = "tBox_rateNo";
            this.tBox_rateNo.Size = new System.Drawing.Size(140, 21);
            this.tBox_rateNo.TabIndex = 122;
            this.tBox_rateNo.Tag = "rateNo";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(456, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 72;
            this.label7.Text = "生产日期";
            // 
            // tBox_supplyNum
            // 
            this.tBox_supplyNum.Location = new System.Drawing.Point(514, 31);
            this.tBox_supplyNum.Name = "tBox_supplyNum";
            this.tBox_supplyNum.Size = new System.Drawing.Size(140, 21);
            this.tBox_supplyNum.TabIndex = 113;
            this.tBox_supplyNum.Tag = "supplyNum";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(456, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 70;
            this.label4.Text = "供应数量";
            // 
            // tBox_checkDate
            // 
            this.tBox_checkDate.Location = new System.Drawing.Point(723, 58);
            this.tBox_checkDate.Name = "tBox_checkDate";
            this.tBox_checkDate.Size = new System.Drawing.Size(140, 21);
            this.tBox_checkDate.TabIndex = 116;
            this.tBox_checkDate.Tag = "checkDate";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 218);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 68;
            this.label14.Text = "生产单位";
            // 
            // cBox_productCompany
            // 
            this.cBox_productCompany.FormattingEnabled = true;
            this.cBox_productCompany.Location = new System.Drawing.Point(76, 214);
            this.cBox_productCompany.Name = "cBox_productCompany";
            this.cBox_productCompany.Size = new System.Drawing.Size(357, 20);
            this.cBox_productCompany.TabIndex = 110;
            this.cBox_productCompany.Tag = "productCompany";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(6, 191);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 63;
            this.label16.Text = "生产流水号";
            // 
            // cBox_productLsh
            // 
            this.cBox_productLsh.FormattingEnabled = true;
            this.cBox_productLsh.Location = new System.Drawing.Point(76, 188);
            this.cBox_productLsh.Name = "cBox_productLsh";
            this.cBox_productLsh.Size = new System.Drawing.Size(357, 20);
            this.cBox_productLsh.TabIndex = 109;
            this.cBox_productLsh.Tag = "productLsh";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(30, 166);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 58;
            this.label13.Text = "砼标记";
            // 
            // cBox_concreteFlag
            // 
            this.cBox_concreteFlag.FormattingEnabled = true;
            this.cBox_concreteFlag.Location = new System.Drawing.Point(76, 162);
            this.cBox_concreteFlag.Name = "cBox_concreteFlag";
            this.cBox_concreteFlag.Size = new System.Drawing.Size(357, 20);
            this.cBox_concreteFlag.TabIndex = 108;
            this.cBox_concreteFlag.Tag = "concreteFlag";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 56;
            this.label12.Text = "浇筑部位";
            // 
            // cBox_pourPosition
            // 
            this.cBox_pourPosition.FormattingEnabled = true;
            this.cBox_pourPosition.Location = new System.Drawing.Point(76, 136);
            this.cBox_pourPosition.Name = "cBox_pourPosition";
            this.cBox_pourPosition.Size = new System.Drawing.Size(357, 20);
            this.cBox_pourPosition.TabIndex = 107;
            this.cBox_pourPosition.Tag = "pourPosition";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 54;
            this.label11.Text = "工程名称";
            // 
            // cBox_productProject
            // 
            this.cBox_productProject.FormattingEnabled = true;
            this.cBox_productProject.Location = new System.Drawing.Point(76, 110);
            this.cBox_productProject.Name = "cBox_productProject";
            this.cBox_productProject.Size = new System.Drawing.Size(357, 20);
            this.cBox_productProject.TabIndex = 106;
            this.cBox_productProject.Tag = "productProject";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 52;
            this.label10.Text = "施工单位";
            // 
            // cBox_productConstruction
            // 
            this.cBox_productConstruction.FormattingEnabled = true;
            this.cBox_productConstruction.Location = new System.Drawing.Point(76, 84);
            this.cBox_productConstruction.Name = "cBox_productConstruction";
            this.cBox_productConstruction.Size = new System.Drawing.Size(357, 20);
            this.cBox_productConstruction.TabIndex = 105;
            this.cBox_productConstruction.Tag = "productConstruction";
            // 
            // tBox_certificateCode
            // 
            this.tBox_certificateCode.Location = new System.Drawing.Point(293, 5);
            this.tBox_certificateCode.Name = "tBox_certificateCode";
            this.tBox_certificateCode.Size = new System.Drawing.Size(140, 21);
            this.tBox_certificateCode.TabIndex = 102;
            this.tBox_certificateCode.Tag = "certificateCode";
            // 
            // cBox_sysContractNo
            // 
            this.cBox_sysContractNo.FormattingEnabled = true;
            this.cBox_sysContractNo.Location = new System.Drawing.Point(76, 58);
            this.cBox_sysContractNo.Name = "cBox_sysContractNo";
            this.cBox_sysContractNo.Size = new System.Drawing.Size(358, 20);
            this.cBox_sysContractNo.TabIndex = 104;
            this.cBox_sysContractNo.Tag = "sysContractNo";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(667, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 35;
            this.label22.Text = "验证日期";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 44;
            this.label5.Text = "合同编号";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(667, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 35;
            this.label20.Text = "开始日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(456, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 35;
            this.label3.Text = "报告日期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(224, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 35;
            this.label2.Text = "合格证编号";
            // 
            // cBox_taskNo
            // 
            this.cBox_taskNo.Location = new System.Drawing.Point(76, 31);
            this.cBox_taskNo.Name = "cBox_taskNo";
            this.cBox_taskNo.Size = new System.Drawing.Size(357, 21);
            this.cBox_taskNo.TabIndex = 103;
            this.cBox_taskNo.Tag = "taskNo";
            // 
            // tBox_ratioNo
            // 
            this.tBox_ratioNo.Location = new System.Drawing.Point(76, 5);
            this.tBox_ratioNo.Name = "tBox_ratioNo";
            this.tBox_ratioNo.Size = new System.Drawing.Size(140, 21);
            this.tBox_ratioNo.TabIndex = 101;
            this.tBox_ratioNo.Tag = "ratioNo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 36;
            this.label1.Text = "报告编号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.tBox_updateTime);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.tBox_updateUserName);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.tBox_createTime);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.tBox_createUserName);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.cBox_qualityUser);
            this.groupBox1.Controls.Add(this.cBox_leadUser);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 245);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(950, 158);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cBox_supplier);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.tBox_evaluateMethod);
            this.groupBox4.Controls.Add(this.tBox_otherIndicators);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.tBox_batchNum);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.tBox_qualifiedRate);
            this.groupBox4.Location = new System.Drawing.Point(8, 74);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(584, 72);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "采用评定结果";
            // 
            // cBox_supplier
            // 
            this.cBox_supplier.FormattingEnabled = true;
            this.cBox_supplier.Location = new System.Drawing.Point(259, 44);
            this.cBox_supplier.Name = "cBox_supplier";
            this.cBox_supplier.Size = new System.Drawing.Size(316, 20);
            this.cBox_supplier.TabIndex = 132;
            this.cBox_supplier.Tag = "supplier";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(217, 47);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(35, 12);
            this.label38.TabIndex = 77;
            this.label38.Text = "供 方";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 1;
            this.label34.Text = "评定方法";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 1;
            this.label37.Text = "其他指标";
            // 
            // tBox_evaluateMethod
            // 
            this.tBox_evaluateMethod.Location = new System.Drawing.Point(64, 17);
            this.tBox_evaluateMethod.Name = "tBox_evaluateMethod";
            this.tBox_evaluateMethod.Size = new System.Drawing.Size(140, 21);
            this.tBox_evaluateMethod.TabIndex = 128;
            this.tBox_evaluateMethod.Tag = "evaluateMethod";
            // 
            // tBox_otherIndicators
            // 
            this.tBox_otherIndicators.Location = new System.Drawing.Point(64, 44);
            this.tBox_otherIndicators.Name = "tBox_otherIndicators";
            this.tBox_otherIndicators.Size = new System.Drawing.Size(140, 21);
            this.tBox_otherIndicators.TabIndex = 131;
            this.tBox_otherIndicators.Tag = "otherIndicators";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(217, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "批 数";
            // 
            // tBox_batchNum
            // 
            this.tBox_batchNum.Location = new System.Drawing.Point(259, 18);
            this.tBox_batchNum.Name = "tBox_batchNum";
            this.tBox_batchNum.Size = new System.Drawing.Size(140, 21);
            this.tBox_batchNum.TabIndex = 129;
            this.tBox_batchNum.Tag = "batchNum";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(405, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 1;
            this.label36.Text = "合格率";
            // 
            // tBox_qualifiedRate
            // 
            this.tBox_qualifiedRate.Location = new System.Drawing.Point(452, 17);
            this.tBox_qualifiedRate.Name = "tBox_qualifiedRate";
            this.tBox_qualifiedRate.Size = new System.Drawing.Size(123, 21);
            this.tBox_qualifiedRate.TabIndex = 130;
            this.tBox_qualifiedRate.Tag = "qualifiedRate";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_strengthLevelMeanValue);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.tBox_strengthLevelDevi);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.tBox_strengthLevelRate);
            this.groupBox3.Location = new System.Drawing.Point(6, 16);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(586, 52);
            this.groupBox3.TabIndex = 122;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "强度等级结果";
            // 
            // textBox_strengthLevelMeanValue
            // 
            this.textBox_strengthLevelMeanValue.Location = new System.Drawing.Point(65, 20);
            this.textBox_strengthLevelMeanValue.Name = "textBox_strengthLevelMeanValue";
            this.textBox_strengthLevelMeanValue.Size = new System.Drawing.Size(140, 21);
            this.textBox_strengthLevelMeanValue.TabIndex = 125;
            this.textBox_strengthLevelMeanValue.Tag = "strengthLevelMeanValue";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 1;
            this.label25.Text = "强度均值";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(212, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 1;
            this.label26.Text = "标准差";
            // 
            // tBox_strengthLevelDevi
            // 
            this.tBox_strengthLevelDevi.Location = new System.Drawing.Point(260, 20);
            this.tBox_strengthLevelDevi.Name = "tBox_strengthLevelDevi";
            this.tBox_strengthLevelDevi.Size = new System.Drawing.Size(140, 21);
            this.tBox_strengthLevelDevi.TabIndex = 126;
            this.tBox_strengthLevelDevi.Tag = "strengthLevelDevi";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(406, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 1;
            this.label27.Text = "保证率";
            // 
            // tBox_strengthLevelRate
            // 
            this.tBox_strengthLevelRate.Location = new System.Drawing.Point(453, 19);
            this.tBox_strengthLevelRate.Name = "tBox_strengthLevelRate";
            this.tBox_strengthLevelRate.Size = new System.Drawing.Size(123, 21);
            this.tBox_strengthLevelRate.TabIndex = 127;
            this.tBox_strengthLevelRate.Tag = "strengthLevelRate";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chBox_isCementReporterFile);
            this.groupBox2.Controls.Add(this.chBox_isCementReporter28d);
            this.groupBox2.Location = new System.Drawing.Point(818, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(127, 61);
            this.groupBox2.TabIndex = 84;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "打印";
            // 
            // chBox_isCementReporterFile
            // 
            this.chBox_isCementReporterFile.AutoSize = true;
            this.chBox_isCementReporterFile.Location = new System.Drawing.Point(9, 39);
            this.chBox_isCementReporterFile.Name = "chBox_isCementReporterFile";
            this.chBox_isCementReporterFile.Size = new System.Drawing.Size(96, 16);
            this.chBox_isCementReporterFile.TabIndex = 140;
            this.chBox_isCementReporterFile.Tag = "isCementReporterFile";
            this.chBox_isCementReporterFile.Text = "水泥报告附件";
            this.chBox_isCementReporterFile.UseVisualStyleBackColor = true;
            // 
            // chBox_isCementReporter28d
            // 
            this.chBox_isCementReporter28d.AutoSize = true;
            this.chBox_isCementReporter28d.Location = new System.Drawing.Point(9, 20);
            this.chBox_isCementReporter28d.Name = "chBox_isCementReporter28d";
            this.chBox_isCementReporter28d.Size = new System.Drawing.Size(102, 16);
            this.chBox_isCementReporter28d.TabIndex = 139;
            this.chBox_isCementReporter28d.Text = "水泥报告(28d)";
            this.chBox_isCementReporter28d.UseVisualStyleBackColor = true;
            // 
            // tBox_updateTime
            // 
            this.tBox_updateTime.Location = new System.Drawing.Point(656, 96);
            this.tBox_updateTime.Name = "tBox_updateTime";
            this.tBox_updateTime.ReadOnly = true;
            this.tBox_updateTime.Size = new System.Drawing.Size(140, 21);
            this.tBox_updateTime.TabIndex = 138;
            this.tBox_updateTime.Tag = "updateTime";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(597, 99);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 1;
            this.label33.Text = "最后修改";
            // 
            // tBox_updateUserName
            // 
            this.tBox_updateUserName.Location = new System.Drawing.Point(656, 69);
            this.tBox_updateUserName.Name = "tBox_updateUserName";
            this.tBox_updateUserName.ReadOnly = true;
            this.tBox_updateUserName.Size = new System.Drawing.Size(140, 21);
            this.tBox_updateUserName.TabIndex = 137;
            this.tBox_updateUserName.Tag = "updateUserName";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(609, 72);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 1;
            this.label32.Text = "修改者";
            // 
            // tBox_createTime
            // 
            this.tBox_createTime.Location = new System.Drawing.Point(656, 42);
            this.tBox_createTime.Name = "tBox_createTime";
            this.tBox_createTime.ReadOnly = true;
            this.tBox_createTime.Size = new System.Drawing.Size(140, 21);
            this.tBox_createTime.TabIndex = 135;
            this.tBox_createTime.Tag = "createTime";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(597, 46);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 1;
            this.label31.Text = "操作时间";
            // 
            // tBox_createUserName
            // 
            this.tBox_createUserName.Location = new System.Drawing.Point(656, 15);
            this.tBox_createUserName.Name = "tBox_createUserName";
            this.tBox_createUserName.ReadOnly = true;
            this.tBox_createUserName.Size = new System.Drawing.Size(140, 21);
            this.tBox_createUserName.TabIndex = 133;
            this.tBox_createUserName.Tag = "createUserName";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(609, 18);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "操作者";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(802, 46);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 77;
            this.label39.Text = "质检员";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(802, 17);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 77;
            this.label29.Text = "负责人";
            // 
            // cBox_qualityUser
            // 
            this.cBox_qualityUser.FormattingEnabled = true;
            this.cBox_qualityUser.Location = new System.Drawing.Point(843, 42);
            this.cBox_qualityUser.Name = "cBox_qualityUser";
            this.cBox_qualityUser.Size = new System.Drawing.Size(102, 20);
            this.cBox_qualityUser.TabIndex = 136;
            this.cBox_qualityUser.Tag = "qualityUser";
            // 
            // cBox_leadUser
            // 
            this.cBox_leadUser.FormattingEnabled = true;
            this.cBox_leadUser.Location = new System.Drawing.Point(843, 14);
            this.cBox_leadUser.Name = "cBox_leadUser";
            this.cBox_leadUser.Size = new System.Drawing.Size(102, 20);
            this.cBox_leadUser.TabIndex = 134;
            this.cBox_leadUser.Tag = "leadUser";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.toolStripStatusLabel9,
            this.tlbl_preview,
            this.tlbl_print,
            this.toolStripStatusLabel12,
            this.tlbl_del});
            this.statusStrip2.Location = new System.Drawing.Point(0, 617);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(950, 26);
            this.statusStrip2.TabIndex = 5;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel9.Text = "  |  ";
            // 
            // tlbl_preview
            // 
            this.tlbl_preview.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_preview.IsLink = true;
            this.tlbl_preview.Name = "tlbl_preview";
            this.tlbl_preview.Size = new System.Drawing.Size(81, 21);
            this.tlbl_preview.Text = "打印预览(F3)";
            this.tlbl_preview.Click += new System.EventHandler(this.tlbl_preview_Click);
            // 
            // tlbl_print
            // 
            this.tlbl_print.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_print.IsLink = true;
            this.tlbl_print.Name = "tlbl_print";
            this.tlbl_print.Size = new System.Drawing.Size(57, 21);
            this.tlbl_print.Text = "打印(F4)";
            this.tlbl_print.Click += new System.EventHandler(this.tlbl_print_Click);
            // 
            // toolStripStatusLabel12
            // 
            this.toolStripStatusLabel12.Name = "toolStripStatusLabel12";
            this.toolStripStatusLabel12.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel12.Text = "  |  ";
            // 
            // tlbl_del
            // 
            this.tlbl_del.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tlbl_del.IsLink = true;
            this.tlbl_del.LinkColor = System.Drawing.Color.Red;
            this.tlbl_del.Name = "tlbl_del";
            this.tlbl_del.Size = new System.Drawing.Size(57, 21);
            this.tlbl_del.Text = "删除(F8)";
            this.tlbl_del.Click += new System.EventHandler(this.tlbl_del_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.gBox_otherNum);
            this.groupBox12.Controls.Add(this.gBox_waterNum);
            this.groupBox12.Controls.Add(this.gBox_chanNum);
            this.groupBox12.Controls.Add(this.gBox_waiNum);
            this.groupBox12.Controls.Add(this.gBox_shiNum);
            this.groupBox12.Controls.Add(this.gBox_shaNum);
            this.groupBox12.Controls.Add(this.gBox_shuiNum);
            this.groupBox12.Controls.Add(this.panel3);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox12.Location = new System.Drawing.Point(0, 403);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(950, 210);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            // 
            // gBox_otherNum
            // 
            this.gBox_otherNum.Controls.Add(this.tBox_otherReporterId);
            this.gBox_otherNum.Controls.Add(this.tBox_otherBrand);
            this.gBox_otherNum.Controls.Add(this.tBox_otherNum);
            this.gBox_otherNum.Controls.Add(this.tBox_otherSpec);
            this.gBox_otherNum.Controls.Add(this.tBox_otherName);
            this.gBox_otherNum.Controls.Add(this.tBox_otherCode);
            this.gBox_otherNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_otherNum.Location = new System.Drawing.Point(860, 17);
            this.gBox_otherNum.Name = "gBox_otherNum";
            this.gBox_otherNum.Size = new System.Drawing.Size(70, 190);
            this.gBox_otherNum.TabIndex = 2;
            this.gBox_otherNum.TabStop = false;
            this.gBox_otherNum.Text = "其它";
            // 
            // tBox_otherReporterId
            // 
            this.tBox_otherReporterId.ForeColor = System.Drawing.Color.Blue;
            this.tBox_otherReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_otherReporterId.Name = "tBox_otherReporterId";
            this.tBox_otherReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherReporterId.TabIndex = 294;
            // 
            // tBox_otherBrand
            // 
            this.tBox_otherBrand.Location = new System.Drawing.Point(6, 101);
            this.tBox_otherBrand.Name = "tBox_otherBrand";
            this.tBox_otherBrand.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherBrand.TabIndex = 293;
            // 
            // tBox_otherNum
            // 
            this.tBox_otherNum.ForeColor = System.Drawing.Color.Blue;
            this.tBox_otherNum.Location = new System.Drawing.Point(6, 128);
            this.tBox_otherNum.Name = "tBox_otherNum";
            this.tBox_otherNum.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherNum.TabIndex = 269;
            // 
            // tBox_otherSpec
            // 
            this.tBox_otherSpec.Location = new System.Drawing.Point(6, 74);
            this.tBox_otherSpec.Name = "tBox_otherSpec";
            this.tBox_otherSpec.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherSpec.TabIndex = 257;
            // 
            // tBox_otherName
            // 
            this.tBox_otherName.Location = new System.Drawing.Point(6, 47);
            this.tBox_otherName.Name = "tBox_otherName";
            this.tBox_otherName.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherName.TabIndex = 245;
            // 
            // tBox_otherCode
            // 
            this.tBox_otherCode.Location = new System.Drawing.Point(6, 20);
            this.tBox_otherCode.Name = "tBox_otherCode";
            this.tBox_otherCode.Size = new System.Drawing.Size(60, 21);
            this.tBox_otherCode.TabIndex = 233;
            // 
            // gBox_waterNum
            // 
            this.gBox_waterNum.Controls.Add(this.tBox_water2ReporterId);
            this.gBox_waterNum.Controls.Add(this.tBox_water1ReporterId);
            this.gBox_waterNum.Controls.Add(this.tBox_water2Brand);
            this.gBox_waterNum.Controls.Add(this.tBox_water1Brand);
            this.gBox_waterNum.Controls.Add(this.tBox_water2Num);
            this.gBox_waterNum.Controls.Add(this.tBox_water1Num);
            this.gBox_waterNum.Controls.Add(this.tBox_water2Spec);
            this.gBox_waterNum.Controls.Add(this.tBox_water1Spec);
            this.gBox_waterNum.Controls.Add(this.tBox_water2Name);
            this.gBox_waterNum.Controls.Add(this.tBox_water1Name);
            this.gBox_waterNum.Controls.Add(this.tBox_water2Code);
            this.gBox_waterNum.Controls.Add(this.tBox_water1Code);
            this.gBox_waterNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_waterNum.Location = new System.Drawing.Point(714, 17);
            this.gBox_waterNum.Name = "gBox_waterNum";
            this.gBox_waterNum.Size = new System.Drawing.Size(146, 190);
            this.gBox_waterNum.TabIndex = 5;
            this.gBox_waterNum.TabStop = false;
            this.gBox_waterNum.Text = "水";
            // 
            // tBox_water2ReporterId
            // 
            this.tBox_water2ReporterId.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water2ReporterId.Location = new System.Drawing.Point(72, 155);
            this.tBox_water2ReporterId.Name = "tBox_water2ReporterId";
            this.tBox_water2ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2ReporterId.TabIndex = 294;
            // 
            // tBox_water1ReporterId
            // 
            this.tBox_water1ReporterId.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water1ReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_water1ReporterId.Name = "tBox_water1ReporterId";
            this.tBox_water1ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1ReporterId.TabIndex = 293;
            // 
            // tBox_water2Brand
            // 
            this.tBox_water2Brand.Location = new System.Drawing.Point(72, 101);
            this.tBox_water2Brand.Name = "tBox_water2Brand";
            this.tBox_water2Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2Brand.TabIndex = 292;
            // 
            // tBox_water1Brand
            // 
            this.tBox_water1Brand.Location = new System.Drawing.Point(6, 101);
            this.tBox_water1Brand.Name = "tBox_water1Brand";
            this.tBox_water1Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1Brand.TabIndex = 292;
            // 
            // tBox_water2Num
            // 
            this.tBox_water2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water2Num.Location = new System.Drawing.Point(72, 128);
            this.tBox_water2Num.Name = "tBox_water2Num";
            this.tBox_water2Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2Num.TabIndex = 268;
            // 
            // tBox_water1Num
            // 
            this.tBox_water1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_water1Num.Location = new System.Drawing.Point(6, 128);
            this.tBox_water1Num.Name = "tBox_water1Num";
            this.tBox_water1Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1Num.TabIndex = 267;
            // 
            // tBox_water2Spec
            // 
            this.tBox_water2Spec.Location = new System.Drawing.Point(72, 74);
            this.tBox_water2Spec.Name = "tBox_water2Spec";
            this.tBox_water2Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2Spec.TabIndex = 256;
            // 
            // tBox_water1Spec
            // 
            this.tBox_water1Spec.Location = new System.Drawing.Point(6, 74);
            this.tBox_water1Spec.Name = "tBox_water1Spec";
            this.tBox_water1Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1Spec.TabIndex = 255;
            // 
            // tBox_water2Name
            // 
            this.tBox_water2Name.Location = new System.Drawing.Point(72, 47);
            this.tBox_water2Name.Name = "tBox_water2Name";
            this.tBox_water2Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2Name.TabIndex = 244;
            // 
            // tBox_water1Name
            // 
            this.tBox_water1Name.Location = new System.Drawing.Point(6, 47);
            this.tBox_water1Name.Name = "tBox_water1Name";
            this.tBox_water1Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1Name.TabIndex = 243;
            // 
            // tBox_water2Code
            // 
            this.tBox_water2Code.Location = new System.Drawing.Point(72, 20);
            this.tBox_water2Code.Name = "tBox_water2Code";
            this.tBox_water2Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_water2Code.TabIndex = 232;
            // 
            // tBox_water1Code
            // 
            this.tBox_water1Code.Location = new System.Drawing.Point(6, 20);
            this.tBox_water1Code.Name = "tBox_water1Code";
            this.tBox_water1Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_water1Code.TabIndex = 231;
            // 
            // gBox_chanNum
            // 
            this.gBox_chanNum.Controls.Add(this.tBox_chan2Brand);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1Brand);
            this.gBox_chanNum.Controls.Add(this.tBox_chan2ReporterId);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1ReporterId);
            this.gBox_chanNum.Controls.Add(this.tBox_chan2Num);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1Num);
            this.gBox_chanNum.Controls.Add(this.tBox_chan2Spec);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1Spec);
            this.gBox_chanNum.Controls.Add(this.tBox_chan2Name);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1Name);
            this.gBox_chanNum.Controls.Add(this.tBox_chan2Code);
            this.gBox_chanNum.Controls.Add(this.tBox_chan1Code);
            this.gBox_chanNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_chanNum.Location = new System.Drawing.Point(572, 17);
            this.gBox_chanNum.Name = "gBox_chanNum";
            this.gBox_chanNum.Size = new System.Drawing.Size(142, 190);
            this.gBox_chanNum.TabIndex = 4;
            this.gBox_chanNum.TabStop = false;
            this.gBox_chanNum.Text = "掺合料";
            // 
            // tBox_chan2Brand
            // 
            this.tBox_chan2Brand.Location = new System.Drawing.Point(72, 101);
            this.tBox_chan2Brand.Name = "tBox_chan2Brand";
            this.tBox_chan2Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2Brand.TabIndex = 291;
            // 
            // tBox_chan1Brand
            // 
            this.tBox_chan1Brand.Location = new System.Drawing.Point(6, 101);
            this.tBox_chan1Brand.Name = "tBox_chan1Brand";
            this.tBox_chan1Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1Brand.TabIndex = 290;
            // 
            // tBox_chan2ReporterId
            // 
            this.tBox_chan2ReporterId.Location = new System.Drawing.Point(72, 155);
            this.tBox_chan2ReporterId.Name = "tBox_chan2ReporterId";
            this.tBox_chan2ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2ReporterId.TabIndex = 290;
            // 
            // tBox_chan1ReporterId
            // 
            this.tBox_chan1ReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_chan1ReporterId.Name = "tBox_chan1ReporterId";
            this.tBox_chan1ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1ReporterId.TabIndex = 289;
            // 
            // tBox_chan2Num
            // 
            this.tBox_chan2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_chan2Num.Location = new System.Drawing.Point(72, 128);
            this.tBox_chan2Num.Name = "tBox_chan2Num";
            this.tBox_chan2Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2Num.TabIndex = 266;
            // 
            // tBox_chan1Num
            // 
            this.tBox_chan1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_chan1Num.Location = new System.Drawing.Point(6, 128);
            this.tBox_chan1Num.Name = "tBox_chan1Num";
            this.tBox_chan1Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1Num.TabIndex = 265;
            // 
            // tBox_chan2Spec
            // 
            this.tBox_chan2Spec.Location = new System.Drawing.Point(72, 74);
            this.tBox_chan2Spec.Name = "tBox_chan2Spec";
            this.tBox_chan2Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2Spec.TabIndex = 254;
            // 
            // tBox_chan1Spec
            // 
            this.tBox_chan1Spec.Location = new System.Drawing.Point(6, 74);
            this.tBox_chan1Spec.Name = "tBox_chan1Spec";
            this.tBox_chan1Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1Spec.TabIndex = 253;
            // 
            // tBox_chan2Name
            // 
            this.tBox_chan2Name.Location = new System.Drawing.Point(72, 47);
            this.tBox_chan2Name.Name = "tBox_chan2Name";
            this.tBox_chan2Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2Name.TabIndex = 242;
            // 
            // tBox_chan1Name
            // 
            this.tBox_chan1Name.Location = new System.Drawing.Point(6, 47);
            this.tBox_chan1Name.Name = "tBox_chan1Name";
            this.tBox_chan1Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1Name.TabIndex = 241;
            // 
            // tBox_chan2Code
            // 
            this.tBox_chan2Code.Location = new System.Drawing.Point(72, 20);
            this.tBox_chan2Code.Name = "tBox_chan2Code";
            this.tBox_chan2Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan2Code.TabIndex = 230;
            // 
            // tBox_chan1Code
            // 
            this.tBox_chan1Code.Location = new System.Drawing.Point(6, 20);
            this.tBox_chan1Code.Name = "tBox_chan1Code";
            this.tBox_chan1Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_chan1Code.TabIndex = 229;
            // 
            // gBox_waiNum
            // 
            this.gBox_waiNum.Controls.Add(this.tBox_wai2Brand);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1Brand);
            this.gBox_waiNum.Controls.Add(this.tBox_wai2ReporterId);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1ReporterId);
            this.gBox_waiNum.Controls.Add(this.tBox_wai2Num);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1Num);
            this.gBox_waiNum.Controls.Add(this.tBox_wai2Spec);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1Spec);
            this.gBox_waiNum.Controls.Add(this.tBox_wai2Name);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1Name);
            this.gBox_waiNum.Controls.Add(this.tBox_wai2Code);
            this.gBox_waiNum.Controls.Add(this.tBox_wai1Code);
            this.gBox_waiNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_waiNum.Location = new System.Drawing.Point(430, 17);
            this.gBox_waiNum.Name = "gBox_waiNum";
            this.gBox_waiNum.Size = new System.Drawing.Size(142, 190);
            this.gBox_waiNum.TabIndex = 3;
            this.gBox_waiNum.TabStop = false;
            this.gBox_waiNum.Text = "外加剂";
            // 
            // tBox_wai2Brand
            // 
            this.tBox_wai2Brand.Location = new System.Drawing.Point(72, 101);
            this.tBox_wai2Brand.Name = "tBox_wai2Brand";
            this.tBox_wai2Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2Brand.TabIndex = 289;
            // 
            // tBox_wai1Brand
            // 
            this.tBox_wai1Brand.Location = new System.Drawing.Point(6, 101);
            this.tBox_wai1Brand.Name = "tBox_wai1Brand";
            this.tBox_wai1Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1Brand.TabIndex = 288;
            // 
            // tBox_wai2ReporterId
            // 
            this.tBox_wai2ReporterId.Location = new System.Drawing.Point(72, 155);
            this.tBox_wai2ReporterId.Name = "tBox_wai2ReporterId";
            this.tBox_wai2ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2ReporterId.TabIndex = 288;
            // 
            // tBox_wai1ReporterId
            // 
            this.tBox_wai1ReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_wai1ReporterId.Name = "tBox_wai1ReporterId";
            this.tBox_wai1ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1ReporterId.TabIndex = 287;
            // 
            // tBox_wai2Num
            // 
            this.tBox_wai2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_wai2Num.Location = new System.Drawing.Point(72, 128);
            this.tBox_wai2Num.Name = "tBox_wai2Num";
            this.tBox_wai2Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2Num.TabIndex = 264;
            // 
            // tBox_wai1Num
            // 
            this.tBox_wai1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_wai1Num.Location = new System.Drawing.Point(6, 128);
            this.tBox_wai1Num.Name = "tBox_wai1Num";
            this.tBox_wai1Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1Num.TabIndex = 263;
            // 
            // tBox_wai2Spec
            // 
            this.tBox_wai2Spec.Location = new System.Drawing.Point(72, 74);
            this.tBox_wai2Spec.Name = "tBox_wai2Spec";
            this.tBox_wai2Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2Spec.TabIndex = 252;
            // 
            // tBox_wai1Spec
            // 
            this.tBox_wai1Spec.Location = new System.Drawing.Point(6, 74);
            this.tBox_wai1Spec.Name = "tBox_wai1Spec";
            this.tBox_wai1Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1Spec.TabIndex = 251;
            // 
            // tBox_wai2Name
            // 
            this.tBox_wai2Name.Location = new System.Drawing.Point(72, 47);
            this.tBox_wai2Name.Name = "tBox_wai2Name";
            this.tBox_wai2Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2Name.TabIndex = 240;
            // 
            // tBox_wai1Name
            // 
            this.tBox_wai1Name.Location = new System.Drawing.Point(6, 47);
            this.tBox_wai1Name.Name = "tBox_wai1Name";
            this.tBox_wai1Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1Name.TabIndex = 239;
            // 
            // tBox_wai2Code
            // 
            this.tBox_wai2Code.Location = new System.Drawing.Point(72, 20);
            this.tBox_wai2Code.Name = "tBox_wai2Code";
            this.tBox_wai2Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai2Code.TabIndex = 228;
            // 
            // tBox_wai1Code
            // 
            this.tBox_wai1Code.Location = new System.Drawing.Point(6, 20);
            this.tBox_wai1Code.Name = "tBox_wai1Code";
            this.tBox_wai1Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_wai1Code.TabIndex = 227;
            // 
            // gBox_shiNum
            // 
            this.gBox_shiNum.Controls.Add(this.tBox_shi2Brand);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1Brand);
            this.gBox_shiNum.Controls.Add(this.tBox_shi2ReporterId);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1ReporterId);
            this.gBox_shiNum.Controls.Add(this.tBox_shi2Num);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1Num);
            this.gBox_shiNum.Controls.Add(this.tBox_shi2Spec);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1Spec);
            this.gBox_shiNum.Controls.Add(this.tBox_shi2Name);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1Name);
            this.gBox_shiNum.Controls.Add(this.tBox_shi2Code);
            this.gBox_shiNum.Controls.Add(this.tBox_shi1Code);
            this.gBox_shiNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_shiNum.Location = new System.Drawing.Point(292, 17);
            this.gBox_shiNum.Name = "gBox_shiNum";
            this.gBox_shiNum.Size = new System.Drawing.Size(138, 190);
            this.gBox_shiNum.TabIndex = 2;
            this.gBox_shiNum.TabStop = false;
            this.gBox_shiNum.Text = "石子";
            // 
            // tBox_shi2Brand
            // 
            this.tBox_shi2Brand.Location = new System.Drawing.Point(72, 101);
            this.tBox_shi2Brand.Name = "tBox_shi2Brand";
            this.tBox_shi2Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2Brand.TabIndex = 287;
            // 
            // tBox_shi1Brand
            // 
            this.tBox_shi1Brand.Location = new System.Drawing.Point(6, 101);
            this.tBox_shi1Brand.Name = "tBox_shi1Brand";
            this.tBox_shi1Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1Brand.TabIndex = 286;
            // 
            // tBox_shi2ReporterId
            // 
            this.tBox_shi2ReporterId.Location = new System.Drawing.Point(72, 155);
            this.tBox_shi2ReporterId.Name = "tBox_shi2ReporterId";
            this.tBox_shi2ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2ReporterId.TabIndex = 286;
            // 
            // tBox_shi1ReporterId
            // 
            this.tBox_shi1ReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_shi1ReporterId.Name = "tBox_shi1ReporterId";
            this.tBox_shi1ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1ReporterId.TabIndex = 285;
            // 
            // tBox_shi2Num
            // 
            this.tBox_shi2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_shi2Num.Location = new System.Drawing.Point(72, 128);
            this.tBox_shi2Num.Name = "tBox_shi2Num";
            this.tBox_shi2Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2Num.TabIndex = 262;
            // 
            // tBox_shi1Num
            // 
            this.tBox_shi1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_shi1Num.Location = new System.Drawing.Point(6, 128);
            this.tBox_shi1Num.Name = "tBox_shi1Num";
            this.tBox_shi1Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1Num.TabIndex = 261;
            // 
            // tBox_shi2Spec
            // 
            this.tBox_shi2Spec.Location = new System.Drawing.Point(72, 74);
            this.tBox_shi2Spec.Name = "tBox_shi2Spec";
            this.tBox_shi2Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2Spec.TabIndex = 250;
            // 
            // tBox_shi1Spec
            // 
            this.tBox_shi1Spec.Location = new System.Drawing.Point(6, 74);
            this.tBox_shi1Spec.Name = "tBox_shi1Spec";
            this.tBox_shi1Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1Spec.TabIndex = 249;
            // 
            // tBox_shi2Name
            // 
            this.tBox_shi2Name.Location = new System.Drawing.Point(72, 47);
            this.tBox_shi2Name.Name = "tBox_shi2Name";
            this.tBox_shi2Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2Name.TabIndex = 238;
            // 
            // tBox_shi1Name
            // 
            this.tBox_shi1Name.Location = new System.Drawing.Point(6, 47);
            this.tBox_shi1Name.Name = "tBox_shi1Name";
            this.tBox_shi1Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1Name.TabIndex = 237;
            // 
            // tBox_shi2Code
            // 
            this.tBox_shi2Code.Location = new System.Drawing.Point(72, 20);
            this.tBox_shi2Code.Name = "tBox_shi2Code";
            this.tBox_shi2Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi2Code.TabIndex = 226;
            // 
            // tBox_shi1Code
            // 
            this.tBox_shi1Code.Location = new System.Drawing.Point(6, 20);
            this.tBox_shi1Code.Name = "tBox_shi1Code";
            this.tBox_shi1Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_shi1Code.TabIndex = 225;
            // 
            // gBox_shaNum
            // 
            this.gBox_shaNum.Controls.Add(this.tBox_sha2Brand);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1Brand);
            this.gBox_shaNum.Controls.Add(this.tBox_sha2ReporterId);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1ReporterId);
            this.gBox_shaNum.Controls.Add(this.tBox_sha2Num);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1Num);
            this.gBox_shaNum.Controls.Add(this.tBox_sha2Spec);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1Spec);
            this.gBox_shaNum.Controls.Add(this.tBox_sha2Name);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1Name);
            this.gBox_shaNum.Controls.Add(this.tBox_sha2Code);
            this.gBox_shaNum.Controls.Add(this.tBox_sha1Code);
            this.gBox_shaNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_shaNum.Location = new System.Drawing.Point(147, 17);
            this.gBox_shaNum.Name = "gBox_shaNum";
            this.gBox_shaNum.Size = new System.Drawing.Size(145, 190);
            this.gBox_shaNum.TabIndex = 3;
            this.gBox_shaNum.TabStop = false;
            this.gBox_shaNum.Text = "砂子";
            // 
            // tBox_sha2Brand
            // 
            this.tBox_sha2Brand.Location = new System.Drawing.Point(72, 101);
            this.tBox_sha2Brand.Name = "tBox_sha2Brand";
            this.tBox_sha2Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2Brand.TabIndex = 285;
            // 
            // tBox_sha1Brand
            // 
            this.tBox_sha1Brand.Location = new System.Drawing.Point(6, 101);
            this.tBox_sha1Brand.Name = "tBox_sha1Brand";
            this.tBox_sha1Brand.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1Brand.TabIndex = 284;
            // 
            // tBox_sha2ReporterId
            // 
            this.tBox_sha2ReporterId.Location = new System.Drawing.Point(72, 155);
            this.tBox_sha2ReporterId.Name = "tBox_sha2ReporterId";
            this.tBox_sha2ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2ReporterId.TabIndex = 284;
            // 
            // tBox_sha1ReporterId
            // 
            this.tBox_sha1ReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_sha1ReporterId.Name = "tBox_sha1ReporterId";
            this.tBox_sha1ReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1ReporterId.TabIndex = 283;
            // 
            // tBox_sha2Num
            // 
            this.tBox_sha2Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sha2Num.Location = new System.Drawing.Point(72, 128);
            this.tBox_sha2Num.Name = "tBox_sha2Num";
            this.tBox_sha2Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2Num.TabIndex = 260;
            // 
            // tBox_sha1Num
            // 
            this.tBox_sha1Num.ForeColor = System.Drawing.Color.Blue;
            this.tBox_sha1Num.Location = new System.Drawing.Point(6, 128);
            this.tBox_sha1Num.Name = "tBox_sha1Num";
            this.tBox_sha1Num.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1Num.TabIndex = 259;
            // 
            // tBox_sha2Spec
            // 
            this.tBox_sha2Spec.Location = new System.Drawing.Point(72, 74);
            this.tBox_sha2Spec.Name = "tBox_sha2Spec";
            this.tBox_sha2Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2Spec.TabIndex = 248;
            // 
            // tBox_sha1Spec
            // 
            this.tBox_sha1Spec.Location = new System.Drawing.Point(6, 74);
            this.tBox_sha1Spec.Name = "tBox_sha1Spec";
            this.tBox_sha1Spec.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1Spec.TabIndex = 247;
            // 
            // tBox_sha2Name
            // 
            this.tBox_sha2Name.Location = new System.Drawing.Point(72, 47);
            this.tBox_sha2Name.Name = "tBox_sha2Name";
            this.tBox_sha2Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2Name.TabIndex = 236;
            // 
            // tBox_sha1Name
            // 
            this.tBox_sha1Name.Location = new System.Drawing.Point(6, 47);
            this.tBox_sha1Name.Name = "tBox_sha1Name";
            this.tBox_sha1Name.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1Name.TabIndex = 235;
            // 
            // tBox_sha2Code
            // 
            this.tBox_sha2Code.Location = new System.Drawing.Point(72, 20);
            this.tBox_sha2Code.Name = "tBox_sha2Code";
            this.tBox_sha2Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha2Code.TabIndex = 224;
            // 
            // tBox_sha1Code
            // 
            this.tBox_sha1Code.Location = new System.Drawing.Point(6, 20);
            this.tBox_sha1Code.Name = "tBox_sha1Code";
            this.tBox_sha1Code.Size = new System.Drawing.Size(60, 21);
            this.tBox_sha1Code.TabIndex = 223;
            // 
            // gBox_shuiNum
            // 
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNBrand);
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNReporterId);
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNNum);
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNSpec);
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNName);
            this.gBox_shuiNum.Controls.Add(this.tBox_shuiNCode);
            this.gBox_shuiNum.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBox_shuiNum.Location = new System.Drawing.Point(71, 17);
            this.gBox_shuiNum.Name = "gBox_shuiNum";
            this.gBox_shuiNum.Size = new System.Drawing.Size(76, 190);
            this.gBox_shuiNum.TabIndex = 1;
            this.gBox_shuiNum.TabStop = false;
            this.gBox_shuiNum.Text = "水泥";
            // 
            // tBox_shuiNBrand
            // 
            this.tBox_shuiNBrand.Location = new System.Drawing.Point(6, 101);
            this.tBox_shuiNBrand.Name = "tBox_shuiNBrand";
            this.tBox_shuiNBrand.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNBrand.TabIndex = 283;
            // 
            // tBox_shuiNReporterId
            // 
            this.tBox_shuiNReporterId.Location = new System.Drawing.Point(6, 155);
            this.tBox_shuiNReporterId.Name = "tBox_shuiNReporterId";
            this.tBox_shuiNReporterId.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNReporterId.TabIndex = 282;
            // 
            // tBox_shuiNNum
            // 
            this.tBox_shuiNNum.ForeColor = System.Drawing.Color.Blue;
            this.tBox_shuiNNum.Location = new System.Drawing.Point(6, 128);
            this.tBox_shuiNNum.Name = "tBox_shuiNNum";
            this.tBox_shuiNNum.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNNum.TabIndex = 258;
            // 
            // tBox_shuiNSpec
            // 
            this.tBox_shuiNSpec.Location = new System.Drawing.Point(6, 74);
            this.tBox_shuiNSpec.Name = "tBox_shuiNSpec";
            this.tBox_shuiNSpec.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNSpec.TabIndex = 246;
            // 
            // tBox_shuiNName
            // 
            this.tBox_shuiNName.Location = new System.Drawing.Point(6, 47);
            this.tBox_shuiNName.Name = "tBox_shuiNName";
            this.tBox_shuiNName.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNName.TabIndex = 234;
            // 
            // tBox_shuiNCode
            // 
            this.tBox_shuiNCode.Location = new System.Drawing.Point(6, 20);
            this.tBox_shuiNCode.Name = "tBox_shuiNCode";
            this.tBox_shuiNCode.Size = new System.Drawing.Size(60, 21);
            this.tBox_shuiNCode.TabIndex = 222;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label159);
            this.panel3.Controls.Add(this.label143);
            this.panel3.Controls.Add(this.label142);
            this.panel3.Controls.Add(this.label141);
            this.panel3.Controls.Add(this.label140);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(68, 190);
            this.panel3.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "品种";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(9, 158);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(53, 12);
            this.label159.TabIndex = 0;
            this.label159.Text = "设计检编";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(33, 131);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(29, 12);
            this.label143.TabIndex = 0;
            this.label143.Text = "用量";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(9, 77);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(53, 12);
            this.label142.TabIndex = 0;
            this.label142.Text = "规格型号";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(9, 50);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(53, 12);
            this.label141.TabIndex = 0;
            this.label141.Text = "物料名称";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(9, 23);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(53, 12);
            this.label140.TabIndex = 0;
            this.label140.Text = "物料编码";
            // 
            // Frm_certificateUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 643);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.statusStrip2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_certificateUpdate";
            this.Text = "出厂合格证明";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.gBox_otherNum.ResumeLayout(false);
            this.gBox_otherNum.PerformLayout();
            this.gBox_waterNum.ResumeLayout(false);
            this.gBox_waterNum.PerformLayout();
            this.gBox_chanNum.ResumeLayout(false);
            this.gBox_chanNum.PerformLayout();
            this.gBox_waiNum.ResumeLayout(false);
            this.gBox_waiNum.PerformLayout();
            this.gBox_shiNum.ResumeLayout(false);
            this.gBox_shiNum.PerformLayout();
            this.gBox_shaNum.ResumeLayout(false);
            this.gBox_shaNum.PerformLayout();
            this.gBox_shuiNum.ResumeLayout(false);
            this.gBox_shuiNum.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
