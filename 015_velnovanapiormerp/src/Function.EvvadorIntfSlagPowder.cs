/*
 * Builds the column lists for two record grids, sand and slag powder, and wraps remote calls for
 * slag powder and steel fibre records: paged list, single fetch, add, edit, delete and import.
 * Every wrapper fills a MethodPara with a request kind (GET or POSTJSON), a path, and either an
 * args dictionary or a JSON body from JsonSerialize. It then hands the MethodPara to LazyExec, so
 * sending the request and shaping the result happen there. The list calls are the only ones that
 * pass pageNum and pageSize, and they pass them beside the MethodPara rather than inside its args.
 * The slag powder and steel fibre groups follow the same pattern and differ only in path prefix
 * and in their model and request types.
 */
using velnovan.Common.reporter;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSlagPowderRf;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfSteelFibreRf;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        ///////////////////////////////////////////////////////////////
        //////云根接口砂/砂石数据//////


        /// <summary>
        /// 云根接口砂/砂石数据 表单列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> EvvadorIntfSandColumns()
        {
            // The sand column list is built by appending entries one at a time, so the returned
            // list holds them in this order: the import button, then identifiers, dates, test
            // metadata, measured results, conclusion texts and audit fields. Counting the Add
            // calls gives 70 entries. Nothing is cached: each call builds a new list, so a caller
            // can change the list it gets without affecting later calls.
            var list = new List<ColumnAttr>();
            // The first entry is the only one built with the ColumnType.DisableButton overload. Its key,
            // btn_import, matches the key in the slag-powder list.
            list.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // The four identifier columns id, erpCode, erpEntrustCode and erpSampleCode are the
            // only sand entries that pass false as the first boolean. Every later entry passes
            // true for both booleans, so keep that split when inserting columns around this block.
            list.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpCode", "流水号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 100, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            // The sand list has no shapingDate entry, so testDate follows entrustDate directly. In
            // the slag powder list a shapingDate column sits between the two.
            list.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // testItems gets 350 as its third argument, where most entries use 85. Among the other
            // text-heavy fields, standards and conclusion get 360, declares and instrumentDevice
            // 350, pdfFileAddress 250, and entrustUnitName and builderUnitName 215.
            list.Add(new ColumnAttr("testItems", "检测项目", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("grade", "砼强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("category", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustUnitName", "委托单位", 215, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("builderUnitName", "施工单位", 215, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("prodUnit", "样品产地", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("trademark", "岩石品种", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("specsType", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("standards", "依据标准", 360, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The measured results start here, with one separate column for each sand test rather
            // than one combined field. Adding a new sand test therefore means adding one more
            // entry in this block.
            list.Add(new ColumnAttr("apparentDensityResult", "表观密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("bulkDensityResult", "堆积密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("tightDensityResult", "紧密密度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterAbsorptionResult", "吸水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("moistureContentResult", "含水率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("stonePowderResult", "石粉含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("mudContentResult", "含泥量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("clayLumpResult", "泥块含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("firmnessResult", "坚固性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("micaContentResult", "云母含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("lightSubstanceResult", "轻物质含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sulfateContentResult", "硫酸盐含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("crushingResult", "压碎性指标结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("organicContentResult", "有机物含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("alkaliActivityResult", "碱活性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("shellContentResult", "贝壳含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("methyleneBlueResult", "亚甲蓝结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("coarseSandResult", "细度模数结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The six nominal particle size results are separate keys numbered 1 to 6. The number
            // is part of the key string, so any further size would need its own entry.
            list.Add(new ColumnAttr("nominalPsResult1", "公称粒径结果1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("nominalPsResult2", "公称粒径结果2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("nominalPsResult3", "公称粒径结果3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("nominalPsResult4", "公称粒径结果4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("nominalPsResult5", "公称粒径结果5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("nominalPsResult6", "公称粒径结果6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // grainGradZone is the only key in the result block that does not contain Result. It
            // closes the results before the conclusion entries begin.
            list.Add(new ColumnAttr("grainGradZone", "颗粒级配区", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            list.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusion", "结论", 360, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("declares", "声明", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 350, DataGridViewContentAlignment.MiddleCenter, true, true));

            // The five audit entries (status, creator, creation time, updater, update time) close
            // both lists in the same order and with the same arguments, 85 or 125. Changes here
            // should be made in both lists to keep them aligned.
            list.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return list;
        }



        ///////////////////////////////////////////////////////////////
        //////云根接口粉/粉煤灰数据//////



        /// <summary>
        /// 云根接口粉/粉煤灰数据 表单列头
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> EvvadorIntfSlagPowderColumns()
        {
            // This list is built the same way as the sand list, and counting the Add calls gives
            // 53 entries. Keys shared with the sand list are spelled the same, but several headers
            // and numeric arguments differ. For example, erpCode has a different header, and
            // erpEntrustCode gets 85 here against 100 there, so one list cannot stand in for the
            // other.
            var list = new List<ColumnAttr>();
            // This is the only entry built with the ColumnType.DisableButton overload. Its key,
            // btn_import, matches the sand list.
            list.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // As in the sand list, id and the three erp fields are the only entries that pass
            // false as the first boolean. Every later entry passes true for both.
            list.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));

            // shapingDate appears only in this list. Also, checkNature comes after testItems here,
            // while in the sand list it comes before testItemCode, so the two lists do not share a
            // column order.
            list.Add(new ColumnAttr("shapingDate", "成型日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItems", "检测项目", 290, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkNature", "检验性质检验性质", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("grade", "等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("usesSite", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("trademark", "商标", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustUnitName", "委托单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("builderUnitName", "施工单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("prodUnit", "生产单位", 180, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("standards", "依据标准(检测依据)", 300, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The slag powder results begin here, with one key per test. The activity index is
            // split by age into two entries, activityIndex7dResult and activityIndex28dResult,
            // each with 120 as its third argument.
            list.Add(new ColumnAttr("densityResult", "密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("speciSurfAreaResult", "比表面积结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("activityIndex7dResult", "活性指数-7d结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("activityIndex28dResult", "活性指数-28d结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("mobilityRatioResult", "流动度比结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("initialSetTimeResult", "初凝时间比结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterContentResult", "含水量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sulfurTrioxideResult", "三氧化硫结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("chlorideIonResult", "氯离子结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("lossonIgnitionResult", "烧失量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("insolubleMatterResult", "不溶物结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusion", "结论", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("declares", "声明", 400, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactAddress", "联系地址\t", 200, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 250, DataGridViewContentAlignment.MiddleCenter, true, true));

            list.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return list;
        }


        /// <summary>
        /// 云根接口粉/粉煤灰数据 列表
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="reportCode"></param>
        /// <param name="trustCode"></param>
        /// <param name="sampleCode"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<IntfSlagPowder> EvvadorIntfSlagPowderGetList(DateTime startTime = default(DateTime), DateTime endTime = default(DateTime), string reportCode = null, string trustCode = null, string sampleCode = null, int pageNum = 1, int pageSize = 100)
        {
            // Both dates are always formatted, even when left at default(DateTime), which is
            // DateTime.MinValue. The request therefore always carries a start and an end string,
            // and HH gives a 24-hour hour. The three string filters are added even when null, so
            // every key is present; what a null value becomes in the request depends on LazyExec.
            // pageNum and pageSize go to LazyExec as separate arguments, defaulting to 1 and 100.
            return LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.GET,
                method = "/slagpowder/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode", reportCode },
                    { "trustCode", trustCode },
                    { "sampleCode", sampleCode }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 云根接口粉/粉煤灰数据 详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntfSlagPowder EvvadorIntfSlagPowderGetModel(long id)
        {
            // The id goes into the args dictionary as a boxed long under the key id, and this GET
            // request sets no json body. The result is a single IntfSlagPowder from the LazyExec
            // form that takes no paging arguments.
            return LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.GET,
                method = "/slagpowder/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        ///  新增 云根接口粉/粉煤灰数据 
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public IntfSlagPowder EvvadorIntfSlagPowderAdd(IntfSlagPowderRf rf)
        {
            // The request body is the serialized IntfSlagPowderRf, which is a different type from
            // the IntfSlagPowder the call returns. Fields must be set on the Rf object before
            // calling, and the returned model is whatever LazyExec produces from the reply.
            return LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/slagpowder/add",
                json = JsonSerialize<IntfSlagPowderRf>(rf)
            });
        }

        /// <summary>
        /// 修改 云根接口粉/粉煤灰数据 
        /// </summary>
        /// <param name="rf"></param>
        public void EvvadorIntfSlagPowderUpdate(IntfSlagPowderRf rf)
        {
            // This has the same POSTJSON shape as add but posts to the edit path. The value
            // LazyExec returns is dropped, so the caller gets no updated model back and would need
            // a separate fetch to see the stored record.
            LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/slagpowder/edit",
                json = JsonSerialize<IntfSlagPowderRf>(rf)
            });
        }

        /// <summary>
        ///  删除 云根接口粉/粉煤灰数据
        /// </summary>
        /// <param name="id"></param>
        public void EvvadorIntfSlagPowderDel(long id)
        {
            // An anonymous object with a single member, named id after the parameter, wraps the
            // key. The serialized body is therefore built from an object holding id rather than
            // from the bare number.
            var of = new { id };
            // JsonSerialize is called with no written type argument because an anonymous type has
            // no name that could be written. The result of the IntfSlagPowder-typed LazyExec call
            // is ignored.
            LazyExec<IntfSlagPowder>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/slagpowder/del",
                json = JsonSerialize(of)
            });
        }


        /// <summary>
        /// 导入数据 云根接口粉/粉煤灰数据
        /// </summary>
        /// <param name="ids">id列表（字符串形式）</param>
        public void EvvadorIntfSlagPowderImport(List<string> ids)
        {
            // The id list is serialized as the whole JSON body. Here the ids are strings, unlike
            // the long id used by get_one and del. This non-generic LazyExec form names no result
            // type, and the method returns nothing. An empty list is still serialized and posted.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/slagpowder/import",
                json = JsonSerialize<List<string>>(ids)
            });
        }
        ///////////////////////////////////////////////////////////////
        //////云根接口钢纤维数据//////


        /// <summary>
        /// 云根接口钢纤维数据 列表
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="reportCode"></param>
        /// <param name="trustCode"></param>
        /// <param name="sampleCode"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<IntfSteelFibre> EvvadorIntfSteelFibreGetList(DateTime startTime = default(DateTime), DateTime endTime = default(DateTime), string reportCode = null, string trustCode = null, string sampleCode = null, int pageNum = 1, int pageSize = 100)
        {
            // This matches the slag powder list call field for field: the same date format, the
            // same always-present filter keys and the same paging defaults. Only the path prefix
            // and model type change, so a change to one call's arguments should be checked against
            // the other to keep both queries matching.
            return LazyExec<IntfSteelFibre>(new MethodPara
            {
                type = methodType.GET,
                method = "/steelfibre/get_all",
                args = new Dictionary<string, object>
                {
                    { "startTime", startTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "endTime", endTime.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "reportCode", reportCode },
                    { "trustCode", trustCode },
                    { "sampleCode", sampleCode }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 云根接口钢纤维数据 详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntfSteelFibre EvvadorIntfSteelFibreGetModel(long id)
        {
            // This is the same single-record GET as the slag powder version, with the long id
            // under the key id and no json body.
            return LazyExec<IntfSteelFibre>(new MethodPara
            {
                type = methodType.GET,
                method = "/steelfibre/get_one",
                args = new Dictionary<string, object>() { { "id", id } }
            });
        }

        /// <summary>
        ///  新增 云根接口钢纤维数据 
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public IntfSteelFibre EvvadorIntfSteelFibreAdd(IntfSteelFibreRf rf)
        {
            // The body is the serialized IntfSteelFibreRf, and the reply comes back typed as
            // IntfSteelFibre, which is a separate type from the request.
            return LazyExec<IntfSteelFibre>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/steelfibre/add",
                json = JsonSerialize<IntfSteelFibreRf>(rf)
            });
        }

        /// <summary>
        /// 修改 云根接口钢纤维数据 
        /// </summary>
        /// <param name="rf"></param>
        public void EvvadorIntfSteelFibreUpdate(IntfSteelFibreRf rf)
        {
            // The value LazyExec returns is dropped here, as in the slag powder update, so no
            // edited model reaches the caller.
            LazyExec<IntfSteelFibre>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/steelfibre/edit",
                json = JsonSerialize<IntfSteelFibreRf>(rf)
            });
        }

        /// <summary>
        ///  删除 云根接口钢纤维数据
        /// </summary>
        /// <param name="id"></param>
        public void EvvadorIntfSteelFibreDel(long id)
        {
            // This uses the same single-member anonymous wrapper as the slag powder delete, so the
            // body is built from an object holding id, not from the bare number.
            var of = new { id };
            LazyExec<IntfSteelFibre>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/steelfibre/del",
                json = JsonSerialize(of)
            });
        }


        /// <summary>
        /// 导入数据 云根接口钢纤维数据
        /// </summary>
        /// <param name="ids">id列表（字符串形式）</param>
        public void EvvadorIntfSteelFibreImport(List<string> ids)
        {
            // As with the slag powder import, the string id list is the whole body, the
            // non-generic LazyExec form is used, and nothing is returned.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/steelfibre/import",
                json = JsonSerialize<List<string>>(ids)
            });
        }
    }
}
