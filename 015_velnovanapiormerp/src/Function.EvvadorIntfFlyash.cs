/*
 * Supplies the grid column layouts and the remote calls for two kinds of test records in the
 * Function partial class, plus a third column layout whose record type has no calls here. Each
 * column method builds and returns a new List<ColumnAttr>, starting with an import button entry
 * followed by one entry per field. The flyash and impervious groups share one shape: the paged
 * list query and the single-record fetch send a GET-type MethodPara carrying an argument
 * dictionary. Add, edit, delete and import send a POSTJSON-type MethodPara whose body comes from
 * JsonSerialize. Every call goes through the inherited LazyExec, in its paging, generic or
 * non-generic form. No fields are read or written here, so each method depends only on its
 * arguments and the inherited helpers, and no call order is required.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfFlyashRf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfImperviousRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 云跟
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// 膨胀剂列
        /// </summary>
        public List<ColumnAttr> EvvadorIntfExpansiveAgentsColumns()
        {
            // A new list and new ColumnAttr objects are created on every call, so a caller that
            // reorders or edits the returned columns does not affect the list handed to the next
            // caller.
            var columns = new List<ColumnAttr>();
            // This is the only entry built with a ColumnType (DisableButton) instead of an
            // alignment, and it takes one boolean instead of two; its key btn_import is not a data
            // field like the keys that follow.
            columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // The four identifier columns id, erpCode, erpEntrustCode and erpSampleCode pass false
            // as the first boolean, while every later entry in this list passes true for both
            // booleans.
            columns.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // At width 350 testItems is the widest column in this layout; the other entries run
            // from 45 for the button up to 250 for pdfFileAddress.
            columns.Add(new ColumnAttr("testItems", "检测项目", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleType", "水化产物分类(样品种类)", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("models", "限制膨胀率分类", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("detectEnviro", "检测环境", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("trademark", "商标", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodUnit", "生产厂家", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("codeName", "代号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("qaCertificate", "质保证号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("dosage", "掺量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Entries are appended in sequence, so the list order is the display order: the
            // measured result columns sit after the descriptive fields and before the conclusion,
            // audit and status columns.
            columns.Add(new ColumnAttr("mgoContentResult", "氧化镁含量结果值", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("alkaliContentResult", "碱含量结果值", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("finenessSsaResult", "细度比表面积结果值", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("finenessSieveResult", "细度1.18mm筛筛余结果值", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("initialSetTimeResult", "凝结时间差初凝结果值", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("finalSetTimeResult", "凝结时间差终凝结果值", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("compresStrengthRatio7dResult", "抗压强度7d结果值", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("compresStrengthRatio28dResult", "抗压强度28d结果值", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("expansionRate7dResult", "限制膨胀率水中7d结果值", 160, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("expansionRate21dResult", "限制膨胀率空气中21d结果值", 170, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusion", "结论", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("declares", "声明", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("status", "状态", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The returned list holds 58 entries, the import button included.
            return columns;
        }

        /// <summary>
        /// 粉煤灰列表
        /// </summary>
        public PageInfo<IntfFlyash> EvvadorIntfFlyashGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode,
            string sampleCode, int pageNum, int pageSize)
        {
            // Both DateTime bounds are turned into strings with a 24-hour pattern, so a time of
            // 2:05:07 p.m. appears as 14:05:07 in the time part. The three code filters are stored
            // exactly as given, null or empty included, because nothing here checks them.
            var args = new Dictionary<string, Object>
            {
                { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                { "reportCode", reportCode },
                { "trustCode", trustCode },
                { "sampleCode", sampleCode }
            };
            // The paging overload of LazyExec takes pageNum and pageSize as separate arguments, so
            // they never enter the args dictionary, and the result is a PageInfo<IntfFlyash>
            // rather than a single record.
            return LazyExec<IntfFlyash>(new MethodPara { type = methodType.GET, method = "/flyash/get_all", args = args }, pageNum, pageSize);
        }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public IntfFlyash EvvadorIntfFlyashGetModel(long id)
        {
            // The id goes into the dictionary as a boxed long under the key id. GetModel and Del
            // take a long, while Import takes its ids as strings.
            var args = new Dictionary<string, Object>
            {
                { "id", id }
            };
            // The non-paging generic overload returns whatever single IntfFlyash LazyExec produces
            // for /flyash/get_one.
            return LazyExec<IntfFlyash>(new MethodPara { type = methodType.GET, method = "/flyash/get_one", args = args });
        }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public IntfFlyash EvvadorIntfFlyashAdd(IntfFlyashRf rf)
        {
            // Unlike the list and fetch calls, args is left unset and the whole request object is
            // serialized into json. The IntfFlyash produced for /flyash/add is handed back to the
            // caller, whereas Update and Del discard their results.
            return LazyExec<IntfFlyash>(new MethodPara { type = methodType.POSTJSON, method = "/flyash/add", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        public void EvvadorIntfFlyashUpdate(IntfFlyashRf rf)
        {
            // The result of the edit call is typed as IntfFlyash but thrown away. Callers that
            // need the stored record must fetch it again with EvvadorIntfFlyashGetModel.
            LazyExec<IntfFlyash>(new MethodPara { type = methodType.POSTJSON, method = "/flyash/edit", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// 粉煤灰删除
        /// </summary>
        public void EvvadorIntfFlyashDel(long id)
        {
            // The id is wrapped in an anonymous object whose only member is named id before
            // serializing. GetModel, by contrast, passes the id as a dictionary entry in args.
            var o = new { id = id };
            // The typed result of the delete call is not kept, and the method returns nothing to
            // its caller.
            LazyExec<IntfFlyash>(new MethodPara { type = methodType.POSTJSON, method = "/flyash/del", json = JsonSerialize(o) });
        }

        /// <summary>
        /// 导入
        /// </summary>
        public void EvvadorIntfFlyashImport(List<string> ids)
        {
            // The list of string ids is serialized as the body without any wrapper object, and the
            // non-generic LazyExec is used, so no typed result is produced. An empty list is still
            // sent, since Count is never checked.
            LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/flyash/import", json = JsonSerialize(ids) });
        }

        /// <summary>
        /// 粉煤灰列
        /// </summary>
        public List<ColumnAttr> EvvadorIntfFlyashColumns()
        {
            // Builds the flyash layout the same way as the expansive agent one but with 55
            // entries. Shared keys keep their relative place, though captions and widths can
            // differ: erpCode is headed 流水号 at width 85 here, against 120 in the other list.
            var columns = new List<ColumnAttr>();
            // Same import button entry as the other layout, again the only one built with
            // ColumnType.DisableButton and a single boolean.
            columns.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // As in the other layout, only the four identifier columns pass false as their first
            // boolean; every entry after erpSampleCode passes true for both.
            columns.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpCode", "流水号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // checkNature precedes testItemCode here, the reverse of their order in the expansive
            // agent layout, so the two grids do not show these columns in the same sequence.
            columns.Add(new ColumnAttr("checkNature", "检验性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItems", "检测项目", 320, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("grade", "等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("category", "类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("usesSite", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodUnit", "生产厂家", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The manufacture date uses the key factoryDate here, while the expansive agent layout
            // uses prodDate under the same caption 出厂日期.
            columns.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("trademark", "商标", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 300, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("finenessResult", "细度标准结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("lossonIgnitionResult", "烧失量标准结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("waterDemandRatioResult", "需水量比标准结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sulfurTrioxideResult", "三氧化硫标结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("waterContentResult", "含水量标准结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("calciumOxideResult", "氧化钙结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("stabilityCResult", "安定性C类雷氏法结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("stabilityPatTestResult", "安定性C类试饼法结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("strengthActivityResult", "强度活性指数结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("lossonIgnitionMixedResult", "烧失量混合材料标准结果", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("oxidesResult", "氧化物结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("densityStandardResult", "密度标准结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // conclusion and declares at width 400 are the widest columns in this layout, ahead of
            // testItems at 320 and standards at 300.
            columns.Add(new ColumnAttr("conclusion", "结论", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("declares", "声明", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("contactAddress", "联系地址/联系方式", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            // status is 85 wide here against 65 in the expansive agent layout; the audit columns
            // that follow match the other list in key, caption and width.
            columns.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The returned list holds 55 entries, the import button included.
            return columns;
        }

        /// <summary>
        /// 抗渗防水
        /// </summary>
        public PageInfo<IntfImpervious> EvvadorIntfImperviousGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode,
            string sampleCode, int pageNum, int pageSize)
        {
            // The argument building matches the flyash list query exactly, with the same keys and
            // date pattern, so a change to the filter keys in one method would have to be repeated
            // here to keep both queries alike.
            var args = new Dictionary<string, Object>
            {
                { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                { "reportCode", reportCode },
                { "trustCode", trustCode },
                { "sampleCode", sampleCode }
            };
            // Only the path /impervious/get_all and the record type IntfImpervious differ from the
            // flyash query; paging again travels outside the args dictionary.
            return LazyExec<IntfImpervious>(new MethodPara { type = methodType.GET, method = "/impervious/get_all", args = args }, pageNum, pageSize);
        }

        /// <summary>
        /// 抗渗防水
        /// </summary>
        public IntfImpervious EvvadorIntfImperviousGetModel(long id)
        {
            // The id is passed as a boxed long under the key id, the same way the flyash fetch
            // passes it.
            var args = new Dictionary<string, Object>
            {
                { "id", id }
            };
            // Returns the single IntfImpervious that LazyExec produces for /impervious/get_one.
            return LazyExec<IntfImpervious>(new MethodPara { type = methodType.GET, method = "/impervious/get_one", args = args });
        }

        /// <summary>
        /// 抗渗防水
        /// </summary>
        public IntfImpervious EvvadorIntfImperviousAdd(IntfImperviousRf rf)
        {
            // The IntfImpervious produced for /impervious/add is returned to the caller, unlike
            // the edit and delete calls in this group.
            return LazyExec<IntfImpervious>(new MethodPara { type = methodType.POSTJSON, method = "/impervious/add", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// 抗渗防水
        /// </summary>
        public void EvvadorIntfImperviousUpdate(IntfImperviousRf rf)
        {
            // The result is typed as IntfImpervious but discarded. Callers must re-read the record
            // with EvvadorIntfImperviousGetModel if they need it.
            LazyExec<IntfImpervious>(new MethodPara { type = methodType.POSTJSON, method = "/impervious/edit", json = JsonSerialize(rf) });
        }

        /// <summary>
        /// 抗渗防水
        /// </summary>
        public void EvvadorIntfImperviousDel(long id)
        {
            // The id is wrapped in a one-member anonymous object before serializing, matching the
            // flyash delete body.
            var o = new { id = id };
            // The typed result is dropped, so a caller cannot tell from the return value what the
            // delete call produced.
            LazyExec<IntfImpervious>(new MethodPara { type = methodType.POSTJSON, method = "/impervious/del", json = JsonSerialize(o) });
        }

        /// <summary>
        /// 导入
        /// </summary>
        public void EvvadorIntfImperviousImport(List<string> ids)
        {
            // The string ids are serialized as a bare list and sent through the non-generic
            // LazyExec, so the method has no result to pass back, and an empty list is still sent.
            LazyExec(new MethodPara { type = methodType.POSTJSON, method = "/impervious/import", json = JsonSerialize(ids) });
        }
    }
}
