/*
 * Wraps remote calls for notice sheets and their raw materials, design operation logs, ratio raw
 * materials, ratio attachments, dispatch ratio warnings, mixing-plant water warning settings, the
 * latest print-screen message and outsourced dispatch trips, and builds grid column layouts for
 * several of these. Each call method fills a MethodPara: GET requests carry a dictionary of query
 * arguments, and POSTJSON requests carry a body produced by JsonSerialize. The method then hands
 * the MethodPara to the inherited LazyExec or LazyExecs helpers. The overload picks the result
 * shape: LazyExecs yields a List, LazyExec with page arguments yields a PageInfo, and plain
 * LazyExec yields one object. The column methods make no call and only assemble ColumnAttr lists.
 * None of these methods reads state another one writes, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libNoticeItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libRatioItemRf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libAppraisevo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.libRatioVo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibStandardRateVo;
using velnovan.api.orm.erp.modular.middleControl.pojo.vo.PrintViewMsgVo;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourcePlanRf;
using velnovan.api.orm.dataContext.pojo.rf;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 通知单
        /// <summary>
        /// 获取关联通知单id
        /// </summary>
        /// <param name="planId"></param>
        public List<long> LibNoticeListIdByPlanId(long planId)
        {
            // Uses LazyExecs, the list-returning helper, so the ids come back as a List of long
            // with no paging. The plan id is sent as the only query argument.
            return LazyExecs<long>(new MethodPara
            {
                type = methodType.GET,
                method = "/notice/list_id_by_plan_id",
                args = new Dictionary<string, object>()
                {
                    { "planId" , planId }
                }
            });
        }

        /// <summary>
        /// Makes no remote call. It returns a new list on every call, so a caller can reorder or
        /// drop columns without affecting later callers. The order of the Add calls is the order of
        /// the columns in the list, and each key is meant to match a property name on the notice
        /// data bound to the grid.
        /// </summary>
        public List<ColumnAttr> LibNoticeColumns()
        {
            List<ColumnAttr> list = new List<ColumnAttr>();
            // This is the only entry that uses the ColumnType constructor instead of an alignment.
            // It adds a narrow column whose header is an ellipsis and which is placed ahead of the
            // data columns.
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("no", "编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("taskNo", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("ratioNo", "配比编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productProjectName", "工程名称", 190, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 190, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productLsh", "生产流水号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Quantity-like columns such as planned volume, density and binder material use
            // MiddleRight alignment. Text and id columns are centred.
            list.Add(new ColumnAttr("planNum", "计划方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("plantName", "搅拌楼", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("mixTime", "搅拌时长", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // isPump and pumpMethod share the same header text. The pumpMethod entry on the next
            // line differs from this one in the fifth constructor argument, which is false.
            list.Add(new ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // In this list the fifth argument is false only here and for the details column. Every
            // other entry passes true for both boolean arguments.
            list.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("thickness", "容重/密度", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("getMaterial", "胶凝材料", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("handleTime", "报告日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
        #endregion

        #region 通知单原材料
        /// <summary>
        /// 通知单原材料分页列表
        /// </summary>
        /// <param name="noticeId">通知单id</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">页大小</param>
        public PageInfo<LibNoticeItem> LibNoticeItemGetList(long noticeId, int pageNum = 0, int pageSize = 0)
        {
            // Pages the raw-material rows of one notice. The notice id goes in the query
            // arguments, while pageNum and pageSize go to the LazyExec overload that returns
            // PageInfo. Both default to 0 when the caller omits them, and that 0 is passed through
            // unchanged.
            return LazyExec<LibNoticeItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/noticeitem/get_all",
                args = new Dictionary<string, object>()
                {
                    { "noticeId" , noticeId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 通知单原材料获取
        /// </summary>
        /// <param name="id">通知单原材料id</param>
        public LibNoticeItem LibNoticeItemGetModel(long id)
        {
            // Fetches a single raw-material row by its own id rather than by notice id. It returns
            // whatever LazyExec deserializes as a LibNoticeItem.
            return LazyExec<LibNoticeItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/noticeitem/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }

            });
        }

        /// <summary>
        /// 添加通知单原材料
        /// </summary>
        /// <param name="rf">通知单原材料</param>
        public LibNoticeItem LibNoticeItemAdd(LibNoticeItemRf rf)
        {
            // Posts the whole request object as JSON. The method returns the LibNoticeItem that
            // the add call yields, so a caller can read values the server filled in.
            return LazyExec<LibNoticeItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/noticeitem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑通知单原材料
        /// </summary>
        /// <param name="rf">通知单原材料</param>
        public void LibNoticeItemUpdate(LibNoticeItemRf rf)
        {
            // Uses the same JSON shape as the add call but a different path. The typed result is
            // discarded, so the method reports nothing back to its caller.
            LazyExec<LibNoticeItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/noticeitem/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除通知单原材料
        /// </summary>
        /// <param name="id">通知单原材料id</param>
        public void LibNoticeItemDel(long id)
        {
            // The delete sends the id as a JSON body wrapped in SugarKeyRf, not as a query argument
            // like the get calls. The endpoint therefore receives an object holding the id, not a
            // bare number.
            SugarKeyRf dto = new SugarKeyRf(id);
            LazyExec<LibNoticeItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/noticeitem/del",
                json = JsonSerialize(dto)
            });
        }

        /// <summary>
        /// 通知单原材料列表表头
        /// </summary>
        public List<ColumnAttr> LibNoticeItemColumns()
        {
            // Built afresh on each call like the notice columns. All twenty entries pass true for
            // both boolean arguments, so unlike the notice layout no column here is set apart by a
            // false flag.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("noticeId", "通知单编号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("flag", "类别", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("flagName", "类别名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("code", "物料编码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("name", "物料名称", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("jpm", "物料简拼码", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("spec", "规格型号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            // Amount, weight ratio, moisture rate, moisture amount and corrected ratio are the
            // numeric columns and use MiddleRight alignment. The code and name columns stay
            // centred.
            list.Add(new ColumnAttr("num", "用量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("weightRatio", "重量比", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("brand", "品牌品种", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reporterId", "检验报告id", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("reporterCode", "设计检编", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("waterRate", "含水率", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("waterNum", "含水量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("updateNum", "校正配比", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("statusDesc", "原材料状态", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
        #endregion

        #region 设计日志
        /// <summary>
        /// Pages the design operation log, filtered by an optional time range, an optional formerId
        /// and a required integer type. The isSelectTime flag decides whether the two times are
        /// used at all.
        /// </summary>
        public PageInfo<LibOperLog> LibOperLogGetList(Boolean isSelectTime, DateTime? startTime, DateTime? endTime, long? formerId, int type, int pageNum, int pageSize)
        {
            // When isSelectTime is false, both time arguments are sent as null even if values were
            // passed in. When it is true, each time is null only if its nullable is empty;
            // otherwise it is formatted with a 24-hour clock, so 2:05:09 PM becomes "14:05:09"
            // after the date part. formerId is passed as the nullable object, so a missing id goes
            // in as null, while type is always a number.
            return LazyExec<LibOperLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime" , isSelectTime ? (startTime.HasValue ? startTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null):null},
                    { "endTime" , isSelectTime ? (endTime.HasValue?endTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null):null},
                    { "formerId" , formerId },
                    { "type", type }
                }
            }, pageNum, pageSize);
        }

        /// <param name="id">操作记录id</param>
        public LibOperLog LibOperLogGetModel(long id)
        {
            // Fetches one operation-log record by id. The get_info_* methods that follow take the
            // same log id but each returns a different view type.
            return LazyExec<LibOperLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }

        /// <summary>
        /// 设计业务：取出资质变更信息
        /// </summary>
        /// <param name="id">操作记录id</param>
        public LibCertificateVo LibOperLogCertificateGetInfo(long id)
        {
            // Uses the log id to read the qualification-change detail. The result is deserialized
            // as LibCertificateVo, so the caller must already know that this log entry concerns
            // certificates.
            return LazyExec<LibCertificateVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_info_certificate",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }

        /// <summary>
        /// 设计业务：取出原材料检验变更信息
        /// </summary>
        /// <param name="id">操作记录id</param>
        public LibAppraiseVo LibOperLogAppraiseGetInfo(long id)
        {
            // Same pattern as the certificate lookup, but against the appraisal path and returning
            // LibAppraiseVo for a raw-material inspection change.
            return LazyExec<LibAppraiseVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_info_appraise",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }

        /// <summary>
        /// 设计业务：取出配比申请变更信息
        /// </summary>
        /// <param name="id">操作记录id</param>
        public LibRatioVo LibOperLogRatioGetInfo(long id)
        {
            // Same log-id lookup returning LibRatioVo for a ratio application change. It is
            // distinct from the production-ratio lookup below, which uses another path and type.
            return LazyExec<LibRatioVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_info_ratio",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }

        /// <summary>
        /// 设计业务：取出配比变更信息
        /// </summary>
        /// <param name="id">操作记录id</param>
        public LibProductRatio LibOperLogProductRatioGetInfo(long id)
        {
            // Unlike its neighbours, which return Vo view types, this lookup returns the
            // LibProductRatio model type for a production-ratio change.
            return LazyExec<LibProductRatio>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_info_product_ratio",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }

        /// <summary>
        /// 设计业务：取出试验配比变更信息
        /// </summary>
        /// <param name="id">操作记录id</param>
        public LibStandardRateVo LibOperLogProductStandardRateGetInfo(long id)
        {
            // Returns LibStandardRateVo for a trial-ratio change. Like the other get_info_* calls,
            // it sends only the log id.
            return LazyExec<LibStandardRateVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/operlog/get_info_standard_rate",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }
            });
        }
        #endregion

        #region 配比原材料
        /// <summary>
        /// 配比原材料分页列表
        /// </summary>
        /// <param name="ratioId">配比id</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">页大小</param>
        public PageInfo<LibRatioItem> LibRatioItemGetList(long ratioId, int pageNum = 0, int pageSize = 0)
        {
            // Mirrors the notice raw-material listing, but filters by ratio id. pageNum and
            // pageSize default to 0 and go to the PageInfo overload of LazyExec.
            return LazyExec<LibRatioItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/ratioitem/get_all",
                args = new Dictionary<string, object>()
                {
                    { "ratioId" , ratioId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 配比原材料获取
        /// </summary>
        /// <param name="id">配比原材料id</param>
        public LibRatioItem LibRatioItemGetModel(long id)
        {
            // Single ratio raw-material row looked up by its own id.
            return LazyExec<LibRatioItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/ratioitem/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }

            });
        }

        /// <summary>
        /// 添加配比原材料
        /// </summary>
        /// <param name="rf">配比原材料</param>
        public LibRatioItem LibRatioItemAdd(LibRatioItemRf rf)
        {
            // Posts the ratio raw-material request object as JSON and returns the created
            // LibRatioItem from LazyExec.
            return LazyExec<LibRatioItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/ratioitem/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑配比原材料
        /// </summary>
        /// <param name="rf">配比原材料</param>
        public void LibRatioItemUpdate(LibRatioItemRf rf)
        {
            // Uses the same body shape as the add call. The LibRatioItem result is not returned,
            // so callers get no confirmation value from this method.
            LazyExec<LibRatioItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/ratioitem/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除配比原材料
        /// </summary>
        /// <param name="id">配比原材料id</param>
        public void LibRatioItemDel(long id)
        {
            // The id is wrapped in SugarKeyRf and posted as a JSON body, the same as the notice item
            // delete.
            SugarKeyRf dto = new SugarKeyRf(id);
            LazyExec<LibRatioItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/ratioitem/del",
                json = JsonSerialize(dto)
            });
        }
        #endregion

        #region 配比附件
        /// <summary>
        /// 配比附件列表
        /// </summary>
        /// <param name="reportId">设计检验报告id</param>
        public List<LibReportAccessory> LibReportAccessoryGetList(long reportId, int type)
        {
            // Returns an unpaged List through LazyExecs. The attachments are filtered by report id
            // together with an integer type, and both are always sent as query arguments.
            return LazyExecs<LibReportAccessory>(new MethodPara
            {
                type = methodType.GET,
                method = "/reportaccessory/get_all",
                args = new Dictionary<string, object>()
                {
                    { "reportId" , reportId },
                    { "type" , type }
                }
            });
        }

        /// <summary>
        /// 配比附件获取
        /// </summary>
        /// <param name="id">配比附件id</param>
        public LibReportAccessory LibReportAccessoryGetModel(long id)
        {
            // Single attachment fetched by its own id, which is not the report id used by the list
            // call.
            return LazyExec<LibReportAccessory>(new MethodPara
            {
                type = methodType.GET,
                method = "/reportaccessory/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }

            });
        }

        /// <summary>
        /// 添加配比附件
        /// </summary>
        /// <param name="rf">配比附件</param>
        public LibReportAccessory LibReportAccessoryAdd(velnovan.api.orm.erp.modular.lib.pojo.rf.LibReportAccessoryRf.LibReportAccessoryRf rf)
        {
            // The request type is written with its full namespace in the signature because no
            // using directive imports it. The created attachment is returned to the caller.
            return LazyExec<LibReportAccessory>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reportaccessory/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑配比附件
        /// </summary>
        /// <param name="rf">配比附件</param>
        public void LibReportAccessoryUpdate(velnovan.api.orm.erp.modular.lib.pojo.rf.LibReportAccessoryRf.LibReportAccessoryRf rf)
        {
            // Uses the same fully qualified request type as the add call. The posted result is
            // discarded.
            LazyExec<LibReportAccessory>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reportaccessory/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除配比附件
        /// </summary>
        /// <param name="id">配比附件id</param>
        public void LibReportAccessoryDel(long id)
        {
            // The id is wrapped in SugarKeyRf and posted as a JSON body, the same as the other
            // deletes.
            SugarKeyRf dto = new SugarKeyRf(id);
            LazyExec<LibReportAccessory>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/reportaccessory/del",
                json = JsonSerialize(dto)
            });
        }
        #endregion

        #region 调度指令配比预警
        /// <summary>
        /// 调度指令配比预警列表
        /// </summary>
        /// <param name="taskNo">任务单号</param>
        public List<LibPlanRatioInfo> LibPlanRatioInfoGetList(string taskNo)
        {
            // Sends taskNo as given, with no trimming or null check, as the only query argument.
            // The result comes back as an unpaged List through LazyExecs.
            return LazyExecs<LibPlanRatioInfo>(new MethodPara
            {
                type = methodType.GET,
                method = "/planratioinfo/get_all",
                args = new Dictionary<string, object>()
                {
                    { "taskNo" , taskNo }
                }
            });
        }

        /// <summary>
        /// 调度指令配比预警列表表头
        /// </summary>
        public List<ColumnAttr> LibPlanRatioInfoColumns()
        {
            // Assembles the grid layout for the ratio warning rows. Each material amount, such as
            // water, the two cements, ash, slag, the three sands, the three stones, the admixtures
            // and the external powder, gets its own right-aligned column, followed by the derived
            // ratio columns.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("carSerial", "车次", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carNo", "送货车号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("flagName", "状态", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("num", "排车方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("addNum", "剩退料方量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("actualNum", "生产方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("plantName", "搅拌楼", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("receiveTime", "接收时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productRatioNo", "生产配比编号", 85, DataGridViewContentAlignment.MiddleLeft, true, true));
            // The task number column is passed false for the fifth argument. The rows already come
            // from a lookup by a single taskNo, so every row shares that value.
            list.Add(new ColumnAttr("taskNo", "任务单编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("stirTime", "搅拌时长", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("thickness", "容重", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("water", "水", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("waterAdd", "加碱水", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("waterRecycle", "再生水", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("cement1", "水泥1", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("cement2", "水泥2", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("coal", "粉煤灰", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("slag", "矿粉", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand1", "砂1", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand2", "砂2", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sand3", "砂3", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone1", "石1", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone2", "石2", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("stone3", "石3", 45, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("out1", "外加剂1", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("out2", "外加剂2", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("outPowder", "外加粉", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("getMaterial", "胶凝材料", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("outAdd", "外加剂掺量", 75, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("sandNum", "砂率%", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("waterBinderRatio", "水胶比", 55, DataGridViewContentAlignment.MiddleRight, true, true));
            // This column and the details column below are the other two entries in this list with
            // false as the fifth argument. The waterBinderRatio column above it passes true.
            list.Add(new ColumnAttr("waterBinderRatioAdd", "水胶比add", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            list.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 65, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return list;
        }
        #endregion

        #region 搅拌楼水灰预警配置
        /// <summary>
        /// 获取水灰预警配置
        /// </summary>
        public velnovan.api.orm.erp.modular.lib.pojo.bo.WaterConfigDto LibWaterConfigGetByConfigDate(string configDate)
        {
            // The return type is named with its full namespace because the bo namespace is not
            // imported. configDate is forwarded exactly as the caller formatted it, unlike the
            // operation-log times, which this class formats itself.
            return LazyExec<velnovan.api.orm.erp.modular.lib.pojo.bo.WaterConfigDto>(new MethodPara
            {
                type = methodType.GET,
                method = "/waterConfig/getByConfigDate",
                args = new Dictionary<string, object>()
                {
                    { "configDate" , configDate}
                }
            });
        }

        /// <summary>
        /// 添加或编辑设置
        /// </summary>
        public void LibWaterConfigAddOrEdit(velnovan.api.orm.erp.modular.lib.pojo.bo.WaterConfigDto rf)
        {
            // Uses the non-generic LazyExec, so no typed result is requested. The same DTO type
            // that the getter returns is posted back as the body, so one object serves both
            // reading and saving the setting.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/waterConfig/addOrEdit",
                json = JsonSerialize(rf)
            });
        }
        #endregion

        #region 打印大屏显示消息
        /// <summary>
        /// 获取最新打印大屏显示消息
        /// </summary>
        public PrintViewMsgVo PrintViewMsgGetLastMsg()
        {
            // The only call here with neither query arguments nor a body. It relies on the server
            // side to pick the latest message.
            return LazyExec<PrintViewMsgVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/middlecontrol/get_last_print_view_msg"
            });
        }
        #endregion

        #region 外部排车计划车次
        /// <summary>
        /// 外部排车计划车次列表
        /// </summary>
        /// <param name="outSourceId">外部排车计划id</param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">页大小</param>
        public PageInfo<ProductOutSourcePlan> ProductOutSourcePlanGetList(long outSourceId, int pageNum = 0, int pageSize = 0)
        {
            // Pages the trips of one outsourced dispatch plan by outSourceId. It uses the same
            // defaults of 0 for pageNum and pageSize as the other paged lists.
            return LazyExec<ProductOutSourcePlan>(new MethodPara
            {
                type = methodType.GET,
                method = "/out_source_plan/get_all",
                args = new Dictionary<string, object>()
                {
                    { "outSourceId" , outSourceId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 外部排车计划车次获取
        /// </summary>
        /// <param name="id">外部排车计划车次id</param>
        public ProductOutSourcePlan ProductOutSourcePlanGetModel(long id)
        {
            // Single outsourced trip fetched by its own id.
            return LazyExec<ProductOutSourcePlan>(new MethodPara
            {
                type = methodType.GET,
                method = "/out_source_plan/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id" , id }
                }

            });
        }

        /// <summary>
        /// 添加外部排车计划车次
        /// </summary>
        /// <param name="rf">外部排车计划车次</param>
        public ProductOutSourcePlan ProductOutSourcePlanAdd(ProductOutSourcePlanRf rf)
        {
            // Posts ProductOutSourcePlanRf as JSON and returns the resulting ProductOutSourcePlan
            // from LazyExec.
            return LazyExec<ProductOutSourcePlan>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source_plan/add",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 编辑外部排车计划车次
        /// </summary>
        /// <param name="rf">外部排车计划车次</param>
        public void ProductOutSourcePlanUpdate(ProductOutSourcePlanRf rf)
        {
            // Uses the same request type as the add call against the edit path. The typed result
            // is discarded, like the other update methods.
            LazyExec<ProductOutSourcePlan>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source_plan/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 删除外部排车计划车次
        /// </summary>
        /// <param name="id">外部排车计划车次id</param>
        public void ProductOutSourcePlanDel(long id)
        {
            // The id is wrapped in SugarKeyRf and posted as a JSON body, the same as the other
            // deletes.
            SugarKeyRf dto = new SugarKeyRf(id);
            // The path segment uses underscores, unlike the other paths in this class. The body is
            // the serialized SugarKeyRf built from the id.
            LazyExec<ProductOutSourcePlan>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/out_source_plan/del",
                json = JsonSerialize(dto)
            });
        }
        #endregion
    }
}
