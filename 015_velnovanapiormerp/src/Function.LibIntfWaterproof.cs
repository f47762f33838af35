/*
 * Builds the column layout for a data grid and wraps the remote calls for the "/intfwaterproof/"
 * endpoints, as part of the partial Function class on DbContext. The column method stands apart
 * from the calls: it reads no record and sends nothing, and returns keys for sample, report,
 * test-result and sieve fields. Every call method puts its endpoint path, call type and payload
 * into a MethodPara and hands it to the inherited LazyExec, typed as LibIntfWaterproof. The list
 * and single-record queries use POST with name/value args, while add, edit, delete and check use
 * POSTJSON with a body made by JsonSerialize. No state is shared between the methods, so they can
 * be called in any order.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfWaterproofRf;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {

        /// <summary>
        /// Returns a new list on each call, so a caller can reorder or drop entries without
        /// changing what the next call returns. Each entry pairs a data key with a header, a width,
        /// an alignment and two flags, and entries are returned in the order they are added.
        /// </summary>
        public List<ColumnAttr> LibIntfStoneColumns()
        {
            var columns = new List<ColumnAttr>();
            // The leading entry uses the constructor that takes a ColumnType instead of an
            // alignment. It makes a narrow column of width 25 whose header is just "…", set ahead
            // of every data column.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // The id column and the three erp columns after it pass false as the first flag, while
            // every data column from sampleName on passes true. The second flag is true for all
            // data columns, so only the first flag sets these four apart.
            columns.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpCode", "ERP代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("checkNature", "检测性质", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Most columns use width 85. Long text fields such as testItems, the unit names,
            // standards, conclusion and instrumentDevice get 250 to 380 so their contents show
            // with less cutting.
            columns.Add(new ColumnAttr("testItems", "检测项目", 320, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("certificateCode", "证书编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("grade", "砼强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("gradationType", "级配类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // category and specsType (added further down) share the same header text. On screen
            // they are told apart only by position, while their keys stay distinct for binding.
            columns.Add(new ColumnAttr("category", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("prodUnit", "样品产地", 250, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("trademark", "岩石品种", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("factoryNumber", "出厂编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("factoryDate", "出厂日期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("specsType", "规格类型", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 350, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("apparentDensityResult", "表观密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("organicContentResult", "有机物含量结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("bulkDensityResult", "堆积密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("firmnessResult", "坚固性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("tightDensityResult", "紧密密度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("rockStrengthResult", "岩石强度结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("waterAbsorptionResult", "吸水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("moistureContentResult", "含水率结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("mudContentResult", "含泥量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("s03ContentResult", "三氧化硫含量结果", 110, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("alkaliActivityResult", "碱活性结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("clayLumpResult", "泥块含量结果", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("needleParticlesResult", "针片状颗粒含量结果", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("crushingValueResult", "压碎值指标结果", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The meshSize, sieveResidue and actualSieveResidue columns form three runs, each
            // numbered 1 to 12. Adding or removing a number in one run while leaving the others
            // alone would give the runs different lengths.
            columns.Add(new ColumnAttr("meshSize1", "筛孔尺寸1", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize2", "筛孔尺寸2", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize3", "筛孔尺寸3", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize4", "筛孔尺寸4", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize5", "筛孔尺寸5", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize6", "筛孔尺寸6", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize7", "筛孔尺寸7", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize8", "筛孔尺寸8", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize9", "筛孔尺寸9", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize10", "筛孔尺寸10", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize11", "筛孔尺寸11", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("meshSize12", "筛孔尺寸12", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue1", "颗粒级配置范围累计筛余1", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue2", "颗粒级配置范围累计筛余2", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue3", "颗粒级配置范围累计筛余3", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue4", "颗粒级配置范围累计筛余4", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue5", "颗粒级配置范围累计筛余5", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue6", "颗粒级配置范围累计筛余6", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue7", "颗粒级配置范围累计筛余7", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue8", "颗粒级配置范围累计筛余8", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue9", "颗粒级配置范围累计筛余9", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue10", "颗粒级配置范围累计筛余10", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue11", "颗粒级配置范围累计筛余11", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("sieveResidue12", "颗粒级配置范围累计筛余12", 150, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue1", "实际累计筛余1", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue2", "实际累计筛余2", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue3", "实际累计筛余3", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue4", "实际累计筛余4", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue5", "实际累计筛余5", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue6", "实际累计筛余6", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue7", "实际累计筛余7", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue8", "实际累计筛余8", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue9", "实际累计筛余9", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue10", "实际累计筛余10", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue11", "实际累计筛余11", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("actualSieveResidue12", "实际累计筛余12", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("declares", "声明", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("conclusion", "结论", 380, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("remarks", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 380, DataGridViewContentAlignment.MiddleCenter, true, true));

            // The status and audit columns come last. createTime and updateTime get width 125
            // instead of 85, which leaves room for a date together with a time.
            columns.Add(new ColumnAttr("status", "状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createBy", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return columns;
        }

        #region 水泥反渗透压力比试验



        /// <summary>
        /// Fetches a page of records filtered by report code and, optionally, a time range. When
        /// isSelected is false, both time arguments are sent as null whatever values were passed,
        /// so reportCode is the only filter sent. When it is true, both times are formatted with a
        /// 24-hour clock, so a time of 3:05 pm is sent as 15:05:00 after the date part.
        /// </summary>
        public PageInfo<LibIntfWaterproof> LibIntfWaterproofGetList(bool isSelected, DateTime startTime, DateTime endTime, string reportCode, int pageNum = 0, int pageSize = 0)
        {
            // Both list overloads post to the same path, so a filter built by either one reaches
            // the same query. pageNum and pageSize default to 0 and are passed to LazyExec
            // unchanged, which leaves the paging behaviour to LazyExec.
            return LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POST,
                method = "/intfwaterproof/get_all",
                args = new Dictionary<String, dynamic>
                {
                    ["startTime"] = isSelected ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null,
                    ["endTime"] = isSelected ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null,
                    ["reportCode"] = reportCode,
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// This overload sends the caller's dictionary unchanged as the form arguments. Key names
        /// and date formatting are up to the caller, unlike the overload above, which builds
        /// startTime, endTime and reportCode itself.
        /// </summary>
        public PageInfo<LibIntfWaterproof> LibIntfWaterproofGetList(Dictionary<string, object> args, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POST,
                method = "/intfwaterproof/get_all",
                args = args
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches a single record by id with the same POST call type as the list queries. The
        /// non-generic return means LazyExec here produces one LibIntfWaterproof rather than a
        /// page.
        /// </summary>
        public LibIntfWaterproof LibIntfWaterproofGetModel(long id)
        {
            // The id travels as a form arg named "id" under POST. Delete and check instead wrap
            // the id in a JSON body under POSTJSON.
            return LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POST,
                method = "/intfwaterproof/get_one",
                args = new Dictionary<String, dynamic>() { ["id"] = id }
            });
        }

        /// <summary>
        /// Add and edit send the whole request form as a JSON body with the POSTJSON type, rather
        /// than as name/value args. The record returned by add is the service's response.
        /// </summary>
        public LibIntfWaterproof LibIntfWaterproofAdd(LibIntfWaterproofRf rf)
        {
            // The same LibIntfWaterproofRf type is serialized for both add and edit, so a field
            // added to that form is sent by both calls.
            return LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfwaterproof/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Posts the form to the edit path and throws away whatever LazyExec returns. A caller that
        /// needs the stored record afterwards has to fetch it again with LibIntfWaterproofGetModel.
        /// </summary>
        public void LibIntfWaterproofUpdate(LibIntfWaterproofRf rf)
        {
            // Any failure reporting comes from LazyExec alone, because this method adds no check
            // of its own on the outcome.
            LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfwaterproof/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Deletes a record by id through a JSON body, not through a form arg as the single-record
        /// query does.
        /// </summary>
        public void LibIntfWaterproofDel(long id)
        {
            // The anonymous object has id as its only property, so the serialized body carries
            // nothing but the id. For example, id 42 produces an object holding just 42 under id.
            var rf = new
            {
                id = id,
            };
            // The result of LazyExec is not returned, so the caller learns of the outcome only
            // through whatever LazyExec does on failure.
            LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfwaterproof/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Has the same body shape as the delete method, a lone id in JSON, and differs from it
        /// only in its path string. When one method is copied to make another, that path is the
        /// only thing that decides whether the record is checked or deleted.
        /// </summary>
        public void LibIntfWaterproofCheck(long id)
        {
            // The body is built the same way as for delete. Changing the property name here would
            // change the key the check endpoint receives.
            var rf = new
            {
                id = id,
            };
            // The call type is POSTJSON, as for add, edit and delete, and any result is dropped
            // just as in those void methods.
            LazyExec<LibIntfWaterproof>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/intfwaterproof/check",
                json = JsonSerialize(rf)
            });
        }

        #endregion
    }
}
