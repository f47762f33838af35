/*
 * Builds the request descriptions and grid column layouts behind three screens: a
 * waterproof-material inspection report grid, the child items of an opening appraisal, and
 * pressure-test (briquette) reports. Each remote call fills a MethodPara with a verb, a route and
 * either an args dictionary or a JSON body, then hands it to the inherited LazyExec or LazyExecs
 * helpers and returns or discards what comes back. Reads use GET with named query arguments, while
 * creates, edits, deletes and batch actions use POSTJSON with the body produced by JsonSerialize.
 * The column methods only build fresh ColumnAttr lists, so each call returns a new list that the
 * caller may change without affecting later calls.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libAppraiseItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibBriquetteRf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo;
using velnovan.api.orm.dataContext;

using System;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 防水材料检验报告

        /// <summary>
        /// 防水材料检验报告 获取 表头  数组
        /// </summary>
        /// <returns></returns>
        public List<ColumnAttr> LibIntfWaterproofColumns()
        {
            // A new list is built on every call, so a caller that reorders or removes entries does
            // not alter the layout returned next time.
            List<ColumnAttr> columns = new List<ColumnAttr>();


            // The first entry is the button column: width 25, header "…", built with
            // ColumnType.DisableButton. Adding columns before it moves the button away from the left edge.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // The four identifier columns use the ColumnAttr overload that takes an alignment and
            // two extra flags, while every column after them passes only a name, a header and a
            // width.
            columns.Add(new ColumnAttr("id", "编号", 120, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpCode", "ERP代码(流水号)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpEntrustCode", "ERP委托代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columns.Add(new ColumnAttr("erpSampleCode", "ERP样品代码", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            // From here on every column is 85 wide, so the list order alone decides the order in
            // which the report fields appear.
            columns.Add(new ColumnAttr("sampleName", "样品名称", 85));
            columns.Add(new ColumnAttr("entrustCode", "委托代码", 85));
            columns.Add(new ColumnAttr("sampleCode", "样品代码", 85));
            columns.Add(new ColumnAttr("reportCode", "报告代码", 85));
            columns.Add(new ColumnAttr("entrustDate", "委托日期", 85));
            columns.Add(new ColumnAttr("shapingDate", "成型日期", 85));
            columns.Add(new ColumnAttr("testDate", "检验日期", 85));
            columns.Add(new ColumnAttr("reportDate", "报告日期", 85));
            columns.Add(new ColumnAttr("testItemCode", "检测项目代码", 85));
            columns.Add(new ColumnAttr("testItems", "检测项目", 85));
            columns.Add(new ColumnAttr("checkNature", "检验性质", 85));
            columns.Add(new ColumnAttr("projectId", "工程编号", 85));
            columns.Add(new ColumnAttr("projectName", "工程名称", 85));
            columns.Add(new ColumnAttr("entrustUnitName", "委托单位", 85));
            columns.Add(new ColumnAttr("builderUnitName", "施工单位", 85));
            columns.Add(new ColumnAttr("usesSite", "使用部位", 85));
            columns.Add(new ColumnAttr("sampleType", "样品种类", 85));
            columns.Add(new ColumnAttr("models", "规格型号", 85));
            columns.Add(new ColumnAttr("factoryNumber", "出厂编号", 85));
            columns.Add(new ColumnAttr("prodUnit", "生产单位", 85));
            columns.Add(new ColumnAttr("prodDate", "出厂日期", 85));
            columns.Add(new ColumnAttr("dosage", "掺量", 85));
            columns.Add(new ColumnAttr("waterMaterialRatio", "水料比", 85));
            columns.Add(new ColumnAttr("otherDesc", "其他说明", 85));
            columns.Add(new ColumnAttr("testAge", "试验龄期", 85));
            columns.Add(new ColumnAttr("standards", "依据标准(检测依据)", 85));
            // The result columns follow the descriptive fields as one block, so a new test result
            // belongs among these entries to stay grouped with the others.
            columns.Add(new ColumnAttr("densityResult", "密度结果", 85));
            columns.Add(new ColumnAttr("finenessResult", "细度结果", 85));
            columns.Add(new ColumnAttr("solidContentResult", "固体含量结果", 85));
            columns.Add(new ColumnAttr("alkaliContentResult", "总碱量结果", 85));
            columns.Add(new ColumnAttr("chlorideionContentResult", "氯离子含量结果", 85));
            columns.Add(new ColumnAttr("moistureContentResult", "含水率结果", 85));
            columns.Add(new ColumnAttr("reichsMethodResult", "安定性雷氏法结果", 85));
            columns.Add(new ColumnAttr("patTestResult", "安定性雷氏法结果", 85));
            columns.Add(new ColumnAttr("bleedingRatioResult", "泌水率比结果", 85));
            columns.Add(new ColumnAttr("initialSetTimeResult", "凝结时间之差初凝结果", 85));
            columns.Add(new ColumnAttr("finalSetTimeResult", "凝结时间之差终凝结果", 85));
            columns.Add(new ColumnAttr("compresStrengthRatio3dResult", "抗压强度比3d结果", 85));
            columns.Add(new ColumnAttr("compresStrengthRatio7dResult", "抗压强度比7d结果", 85));
            columns.Add(new ColumnAttr("compresStrengthRatio28dResult", "抗压强度比28d结果", 85));
            columns.Add(new ColumnAttr("shrinkageRatioResult", "收缩率比结果", 85));
            columns.Add(new ColumnAttr("permeateHeightRatioResult", "渗透高度比结果", 85));
            columns.Add(new ColumnAttr("waterDemandRatioResult", "48h吸水量比结果", 85));
            columns.Add(new ColumnAttr("sampleQuantity", "样品数量", 85));
            columns.Add(new ColumnAttr("representQuantity", "代表数量", 85));
            columns.Add(new ColumnAttr("conclusionCode", "结论代码", 85));
            columns.Add(new ColumnAttr("conclusion", "结论", 85));
            columns.Add(new ColumnAttr("declares", "声明", 85));
            columns.Add(new ColumnAttr("contactAddress", "联系地址\t", 85));
            columns.Add(new ColumnAttr("remarks", "备注", 85));
            columns.Add(new ColumnAttr("pdfFileAddress", "pdf文件地址", 85));
            columns.Add(new ColumnAttr("instrumentDevice", "主要仪器设备", 85));
            columns.Add(new ColumnAttr("status", "状态", 85));
            columns.Add(new ColumnAttr("createBy", "创建人", 85));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85));
            columns.Add(new ColumnAttr("updateBy", "更新人", 85));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85));

            // The caller receives the full list, with the button column first and the audit
            // columns for creator and update time last.
            return columns;
        }


        #endregion
    }
}


namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 开盘鉴定
        /// <summary>
        /// 开盘鉴定子表 获取 分页实体集合
        /// </summary>
        /// <param name="appraiseId">      开盘鉴定编号      </param>
        /// <param name="pageSize">      页尺寸      </param>
        /// <returns></returns>
        public PageInfo<LibAppraiseItem> LibAppraiseItemGetList(long appraiseId, int pageNum = 0, int pageSize = 0)
        {
            // The only filter sent is appraiseId, and pageNum and pageSize are passed to LazyExec
            // unchanged, so their defaults of 0 reach it as they are and any paging rule lives in
            // that helper.
            return LazyExec<LibAppraiseItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/appraiseitem/get_all",
                args = new Dictionary<string, object>()
                {
                    {"appraiseId", appraiseId}                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Fetches one appraisal item by its id with a GET, passing the id as the single query
        /// argument.
        /// </summary>
        public LibAppraiseItem LibAppraiseItemGetModel(long id)
        {
            return LazyExec<LibAppraiseItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/libappraiseitem/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id}
                }
            });
        }


        /// <summary>
        /// Returns the created item as LazyExec yields it, so the caller can read fields the
        /// request form did not carry.
        /// </summary>
        public LibAppraiseItem LibAppraiseItemAdd(LibAppraiseItemRf rf)
        {
            // Adds use POST with the request form serialised as the JSON body. The created item
            // comes back to the caller.
            return LazyExec<LibAppraiseItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/libappraiseitem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Edit sends the whole request form as JSON, and the typed result of LazyExec is thrown
        /// away, so a caller that needs the saved state must fetch it again through
        /// LibAppraiseItemGetModel.
        /// </summary>
        public void LibAppraiseItemUpdate(LibAppraiseItemRf rf)
        {
            LazyExec<LibAppraiseItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/libappraiseitem/edit",
                json = JsonSerialize(rf)
            });
        }

        public void LibAppraiseItemDel(long id)
        {
            // Wraps the id in an anonymous object so the POST body is a JSON object rather than a
            // bare number, for example id 12 is sent as {"id":12}.
            var rf = new { id = id };
            // The result is discarded, as with the edit call, so this method reports nothing to
            // its caller.
            LazyExec<LibAppraiseItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/libappraiseitem/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Column layout for the appraisal item grid, rebuilt on each call like the waterproof
        /// report layout.
        /// </summary>
        public List<ColumnAttr> LibAppraiseItemColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();

            // Unlike the waterproof layout there is no button column, and every entry uses the
            // plain overload with width 85.
            columns.Add(new ColumnAttr("id", "编号", 85));
            columns.Add(new ColumnAttr("appraiseId", "开盘鉴定编号", 85));
            columns.Add(new ColumnAttr("flag", "类别", 85));
            columns.Add(new ColumnAttr("flagName", "类别名称", 85));
            columns.Add(new ColumnAttr("code", "物料编码", 85));
            columns.Add(new ColumnAttr("name", "物料名称", 85));
            columns.Add(new ColumnAttr("jpm", "物料简拼码", 85));
            columns.Add(new ColumnAttr("spec", "规格型号(水泥品种)", 85));
            columns.Add(new ColumnAttr("num", "用量", 85));
            columns.Add(new ColumnAttr("weightRatio", "重量比", 85));
            columns.Add(new ColumnAttr("brand", "品牌品种", 85));
            // The two name and value pairs are generic slots, so their headers stay neutral and
            // the data decides what they mean.
            columns.Add(new ColumnAttr("name1", "名称1", 85));
            columns.Add(new ColumnAttr("value1", "值1", 85));
            columns.Add(new ColumnAttr("name2", "名称2", 85));
            columns.Add(new ColumnAttr("value2", "值2", 85));
            columns.Add(new ColumnAttr("addMsg", "附注          ", 85));
            columns.Add(new ColumnAttr("reporterId", "检验报告id", 85));
            columns.Add(new ColumnAttr("reporterCode", "设计检编", 85));
            columns.Add(new ColumnAttr("waterRate", "含水率", 85));
            columns.Add(new ColumnAttr("waterNum", "含水量", 85));
            columns.Add(new ColumnAttr("updateNum", "校正配比", 85));
            columns.Add(new ColumnAttr("statusDesc", "原材料状态", 85));
            columns.Add(new ColumnAttr("details", "备注", 85));
            columns.Add(new ColumnAttr("createUser", "创建人", 85));
            columns.Add(new ColumnAttr("createUserName", "创建人ID", 85));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85));

            // The list ends with the creator and creation time columns, with no update columns as
            // in the waterproof layout.
            return columns;
        }
        #endregion
    }
}


namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 试压报告
    /// </summary>
    public partial class Function : DbContext
    {

        #region 试压报告

        /// <summary>
        /// 试压报告 获取 分页实体集合
        /// </summary>
        /// <param name="selected"></param>
        /// <param name="startProductTime"></param>
        /// <param name="endProductTime"></param>
        /// <param name="taskNo"></param>
        /// <param name="projectName"></param>
        /// <param name="constructionName"></param>
        /// <param name="strengthLevel"></param>
        /// <param name="rateNo"></param>
        /// <param name="testType"></param>
        /// <param name="status"></param>
        /// <param name="pageSize">      页尺寸      </param>
        /// <returns></returns>
        public PageInfo<LibBriquetteVo> LibBriquetteGetList(
            bool selected,
            DateTime startProductTime,
            DateTime endProductTime,
            string taskNo,
            string projectName,
            string constructionName,
            string strengthLevel,
            string rateNo,
            int testType,
            int status,
            int pageNum = 0, int pageSize = 0)
        {
            // When selected is false both date arguments become null whatever DateTime values were
            // passed, so the date range filter is switched off as a pair. When it is true the
            // format gives a zero-padded 24-hour time, so a quarter past three in the afternoon is
            // written as 15:15:00, and the colons are the culture's time separator. testType and
            // status are ints and are always sent, so they cannot be left out the way a null
            // string filter can.
            return LazyExec<LibBriquetteVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_all",
                args = new Dictionary<string, object>()
                {
                    {"startProductTime", selected ? startProductTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endProductTime", selected ? endProductTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo},
                    {"projectName", projectName},
                    {"constructionName", constructionName},
                    {"strengthLevel", strengthLevel},
                    {"rateNo", rateNo},
                    {"testType", testType},
                    {"status", status}
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Loads a single briquette record by primary key and returns the full entity rather than
        /// the list view object.
        /// </summary>
        public LibBriquette LibBriquetteGetModel(long id)
        {
            return LazyExec<LibBriquette>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_one",
                args = new Dictionary<string, object>()
                {
                    {"id", id}
                }
            });
        }

        /// <summary>
        /// Keyed by taskId rather than the record id, so callers must pass the task's id here and
        /// the record's id to LibBriquetteGetModel.
        /// </summary>
        public LibBriquetteBackVo LibBriquetteBackInfoGetModel(long taskId)
        {
            return LazyExec<LibBriquetteBackVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_back_info",
                args = new Dictionary<string, object>()
                {
                    {"taskId", taskId}
                }
            });
        }

        /// <summary>
        /// Returns the entity LazyExec yields for the add route, which lets the caller read values
        /// set on creation.
        /// </summary>
        public LibBriquette LibBriquetteAdd(LibBriquetteRf rf)
        {
            return LazyExec<LibBriquette>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// The edit result is requested as LibBriquette but dropped, so the caller only learns of a
        /// failure through whatever LazyExec does on error.
        /// </summary>
        public void LibBriquetteUpdate(LibBriquetteRf rf)
        {
            LazyExec<LibBriquette>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// The non-generic LazyExec is used because no result is read, and the id list is
        /// serialised as a JSON array, so ids 3 and 4 go out as [3,4]. Several records are deleted
        /// in one request.
        /// </summary>
        public void LibBriquetteDel(List<long> list)
        {
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/del",
                json = JsonSerialize(list)
            });
        }

        /// <summary>
        /// Batch action over many records in one request, with the same id-list body as the delete
        /// call.
        /// </summary>
        public void LibBriquetteToss(List<long> list)
        {
            // Same body shape as LibBriquetteDel, a JSON array of ids sent by POST, but to the toss
            // route, so the two calls must not be swapped.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/toss",
                json = JsonSerialize(list)
            });
        }

        /// <summary>
        /// 获取报告参数
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        public LibBriquettePrintVo LibBriquetteGetPrintByTaskId(long taskId)
        {
            // Print parameters looked up by task id; LibBriquetteGetPrintById returns the same
            // type for callers that hold the record id instead.
            return LazyExec<LibBriquettePrintVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_print_by_task_id",
                args = new Dictionary<string, object>()
                {
                    {"taskId", taskId}
                }
            });
        }

        /// <summary>
        /// 根据主键获取报告参数
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public LibBriquettePrintVo LibBriquetteGetPrintById(long id)
        {
            // Same print type as the task-based lookup, but keyed by the record's own primary key.
            return LazyExec<LibBriquettePrintVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_print_by_id",
                args = new Dictionary<string, object>()
                {
                    {"id", id}
                }
            });
        }

        /// <summary>
        /// 请求试压报告
        /// </summary>
        public void LibBriquetteGetReport(List<long> list)
        {
            // Sends the ids as a JSON array by POST even though the route is named get_report. The
            // method returns nothing, so any report produced must be fetched by a separate call.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/get_report",
                json = JsonSerialize(list)
            });
        }

        /// <summary>
        /// 批量设置样块编号
        /// </summary>
        public void LibBriquetteGetSampleNo(List<long> list)
        {
            // Assigns sample numbers to every listed record in one POST, sent as a JSON array of
            // ids, and returns nothing, so the new numbers must be read back through a list or
            // single-record call.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/get_sample_no",
                json = JsonSerialize(list)
            });
        }

        /// <summary>
        /// 统计
        /// </summary>
        /// <param name="selected"></param>
        /// <param name="startProductTime"></param>
        /// <param name="endProductTime"></param>
        /// <param name="taskNo"></param>
        /// <param name="projectName"></param>
        /// <param name="constructionName"></param>
        /// <param name="strengthLevel"></param>
        /// <param name="rateNo"></param>
        /// <param name="testType"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public List<BriquetteCollectVo> LibBriquetteGetCollect(
            bool selected,
            DateTime startProductTime,
            DateTime endProductTime,
            string taskNo,
            string projectName,
            string constructionName,
            string strengthLevel,
            string rateNo,
            int testType,
            int status
           )
        {
            // Uses LazyExecs, which yields a plain list, and passes no page arguments, so all
            // matching summary rows come back in one result. The filter dictionary matches
            // LibBriquetteGetList key for key, including the selected switch on the two dates, so
            // a change to one should be carried to the other to keep totals and listing in step.
            return LazyExecs<BriquetteCollectVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_collect",
                args = new Dictionary<string, object>()
                {
                    {"startProductTime", selected ? startProductTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"endProductTime", selected ? endProductTime.ToString("yyyy-MM-dd HH:mm:ss") : null},
                    {"taskNo", taskNo},
                    {"projectName", projectName},
                    {"constructionName", constructionName},
                    {"strengthLevel", strengthLevel},
                    {"rateNo", rateNo},
                    {"testType", testType},
                    {"status", status}
                }
            });
        }

        /// <summary>
        /// 获取日期配置
        /// </summary>
        public BriquetteDateVo LibBriquetteGetDateConfig()
        {
            // The args dictionary is empty because the date configuration is a single global
            // setting with no key to select it.
            return LazyExec<BriquetteDateVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/briquette/get_briquette_date_config",
                args = new Dictionary<string, object>()
                {
                }
            });
        }

        /// <summary>
        /// 修改日期配置
        /// </summary>
        public void LibBriquetteSetDateConfig(BriquetteDateValueRf rf)
        {
            // Writes the date configuration as a JSON body by POST. Nothing is returned.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/briquette/set_briquette_date_config",
                json = JsonSerialize(rf)
            });
        }

        #endregion
    }
}
