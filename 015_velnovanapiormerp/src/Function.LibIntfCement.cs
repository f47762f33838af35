/*
 * Builds grid column layouts and wraps remote calls for cement interface records, for the
 * stable-value rows that belong to a cement record, and for an admixture grid, all as members of
 * the partial Function class. Each data method fills a MethodPara with a call type, an endpoint
 * path, and either an args dictionary for GET or a JSON body from JsonSerialize for POSTJSON. It
 * then passes that MethodPara to LazyExec or LazyExecs and either returns the result or drops it.
 * The column methods build a new list of new ColumnAttr objects on every call, so editing a
 * returned layout does not change later ones. None of these methods keeps state of its own between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libIntfCementStvalrf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfCementRf;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 外加剂接口 [外加剂] 列
        /// <summary>
        /// Returns the layout for the admixture interface grid, one ColumnAttr per field. Callers
        /// get their own list and their own ColumnAttr objects each time, so they can change widths
        /// or flags without affecting other grids.
        /// </summary>
        public List<ColumnAttr> LibIntfAdmixtureColumns()
        {
            // The list starts empty and grows strictly in the order of the Add calls below, so
            // moving a line moves that entry's position in the returned list.
            List<ColumnAttr> ls = new List<ColumnAttr>();
            // The leading entry is a narrow 25-wide button entry of type DisableButton. ReadOnly
            // is set through an object initializer after construction, not through a constructor
            // argument.
            ls.Add(new ColumnAttr(name: "btn_details", headerText: "…", width: 25,columnType: ColumnType.DisableButton) { ReadOnly = true });
            // The id entry and the three ERP code entries after it use the positional constructor:
            // alignment followed by two booleans, false and true. Every later entry uses named
            // arguments and does not pass those two booleans.
            ls.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            // Here erpCode is 120 wide and its header names both the ERP code and the serial
            // number. The cement layout gives the same name 85 and only the serial-number header.
            ls.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr(name: "sampleName", headerText: "样品名称", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustCode", headerText: "委托代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sampleCode", headerText: "样品代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "reportCode", headerText: "报告代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustDate", headerText: "委托日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "shapingDate", headerText: "成型日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testDate", headerText: "检验日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "reportDate", headerText: "报告日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testItemCode", headerText: "检测项目代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testItems", headerText: "检测项目-匀质性检测", width: 150,align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testItemsUnif", headerText: "检测项目-混凝土性能检测", width: 150,align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "checkNature", headerText: "检验性质", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The project and unit entries follow. The two unit-name entries are 180 wide so that
            // long organisation names fit.
            ls.Add(new ColumnAttr(name: "projectId", headerText: "工程编号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "projectName", headerText: "工程名称", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustUnitName", headerText: "委托单位", width: 180, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "builderUnitName", headerText: "施工单位", width: 180, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "usesSite", headerText: "浇筑部位", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sampleType", headerText: "样品种类", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "prodDate", headerText: "出厂日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "factoryNumber", headerText: "出厂编号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The manufacturer field is named prodUnit in this layout. The cement layout shows the
            // same header under the name factories, so code that looks up entries by name must use
            // the name from the layout it is working with.
            ls.Add(new ColumnAttr(name: "prodUnit", headerText: "生产厂家", width: 180, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "trademark", headerText: "商标", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "detectEnviro", headerText: "检测环境", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "codeName", headerText: "代号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "qaCertificate", headerText: "质保证号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "models", headerText: "型号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "otherDesc", headerText: "其他说明", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "dosage", headerText: "掺量", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testingSite", headerText: "检测地点", width: 180, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testAge", headerText: "试验龄期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "certificateCode", headerText: "证书编号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The standards entry is the widest of the descriptive fields at 300, because it holds
            // the list of test standards.
            ls.Add(new ColumnAttr(name: "standards", headerText: "依据标准(检测依据)", width: 300, align: DataGridViewContentAlignment.MiddleCenter));
            // From here down to corrosionResistResult, each entry is one test result field. Short
            // headers get 85 and longer ones, such as chloride ion content, get 150.
            ls.Add(new ColumnAttr(name: "solidContentResult", headerText: "含固量结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "moistureContentResult", headerText: "含水率结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "densityResult", headerText: "密度结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "finenessResult", headerText: "细度结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "phvalueResult", headerText: "PH值结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "surfaceTensionResult", headerText: "表面张力结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "chlorideionContentResult", headerText: "氯离子含量结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sodiumSulfateContResult", headerText: "硫酸钠含量结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "cementMortarWtrResult", headerText: "水泥胶砂减水率结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "fluidityPasteResult", headerText: "水泥净浆流动度结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "alkaliContentResult", headerText: "总碱量结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "waterReductiRateResult", headerText: "减水率结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "bleedingRatioResult", headerText: "泌水率比结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The setting-time differences are split into an initial-set entry and a final-set
            // entry, each 150 wide.
            ls.Add(new ColumnAttr(name: "initialSetTimeResult", headerText: "凝结时间之差初凝结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "finalSetTimeResult", headerText: "凝结时间之差终凝结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            // Compressive strength ratio results are separate entries for the 1, 3, 7 and 28 day
            // ages, each 150 wide. Supporting another age means adding another entry to this run.
            ls.Add(new ColumnAttr(name: "compresStrengthRatio1dResult", headerText: "抗压强度比1d结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "compresStrengthRatio3dResult", headerText: "抗压强度比3d结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "compresStrengthRatio7dResult", headerText: "抗压强度比7d结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "compresStrengthRatio28dResult", headerText: "抗压强度比28d结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "gasContentResult", headerText: "含气量结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "shrinkageRatioResult", headerText: "收缩率比结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "slumpsVariationResult", headerText: "坍落度1h经时变化量结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "gasContentVariationResult", headerText: "含气量1h经时变化量结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "saltWaterResistResult", headerText: "耐盐水浸渍性能结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "corrosionResistResult", headerText: "耐锈蚀性能结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            // Sample and represented quantities sit after the results here, while the cement
            // layout puts them before its standards entry.
            ls.Add(new ColumnAttr(name: "sampleQuantity", headerText: "样品数量", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "representQuantity", headerText: "代表数量", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "conclusionCode", headerText: "结论代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // Conclusion and declaration are the widest entries in this layout at 400 each. The
            // cement layout gives the same two names 250.
            ls.Add(new ColumnAttr(name: "conclusion", headerText: "结论", width: 400, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "declares", headerText: "声明", width: 400, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "contactAddress", headerText: "联系地址	", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "remarks", headerText: "备注", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "pdfFileAddress", headerText: "pdf文件地址", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "instrumentDevice", headerText: "主要仪器设备", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            // The last five entries are status and the audit fields. The two time entries are 125
            // wide, against 85 for the user entries.
            ls.Add(new ColumnAttr(name: "status", headerText: "状态", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "createBy", headerText: "创建人", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "createTime", headerText: "创建时间", width: 125, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "updateBy", headerText: "更新人", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "updateTime", headerText: "更新时间", width: 125, align: DataGridViewContentAlignment.MiddleCenter));
            // Returns 76 entries, one for each Add above, with the button entry at index 0.
            return ls;
        }

        #endregion
        #region 水泥接口 [水泥] 获得
        /// <summary>
        /// Fetches one page of cement interface records from the /intfcement/get_all GET endpoint
        /// and builds the filter dictionary from typed parameters. isSelected decides whether the
        /// time window applies: when it is false, both bounds are sent as null whatever DateTime
        /// values were passed.
        /// </summary>
        public PageInfo<LibIntfCement> LibIntfCementGetList(bool isSelected,DateTime startTime,DateTime endTime,string reportCode,int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfcement/get_all",
                args = new Dictionary<string, dynamic>()
                {
                    { "startTime",isSelected ?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null},
                    { "endTime",isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "reportCode", reportCode },
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Uses the same endpoint and paging as the typed overload, but the caller supplies the
        /// whole args dictionary. The caller is therefore responsible for key names and value
        /// formats, including any date strings. The same dictionary object is assigned to the
        /// MethodPara.
        /// </summary>
        public PageInfo<LibIntfCement> LibIntfCementGetList(Dictionary<string, dynamic> args, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfcement/get_all",
                args = args
            }, pageNum, pageSize);
        }
        /// <summary>
        /// Fetches one cement interface record from /intfcement/get_one. The id is stored in args
        /// as a long under the key id, and LazyExec is called without page arguments.
        /// </summary>
        public LibIntfCement LibIntfCementGetModel(long id)
        {
            return LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfcement/get_one",
                args = new Dictionary<string, dynamic>()
                {
                    { "id", id }
                }
            });
        }
        /// <summary>
        /// Creates a record by serializing the request form rf with JsonSerialize and posting it to
        /// /intfcement/add. The LibIntfCement that LazyExec produces is returned to the caller as
        /// it comes back.
        /// </summary>
        public LibIntfCement LibIntfCementAdd(LibIntfCementRf rf)
        {
            return LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfcement/add",
                json = this.JsonSerialize(rf)
            });
        }
        /// <summary>
        /// Posts the serialized rf to /intfcement/edit. The call is still typed as LibIntfCement,
        /// but its result is discarded, so a caller that needs the edited record must fetch it
        /// again, for example with LibIntfCementGetModel.
        /// </summary>
        public void LibIntfCementUpdate(LibIntfCementRf rf)
        {
            this.LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfcement/edit",
                json = this.JsonSerialize(rf)
            });
        }
        public void LibIntfCementDel(long id)
        {
            // An anonymous object with a projection initializer makes the body an object with one
            // property named id instead of a bare number. Renaming the parameter would also rename
            // that property.
            var pobj = new
            {
                id
            };
            // The typed LazyExec<LibIntfCement> overload is used here even though nothing is
            // returned to the caller.
            this.LazyExec<LibIntfCement>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfcement/del",
                json = this.JsonSerialize(pobj)
            });
        }
        /// <summary>
        /// Sends every id in one request to /intfcement/check. The list itself is serialized, with
        /// no wrapping object, and an empty or null list is passed on without any check here. This
        /// is the only method in the file that uses the non-generic LazyExec.
        /// </summary>
        public void LibIntfCementCheck(List<long> ids)
        {
            this.LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfcement/check",
                json = this.JsonSerialize(ids)
            });
        }
        /// <summary>
        /// Returns the cement interface grid layout, built the same way as the admixture layout. It
        /// is a new list filled in Add order, with the button entry first and the
        /// positional-constructor id and ERP entries next.
        /// </summary>
        public List<ColumnAttr> LibIntfCementColumns()
        {
            List<ColumnAttr> ls = new List<ColumnAttr>();
            ls.Add(new ColumnAttr(name: "btn_details", headerText: "…", width: 25, columnType: ColumnType.DisableButton) { ReadOnly = true });
            ls.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("erpCode", "流水号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            ls.Add(new ColumnAttr(name: "sampleName", headerText: "样品名称", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustCode", headerText: "委托代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sampleCode", headerText: "样品代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "reportCode", headerText: "报告代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustDate", headerText: "委托日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The date entries run entrust, test, report and then shaping date here, whereas the
            // admixture layout puts shaping date before test date. The positions differ even
            // though the names match.
            ls.Add(new ColumnAttr(name: "testDate", headerText: "检验日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "reportDate", headerText: "报告日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "shapingDate", headerText: "成型日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testItemCode", headerText: "检测项目代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // testItems is a single 320-wide entry here, instead of the two test-item entries in
            // the admixture layout.
            ls.Add(new ColumnAttr(name: "testItems", headerText: "检测项目", width: 320, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "checkNature", headerText: "检验性质", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "projectId", headerText: "工程编号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "projectName", headerText: "工程名称", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "entrustUnitName", headerText: "委托单位", width: 200, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "builderUnitName", headerText: "施工单位", width: 200, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "usesSite", headerText: "浇筑部位", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The manufacturer entry is named factories in this layout and is 150 wide.
            ls.Add(new ColumnAttr(name: "factories", headerText: "生产厂家", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "prodDate", headerText: "出厂日期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "factoryNumber", headerText: "出厂编号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "productionLicenceNo", headerText: "合格证号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "trademark", headerText: "商标", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "codeName", headerText: "代号", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The cement variety, strength grade and package form entries appear only in this
            // layout.
            ls.Add(new ColumnAttr(name: "cementVariety", headerText: "水泥品种", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "strengthGrade", headerText: "强度等级", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "packageForm", headerText: "包装形式", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sampleQuantity", headerText: "样品数量", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "representQuantity", headerText: "代表数量", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "standards", headerText: "依据标准(检测依据)", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "testAge", headerText: "试验龄期", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            // The result entries run from densityResult to freeCalciumOxideResult. Most are 85
            // wide; the 80μm sieve residue header gets 150, and the consistency-water,
            // mortar-fluidity and setting-time headers get 100 or 120.
            ls.Add(new ColumnAttr(name: "densityResult", headerText: "密度结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sieveMarginResult", headerText: "80μm方孔筛筛余量结果", width: 150, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "speciSurfAreaResult", headerText: "比表面积结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "densenessWaterResult", headerText: "标准稠度用水量结果", width: 120, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "fluidityMortarResult", headerText: "胶砂流动度结果", width: 100, align: DataGridViewContentAlignment.MiddleCenter));
            // Here initialSetTimeResult and finalSetTimeResult hold setting times. The admixture
            // layout uses the same two names for setting-time differences, so the values are not
            // comparable across the two grids.
            ls.Add(new ColumnAttr(name: "initialSetTimeResult", headerText: "初凝时间结果", width: 100, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "finalSetTimeResult", headerText: "终凝时间结果", width: 100, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "reichsMethodResult", headerText: "雷氏法结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "patTestResult", headerText: "试饼法结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "lossonIgnitionResult", headerText: "烧失量结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "sulfurTrioxideResult", headerText: "三氧化硫结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "chlorideIonResult", headerText: "氯离子结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "magnesiumOxideResult", headerText: "氧化镁结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "alkaliContentResult", headerText: "碱含量结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "calciumOxideResult", headerText: "氧化钙结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "freeCalciumOxideResult", headerText: "游离氧化钙结果", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "conclusionCode", headerText: "结论代码", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "conclusion", headerText: "结论", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "declares", headerText: "声明", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "contactAddress", headerText: "联系地址	", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "remarks", headerText: "备注", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "pdfFileAddress", headerText: "pdf文件地址", width: 250, align: DataGridViewContentAlignment.MiddleCenter));
            // instrumentDevice is 330 wide here, against 250 in the admixture layout.
            ls.Add(new ColumnAttr(name: "instrumentDevice", headerText: "主要仪器设备", width: 330, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "status", headerText: "状态", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "createBy", headerText: "创建人", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "createTime", headerText: "创建时间", width: 125, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "updateBy", headerText: "更新人", width: 85, align: DataGridViewContentAlignment.MiddleCenter));
            ls.Add(new ColumnAttr(name: "updateTime", headerText: "更新时间", width: 125, align: DataGridViewContentAlignment.MiddleCenter));
            // Returns 62 entries, one for each Add above, with the button entry at index 0.
            return ls;
        }
        #endregion
        #region 水泥接口_稳定值 [/intfcementstval/get_all] 获得
        /// <summary>
        /// Fetches all stable-value rows for one cement record from /intfcementstval/get_all
        /// through LazyExecs. LazyExecs returns a List rather than a PageInfo, so this method has
        /// no page arguments. cementId is taken as a string, unlike the long ids used elsewhere in
        /// this file, and is sent unchanged, null included.
        /// </summary>
        public List<LibIntfCementStval> LibIntfCementStvalGetList(string cementId)
        {
            return LazyExecs<LibIntfCementStval>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfcementstval/get_all",
                args = new Dictionary<string, dynamic>() { { "cementId", cementId } }
            });
        }
        /// <summary>
        /// Fetches one stable-value row from /intfcementstval/get_one, with its long id as the only
        /// argument under the key id.
        /// </summary>
        public LibIntfCementStval LibIntfCementStvalGetModel(long id)
        {
            return LazyExec<LibIntfCementStval>(new MethodPara()
            {
                type = methodType.GET,
                method = "/intfcementstval/get_one",
                args = new Dictionary<string, dynamic>() { { "id", id } }
            });
        }
        /// <summary>
        /// Creates a stable-value row by posting the serialized LibIntfCementStvalRf to
        /// /intfcementstval/add. It returns the LibIntfCementStval that LazyExec produces.
        /// </summary>
        public LibIntfCementStval LibIntfCementStvalAdd(LibIntfCementStvalRf rf)
        {
            return LazyExec<LibIntfCementStval>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/intfcementstval/add",
                json = this.JsonSerialize(rf)
            });
        }
        #endregion
    }
}
