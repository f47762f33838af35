using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Contexts;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskrf;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 各种api方法的实现
    /// </summary>
    public partial class Function : DbContext
    {
        #region ProductTaskPlanItemIng - 生产管理-任务排车明细记述表-生产运输中的明细表

        /// <summary>
        /// Columns for the grid of loads in production or transit. Each ColumnAttr takes a key, a
        /// header, a width, an alignment and a read-only flag.
        /// </summary>
        public List<ColumnAttr> ProductTaskPlanItemIngColumn()
        {
            // The list is returned exactly as built, so the order of these `Add` calls is the
            // order callers receive. Moving, inserting or dropping a column changes that sequence
            // for any code that reads it.
            var columns = new List<ColumnAttr>();
            // Button columns come first and are marked read-only. Their
            // keys start with "btn_" and hold no data value.
            columns.Add(new ColumnAttr("btn_cancel", "取消", width: 45, columnType: ColumnType.DisableButton) { ReadOnly = true });
            columns.Add(new ColumnAttr("btn_head", "置顶", width: 45, columnType: ColumnType.DisableButton) { ReadOnly = true });
            columns.Add(new ColumnAttr("btn_print", "打印", width: 45, columnType: ColumnType.DisableButton) { ReadOnly = true });
            // Besides the buttons, the non-editable columns are those passed `readOnly: true`. The
            // ten columns passed `readOnly: false` are `flag`, `carNum`, `taskPlanNo`,
            // `contractNo`, `planId`, `isPump`, `driverName`, `concreteFlag`, `surplusNum` and
            // `qcUser`. Check the flag on any column you add, because the default is not relied on
            // anywhere in this list.
            columns.Add(new ColumnAttr("id", "编号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // flag and flagName share the header "状态". flag is the raw value and is not marked
            // read-only; flagName is the read-only text. Keep both when reordering
            // columns.
            columns.Add(new ColumnAttr("flag", "状态", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("flagName", "状态", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("regOrder", "序号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // `carNum` is editable and centred, unlike the neighbouring volume columns `num` and
            // `addNum`, which are read-only and right-aligned. Changing alignment or editability
            // here makes this column diverge from, or match, those two.
            columns.Add(new ColumnAttr("carNum", "车载方量", width: 70, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("num", "排车方量", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("addNum", "剩退料方量", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("carSerial", "车次", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // `taskPlanNo`, `contractNo` and `planId` are all left editable, while the task number
            // beside them is read-only.
            columns.Add(new ColumnAttr("taskPlanNo", "排单编号", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("taskNo", "任务单号", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("contractNo", "合同编号", width: 115, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("planId", "排单id", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("plantName", "搅拌楼", width: 60, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // These two name columns are the only left-aligned ones and the widest at 200 each.
            // Together they take 400 of the grid's total width, so narrowing them is the main
            // lever on overall width.
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", width: 200, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, readOnly: true));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", width: 200, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, readOnly: true));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", width: 100, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("strengthLevel", "强度等级", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("slumps", "坍落度", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("isPump", "施工方式", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", width: 125, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("maxRatio", "罐容比", width: 55, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            // Vehicle and driver columns sit together. Only `driverName` is editable; `carNo` and
            // `carLicenseNo` are read-only.
            columns.Add(new ColumnAttr("carNo", "车号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("carLicenseNo", "车牌号", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("driverName", "驾驶员", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("sumNum", "累计方量", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("productType", "生产类别", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", width: 185, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("specialRequirement", "特别提醒", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("stoneDism", "石子粒径", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("surplusNum", "剩余方量", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("distance", "运距", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("qcUser", "质控人员", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            // `emptyCarryMsg` is given 120 width and read-only display, so it is shown as text
            // rather than edited as a number.
            columns.Add(new ColumnAttr("emptyCarryMsg", "空载费", width: 120, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("operatorUser", "操作员", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("createUserName", "创建人", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // `createTime` is the last column and, at 125, wider than most. Keep that width if the
            // displayed value includes both date and time.
            columns.Add(new ColumnAttr("createTime", "创建时间", width: 125, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            return columns;
        }

        /// <summary>
        /// Builds the same column set as `ProductTaskPlanItemIngColumn`, with three differences.
        /// There is no `btn_print` button, `flag` is 45 wide instead of 65, and `taskNo` is 70 wide
        /// instead of 85. Every other key, header, width, alignment and read-only flag matches. A
        /// column added to or changed in one list usually needs the same change in the other, or
        /// the two grids drift apart.
        /// </summary>
        public List<ColumnAttr> ProductTaskPlanItemIngToHeadColumn()
        {
            var columns = new List<ColumnAttr>();
            // Only the cancel and top buttons are added here. Omitting print is the one structural
            // difference from the other column list.
            columns.Add(new ColumnAttr("btn_cancel", "取消", width: 45, columnType: ColumnType.DisableButton) { ReadOnly = true });
            columns.Add(new ColumnAttr("btn_head", "置顶", width: 45, columnType: ColumnType.DisableButton) { ReadOnly = true });
            columns.Add(new ColumnAttr("id", "编号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            // `flag` is 45 wide here against 65 in the other list. `flagName` keeps 65 in both.
            columns.Add(new ColumnAttr("flag", "状态", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("flagName", "状态", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("regOrder", "序号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("carNum", "车载方量", width: 70, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("num", "排车方量", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("addNum", "剩退料方量", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("carSerial", "车次", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("taskPlanNo", "排单编号", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            // `taskNo` is 70 wide here against 85 in the other list.
            columns.Add(new ColumnAttr("taskNo", "任务单号", width: 70, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("contractNo", "合同编号", width: 115, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("planId", "排单id", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("plantName", "搅拌楼", width: 60, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", width: 200, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, readOnly: true));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", width: 200, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, readOnly: true));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", width: 100, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("strengthLevel", "强度等级", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("slumps", "坍落度", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("isPump", "施工方式", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", width: 125, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("maxRatio", "罐容比", width: 55, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("carNo", "车号", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("carLicenseNo", "车牌号", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("driverName", "驾驶员", width: 75, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("sumNum", "累计方量", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("productType", "生产类别", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", width: 185, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("specialRequirement", "特别提醒", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("stoneDism", "石子粒径", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("surplusNum", "剩余方量", width: 85, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("distance", "运距", width: 45, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, readOnly: true));
            columns.Add(new ColumnAttr("qcUser", "质控人员", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: false));
            columns.Add(new ColumnAttr("emptyCarryMsg", "空载费", width: 120, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("operatorUser", "操作员", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("createUserName", "创建人", width: 65, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            columns.Add(new ColumnAttr("createTime", "创建时间", width: 125, align: System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, readOnly: true));
            return columns;
        }

        #region ProductTask - 生产管理-任务单

        /// <summary>
        /// Pages tasks for one contract through `/task/get_allv1`, the only call in this file that
        /// uses that path. The result type carries both rows (`ProductTaskVo`) and a head part
        /// (`ProductTaskHeadVo`). `isCheck` is sent as the integer 1 for true and 0 for false, not
        /// as a boolean.
        /// </summary>
        public PageInfo<ProductTaskVo, ProductTaskHeadVo> ProductTaskGetList(bool isCheck, long contractId, string addFrom, int pageNum = 0, int pageSize = 0)
        {
            // `pageNum` and `pageSize` default to 0 and are passed straight through to `LazyExec`.
            // What a zero page or size means is decided there, not here.
            return LazyExec<ProductTaskVo, ProductTaskHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_allv1",
                args = new Dictionary<string, object>()
                {
                    { "contractId", contractId },
                    { "addFrom", addFrom },
                    { "isCheck", isCheck ? 1 : 0 }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// This overload takes a single integer status and returns a page of `ProductTaskVo` with
        /// no head type, unlike the other `/task/get_all` overloads. When `isSelectedTime` is
        /// false, both `startTime` and `endTime` are sent as null and the `DateTime` arguments are
        /// ignored. When it is true, both are formatted as "yyyy-MM-dd HH:mm:ss", with a 24-hour
        /// clock from 00 to 23.
        /// </summary>
        public PageInfo<ProductTaskVo> ProductTaskGetList(bool isCheck, bool isSelectedTime, DateTime startTime, DateTime endTime, int status, string no, string productProjectName, string productConstructionName, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<ProductTaskVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelectedTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectedTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "status", status },
                    { "no", no },
                    { "productProjectName", productProjectName },
                    { "productConstructionName", productConstructionName },
                    { "isCheck", isCheck ? 1 : 0 },
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// The widest filter set on `/task/get_all`. Several statuses are sent as one comma-joined
        /// string: a list of 1 and 3 becomes "1,3", a single item becomes just that number, and an
        /// empty list becomes an empty string. `status` must not be null, because `ToArray` is
        /// called on it before the request is built. `isCheck` is mapped to 1/0, and all other
        /// filters are sent as given, including null strings.
        /// </summary>
        public PageInfo<ProductTaskVo, ProductTaskHeadVo> ProductTaskGetList(bool isCheck, bool isSelectedTime, DateTime startTime, DateTime endTime, List<int> status, string no, string productProjectName, string productConstructionName, int isToss, int taskProductStatus, string strengthLevel, string pourPosition, string typeName, string addFrom, long contractId, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<ProductTaskVo, ProductTaskHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelectedTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectedTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "status", string.Join(",", status.ToArray()) },
                    { "no", no },
                    { "productProjectName", productProjectName },
                    { "productConstructionName", productConstructionName },
                    { "isToss", isToss },
                    { "taskProductStatus", taskProductStatus },
                    { "strengthLevel", strengthLevel },
                    { "pourPosition", pourPosition },
                    { "typeName", typeName },
                    { "addFrom", addFrom },
                    { "isCheck", isCheck ? 1 : 0 },
                    { "contractId", contractId }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// A lookup by task number alone. It sends none of the time, status, name or contract
        /// filters, and fixes `isToss` to -1, `taskProductStatus` to 0 and `isCheck` to 0. A caller
        /// needing other values for those three must use one of the longer overloads instead.
        /// </summary>
        public PageInfo<ProductTaskVo, ProductTaskHeadVo> ProductTaskGetList(string no, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<ProductTaskVo, ProductTaskHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_all",
                args = new Dictionary<string, object>()
                {
                    { "no", no },
                    { "isToss", -1 },
                    { "taskProductStatus", 0 },
                    { "isCheck", 0 }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// Unlike the overload above, the caller cannot choose the status here. It is always the
        /// two values `TaskStatus.进行` and `TaskStatus.结束`, cast to int and joined with a comma.
        /// This method adds a `slumps` filter but sends no `contractId`. The time range follows the
        /// same `isSelectedTime` rule: false sends null for both ends.
        /// </summary>
        public PageInfo<ProductTaskVo, ProductTaskHeadVo> ProductTaskLisGetList(bool isCheck, bool isSelectedTime, DateTime startTime, DateTime endTime, string no, string productProjectName, string productConstructionName, int isToss, string typeName, int taskProductStatus, string strengthLevel, string pourPosition, string addFrom, string slumps, int pageNum = 0, int pageSize = 0)
        {
            return LazyExec<ProductTaskVo, ProductTaskHeadVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_all",
                args = new Dictionary<string, object>()
                {
                    { "startTime", isSelectedTime ? startTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "endTime", isSelectedTime ? endTime.ToString("yyyy-MM-dd HH:mm:ss") : null },
                    { "status", string.Join(",", new List<int>(){(int)TaskStatus.进行, (int)TaskStatus.结束 }) },
                    { "no", no },
                    { "productProjectName", productProjectName },
                    { "productConstructionName", productConstructionName },
                    { "isToss", isToss },
                    { "typeName", typeName },
                    { "taskProductStatus", taskProductStatus },
                    { "strengthLevel", strengthLevel },
                    { "pourPosition", pourPosition },
                    { "addFrom", addFrom },
                    { "isCheck", isCheck ? 1 : 0 },
                    { "slumps", slumps }
                }
            }, pageNum, pageSize);
        }

        /// <summary>
        /// The only call here that uses `ExecsPage` rather than `LazyExec`. It passes no page
        /// number or size, and filters solely by `contractId` on
        /// `/task/list_distinct_by_contract_id`. It returns paged `ProjectNameAndConstructionVo`
        /// rows.
        /// </summary>
        public PageInfo<ProjectNameAndConstructionVo> ProductTaskLisGetDistinctByContractId(long contractId)
        {
            return ExecsPage<ProjectNameAndConstructionVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/list_distinct_by_contract_id",
                args = new Dictionary<string, object>()
                {
                    { "contractId", contractId }
                }
            });
        }

        /// <summary>
        /// Fetches one task model by numeric id from `/task/get_one`. The overload taking a string
        /// goes to a different path (`/task/get_info`), so the argument's type decides which
        /// endpoint is hit. A `long` selects this one and a string selects the other.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskGetModel(long id)
        {
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_one",
                args = new Dictionary<string, object>()
                {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// Returns a task model for an operation-log id rather than a task id, through
        /// `/task/get_oper_log`. The result has the same `ProductTask` shape as a live task lookup.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskGetOperLog(long operLogId)
        {
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_oper_log",
                args = new Dictionary<string, object>()
                {
                    { "operLogId", operLogId }
                }
            });
        }

        /// <summary>
        /// Asks `/task/get_latest_by_contract_id` for one task model, given only the contract id.
        /// This method does no selection itself; which task counts as latest is chosen by the
        /// service.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskGetLatestModelByContractId(long contractId)
        {
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_latest_by_contract_id",
                args = new Dictionary<string, object>()
                {
                    { "contractId", contractId }
                }
            });
        }

        /// <summary>
        /// The string overload of `ProductTaskGetModel`. It sends the task number under the key
        /// "no" to `/task/get_info`.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskGetModel(string no)
        {
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_info",
                args = new Dictionary<string, object>()
                {
                    { "no", no }
                }
            });
        }

        /// <summary>
        /// Returns the view-object form (`ProductTaskVo`) rather than the model, and sends its
        /// argument under the key "taskNo", not "no" as the model lookup above does.
        /// </summary>
        public ProductTaskVo ProductTaskGetInfoVo(string taskNo)
        {
            return LazyExec<ProductTaskVo>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/get_info_vo",
                args = new Dictionary<string, object>()
                {
                    { "taskNo", taskNo }
                }
            });
        }

        /// <summary>
        /// Posts the whole `ProductTaskRf` as JSON to `/task/add` and returns the `ProductTask`
        /// that `LazyExec` yields from the response. This is the only POST here whose result is
        /// handed back to the caller.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskAdd(ProductTaskRf rf)
        {
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/add",
                json = JsonSerialize<ProductTaskRf>(rf),
            });
        }

        /// <summary>
        /// Uses the non-generic `LazyExec`, so no typed result is requested, and the method returns
        /// nothing.
        /// </summary>
        public void ProductTaskEntrustAdd(ProductTaskEntrustRf rf)
        {
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/entrustAdd",
                json = JsonSerialize<ProductTaskEntrustRf>(rf),
            });
        }

        /// <summary>
        /// Builds an anonymous object whose single member `taskNo` becomes the JSON property name.
        /// Renaming the member changes the key sent to `/task/entrustBack`.
        /// </summary>
        public void ProductTaskEntrustBack(string taskNo)
        {
            LazyExec(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/entrustBack",
                json = JsonSerialize<object>(new { taskNo = taskNo }),
            });
        }

        /// <summary>
        /// The parameter is called `plantId`, but it is sent as `productLineId`. The JSON keys come
        /// from the anonymous type's member names, not from the parameter names. This method
        /// returns the `ProductTask` produced by `/task/matchproductline`.
        /// </summary>
        public modular.product.model.ProductTask ProductTaskMatchProductLine(long planId, long plantId)
        {
            var rf = new
            {
                planId = planId,
                productLineId = plantId,
            };
            return LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/matchproductline",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// The result of `LazyExec` is requested as a `ProductTask` but discarded, so callers of
        /// this update get nothing back. The edited task must be fetched again with one of the get
        /// methods if it is needed.
        /// </summary>
        public void ProductTaskUpdate(ProductTaskRf rf)
        {
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/edit",
                json = JsonSerialize<ProductTaskRf>(rf),
            });
        }

        /// <summary>
        /// The anonymous object uses projection initialisers, so the three JSON keys are the
        /// parameter names themselves. Renaming `taskId`, `pushProjectName` or
        /// `pushRealProjectName` changes what `/task/edit_push_project_name` receives.
        /// </summary>
        public void ProductTaskUpdatePushProjectName(long taskId, string pushProjectName, string pushRealProjectName)
        {
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/edit_push_project_name",
                json = JsonSerialize<object>(new { taskId, pushProjectName, pushRealProjectName }),
            });
        }

        /// <summary>
        /// This overload of `ProductTaskUpdate` is narrower than the one taking an rf. It sends
        /// only `id` and `details`, to `/task/editdetails` rather than `/task/edit`.
        /// </summary>
        public void ProductTaskUpdate(long id, string details)
        {
            var rf = new
            {
                id = id,
                details = details,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/editdetails",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Deletion sends an explicit status of `TaskStatus.作废` alongside the id, as an int. The
        /// status travels with the id in this request, not as a separate call.
        /// </summary>
        public void ProductTaskDel(long id)
        {
            var rf = new
            {
                id = id,
                status = (int)TaskStatus.作废,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/del",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Sends the id with a free-text `cancelMsg` to `/task/cancel`. No status value is
        /// included, unlike delete and close.
        /// </summary>
        public void ProductTaskCancel(long id, string cancelMsg)
        {
            var rf = new
            {
                id = id,
                cancelMsg = cancelMsg,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/cancel",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Audits and un-audits share `/task/audit`. This method sends `check = 2`, and
        /// `ProductTaskCancelCheck` sends `check = 1` for the same id. That integer is the only
        /// difference between the two requests.
        /// </summary>
        public void ProductTaskCheck(long id)
        {
            var rf = new
            {
                id = id,
                check = 2,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/audit",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// The counterpart of `ProductTaskCheck`: same endpoint and shape, with `check` set to 1.
        /// </summary>
        public void ProductTaskCancelCheck(long id)
        {
            var rf = new
            {
                id = id,
                check = 1,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/audit",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Close and reopen both post to `/task/over`. Close sends `TaskStatus.结束` and
        /// `ProductTaskCancelClose` sends `TaskStatus.进行`, so the status field alone selects the
        /// direction.
        /// </summary>
        public void ProductTaskClose(long id)
        {
            var rf = new
            {
                id = id,
                status = (int)TaskStatus.结束
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/over",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Sends `TaskStatus.进行` to the same `/task/over` path used for closing.
        /// </summary>
        public void ProductTaskCancelClose(long id)
        {
            var rf = new
            {
                id = id,
                status = (int)TaskStatus.进行
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/over",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Sends only the task id to `/task/toss`. Unlike the status-changing calls above, no
        /// status or flag is included.
        /// </summary>
        public void ProductTaskToss(long id)
        {
            var rf = new
            {
                id = id,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/toss",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Posts the task id with `productNo` to `/task/journal_number`. The result is requested as
        /// a `ProductTask` and discarded, as with the other void POSTs here.
        /// </summary>
        public void ProductJournalNumber(long id, string productNo)
        {
            var rf = new
            {
                id = id,
                productNo = productNo,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/journal_number",
                json = JsonSerialize<object>(rf),
            });
        }

        /// <summary>
        /// Returned as plain `object`, so no typed model is applied. Callers have to interpret
        /// whatever `LazyExec&lt;object&gt;` yields for `/task/print_sign_table`.
        /// </summary>
        public object ProductTaskPrintSignTable(long taskId)
        {
            return LazyExec<object>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/print_sign_table",
                args = new Dictionary<string, object>()
                {
                    { "taskId", taskId }
                }
            });
        }
        /// <summary>
        /// A POST that sends only `taskId` to `/task/print` and returns nothing. The GET
        /// `/task/print_sign_table` and `/task/print_block_label` calls beside it are the ones that
        /// return data.
        /// </summary>
        public void ProductTaskPrint(long taskId)
        {
            var rf = new
            {
                taskId = taskId,
            };
            LazyExec<modular.product.model.ProductTask>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/task/print",
                json = JsonSerialize<object>(rf),
            });
        }
        /// <summary>
        /// Like the sign-table call, this GET returns an untyped `object` for one task id, here
        /// from `/task/print_block_label`.
        /// </summary>
        public object ProductTaskPrintBlockLabel(long taskId)
        {
            return LazyExec<object>(new MethodPara()
            {
                type = methodType.GET,
                method = "/task/print_block_label",
                args = new Dictionary<string, object>()
                {
                    { "taskId", taskId }
                }
            });
        }

        #endregion

        #endregion
    }
}
