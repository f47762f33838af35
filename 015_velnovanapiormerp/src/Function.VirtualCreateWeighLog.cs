/*
 * Wraps server endpoints for production records, weigh logs, supplier statements and statement
 * items as methods on the shared Function context, and builds the grid column lists used to
 * display them. Each data method fills a MethodPara with a verb, an endpoint path and either query
 * args or a JSON body, then passes it to LazyExec. Reads and adds return what LazyExec yields;
 * updates, deletes and status changes discard any result. List methods also pass pageNum and
 * pageSize, and their result comes back as a PageInfo page. The column methods make no calls and
 * only return fixed ColumnAttr lists.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTranRf;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateWeighLogRf;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.vo;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountItemrf;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountrf;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.wb.model;
using System.Windows.Forms;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 虚拟任单生产记录相关

        /// <summary>
        /// 虚拟任单生产记录修改实体
        /// </summary>
        /// <param name="rf">虚拟任单生产记录修改实体</param>
        public void VirtualCreateTranUpdate(VirtualCreateTranRf rf)
        {
            // Serializes the whole rf object as the JSON body of a POSTJSON call to
            // /createtran/edit. A type argument is supplied, but the return value is dropped, so
            // callers get no refreshed entity back.
            LazyExec<VirtualCreateTran>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createtran/edit",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 虚拟任单生产记录删除
        /// </summary>
        /// <param name="ids">虚拟任单生产记录标识</param>
        public void VirtualCreateTranDel(List<long> ids)
        {
            // Uses the non-generic LazyExec because no result is read. The id list itself becomes
            // the JSON body. The count is never checked here, so an empty list is still sent.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createtran/del",
                json = JsonSerialize(ids)
            });
        }

        /// <summary>
        /// 虚拟任单生产记录修改打印状态
        /// </summary>
        /// <param name="ids">虚拟任单生产记录标识</param>
        public void VirtualCreateTranSetIsPrint(List<long> ids)
        {
            // Has the same shape as the delete call and differs only in the endpoint. Passing a
            // list lets one request flag several records as printed.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createtran/set_is_print",
                json = JsonSerialize(ids)
            });
        }

        #region  返回表头信息
        /// <summary>
        /// 虚拟任单生产记录返回表头信息
        /// </summary>
        public List<ColumnAttr> VirtualCreateTranColumns()
        {

            // A new list is built on every call, so a caller can reorder or edit it without
            // affecting later calls. Each ColumnAttr takes a field key, header text, width,
            // alignment and a final boolean, and columns appear in the order they are added.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The id column gets the default width of 85 and a false final flag, as most raw key
            // and code fields here do.
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("taskNo", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("recordId", "生产记录id", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("recordNo", "生产记录号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // The header text spells out the flag codes, and the final argument is false. The
            // readable flagName column added two lines below gets true, following the same
            // raw-value/display-name pairing as createUser and createUserName.
            columns.Add(new ColumnAttr("flag", "产运输标识 1-生产记录 2-手工添加 3-退货报废 4-退货调整 5-合并发货 9-作废 10-确认", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("isMerge", "是否能合并（0：否  1：是）", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("flagName", "标识名称", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // productTime is the only column given width 150, which leaves room for the full
            // timestamp text.
            columns.Add(new ColumnAttr("productTime", "生产时间", 150, DataGridViewContentAlignment.MiddleCenter, true));
            // Long free-text fields such as project, construction unit and pour position get width
            // 250 instead of the default 85.
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("productProjectNameJpm", "工程名称（生产）简拼码", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("productNo", "生产流水号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carNo", "送货车号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carLicenseNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("driverName", "驾驶员", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("ratioNo", "配比编号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // isPump and pumpMethod carry identical header text, so the two can only be told apart
            // by their field keys.
            columns.Add(new ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("plantName", "搅拌楼", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("zkHistoryId", "中控历史数据id", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("planNum", "计划方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("num", "排车方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("actualNum", "实际生产方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("remainNum", "剩余方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("returnNum", "剩退料方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carTimes", "累计车次", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carNum", "累计方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("signNum", "签收方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mortarNum", "砂浆方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("adjustBeforeNum", "调整前生产方量", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("distance", "运距", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("maxRatio", "最大罐容比", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("isNoStatistic", "是否不参与统计", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("isAck", "是否确认", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("sendType", "发货类别", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("thickness", "容重/密度", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("isSale", "是否已销售统计 0：否 1：是", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("operateUser", "操作员", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // createUser is added with false, and the next line adds createUserName with true
            // under the same header text.
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("delUser", "作废者", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("delTime", "作废时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // Returns the list unchanged. Nothing here filters it by the final boolean, so callers
            // receive every column.
            return columns;
        }
        #endregion
        #endregion

        #region 虚拟任单过磅单相关
        /// <summary>
        /// 虚拟任单过磅单分页获取列表数据
        /// </summary>
        public PageInfo<VirtualCreateWeighVo> VirtualCreateWeighLogGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string taskNo, string productConstructionName, string productProjectName, string pourPosition, string strengthLevel, string plantName, string carNo, int isPrint, int pageNum = 0, int pageSize = 0)
        {
            // Runs a paged, filtered query for weigh logs as VirtualCreateWeighVo rows. When
            // isSelectTime is false, startTime and endTime are sent as null and the DateTime
            // arguments are ignored. When it is true, both are formatted with a 24-hour
            // "yyyy-MM-dd HH:mm:ss" pattern, so two in the afternoon renders as 14:00:00. Text
            // filters pass through as given, including null or empty. isPrint is always sent
            // because it is an int. pageNum and pageSize default to 0 and are forwarded unchanged.
            return LazyExec<VirtualCreateWeighVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/createweighlog/get_all",
                args = new Dictionary<string, object>
                {
                    {"startTime" , isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"endTime" , isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"taskNo" , taskNo },
                    {"productConstructionName" , productConstructionName },
                    {"productProjectName" , productProjectName },
                    {"pourPosition" , pourPosition },
                    {"strengthLevel" , strengthLevel },
                    {"plantName" , plantName },
                    {"carNo" , carNo },
                    {"isPrint" , isPrint }//打印标识
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 虚拟任单过磅单分页获取列表数据
        /// </summary>
        public PageInfo<VirtualCreateWeighLog> VirtualCreateWeighLogGetList(string taskNo, int pageNum, int pageSize)
        {
            // Calls the same /createweighlog/get_all endpoint but sends only taskNo, and its rows
            // are typed as VirtualCreateWeighLog rather than the Vo type. It has no overload clash
            // with the filtered version, because that one starts with a bool. Here paging
            // arguments are required.
            return LazyExec<VirtualCreateWeighLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/createweighlog/get_all",
                args = new Dictionary<string, object>
                {
                    {"taskNo" , taskNo}
                }
            }, pageNum, pageSize);
        }
        /// <summary>
        /// 虚拟任单过磅单获取单个实体信息
        /// </summary>
        public VirtualCreateWeighLog VirtualCreateWeighLogGetModel(long id)
        {
            // Fetches one weigh log by id as a GET query argument. With no paging arguments,
            // LazyExec yields a single entity instead of a PageInfo.
            return LazyExec<VirtualCreateWeighLog>(new MethodPara
            {
                type = methodType.GET,
                method = "/createweighlog/get_one",
                args = new Dictionary<string, object>
                {
                    {"id" , id }
                }
            });
        }
        /// <summary>
        /// 虚拟任单过磅单添加
        /// </summary>
        /// <param name="rf">虚拟任单过磅单信息</param>
        public VirtualCreateWeighLog VirtualCreateWeighLogAdd(VirtualCreateWeighLogRf rf)
        {
            // Posts the serialized rf to /createweighlog/add and returns LazyExec's typed result
            // to the caller, unlike the update method below, which discards it.
            return LazyExec<VirtualCreateWeighLog>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createweighlog/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 虚拟任单过磅单修改实体
        /// </summary>
        /// <param name="rf">虚拟任单过磅单修改实体</param>
        public void VirtualCreateWeighLogUpdate(VirtualCreateWeighLogRf rf)
        {
            // The edit call uses the full rf as its body and ignores the return value, so a caller
            // needing fresh data must fetch it again with VirtualCreateWeighLogGetModel.
            LazyExec<VirtualCreateWeighLog>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createweighlog/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 虚拟任单过磅单删除
        /// </summary>
        /// <param name="ids">虚拟任单过磅单标识</param>
        public void VirtualCreateWeighLogDel(List<long> ids)
        {
            // Sends the id list as the JSON body with no result read back. An empty or
            // duplicate-containing list is passed through untouched.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createweighlog/del",
                json = JsonSerialize(ids)
            });
        }

        /// <summary>
        /// 虚拟任单过磅单修改打印状态
        /// </summary>
        /// <param name="ids">虚拟任单过磅单标识</param>
        public void VirtualCreateWeighLogSetIsPrint(List<long> ids)
        {
            // Marks every listed weigh log as printed in one request. It mirrors
            // VirtualCreateTranSetIsPrint but uses the weigh log endpoint.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/createweighlog/set_is_print",
                json = JsonSerialize(ids)
            });
        }

        #region  返回表头信息
        /// <summary>
        /// 虚拟任单过磅单返回表头信息
        /// </summary>
        public List<ColumnAttr> VirtualCreateWeighLogColumns()
        {

            // Builds a fresh column list for weigh logs on each call. Field keys are given in the
            // same lower camel case used by the query args.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // Default width 85 and a false final flag, matching the id column in the production
            // record list.
            columns.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 250, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // weighNo and taskNo are plain display columns with width 85 and a true final flag.
            columns.Add(new ColumnAttr("weighNo", "过磅单号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("taskNo", "任务单号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carCode", "车辆编号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("carNo", "车牌号", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // grossWeightTime and tareWeightTime keep the default width of 85, unlike productTime
            // in the production record list, which is widened to 150.
            columns.Add(new ColumnAttr("grossWeightTime", "过磅时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("grossWeight", "毛重", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("tareWeightTime", "称皮时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("tareWeight", "皮重", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // The three weight columns are only displayed. Nothing in this method computes
            // balanceWeight from grossWeight and tareWeight.
            columns.Add(new ColumnAttr("balanceWeight", "净重", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("goodsCompany", "发货单位", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("driverPhone", "司机联系电话", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("driverName", "司机(附手机)", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // errorNum is shown as its own column, and no value is derived for it here.
            columns.Add(new ColumnAttr("errorNum", "误差", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("updateUser", "更新人", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("updateUserName", "更新人ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("updateTime", "更新时间", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, DataGridViewContentAlignment.MiddleCenter, false));
            // deptId ends the list with a false final flag, like the other key fields.
            columns.Add(new ColumnAttr("deptId", "部门ID", 85, DataGridViewContentAlignment.MiddleCenter, false));
            return columns;
        }
        #endregion
        #endregion

        #region 外部供货对账单相关
        /// <summary>
        /// 外部供货对账单分页获取列表数据
        /// </summary>
        public PageInfo<WbWeighItemAccount> WbWeighItemAccountGetList(bool isSelectTime, DateTime startTime, DateTime endTime, string manu, int pageNum, int pageSize)
        {
            // Runs a paged query for supplier statements. The manu argument goes out under the key
            // manuName. The time range follows the same rule as the weigh log list: both values
            // are null when isSelectTime is false, and both are formatted strings otherwise. The
            // dictionary initializer's trailing comma is legal C#.
            return LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.GET,
                method = "/weighitemaccount/get_all",
                args = new Dictionary<string, object>
                {
                    {"startTime" , isSelectTime?startTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"endTime" , isSelectTime?endTime.ToString("yyyy-MM-dd HH:mm:ss"):null },
                    {"manuName" , manu },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 外部供货对账单获取单个实体信息
        /// </summary>
        public WbWeighItemAccount WbWeighItemAccountGetModel(long id)
        {
            // Fetches one statement by id as a query argument and returns the single typed entity.
            return LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.GET,
                method = "/weighitemaccount/get_one",
                args = new Dictionary<string, object>
                {
                    {"id" , id }
                }
            });
        }
        /// <summary>
        /// 外部供货对账单添加
        /// </summary>
        /// <param name="rf">外部供货对账单信息</param>
        public WbWeighItemAccount WbWeighItemAccountAdd(WbWeighItemAccountRf rf)
        {
            // Posts the serialized rf to /weighitemaccount/add and returns the typed result.
            return LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccount/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部供货对账单修改实体
        /// </summary>
        /// <param name="rf">外部供货对账单修改实体</param>
        public void WbWeighItemAccountUpdate(WbWeighItemAccountRf rf)
        {
            // Sends the full rf as the edit body and discards the result.
            LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccount/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部供货对账单删除
        /// </summary>
        /// <param name="id">外部供货对账单标识</param>
        public void WbWeighItemAccountDel(long id)
        {
            // Wraps the single id in an anonymous object, so the JSON body is an object with one
            // id property rather than the id list that the weigh log delete sends.
            var rf = new { id };
            // Calls the generic LazyExec even though the return value is unused. Only one
            // statement can be deleted per call.
            LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccount/del",
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// 外部供货对账单结算
        /// </summary>
        /// <param name="id">外部供货对账单标识</param>
        public void WbWeighItemAccountComplete(long id)
        {
            // Uses the same single-id object body as the delete, so completing a statement settles
            // one record per request.
            var rf = new { id };
            // Posts to /weighitemaccount/complete. No result is read, so the caller must re-query
            // to see the settled state.
            LazyExec<WbWeighItemAccount>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccount/complete",
                json = JsonSerialize(rf)
            });
        }

        #region  返回表头信息
        /// <summary>
        /// 外部供货对账单返回表头信息
        /// </summary>
        public List<ColumnAttr> WbWeighItemAccountColumns()
        {

            // Builds the statement column list. It starts with a button column, then data columns
            // whose money values are right-aligned.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // Uses the ColumnAttr overload that takes a ColumnType instead of an alignment. It
            // adds a 25-wide column headed "…" as the first column, keyed btn_details.
            columns.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            // Unlike the other two lists, the id column here gets true and a narrower width of 45.
            columns.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("no", "编码", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // manuId gets false, while manuName on the next line gets true, repeating the pairing
            // of raw key and readable name.
            columns.Add(new ColumnAttr("manuId", "供应商编号", 85, DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("manuName", "供货商", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("dateAge", "对账日期", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // The four fee columns and taxRate use MiddleRight so numbers line up on the right,
            // while every earlier list centres all its cells.
            columns.Add(new ColumnAttr("upMonthOweFee", "上月欠款", 85, DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("currentMonthFee", "本月货款", 85, DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("currentPayFee", "本月付款", 85, DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sumOweFee", "累计欠款", 85, DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("taxRate", "税率", 85, DataGridViewContentAlignment.MiddleRight, true));
            // isRate is centred like the text columns, even though it sits among the right-aligned
            // numeric ones.
            columns.Add(new ColumnAttr("isRate", "是否含税", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("checkUser", "核对人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("accountUser", "结算人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true));
            // createTime is widened to 125 so the timestamp fits, and it is the only column here
            // besides the text fields that departs from 85.
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true));
            return columns;
        }
        #endregion
        #endregion

        #region 外部供货对账单明细单相关
        /// <summary>
        /// 外部供货对账单明细单分页获取列表数据
        /// </summary>
        public PageInfo<WbWeighItemAccountItem> WbWeighItemAccountItemGetList(long accountId, int pageNum, int pageSize)
        {
            // Runs a paged query for statement items scoped by the single accountId argument.
            // Unlike the statement list, it has no time or text filters.
            return LazyExec<WbWeighItemAccountItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/weighitemaccountitem/get_all",
                args = new Dictionary<string, object>
                {
                    {"accountId" , accountId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// 外部供货对账单明细单获取单个实体信息
        /// </summary>
        public WbWeighItemAccountItem WbWeighItemAccountItemGetModel(long id)
        {
            // Fetches one statement item by id and returns the typed entity.
            return LazyExec<WbWeighItemAccountItem>(new MethodPara
            {
                type = methodType.GET,
                method = "/weighitemaccountitem/get_one",
                args = new Dictionary<string, object>
                {
                    {"id" , id }
                }
            });
        }
        /// <summary>
        /// 外部供货对账单明细单添加
        /// </summary>
        /// <param name="rf">外部供货对账单明细单信息</param>
        public WbWeighItemAccountItem WbWeighItemAccountItemAdd(WbWeighItemAccountItemRf rf)
        {
            // Posts the serialized item rf to /weighitemaccountitem/add and returns LazyExec's
            // typed result.
            return LazyExec<WbWeighItemAccountItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccountitem/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部供货对账单明细单修改实体
        /// </summary>
        /// <param name="rf">外部供货对账单明细单修改实体</param>
        public void WbWeighItemAccountItemUpdate(WbWeighItemAccountItemRf rf)
        {
            // Sends the full item rf as the edit body and discards the result.
            LazyExec<WbWeighItemAccountItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccountitem/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 外部供货对账单明细单删除
        /// </summary>
        /// <param name="id">外部供货对账单明细单标识</param>
        public void WbWeighItemAccountItemDel(long id)
        {
            // Uses the same anonymous single-id object as the statement delete, so the body is an
            // object and not a list.
            var rf = new { id };
            // Deletes one item per request and reads no result back. Removing several items takes
            // one call for each.
            LazyExec<WbWeighItemAccountItem>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/weighitemaccountitem/del",
                json = JsonSerialize(rf)
            });
        }
        #endregion
    }
}
