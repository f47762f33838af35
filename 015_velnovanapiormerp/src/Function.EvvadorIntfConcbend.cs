/*
 * Builds grid column layouts for cement and concrete bending (concbend) interface records, and
 * wraps remote calls for the concbend and concresist interface tables as part of the shared
 * partial Function class derived from DbContext. Each data method fills a MethodPara with a verb
 * type, a path, and either query args or a JSON body, then hands it to LazyExec. Where the method
 * has a return type, LazyExec's result is passed straight back. The two tables use the same six
 * paths under their own prefix: paged list, single record, add, edit, delete and import. The
 * column methods build a fresh list on each call and share no state with the data methods or with
 * each other.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfConcbendRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfConcresistRf;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// Returns the cement grid layout: a leading import button column, then one column per
        /// record field, each centred. A new list is built on every call, so a caller may add, drop
        /// or reorder entries without affecting later calls or the concbend layout below.
        /// </summary>
        public List<ColumnAttr> EvvadorIntfCementColumns()
        {
            // The list is filled in the order its columns are declared, so moving an Add line
            // moves that column's position in the returned list.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The import button is the first entry and uses the button form of the constructor:
            // key btn_import, width 45, ColumnType.DisableButton and no alignment argument. It is
            // the only non-text entry in this list.
            columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton));
            // Only id and the three ERP code columns that follow pass the extra trailing false.
            // Every later column uses the four-argument form, so whatever that flag sets differs
            // for just these four entries.
            columns.Add(new ColumnAttr("id", "编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("erpCode", "流水号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // testItems gets width 320 instead of the common 85, one of several widths (150, 200,
            // 250, 320, 330) given to columns that carry longer text.
            columns.Add(new ColumnAttr("testItems", "检测项目", 320, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("checkNature", "检验性质", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("usesSite", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("factories", "生产厂家", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("prodDate", "出厂日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("productionLicenceNo", "合格证号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("trademark", "商标", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("codeName", "代号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("cementVariety", "水泥品种", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("strengthGrade", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("packageForm", "包装形式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("densityResult", "密度结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // The header text holds the micro sign and a square-hole sieve size; the key stays
            // plain ASCII, so code that looks columns up should use the key and not the label.
            columns.Add(new ColumnAttr("sieveMarginResult", "80μm方孔筛筛余量结果", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("speciSurfAreaResult", "比表面积结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("densenessWaterResult", "标准稠度用水量结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("fluidityMortarResult", "胶砂流动度结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("initialSetTimeResult", "初凝时间结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("finalSetTimeResult", "终凝时间结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reichsMethodResult", "雷氏法结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("patTestResult", "试饼法结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("lossonIgnitionResult", "烧失量结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sulfurTrioxideResult", "三氧化硫结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("chlorideIonResult", "氯离子结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("magnesiumOxideResult", "氧化镁结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("alkaliContentResult", "碱含量结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("calciumOxideResult", "氧化钙结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("freeCalciumOxideResult", "游离氧化钙结果", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("conclusion", "结论", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("declares", "声明", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("remarks", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // instrumentDevice is the widest entry at 330. Together with testItems at 320, these
            // two take most of the extra width in this layout.
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 330, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("status", "状态", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // Both timestamp columns, createTime and updateTime, use 125 rather than 85. The other
            // date columns, such as entrustDate, stay at 85.
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return columns;
        }

        /// <summary>
        /// 分页获取混凝土抗折收据分页列表
        /// </summary>
        /// <param name="startTime">报告日期起始</param>
        /// <param name="endTime">报告日期截止</param>
        /// <param name="reportCode">报告代码(非空)</param>
        /// <param name="trustCode">委托代码</param>
        /// <param name="sampleCode">样品代码</param>
        /// <param name="pageNum">页数(非空)</param>
        /// <param name="pageSize">页行数(非空)</param>
        public dataContext.PageInfo<IntfConcbend> EvvadorIntfConcbendGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Both dates are formatted with yyyy-MM-dd HH:mm:ss, a 24-hour pattern, so a time of
            // 3:05:07 PM is sent as 15:05:07 after the date part. The three code filters are added
            // to args exactly as passed. This method does not itself enforce the non-empty rule on
            // reportCode. pageNum and pageSize go to LazyExec as separate arguments beside the
            // MethodPara, not inside args; that is the overload whose result is a PageInfo.
            return LazyExec<IntfConcbend>(new MethodPara
            {
                type = methodType.GET,
                method = "/concbend/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime",startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode",reportCode },
                    { "trustCode",trustCode },
                    { "sampleCode",sampleCode },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据编号获得混凝土抗折收据
        /// </summary>
        public IntfConcbend EvvadorIntfConcbendGetModel(long id)
        {
            // The id is placed in args under the key id as a long, in the query form, unlike the
            // delete call that sends it in a JSON body. Whatever LazyExec returns for it is handed
            // back unchanged.
            return LazyExec<IntfConcbend>(new MethodPara
            {
                type = methodType.GET,
                method = "/concbend/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id }
                }
            });
        }

        /// <summary>
        /// 新建混凝土抗折收据
        /// </summary>
        public IntfConcbend EvvadorIntfConcbendAdd(IntfConcbendRf rf)
        {
            // The whole request form is serialized into the JSON body through JsonSerialize, and
            // the IntfConcbend that LazyExec returns is passed back to the caller. Fields of
            // IntfConcbendRf therefore reach the far side with whatever names JsonSerialize gives
            // them.
            return LazyExec<IntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concbend/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑混凝土抗折收据
        /// </summary>
        public void EvvadorIntfConcbendUpdate(IntfConcbendRf rf)
        {
            // Same request shape as Add but posted to the edit path. The value LazyExec returns is
            // dropped, so this method gives its caller no record back. Any outcome the caller
            // needs must come from LazyExec itself.
            LazyExec<IntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concbend/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 根据编号删除混凝土抗折收据
        /// </summary>
        public void EvvadorIntfConcbendDel(long id)
        {
            // The anonymous type takes its single member name from the parameter, so the body
            // carries one member called id. For id 42, the object serialized is one whose only
            // member id holds 42. Renaming the parameter would rename that key.
            var o = new
            {
                id
            };
            // Delete sends the id as a JSON body on the del path rather than as a query argument.
            // The typed LazyExec result is not used.
            LazyExec<IntfConcbend>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concbend/del",
                json = JsonSerialize(o)
            });
        }

        /// <summary>
        /// 导入ERP的数据
        /// </summary>
        public void EvvadorIntfConcbendImport(List<string> ids)
        {
            // Import calls the LazyExec overload without a type argument, since no record is read
            // back. The id list is serialized as the entire body, and this method sends it without
            // checking for an empty or null list. These ids are strings, while GetModel and Del
            // take long, so callers holding numeric ids must convert them to text first.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concbend/import",
                json = JsonSerialize(ids)
            });
        }

        /// <summary>
        /// 获取接口表列
        /// </summary>
        public List<ColumnAttr> EvvadorIntfConcbendColumns()
        {
            // Returns the concbend grid layout, built new on each call just like the cement
            // layout. Every text column here uses width 85 and the four-argument constructor, so
            // none carries the trailing false flag.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The same btn_import button column leads this layout, with width 45 and
            // ColumnType.DisableButton, matching the cement layout's first entry.
            columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton));
            // Unlike the cement layout, id here has width 85 and no trailing false, so it is
            // configured like every other text column in this list.
            columns.Add(new ColumnAttr("id", "编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("checkNature", "检测性质", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testItems", "检测项目", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("certificateCode", "证书编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("mixingMethod", "拌制方法", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("curingMethod", "养护方法", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("specimenSize", "试件尺寸", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("prodUnit", "拌制单位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("designBendingStrength", "设计抗折强度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("prodSerialNo", "生产流水号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampledBy", "取样人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("samplingPersonNo", "取样人编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // The header itself lists the accepted age codes 1, 3, 7 and 28, each meaning that
            // many days. Nothing in this method checks a value against them; they are only label
            // text.
            columns.Add(new ColumnAttr("testAge", "试验龄期(1为1天，3为3天，7为7天，28为28天)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("flexuralStrength", "抗折强度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("strengthGrade", "强度等级", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("mixNo", "配合比编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // Results 1 to 3 are labelled plainly, while 4 to 6, three entries below, are labelled
            // as load results. That gives six result columns in the fixed order testResults1
            // through testResults6.
            columns.Add(new ColumnAttr("testResults1", "检验结果1", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testResults2", "检验结果2", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testResults3", "检验结果3", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testResults4", "荷载检验结果4", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testResults5", "荷载检验结果5", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("testResults6", "荷载检验结果6", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("repreValue", "代表值", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("reachDesignStrength", "达到设计强度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("conclusion", "结论", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("declares", "声明", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // The contactAddress header string ends in a tab character, the same text as the
            // cement layout's contactAddress header.
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("remarks", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // The status header spells out four codes: 1 ERP write, 2 test software read, 3 test
            // software write and 4 ERP read. As with testAge, these codes appear only as label
            // text in this method.
            columns.Add(new ColumnAttr("status", "状态(1为ERP写入，2为检测软件读取，3为检测软件写入，4为ERP读取)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            // updateTime is the last column. Both timestamp columns here stay at 85, where the
            // cement layout widens them to 125.
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            return columns;
        }

        /// <summary>
        /// 分页获取混凝抗压接口表分页列表
        /// </summary>
        /// <param name="startTime">报告日期起始</param>
        /// <param name="endTime">报告日期截止</param>
        /// <param name="reportCode">报告代码(非空)</param>
        /// <param name="trustCode">委托代码</param>
        /// <param name="sampleCode">样品代码</param>
        /// <param name="pageNum">页数(非空)</param>
        /// <param name="pageSize">页行数(非空)</param>
        public dataContext.PageInfo<IntfConcresist> EvvadorIntfConcresistGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // Mirrors the concbend list call under the concresist prefix. The dates use the same
            // yyyy-MM-dd HH:mm:ss 24-hour pattern, the three code filters pass through unchecked,
            // and pageNum and pageSize sit outside args so the paged LazyExec overload returns
            // PageInfo<IntfConcresist>.
            return LazyExec<IntfConcresist>(new MethodPara
            {
                type = methodType.GET,
                method = "/concresist/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime",startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode",reportCode },
                    { "trustCode",trustCode },
                    { "sampleCode",sampleCode },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 根据编号获得混凝土抗压
        /// </summary>
        public IntfConcresist EvvadorIntfConcresistGetModel(long id)
        {
            // Sends the long id in args to concresist/get_one and returns LazyExec's
            // IntfConcresist result as is, with no check on the value.
            return LazyExec<IntfConcresist>(new MethodPara
            {
                type = methodType.GET,
                method = "/concresist/get_one",
                args = new Dictionary<string, object>
                {
                    { "id",id }
                }
            });
        }

        /// <summary>
        /// 新建混凝土抗压
        /// </summary>
        public IntfConcresist EvvadorIntfConcresistAdd(IntfConcresistRf rf)
        {
            // Serializes the IntfConcresistRf form as the JSON body of the add path and returns
            // the IntfConcresist that LazyExec produces, in the same way as the concbend add call.
            return LazyExec<IntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concresist/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑混凝土抗压
        /// </summary>
        public void EvvadorIntfConcresistUpdate(IntfConcresistRf rf)
        {
            // Posts the serialized form to the concresist edit path. As in the concbend edit call,
            // the returned record is discarded, so the caller gets nothing back from this method.
            LazyExec<IntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concresist/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 根据编号删除混凝土抗压
        /// </summary>
        public void EvvadorIntfConcresistDel(long id)
        {
            // As in the concbend delete, the member name id comes from the parameter, so the JSON
            // body holds exactly one member named id.
            var o = new
            {
                id
            };
            // The id goes in a JSON body on the concresist del path rather than in args. The
            // LazyExec result is ignored.
            LazyExec<IntfConcresist>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concresist/del",
                json = JsonSerialize(o)
            });
        }

        /// <summary>
        /// 导入ERP的数据
        /// </summary>
        public void EvvadorIntfConcresistImport(List<string> ids)
        {
            // Posts the string id list as the whole JSON body through the untyped LazyExec
            // overload, with no check for an empty list here. The ids are strings, unlike the long
            // ids used by GetModel and Del.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/concresist/import",
                json = JsonSerialize(ids)
            });
        }
    }
}
