/*
 * Loads and saves the material rows of a concrete mix-ratio form: cement, two sands, two stones,
 * two admixtures, fly ash, slag powder, two waters and an "other" row. Each row keeps its state in
 * three places. The code box's Tag holds the row's flag string, the reporter-code control's Tag
 * holds the stored item id, and the row button's Tag holds the linked report id. The Set...
 * loaders copy stored mix items into rows by flag, and reporterQuery, selectWater and setOther
 * fill rows from a chosen test report or stock item. DataUpdate then reads every flagged row back
 * through RatioItemAdd and sends the list with the header to add or update the record.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatioItemRf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatiorf;
using System;
using velnovan.api.orm.erp.modular.jxc.model;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design.details
{
    public partial class Frm_DesignDetails : BaseForm
    {
        /// <summary>
        /// Copies a chosen test report into one material row. reporterType picks the report's class
        /// and flag picks the target row; "71" sends any report kind to the other row through
        /// setOther. reporter must be of the class its case casts to: with `as` a mismatch gives
        /// null, and the first property read then throws. A flag that its case does not list
        /// changes nothing.
        /// </summary>
        private void reporterQuery(int reporterType, object reporter, string flag)
        {
            // Handled report kinds: 5 is cement, 6 fly ash, 7 slag powder, 8 admixture, 9 sand, 10
            // stone and 12 expansive agent. Cases 13 to 15 and any other number leave the form
            // untouched.
            switch (reporterType)
            {
                case 5:
                    //水泥
                    LibIntfCement item = reporter as LibIntfCement;
                    // The strength-value list is fetched by formerId before the flag is checked,
                    // so the call is made for flag "71" too. A null result skips the value2 step
                    // entirely.
                    List<LibIntfCementStval> libIntfCementStvals = erpApi.LibIntfCementStvalGetList(item.formerId);
                    if (libIntfCementStvals != null && flag == "11")
                    {
                        // Only entries of type "2" are scanned. If more than one of them has
                        // testAge "3d", the last one in list order decides what value2 shows.
                        List<LibIntfCementStval> listItems = libIntfCementStvals.Where(w => w.type == "2").ToList();
                        foreach (LibIntfCementStval itemSval in listItems)
                        {
                            switch (itemSval.testAge)
                            {
                                case "3d":
                                    // This runs before the flag switch and only for flag "11", so
                                    // the cement row's value2 box is left alone when the report
                                    // goes to the "other" row.
                                    tBox_shuiNValue2.Text = itemSval.repreValue;
                                    break;
                            }
                        }
                    }
                    switch (flag)
                    {
                        case "11":
                            // The report code goes to both the reporter-code box and the
                            // ReporterId box. Only the reporter-code box's text is read back when
                            // saving.
                            tBox_shuiNreporterCode.Text = item.reportCode;
                            cBox_shuiNBrand.Text = item.trademark;
                            // Value1 is the plain concatenation of code name and strength grade
                            // with no separator, so "A" and "B" show as "AB".
                            cBox_shuiNValue1.Text = item.codeName + item.strengthGrade;
                            // The button's Tag becomes the report id that cement() later saves as
                            // reporterId. The reporter-code box's Tag is not touched, so a row
                            // loaded from a stored item keeps its item id when a new report
                            // replaces the old one.
                            btn_shuiN.Tag = item.id;
                            btn_shuiN.Enabled = true;

                            // Setting the code box's Tag to the row flag marks the row as present.
                            // RatioItemAdd skips any row whose code box has no Tag, so without
                            // this line a newly picked report would not be saved.
                            tBox_shuiNCode.Tag = "11";
                            tBox_shuiNCode.Text = item.sampleCode;
                            tBox_shuiNName.Text = item.sampleName;
                            tBox_shuiNSpec.Text = item.cementVariety;
                            tBox_shuiNReporterId.Text = item.reportCode;
                            break;
                        case "71":
                            // Argument mapping for the other row: brand is the sample name, value1
                            // the factory field, the add message the factory number, and spec the
                            // cement variety. Name and alias both receive the sample name.
                            setOther(item.reportCode, item.sampleName, item.factories, item.factoryNumber, item.sampleCode, item.sampleName, item.cementVariety, item.sampleName);
                            break;
                    }
                    break;
                case 6:
                    //粉煤灰
                    LibIntfFlyash itemFlyash = reporter as LibIntfFlyash;
                    switch (flag)
                    {
                        case "51":
                            // The fly-ash row stores the sample name as brand, the production unit
                            // as value1 and the factory number in the add-message box. The same
                            // mapping is used for slag powder, admixture and expansive agent.
                            tBox_chan1ReporterCode.Text = itemFlyash.reportCode;
                            cBox_chan1Brand.Text = itemFlyash.sampleName;
                            cBox_chan1Value1.Text = itemFlyash.prodUnit;
                            tBox_chan1AddMsg.Text = itemFlyash.factoryNumber;
                            btn_chan1.Tag = itemFlyash.id;
                            btn_chan1.Enabled = true;

                            tBox_chan1Code.Tag = "51";
                            tBox_chan1Code.Text = itemFlyash.sampleCode;
                            tBox_chan1Name.Text = itemFlyash.sampleName;
                            // These report kinds supply no spec, so the box is blanked and a spec
                            // left from an earlier pick is not saved with the new report.
                            tBox_chan1Spec.Text = "";
                            tBox_chan1ReporterId.Text = itemFlyash.reportCode;
                            break;
                        case "71":
                            // The other-row spec is passed as "" for fly ash, and likewise for
                            // slag powder, admixture and expansive agent. Cement, sand and stone
                            // pass their own variety or spec type.
                            setOther(itemFlyash.reportCode, itemFlyash.sampleName, itemFlyash.prodUnit, itemFlyash.factoryNumber, itemFlyash.sampleCode, itemFlyash.sampleName, "", itemFlyash.sampleName);
                            break;
                    }
                    break;
                case 7:
                    //矿粉
                    LibIntfSlagPowder itemSlagPowder = reporter as LibIntfSlagPowder;
                    switch (flag)
                    {
                        case "52":
                            tBox_chan2ReporterCode.Text = itemSlagPowder.reportCode;
                            cBox_chan2Brand.Text = itemSlagPowder.sampleName;
                            cBox_chan2Value1.Text = itemSlagPowder.prodUnit;
                            tBox_chan2AddMsg.Text = itemSlagPowder.factoryNumber;
                            btn_chan2.Tag = itemSlagPowder.id;
                            btn_chan2.Enabled = true;

                            tBox_chan2Code.Tag = "52";
                            tBox_chan2Code.Text = itemSlagPowder.sampleCode;
                            tBox_chan2Name.Text = itemSlagPowder.sampleName;
                            tBox_chan2Spec.Text = "";
                            tBox_chan2ReporterId.Text = itemSlagPowder.reportCode;
                            break;
                        case "71":
                            setOther(itemSlagPowder.reportCode, itemSlagPowder.sampleName, itemSlagPowder.prodUnit, itemSlagPowder.factoryNumber, itemSlagPowder.sampleCode, itemSlagPowder.sampleName, "", itemSlagPowder.sampleName);
                            break;
                    }
                    break;
                case 8:
                    //外加剂
                    LibIntfAdmixture itemAdmixture = reporter as LibIntfAdmixture;
                    switch (flag)
                    {
                        case "41":
                            tBox_wai1ReporterCode.Text = itemAdmixture.reportCode;
                            cBox_wai1Brand.Text = itemAdmixture.sampleName;
                            cBox_wai1Value1.Text = itemAdmixture.prodUnit;
                            tBox_wai1AddMsg.Text = itemAdmixture.factoryNumber;
                            btn_out1.Tag = itemAdmixture.id;
                            btn_out1.Enabled = true;

                            tBox_wai1Code.Tag = "41";
                            tBox_wai1Code.Text = itemAdmixture.sampleCode;
                            tBox_wai1Name.Text = itemAdmixture.sampleName;
                            tBox_wai1Spec.Text = "";
                            tBox_wai1ReporterId.Text = itemAdmixture.reportCode;
                            break;
                        case "71":
                            setOther(itemAdmixture.reportCode, itemAdmixture.sampleName, itemAdmixture.prodUnit, itemAdmixture.factoryNumber, itemAdmixture.sampleCode, itemAdmixture.sampleName, "", itemAdmixture.sampleName);
                            break;
                    }
                    break;
                case 9:
                    //砂
                    LibIntfSand itemSand = reporter as LibIntfSand;
                    switch (flag)
                    {
                        case "21":
                            tBox_sha1ReporterCode.Text = itemSand.reportCode;
                            cBox_sha1Brand.Text = itemSand.sampleName;
                            // For sand, value1 is the coarse-sand result and value2 the
                            // apparent-density result. Both are read back from these boxes by
                            // sand1() and sand2() when saving.
                            cBox_sha1Value1.Text = itemSand.coarseSandResult;
                            tBox_sha1Value2.Text = itemSand.apparentDensityResult;
                            btn_sha1.Tag = itemSand.id;
                            btn_sha1.Enabled = true;

                            tBox_sha1Code.Tag = "21";
                            tBox_sha1Code.Text = itemSand.sampleCode;
                            tBox_sha1Name.Text = itemSand.sampleName;
                            tBox_sha1Spec.Text = itemSand.specsType;
                            tBox_sha1ReporterId.Text = itemSand.reportCode;
                            break;
                        // The second sand row takes the same report fields as the first but writes
                        // to the sha2 controls and tags the row "22".
                        case "22":
                            tBox_sha2ReporterCode.Text = itemSand.reportCode;
                            cBox_sha2Brand.Text = itemSand.sampleName;
                            cBox_sha2Value1.Text = itemSand.coarseSandResult;
                            tBox_sha2Value2.Text = itemSand.apparentDensityResult;
                            btn_sha2.Tag = itemSand.id;
                            btn_sha2.Enabled = true;

                            tBox_sha2Code.Tag = "22";
                            tBox_sha2Code.Text = itemSand.sampleCode;
                            tBox_sha2Name.Text = itemSand.sampleName;
                            tBox_sha2Spec.Text = itemSand.specsType;
                            tBox_sha2ReporterId.Text = itemSand.reportCode;
                            break;
                        case "71":
                            // Sand and stone pass supplier, not production unit, as value1 for the
                            // other row.
                            setOther(itemSand.reportCode, itemSand.sampleName, itemSand.supplier, itemSand.factoryNumber, itemSand.sampleCode, itemSand.sampleName, itemSand.specsType, itemSand.sampleName);
                            break;
                    }
                    break;
                case 10:
                    //石
                    LibIntfStone itemStone = reporter as LibIntfStone;
                    switch (flag)
                    {
                        case "31":
                            tBox_shi1ReporterCode.Text = itemStone.reportCode;
                            cBox_shi1Brand.Text = itemStone.sampleName;
                            // For stone, specsType fills both Value1 and Spec, and value2 is the
                            // apparent-density result.
                            cBox_shi1Value1.Text = itemStone.specsType;
                            tBox_shi1Value2.Text = itemStone.apparentDensityResult;
                            btn_shi1.Tag = itemStone.id;
                            btn_shi1.Enabled = true;

                            tBox_shi1Code.Tag = "31";
                            tBox_shi1Code.Text = itemStone.sampleCode;
                            tBox_shi1Name.Text = itemStone.sampleName;
                            tBox_shi1Spec.Text = itemStone.specsType;
                            tBox_shi1ReporterId.Text = itemStone.reportCode;
                            break;
                        case "32":
                            tBox_shi2ReporterCode.Text = itemStone.reportCode;
                            cBox_shi2Brand.Text = itemStone.sampleName;
                            cBox_shi2Value1.Text = itemStone.specsType;
                            tBox_shi2Value2.Text = itemStone.apparentDensityResult;
                            btn_shi2.Tag = itemStone.id;
                            btn_shi2.Enabled = true;

                            tBox_shi2Code.Tag = "32";
                            tBox_shi2Code.Text = itemStone.sampleCode;
                            tBox_shi2Name.Text = itemStone.sampleName;
                            tBox_shi2Spec.Text = itemStone.specsType;
                            tBox_shi2ReporterId.Text = itemStone.reportCode;
                            break;
                        case "71":
                            setOther(itemStone.reportCode, itemStone.sampleName, itemStone.supplier, itemStone.factoryNumber, itemStone.sampleCode, itemStone.sampleName, itemStone.specsType, itemStone.sampleName);
                            break;
                    }
                    break;
                // Expansive agents go to the second admixture row with flag "43". SetPen accepts
                // "43" when the stored record is loaded again.
                case 12:
                    LibIntfExpansiveAgents itemExpansiveAgents = reporter as LibIntfExpansiveAgents;
                    switch (flag)
                    {
                        case "43":
                            tBox_wai2ReporterCode.Text = itemExpansiveAgents.reportCode;
                            cBox_wai2Brand.Text = itemExpansiveAgents.sampleName;
                            cBox_wai2Value1.Text = itemExpansiveAgents.prodUnit;
                            tBox_wai2AddMsg.Text = itemExpansiveAgents.factoryNumber;
                            btn_out2.Tag = itemExpansiveAgents.id;
                            btn_out2.Enabled = true;

                            tBox_wai2Code.Tag = "43";
                            tBox_wai2Code.Text = itemExpansiveAgents.sampleCode;
                            tBox_wai2Name.Text = itemExpansiveAgents.sampleName;
                            tBox_wai2Spec.Text = "";
                            tBox_wai2ReporterId.Text = itemExpansiveAgents.reportCode;
                            break;
                        case "71":
                            // Like sand and stone, this case passes supplier as the other row's
                            // value1.
                            setOther(itemExpansiveAgents.reportCode, itemExpansiveAgents.sampleName, itemExpansiveAgents.supplier, itemExpansiveAgents.factoryNumber, itemExpansiveAgents.sampleCode, itemExpansiveAgents.sampleName, "", itemExpansiveAgents.sampleName);
                            break;
                    }
                    break;
                // Report kinds 13 to 15 are accepted but fill nothing, so those picks leave every
                // row unchanged.
                case 13:
                    break;
                case 14:
                    break;
                case 15:
                    break;
            }
        }

        /// <summary>
        /// Fills a water row from a stock item. Flag "61" targets the first water row and "62" the
        /// second, and any other flag does nothing. Water rows have no report button, and the
        /// reporter-code combo's Tag is left alone, so a stored item id survives the change.
        /// </summary>
        private void selectWater(JxcItem item, string flag)
        {
            switch (flag)
            {
                case "61":
                    cBox_water1ReporterCode.Text = item.code;
                    // The add-message box is blanked, so a note loaded for the previous water item
                    // does not stay with the new one.
                    tBox_water1AddMsg.Text = "";

                    // Tagging the code box with "61" marks the row as present for RatioItemAdd.
                    tBox_water1Code.Tag = "61";
                    tBox_water1Code.Text = item.code;
                    tBox_water1Name.Text = item.name;
                    tBox_water1Spec.Text = item.spec;
                    break;
                case "62":
                    cBox_water2ReporterCode.Text = item.code;
                    tBox_water2AddMsg.Text = "";
                    tBox_water2Code.Tag = "62";
                    tBox_water2Code.Text = item.code;
                    tBox_water2Name.Text = item.name;
                    tBox_water2Spec.Text = item.spec;
                    break;
            }
        }
        /// <summary>
        /// Fills the single other row from any report kind. Unlike the material rows, it sets no
        /// button Tag and no item id. other() passes null as reporterId, so the saved reporterId
        /// for this row is 0.
        /// </summary>
        private void setOther(string reporterCode, string brand, string value1, string addMsg, string code, string name, string spec, string alias)
        {
            cBox_otherReporterCode.Text = reporterCode;
            cBox_otherBrand.Text = brand;
            cBox_otherValue1.Text = value1;
            tBox_otherAddMsg.Text = addMsg;
            // The alias box is written only here. SetOther does not load it and other() does not
            // read it.
            tBox_alias.Text = alias;

            // Tag "71" is the flag RatioItemAdd copies into the saved item.
            tBox_otherCode.Tag = "71";
            tBox_otherCode.Text = code;
            tBox_otherName.Text = name;
            tBox_otherSpec.Text = spec;
        }
        #region 初始化动作
        public override void InitDateTimePicker()
        {
            // Both pickers go through InitDatePicker, but only the ratio date gets a starting
            // value: the current date and time.
            InitDatePicker(dTime_ratioDate); //配合比日期/委托日期
            InitDatePicker(dTime_orderDate);
            dTime_ratioDate.Value = DateTime.Now;
        }
        /// <summary>
        /// 设置表单中的控件是否只读
        /// </summary>
        public override void InitReadOnly()
        {
            // Report buttons start disabled. The Set... loaders and reporterQuery enable a button
            // only once its row has a report id in the button's Tag.
            btn_shuiN.Enabled = false;
            btn_sha1.Enabled = false;
            btn_sha2.Enabled = false;
            btn_shi1.Enabled = false;
            btn_shi2.Enabled = false;
            btn_out1.Enabled = false;
            btn_out2.Enabled = false;
            btn_chan1.Enabled = false;
            btn_chan2.Enabled = false;

            // The ratio number is shown but cannot be typed in.
            tBox_ratioNo.ReadOnly = true;

            // Weight-ratio boxes are disabled for input, yet RatioItemAdd still reads their text
            // and saves it as weightRatio for each row.
            tBox_shuiNWeightRatio.Enabled = false;
            tBox_sha1WeightRatio.Enabled = false;
            tBox_sha2WeightRatio.Enabled = false;
            tBox_shi1WeightRatio.Enabled = false;
            tBox_shi2WeightRatio.Enabled = false;
            tBox_wai1WeightRatio.Enabled = false;
            tBox_wai2WeightRatio.Enabled = false;
            tBox_chan1WeightRatio.Enabled = false;
            tBox_chan2WeightRatio.Enabled = false;
            tBox_water1WeightRatio.Enabled = false;
            tBox_water2WeightRatio.Enabled = false;
            tBox_otherWeightRatio.Enabled = false;
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        public override void InitComboBox()
        {
            // Each combo box gets its items from a separate dictionary call on erpApi, so opening
            // the form makes one round of lookups per box.
            InitCombobox(cBox_concreteClass, erpApi.DicLisRateClassCombobox());//混凝土种类
            InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());//强度等级
            InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());//坍落度
            InitCombobox(cBox_impermeabilityLevel, erpApi.DicLisImpermeabilitLevelCombobox());//抗渗等级
            InitCombobox(cBox_tampWay, erpApi.DicLisTampWayCombobox());//振捣方式
            InitCombobox(cBox_stirMethod, erpApi.DicLisStirMethodCombobox());//拌合方法
            InitCombobox(cBox_testStandard, erpApi.DicLisTestStandardCombobox());//试验标准
            // Both admixture replace-method boxes are filled from the same dictionary call, made
            // twice.
            InitCombobox(cBox_admixture1Replace, erpApi.DicLisAdmixtureReplaceMethodCombobox());//外加剂1折固方式
            InitCombobox(cBox_admixture2Replace, erpApi.DicLisAdmixtureReplaceMethodCombobox());//外加剂2折固方式
            // The four staff boxes each make their own DepartmentUserCombobox(true) call, so each
            // box gets its own call result.
            InitCombobox(cBox_chargeUser, DepartmentUserCombobox(true));//制表人
            InitCombobox(cBox_checkUser, DepartmentUserCombobox(true));//审核人
            InitCombobox(cBox_proofreadUser, DepartmentUserCombobox(true));//校对人
            InitCombobox(cBox_testUser, DepartmentUserCombobox(true));//试验人
            InitCombobox(cBox_cureMethod, erpApi.DicLisCureMethodombobox());//养护方式
            InitCombobox(cBox_sampleSource, erpApi.DicLisSampleSourceCombobox());//样品来源
            InitCombobox(cBox_certificate, erpApi.DicLisCertificateCombobox());//委托方证件类型
            InitCombobox(cBox_testPieceStandard, erpApi.DicListestPieceStandardCombobox());//试验块规格
            InitCombobox(cBox_stoneDism, erpApi.DicStoneDismCombobox());//石料尺寸
            InitCombobox(cBox_isPump, erpApi.DicPumpMethodCombobox());//是否泵送
            InitCombobox(cBox_deviceName, erpApi.DicLisDeviceCombobox());//设备名称
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        public override void InitBind()
        {
            // BindEvents(this) runs before the quantity handlers below are attached.
            BindEvents(this);
            //水 质量用量
            this.tBox_shuiNNum.TextChanged += tBox_shuiNNum_TextChanged;
            //砂
            this.tBox_sha1Num.TextChanged += tBox_sha1Num_TextChanged;
            // When a Set... loader writes a Num box's text, the handler attached here fires too,
            // because setting Text raises TextChanged whenever the value changes.
            this.tBox_sha2Num.TextChanged += tBox_sha2Num_TextChanged;
            //石
            this.tBox_shi1Num.TextChanged += tBox_shi1Num_TextChanged;
            this.tBox_shi2Num.TextChanged += tBox_shi2Num_TextChanged;
            //外加剂
            this.tBox_wai1Num.TextChanged += tBox_wai1Num_TextChanged;
            this.tBox_wai2Num.TextChanged += tBox_wai2Num_TextChanged;
            //掺和料
            this.tBox_chan1Num.TextChanged += tBox_chan1Num_TextChanged;
            this.tBox_chan2Num.TextChanged += tBox_chan2Num_TextChanged;
            //其他水
            this.tBox_water1Num.TextChanged += tBox_water1Num_TextChanged;
            // Both water rows get their own quantity handlers, just like the material rows.
            this.tBox_water2Num.TextChanged += tBox_water2Num_TextChanged;
            //其他
            this.tBox_otherNum.TextChanged += tBox_otherNum_TextChanged;
        }

        public object DealItem()
        {
            // Returns the print data for the record in this.ID, with no check on whether the
            // record has been saved yet.
            return erpApi.LibRatioGetPrintInfo(this.ID);
        }
        /// <summary>
        /// 标准配合比
        /// </summary>
        /// <param name="items"></param>
        private void StandardItemGetList(List<LibRatioItem> items)
        {
            // Loads a stored mix into the form. Each Set... call scans the whole item list and
            // fills only the rows whose flags it knows. A row with no matching item keeps whatever
            // it showed before; it is not cleared.
            try
            {
                // A null or empty list returns at once and leaves every row as it was.
                if (items == null || items.Count <= 0) { return; }
                // The setters touch disjoint rows, so their order does not change the result.
                // Within one setter, a later item with the same flag overwrites an earlier one.
                SetShuiN(items);//水泥
                SetSha(items);//砂
                SetShi(items);//石
                SetFen(items);//粉
                SetKuang(items);//矿
                SetOut(items);//外加剂
                SetPen(items);//膨胀剂
                SetWater(items);//水
                SetOther(items);//其他
            }
            catch (Exception ex)
            {
                // Any failure while loading is rethrown as a new exception whose message is this
                // prefix followed by the original message.
                throw new Exception("查询标准配合比项目列表error:" + ex.Message);
            }
        }

        /// <summary>
        /// Loads the stored "71" item into the other row, including the item id on the
        /// reporter-code combo. It does not fill the alias box.
        /// </summary>
        private void SetOther(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "71":
                        // The combo's Tag keeps the stored item id. other() reads it back as the
                        // saved id, so this item is sent with the same id again.
                        cBox_otherReporterCode.Tag = f.id;
                        cBox_otherReporterCode.Text = f.reporterCode;
                        cBox_otherBrand.Text = f.brand;
                        cBox_otherValue1.Text = f.value1;
                        tBox_otherAddMsg.Text = f.value2;

                        tBox_otherCode.Tag = f.flag;
                        tBox_otherCode.Text = f.code;
                        tBox_otherName.Text = f.name;
                        tBox_otherSpec.Text = f.spec;
                        // Format "0.##" keeps at most two decimals and drops trailing zeros: 1.256
                        // shows as "1.26" and 2.00 as "2".
                        tBox_otherNum.Text = f.num.ToString("0.##");
                        break;
                }
            });
        }
        /// <summary>
        /// Flags "42", "43" and "44" all land in the second admixture row. If more than one is
        /// present, the last one in list order is what the row shows.
        /// </summary>
        private void SetPen(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "42":
                    case "43":
                    case "44":
                        tBox_wai2ReporterCode.Tag = f.id;
                        tBox_wai2ReporterCode.Text = f.reporterCode;
                        cBox_wai2Brand.Text = f.brand;
                        cBox_wai2Value1.Text = f.value1;
                        tBox_wai2AddMsg.Text = f.value2;

                        btn_out2.Tag = f.reporterId;
                        btn_out2.Enabled = true;

                        // The row keeps the item's own flag, so saving writes back the same "42",
                        // "43" or "44" it was loaded with.
                        tBox_wai2Code.Tag = f.flag;
                        tBox_wai2Code.Text = f.code;
                        tBox_wai2Name.Text = f.name;
                        tBox_wai2Spec.Text = f.spec;
                        // ToString() with no format keeps every stored decimal, unlike the "0"
                        // format used for most other rows.
                        tBox_wai2Num.Text = f.num.ToString();
                        tBox_wai2ReporterId.Text = f.reporterCode;
                        break;
                }
            });
        }
        /// <summary>
        /// Loads the two water rows from flags "61" and "62". Water rows have no brand, value1 or
        /// report button, so only the reporter code, add message, item fields and quantity are set.
        /// </summary>
        private void SetWater(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "61":
                        cBox_water1ReporterCode.Tag = f.id;
                        cBox_water1ReporterCode.Text = f.reporterCode;
                        tBox_water1AddMsg.Text = f.value2;

                        tBox_water1Code.Tag = f.flag;
                        tBox_water1Code.Text = f.code;
                        tBox_water1Name.Text = f.name;
                        tBox_water1Spec.Text = f.spec;
                        // Format "0" shows the quantity rounded to a whole number, so 180.4 shows
                        // as "180". Saving then reads back the rounded text, not the stored value.
                        tBox_water1Num.Text = f.num.ToString("0");
                        break;
                    case "62":
                        cBox_water2ReporterCode.Tag = f.id;
                        cBox_water2ReporterCode.Text = f.reporterCode;
                        tBox_water2AddMsg.Text = f.value2;

                        tBox_water2Code.Tag = f.flag;
                        tBox_water2Code.Text = f.code;
                        tBox_water2Name.Text = f.name;
                        tBox_water2Spec.Text = f.spec;
                        tBox_water2Num.Text = f.num.ToString("0");
                        break;
                }
            });
        }
        /// <summary>
        /// Loads the first admixture row from flag "41". The item id goes to the reporter-code
        /// box's Tag and the report id to btn_out1's Tag, which enables the button.
        /// </summary>
        private void SetOut(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "41":
                        tBox_wai1ReporterCode.Tag = f.id;
                        tBox_wai1ReporterCode.Text = f.reporterCode;
                        cBox_wai1Brand.Text = f.brand;
                        cBox_wai1Value1.Text = f.value1;
                        tBox_wai1AddMsg.Text = f.value2;

                        btn_out1.Tag = f.reporterId;
                        btn_out1.Enabled = true;

                        tBox_wai1Code.Tag = f.flag;
                        tBox_wai1Code.Text = f.code;
                        tBox_wai1Name.Text = f.name;
                        tBox_wai1Spec.Text = f.spec;
                        // Like the second admixture row, the quantity is shown with full
                        // precision.
                        tBox_wai1Num.Text = f.num.ToString();
                        tBox_wai1ReporterId.Text = f.reporterCode;
                        break;

                }
            });
        }
        /// <summary>
        /// Loads the slag-powder row from flag "52", using the same Tag layout as the other
        /// material rows.
        /// </summary>
        private void SetKuang(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "52":
                        tBox_chan2ReporterCode.Tag = f.id;
                        tBox_chan2ReporterCode.Text = f.reporterCode;
                        cBox_chan2Brand.Text = f.brand;
                        cBox_chan2Value1.Text = f.value1;
                        tBox_chan2AddMsg.Text = f.value2;

                        btn_chan2.Tag = f.reporterId;
                        btn_chan2.Enabled = true;

                        tBox_chan2Code.Tag = f.flag;
                        tBox_chan2Code.Text = f.code;
                        tBox_chan2Name.Text = f.name;
                        tBox_chan2Spec.Text = f.spec;
                        // Rounded to a whole number by format "0", so a quantity such as 45.6
                        // shows as "46".
                        tBox_chan2Num.Text = f.num.ToString("0");
                        tBox_chan2ReporterId.Text = f.reporterCode;
                        break;

                }
            });
        }
        /// <summary>
        /// Loads the fly-ash row from flag "51", using the same Tag layout and whole-number
        /// quantity as slag powder.
        /// </summary>
        private void SetFen(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "51":
                        tBox_chan1ReporterCode.Tag = f.id;
                        tBox_chan1ReporterCode.Text = f.reporterCode;
                        cBox_chan1Brand.Text = f.brand;
                        cBox_chan1Value1.Text = f.value1;
                        tBox_chan1AddMsg.Text = f.value2;

                        btn_chan1.Tag = f.reporterId;
                        btn_chan1.Enabled = true;

                        tBox_chan1Code.Tag = f.flag;
                        tBox_chan1Code.Text = f.code;
                        tBox_chan1Name.Text = f.name;
                        tBox_chan1Spec.Text = f.spec;
                        tBox_chan1Num.Text = f.num.ToString("0");
                        tBox_chan1ReporterId.Text = f.reporterCode;
                        break;
                }
            });
        }
        /// <summary>
        /// Loads the cement row from flag "11". Picking a cement report later may overwrite value2
        /// with the report's 3d value.
        /// </summary>
        private void SetShuiN(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "11":
                        tBox_shuiNreporterCode.Tag = f.id;
                        tBox_shuiNreporterCode.Text = f.reporterCode;
                        cBox_shuiNBrand.Text = f.brand;
                        cBox_shuiNValue1.Text = f.value1;
                        tBox_shuiNValue2.Text = f.value2;

                        // The report id goes on the button. cement() reads it back as reporterId,
                        // and reporterQuery replaces it when a new report is picked.
                        btn_shuiN.Tag = f.reporterId;
                        btn_shuiN.Enabled = true;

                        tBox_shuiNCode.Tag = f.flag;
                        tBox_shuiNCode.Text = f.code;
                        tBox_shuiNName.Text = f.name;
                        tBox_shuiNSpec.Text = f.spec;
                        tBox_shuiNNum.Text = f.num.ToString("0");
                        tBox_shuiNReporterId.Text = f.reporterCode;
                        break;
                }
            });
        }
        /// <summary>
        /// Loads the two stone rows from flags "31" and "32". Each row has its own item id, report
        /// id and quantity, all rounded to whole numbers.
        /// </summary>
        private void SetShi(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "31":
                        tBox_shi1ReporterCode.Tag = f.id;
                        tBox_shi1ReporterCode.Text = f.reporterCode;
                        cBox_shi1Brand.Text = f.brand;
                        cBox_shi1Value1.Text = f.value1;
                        tBox_shi1Value2.Text = f.value2;

                        btn_shi1.Tag = f.reporterId;
                        btn_shi1.Enabled = true;

                        tBox_shi1Code.Tag = f.flag;
                        tBox_shi1Code.Text = f.code;
                        tBox_shi1Name.Text = f.name;
                        tBox_shi1Spec.Text = f.spec;
                        tBox_shi1Num.Text = f.num.ToString("0");
                        tBox_shi1ReporterId.Text = f.reporterCode;
                        break;

                    case "32":
                        tBox_shi2ReporterCode.Tag = f.id;
                        tBox_shi2ReporterCode.Text = f.reporterCode;
                        cBox_shi2Brand.Text = f.brand;
                        cBox_shi2Value1.Text = f.value1;
                        tBox_shi2Value2.Text = f.value2;

                        btn_shi2.Tag = f.reporterId;
                        btn_shi2.Enabled = true;

                        tBox_shi2Code.Tag = f.flag;
                        tBox_shi2Code.Text = f.code;
                        tBox_shi2Name.Text = f.name;
                        tBox_shi2Spec.Text = f.spec;
                        tBox_shi2Num.Text = f.num.ToString("0");
                        tBox_shi2ReporterId.Text = f.reporterCode;
                        break;
                }
            });
        }
        /// <summary>
        /// Loads the two sand rows from flags "21" and "22" the same way as stone.
        /// </summary>
        private void SetSha(List<LibRatioItem> items)
        {
            if (items == null || items.Count <= 0) { return; }
            items.ForEach(f =>
            {
                switch (f.flag)
                {
                    case "21":
                        tBox_sha1ReporterCode.Tag = f.id;
                        tBox_sha1ReporterCode.Text = f.reporterCode;
                        cBox_sha1Brand.Text = f.brand;
                        cBox_sha1Value1.Text = f.value1;
                        tBox_sha1Value2.Text = f.value2;

                        btn_sha1.Tag = f.reporterId;
                        btn_sha1.Enabled = true;

                        tBox_sha1Code.Tag = f.flag;
                        tBox_sha1Code.Text = f.code;
                        tBox_sha1Name.Text = f.name;
                        tBox_sha1Spec.Text = f.spec;
                        tBox_sha1Num.Text = f.num.ToString("0");
                        tBox_sha1ReporterId.Text = f.reporterCode;
                        break;

                    case "22":
                        tBox_sha2ReporterCode.Tag = f.id;
                        tBox_sha2ReporterCode.Text = f.reporterCode;
                        cBox_sha2Brand.Text = f.brand;
                        cBox_sha2Value1.Text = f.value1;
                        tBox_sha2Value2.Text = f.value2;

                        btn_sha2.Tag = f.reporterId;
                        btn_sha2.Enabled = true;

                        tBox_sha2Code.Tag = f.flag;
                        tBox_sha2Code.Text = f.code;
                        tBox_sha2Name.Text = f.name;
                        tBox_sha2Spec.Text = f.spec;
                        tBox_sha2Num.Text = f.num.ToString("0");
                        tBox_sha2ReporterId.Text = f.reporterCode;
                        break;
                }
            });
        }
        #endregion

        #region 数据操作
        /// <summary>
        /// 数据更新操作
        /// </summary>
        public void DataUpdate()
        {
            // Nothing is saved when CheckValues returns false.
            if (!CheckValues())
                return;
            // The save body is passed to Exec with a caption. The header and the item list are
            // built inside it, from what the controls show at that moment.
            Exec("保存数据", () =>
            {
                //基本信息
                LibRatioRf item = addRatio();
                //配比项目list
                List<LibRatioItemRf> items = addItemList();
                // The item list goes with the header in one request, so rows and header are sent
                // together on both add and update.
                item.itemList = items;
                //编辑
                if (this.ID > 0)
                {
                    // A positive ID means the record already exists and is updated in place.
                    erpApi.LibRatioUpdate(item);
                    ShowInfo("保存数据成功！", "提示");
                }
                else
                {
                    // On add, the returned record supplies the new id and rateId. A second save
                    // from the same form then takes the update branch instead of adding again.
                    LibRatio m = erpApi.LibRatioAdd(item);
                    this.ID = m.id;
                    this.rateId = m.rateId;
                    ShowInfo("添加数据成功！", "提示");
                }

                // Reached only when the add or update call returned without throwing. Counter goes
                // up by one for each such save, before the form data is queried again.
                Counter = Counter + 1;
                Frm_QueryData();
            });
        }
        /// <summary>
        /// 数据转换：long
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        private long toLong<T>(T obj)
        {
            // Null, or a value whose text is empty, gives 0. Anything else goes through
            // Convert.ToInt64: the string "123" becomes 123, and text that is not a number throws
            // a FormatException.
            if (obj != null && !string.IsNullOrEmpty(obj.ToString()))
            {
                return Convert.ToInt64(obj);
            }
            return 0;
        }
        /// <summary>
        /// Builds the saved item list in a fixed order, from the other row first to the second sand
        /// row last. A row whose code box has no flag Tag adds nothing, so with every row empty the
        /// list is empty.
        /// </summary>
        private List<LibRatioItemRf> addItemList()
        {
            List<LibRatioItemRf> itemList = new List<LibRatioItemRf>();
            if (this.list == null)
            {
                this.list = new List<LibRatioItemRf>();
            }
            // The order of these calls sets the order of items in the request; it does not change
            // which rows are saved.
            other(itemList);
            admixture2(itemList);
            water1(itemList);
            water2(itemList);
            admixture1(itemList);
            slagPowder(itemList);
            flyash(itemList);
            cement(itemList);
            stone1(itemList);
            stone2(itemList);
            sand1(itemList);
            sand2(itemList);
            return itemList;
        }

        /// <summary>
        /// One material row as a mix item: the code box's Tag holds the row's flag (a cleared row
        /// has none and is left out), the reporter-code box's Tag the item id, the button's Tag the
        /// report id, as the Set... loaders put them.
        /// </summary>
        private void RatioItemAdd(List<LibRatioItemRf> itemList, Control idHolder, TextBox code, TextBox name, TextBox spec, TextBox num, TextBox weightRatio, string brand, string value1, string value2, object reporterId, string reporterCode)
        {
            if (code.Tag == null || string.IsNullOrEmpty(code.Tag.ToString())) return;
            // ratioId is this.ID at build time. On the add path that is the pre-save value, since
            // the new id is assigned only after LibRatioAdd returns. id comes out 0 when the
            // holder's Tag was never set, as in a row filled only by reporterQuery or selectWater.
            itemList.Add(new LibRatioItemRf()
            {
                id = toLong(idHolder.Tag),
                ratioId = this.ID,
                flag = code.Tag.ToString(),
                code = code.Text,
                name = name.Text,
                spec = spec.Text,
                num = velnovan.Common.Common.NotNullConvert.ToDecimal(num.Text),
                weightRatio = velnovan.Common.Common.NotNullConvert.ToDecimal(weightRatio.Text),
                brand = brand,
                value1 = value1,
                value2 = value2,
                reporterId = toLong(reporterId),
                reporterCode = reporterCode,
                details = ""
            });
        }
        /// <summary>
        /// The other row passes null as reporterId, so toLong saves it as 0. Its item id comes from
        /// the reporter-code combo's Tag.
        /// </summary>
        private void other(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, cBox_otherReporterCode, tBox_otherCode, tBox_otherName, tBox_otherSpec, tBox_otherNum, tBox_otherWeightRatio, cBox_otherBrand.Text, cBox_otherValue1.Text, tBox_otherAddMsg.Text, null, cBox_otherReporterCode.Text);
        /// <summary>
        /// The second admixture row takes its report id from btn_out2's Tag and its item id from
        /// the reporter-code box, as set by SetPen or reporterQuery case 12.
        /// </summary>
        private void admixture2(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_wai2ReporterCode, tBox_wai2Code, tBox_wai2Name, tBox_wai2Spec, tBox_wai2Num, tBox_wai2WeightRatio, cBox_wai2Brand.Text, cBox_wai2Value1.Text, tBox_wai2AddMsg.Text, btn_out2.Tag, tBox_wai2ReporterCode.Text);
        /// <summary>
        /// Water rows save empty brand and value1, and a reporterId of 0. Only the add message is
        /// saved as value2.
        /// </summary>
        private void water1(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, cBox_water1ReporterCode, tBox_water1Code, tBox_water1Name, tBox_water1Spec, tBox_water1Num, tBox_water1WeightRatio, "", "", tBox_water1AddMsg.Text, null, cBox_water1ReporterCode.Text);
        private void water2(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, cBox_water2ReporterCode, tBox_water2Code, tBox_water2Name, tBox_water2Spec, tBox_water2Num, tBox_water2WeightRatio, "", "", tBox_water2AddMsg.Text, null, cBox_water2ReporterCode.Text);
        private void admixture1(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_wai1ReporterCode, tBox_wai1Code, tBox_wai1Name, tBox_wai1Spec, tBox_wai1Num, tBox_wai1WeightRatio, cBox_wai1Brand.Text, cBox_wai1Value1.Text, tBox_wai1AddMsg.Text, btn_out1.Tag, tBox_wai1ReporterCode.Text);
        private void slagPowder(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_chan2ReporterCode, tBox_chan2Code, tBox_chan2Name, tBox_chan2Spec, tBox_chan2Num, tBox_chan2WeightRatio, cBox_chan2Brand.Text, cBox_chan2Value1.Text, tBox_chan2AddMsg.Text, btn_chan2.Tag, tBox_chan2ReporterCode.Text);
        private void flyash(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_chan1ReporterCode, tBox_chan1Code, tBox_chan1Name, tBox_chan1Spec, tBox_chan1Num, tBox_chan1WeightRatio, cBox_chan1Brand.Text, cBox_chan1Value1.Text, tBox_chan1AddMsg.Text, btn_chan1.Tag, tBox_chan1ReporterCode.Text);
        /// <summary>
        /// For cement, value2 is the Value2 box, which may hold a report's 3d value written by
        /// reporterQuery.
        /// </summary>
        private void cement(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_shuiNreporterCode, tBox_shuiNCode, tBox_shuiNName, tBox_shuiNSpec, tBox_shuiNNum, tBox_shuiNWeightRatio, cBox_shuiNBrand.Text, cBox_shuiNValue1.Text, tBox_shuiNValue2.Text, btn_shuiN.Tag, tBox_shuiNreporterCode.Text);
        private void stone1(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_shi1ReporterCode, tBox_shi1Code, tBox_shi1Name, tBox_shi1Spec, tBox_shi1Num, tBox_shi1WeightRatio, cBox_shi1Brand.Text, cBox_shi1Value1.Text, tBox_shi1Value2.Text, btn_shi1.Tag, tBox_shi1ReporterCode.Text);
        private void stone2(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_shi2ReporterCode, tBox_shi2Code, tBox_shi2Name, tBox_shi2Spec, tBox_shi2Num, tBox_shi2WeightRatio, cBox_shi2Brand.Text, cBox_shi2Value1.Text, tBox_shi2Value2.Text, btn_shi2.Tag, tBox_shi2ReporterCode.Text);
        private void sand1(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_sha1ReporterCode, tBox_sha1Code, tBox_sha1Name, tBox_sha1Spec, tBox_sha1Num, tBox_sha1WeightRatio, cBox_sha1Brand.Text, cBox_sha1Value1.Text, tBox_sha1Value2.Text, btn_sha1.Tag, tBox_sha1ReporterCode.Text);
        /// <summary>
        /// The second sand row is added last, with the same field mapping as the first sand row.
        /// </summary>
        private void sand2(List<LibRatioItemRf> itemList) => RatioItemAdd(itemList, tBox_sha2ReporterCode, tBox_sha2Code, tBox_sha2Name, tBox_sha2Spec, tBox_sha2Num, tBox_sha2WeightRatio, cBox_sha2Brand.Text, cBox_sha2Value1.Text, tBox_sha2Value2.Text, btn_sha2.Tag, tBox_sha2ReporterCode.Text);
        #endregion
    }
}
