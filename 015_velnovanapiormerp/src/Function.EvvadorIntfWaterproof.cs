/*
 * Describes the grid columns for an import view and wraps the remote "/waterproof" endpoints for
 * listing, fetching, adding, editing, deleting and importing records, as one part of the partial
 * Function class. Every endpoint call goes through the inherited LazyExec with a MethodPara that
 * gives the request style, the endpoint path, and either an args dictionary or a JSON body from
 * the inherited JsonSerialize. The two reads (get_all, get_one) send dictionary arguments with
 * GET, while the four writes (add, edit, del, import) send a serialized body with POSTJSON. Only
 * the list read, the single read and Add return what LazyExec decodes; Update, Del and Import
 * discard it. The column builder shares no state with the endpoint methods, and none of them calls
 * it.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.model.evvador;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.IntfWaterproofRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 各种函数提供接口
    /// </summary>
    public partial class Function : DbContext
    {
        /// <summary>
        /// Builds a new list on every call, so a caller may reorder or edit the returned columns
        /// without changing what the next call returns. In each entry the first argument is the
        /// lower-camel field key and the second is the header text. Widths come third and range
        /// from 45 for the button column to 380 for the widest text columns, with 85 as the most
        /// common width.
        /// </summary>
        public List<ColumnAttr> EvvadorIntfStoneColumns()
        {

            List<ColumnAttr> list = new List<ColumnAttr>();
            // This is the only entry built with ColumnType.DisableButton instead of an alignment,
            // and it is added first, ahead of every data column. Its header text "导入" matches the
            // summary on EvvadorIntfWaterproofImport below.
            list.Add(new ColumnAttr("btn_import", "导入", 45, ColumnType.DisableButton, true));
            // The id column and the three erp code columns that follow are the only entries whose
            // fourth argument is false. Every later data column passes true for both flags, so a
            // new column copied from one of these four rows would not match the rest of the list.
            list.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpCode", "ERP代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // testItems gets a width of 320 instead of the default 85. Several long text fields
            // get wider columns in the same way: standards 350, and conclusion and
            // instrumentDevice 380 each.
            list.Add(new ColumnAttr("testItems", "检测项目", 320, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("grade", "砼强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("gradationType", "级配类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // category and specsType (further down) use the same header text "规格类型", so on screen
            // the two columns can only be told apart by their keys.
            list.Add(new ColumnAttr("category", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The unit names entrustUnitName and builderUnitName, and prodUnit below them, are 250
            // wide, the widest setting for name-like fields.
            list.Add(new ColumnAttr("entrustUnitName", "委托单位", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("builderUnitName", "施工单位", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("prodUnit", "样品产地", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("trademark", "岩石品种", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("specsType", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("standards", "依据标准(检测依据)", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("apparentDensityResult", "表观密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("organicContentResult", "有机物含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("bulkDensityResult", "堆积密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("firmnessResult", "坚固性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("tightDensityResult", "紧密密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("rockStrengthResult", "岩石强度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterAbsorptionResult", "吸水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("moistureContentResult", "含水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("mudContentResult", "含泥量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("s03ContentResult", "三氧化硫含量结果", 110, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("alkaliActivityResult", "碱活性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("clayLumpResult", "泥块含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("needleParticlesResult", "针片状颗粒含量结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("crushingValueResult", "压碎值指标结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The twelve meshSize entries pair by suffix with the twelve sieveResidue and twelve
            // actualSieveResidue entries that follow. For example, meshSize3 lines up with
            // sieveResidue3 and actualSieveResidue3, so adding a thirteenth sieve needs one new
            // entry in each of the three groups.
            list.Add(new ColumnAttr("meshSize1", "筛孔尺寸1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize2", "筛孔尺寸2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize3", "筛孔尺寸3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize4", "筛孔尺寸4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize5", "筛孔尺寸5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize6", "筛孔尺寸6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize7", "筛孔尺寸7", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize8", "筛孔尺寸8", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize9", "筛孔尺寸9", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize10", "筛孔尺寸10", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize11", "筛孔尺寸11", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("meshSize12", "筛孔尺寸12", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The sieveResidue headers are long, so this group is set to 150 wide; the
            // actualSieveResidue group below it is set to 100.
            list.Add(new ColumnAttr("sieveResidue1", "颗粒级配置范围累计筛余1", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue2", "颗粒级配置范围累计筛余2", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue3", "颗粒级配置范围累计筛余3", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue4", "颗粒级配置范围累计筛余4", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue5", "颗粒级配置范围累计筛余5", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue6", "颗粒级配置范围累计筛余6", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue7", "颗粒级配置范围累计筛余7", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue8", "颗粒级配置范围累计筛余8", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue9", "颗粒级配置范围累计筛余9", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue10", "颗粒级配置范围累计筛余10", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue11", "颗粒级配置范围累计筛余11", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("sieveResidue12", "颗粒级配置范围累计筛余12", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue1", "实际累计筛余1", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue2", "实际累计筛余2", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue3", "实际累计筛余3", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue4", "实际累计筛余4", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue5", "实际累计筛余5", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue6", "实际累计筛余6", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue7", "实际累计筛余7", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue8", "实际累计筛余8", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue9", "实际累计筛余9", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue10", "实际累计筛余10", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue11", "实际累计筛余11", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("actualSieveResidue12", "实际累计筛余12", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            // From here on come the file link, the declaration, the conclusion and the audit
            // fields. Their order in the list follows the order of the Add calls.
            list.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("declares", "声明", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("conclusion", "结论", 380, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 380, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // createTime and updateTime are given 125 rather than the 85 used by createBy and
            // updateBy.
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }



        /// <summary>
        /// 获得列表
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="reportCode"></param>
        /// <param name="trustCode"></param>
        /// <param name="sampleCode"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<IntfWaterproof> EvvadorIntfWaterproofGetList(DateTime startTime, DateTime endTime, string reportCode, string trustCode, string sampleCode, int pageNum, int pageSize)
        {
            // pageNum and pageSize go to LazyExec as separate arguments, not inside args, so
            // paging stays apart from the filters. Both DateTime bounds are first turned into
            // "yyyy-MM-dd HH:mm:ss" strings, where HH gives a 24-hour hour. The three string
            // filters are passed exactly as received, null or empty included, because no check is
            // made before the call.
            return base.LazyExec<IntfWaterproof>(new MethodPara()
            {
                type = methodType.GET,
                method = "/waterproof/get_all",
                args = new Dictionary<string, object>()
                {
                    {"startTime",startTime.ToString("yyyy-MM-dd HH:mm:ss")},
                    {"endTime",endTime.ToString("yyyy-MM-dd HH:mm:ss")},
                    {"reportCode",reportCode},
                    {"trustCode",trustCode},
                    {"sampleCode",sampleCode},
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 获得单个id对应的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntfWaterproof EvvadorIntfWaterproofGetModel(long id)
        {
            // Uses the LazyExec overload without paging arguments and returns a single
            // IntfWaterproof. The id is placed in args as the long value itself, not converted to
            // a string as the dates in the list call are.
            return base.LazyExec<IntfWaterproof>(new MethodPara()
            {
                type = methodType.GET,
                method = "/waterproof/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id",id },
                }
            });
        }


        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public IntfWaterproof EvvadorIntfWaterproofAdd(IntfWaterproofRf rf)
        {
            // Add posts the request object as a JSON body (POSTJSON) instead of query arguments,
            // and returns the record built from the reply.
            return base.LazyExec<IntfWaterproof>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/waterproof/add",
                json = base.JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void EvvadorIntfWaterproofUpdate(IntfWaterproofRf rf)
        {
            // Sends the whole request object as the JSON body, in the same shape as Add but to
            // "/waterproof/edit". The typed result of LazyExec is not kept, so anything the reply
            // carries is dropped and the method returns nothing.
            base.LazyExec<IntfWaterproof>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/waterproof/edit",
                json = base.JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        public void EvvadorIntfWaterproofDel(long id)
        {
            // Wraps the single id in an anonymous object, so the serialized body has one property
            // named ids holding that one number instead of a bare value. The property name becomes
            // part of the request, so renaming it changes what the endpoint receives.
            var obj = new
            {
                ids = id,
            };
            // Uses the typed LazyExec like Update, and ignores its result in the same way. The
            // caller therefore gets no record back after a delete.
            base.LazyExec<IntfWaterproof>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/waterproof/del",
                json = base.JsonSerialize(obj),
            });
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="ids"></param>
        public void EvvadorIntfWaterproofImport(List<long> ids)
        {
            // Unlike Del, which wraps its id under ids, this serializes the list itself with no
            // wrapping object, so the body is the sequence of ids. It is the only call in the file
            // that uses the non-generic LazyExec, so no IntfWaterproof is decoded. No check for a
            // null or empty list happens before the request is built.
            base.LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/waterproof/import",
                json = base.JsonSerialize(ids),
            });
        }
    }
}
