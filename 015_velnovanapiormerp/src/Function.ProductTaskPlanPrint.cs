/*
 * Wraps server endpoints for task plans, delivery orders, mixing ratios and transfer accounts, and
 * builds grid column layouts for task plans and delivery orders. Each endpoint method fills a
 * MethodPara with an HTTP verb and a path, then passes it to the inherited LazyExec or LazyExecs
 * and returns what that yields. Reads use GET with a dictionary of query arguments. Writes use
 * POSTJSON with either a serialized request object or an anonymous object holding only the id.
 * Paged lists add pageNum and pageSize and return a PageInfo, while methods declared void drop the
 * typed result; no method here needs another to be called first.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductDeliveryOrderrf;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTossRatiorf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranAccountVo;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTranAccountRf;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function: DbContext
    {
        #region 修改子项排序
        /// <summary>
        /// Unlike the other write methods here, this sends id and ratioIndex through an args
        /// dictionary with plain POST, not as a JSON body. The result typed as ProductTaskPlanItem
        /// is discarded.
        /// </summary>
        public void ProductTaskPlanUpdateRatioIndex(long id, int ratioIndex) => LazyExec<ProductTaskPlanItem>(new MethodPara
        {
            type = methodType.POST,
            method = "/taskplan/edit_ratio_index",
            args = new Dictionary<string, object>{
                {"id",id },
                { "ratioIndex",ratioIndex}
            }
        });
        #endregion

        #region 删除排单
        /// <summary>
        /// The anonymous object serializes to a body with a single id property, so passing 42 sends
        /// just that one field. The ProductTaskPlan result is dropped.
        /// </summary>
        public void ProductTaskPlanDel(long id) => LazyExec<ProductTaskPlan>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/taskplan/del",
            json = JsonSerialize(new
            {
                id
            })
        });
        #endregion

        #region 获取排单统计
        /// <summary>
        /// Reads the summary view for one task plan, with the id as the only query argument.
        /// </summary>
        public ProductTaskPlanSumVo ProductTaskPlanGetSum(long id) => LazyExec<ProductTaskPlanSumVo>(new MethodPara
        {
            type = methodType.GET,
            method = "/taskplan/get_sum",
            args = new Dictionary<string, object>{
                {"id",id },
            }
        });
        #endregion

        #region 获取列头
        /// <summary>
        /// Builds a new list on every call, so a caller can reorder or edit the returned columns
        /// without affecting later calls. Grid columns follow the order of the Add calls. Each
        /// ColumnAttr takes a field key for data binding, header text, a width, then a column type
        /// or an alignment, and sometimes a trailing flag.
        /// </summary>
        public List<ColumnAttr> ProductTaskPlanColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The leading "+" column uses ColumnType.DisableButton with true in the position where
            // the other rows put an alignment.
            columns.Add(new ColumnAttr("btn_add", "+", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("taskPlanNo", "排单单号", 110, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("taskNo", "任务单号", 75));
            columns.Add(new ColumnAttr("contractNo", "合同编号", 120, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            // Status is added twice, once by its code field and once by its name field, under the
            // same header text. The code column passes false in the trailing argument and the name
            // column omits it.
            columns.Add(new ColumnAttr("status", "状态", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("statusName", "状态", 45));
            columns.Add(new ColumnAttr("needTime", "需要时间", 105));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            // isPump and pumpMethod share header text in the same way, with false on the isPump
            // entry.
            columns.Add(new ColumnAttr("isPump", "泵送方式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", 100, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productNum", "已生产方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("carNum", "已生产车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("arrangeNum", "已排方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("carNum", "已生产车次", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("sumNum", "累计方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("sumCar", "累计车次", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("productLsh", "生产流水号", 105, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("otherAsk", "其他要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("specialRequirement", "特殊要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("specialMsg", "特别提醒", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectLocation", "工程地点", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("extendDiameter", "扩展直径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", 160, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("stoneDism", "石子粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("cementClass", "水泥品种", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("slumpsAdd", "坍落度级别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("planNum", "预计方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("maxNum", "限载方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("outdase", "外加剂", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("contactUser", "联系人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("contactPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125));
            return columns;
        }
        #endregion

        #region 通知单_获取通知单数据集合
        /// <summary>
        /// When selectDate is false, both dates are sent as null whatever values are given. When it
        /// is true, a null startTime or endTime still becomes null through the ?. operator. The
        /// format uses a 24-hour clock, so 3:07:09 in the afternoon is written as 15:07:09. taskNo
        /// is added even when null, and pageNum and pageSize go to LazyExec alongside the request.
        /// </summary>
        public PageInfo<ProductDeliveryOrder> ProductTaskPlanPrintGetList(bool selectDate, DateTime? startTime, DateTime? endTime, string taskNo, int pageNum = 0, int pageSize = 0) => LazyExec<ProductDeliveryOrder>(new MethodPara
        {
            type = methodType.GET,
            method = "/delivery_order/get_all",
            args = new Dictionary<string, object>{
                {"startTime", selectDate? startTime?.ToString("yyyy-MM-dd HH:mm:ss"): null},
                {"endTime", selectDate? endTime?.ToString("yyyy-MM-dd HH:mm:ss"): null},
                {"taskNo", taskNo},
            }
        }, pageNum, pageSize);
        #endregion
        #region 通知单_获取通知单Model
        /// <summary>
        /// Fetches a single delivery order by id with a GET query.
        /// </summary>
        public ProductDeliveryOrder ProductTaskPlanPrintGetModel(long id) => LazyExec<ProductDeliveryOrder>(new MethodPara
        {
            type = methodType.GET,
            method = "/delivery_order/get_one",
            args = new Dictionary<string, object>{
                {"id",id}
            }
        });
        #endregion
        #region 通知单_添加通知单数据
        /// <summary>
        /// Serializes the whole request form as the JSON body. Unlike the update and delete
        /// methods, it returns the ProductDeliveryOrder that LazyExec yields.
        /// </summary>
        public ProductDeliveryOrder ProductTaskPlanPrintAdd(ProductDeliveryOrderRf rf) => LazyExec<ProductDeliveryOrder>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/delivery_order/add",
            json = JsonSerialize(rf)
        });
        #endregion
        #region 通知单_修改通知单数据
        /// <summary>
        /// Has the same request shape as the add method but targets the edit path and drops the
        /// result. Every field carried by rf is serialized, so fields left unset are sent too.
        /// </summary>
        public void ProductTaskPlanPrintUpdate(ProductDeliveryOrderRf rf) => LazyExec<ProductDeliveryOrder>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/delivery_order/edit",
            json = JsonSerialize(rf)
        });
        #endregion
        #region 通知单_删除数据
        /// <summary>
        /// Sends only the id in the JSON body, in the same pattern as the other delete methods in
        /// this class.
        /// </summary>
        public void ProductTaskPlanPrintDel(long id) => LazyExec<ProductDeliveryOrder>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/delivery_order/del",
            json = JsonSerialize(new
            {
                id
            })
        });
        #endregion
        #region 通知单_获取列头
        /// <summary>
        /// Builds a new column list on each call for the delivery order grid. The first entry is a
        /// "…" button column using ColumnType.DisableButton. id, isPump and isMortar pass false as
        /// the trailing argument, and the other alignment-based entries omit it.
        /// </summary>
        public List<ColumnAttr> ProductTaskPlanPrintColumns()
        {
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true));
            columns.Add(new ColumnAttr("id", "id", 30, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("taskPlanNo", "排单单号", 125));
            columns.Add(new ColumnAttr("taskNo", "任务单号", 85));
            columns.Add(new ColumnAttr("contractNo", "合同编号", 125));
            columns.Add(new ColumnAttr("companyName", "合同供方", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productConstructionName", "施工单位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("productProjectName", "工程名称", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("isPump", "泵送信息", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("pumpMethod", "泵送方式", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("pourPosition", "浇筑部位", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("strengthLevel", "强度级别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("projectLocation", "工程地点", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("slumps", "坍落度", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("concreteFlag", "砼标记", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("stoneDism", "石子粒径", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("specialRequirement", "特殊要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft));
            columns.Add(new ColumnAttr("informNo", "通知单号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("productNo", "生产流水号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("planNum", "预计方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("productTime", "生产时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("plantName", "搅拌楼", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("carNo", "车牌号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("carCode", "车辆编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("carNum", "本车方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("driverPhone", "司机联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("driverName", "司机", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("totalDeparture", "累计车次", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("totalNum", "累计方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            columns.Add(new ColumnAttr("contactUser", "联系人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("contactPhone", "联系电话", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("shipmentsUser", "发货人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("isMortar", "是否砂浆", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125));
            return columns;
        }
        #endregion

        #region 搅拌配比_获取配比
        /// <summary>
        /// Uses LazyExecs, which gives back a List instead of a single object or a PageInfo, and
        /// passes no paging arguments. productRatioNo and libRatioNo default to empty strings and
        /// are still sent as arguments, not left out. flag and taskNo are passed through unchanged.
        /// </summary>
        public List<ProductTossRatio> ProductTossRatioGetList(int flag, string taskNo, string productRatioNo = "", string libRatioNo = "") => LazyExecs<ProductTossRatio>(new MethodPara
        {
            type = methodType.GET,
            method = "/tossratio/get_all",
            args = new Dictionary<string, object>{
                {"flag", flag },
                { "taskNo", taskNo },
                {"productRatioNo", productRatioNo},
                {"libRatioNo", libRatioNo},
            }
        });
        #endregion

        #region 搅拌配比_获取生产配比Model
        /// <summary>
        /// Looks up by taskNo instead of by id, and returns one ProductTossRatio from a separate
        /// path.
        /// </summary>
        public ProductTossRatio ProductTossRatioGetProductRatio(string taskNo) => LazyExec<ProductTossRatio>(new MethodPara
        {
            type = methodType.GET,
            method = "/tossratio/get_product_ratio",
            args = new Dictionary<string, object>{
                {"taskNo",taskNo }
            }
        });
        #endregion
        #region 搅拌配比_获取配比Model
        /// <summary>
        /// Fetches one ratio record by id with a GET query.
        /// </summary>
        public ProductTossRatio ProductTossRatioGetModel(long id) => LazyExec<ProductTossRatio>(new MethodPara
        {
            type = methodType.GET,
            method = "/tossratio/get_one",
            args = new Dictionary<string, object>{
                {"id",id}
            }
        });
        #endregion
        #region 搅拌配比_添加配比Model
        /// <summary>
        /// Serializes the request form and returns the typed ratio that LazyExec yields.
        /// </summary>
        public ProductTossRatio ProductTossRatioAdd(ProductTossRatioRf rf) => LazyExec<ProductTossRatio>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tossratio/add",
            json = JsonSerialize(rf),
        });
        #endregion
        #region 生产配比_选择型号获取配比
        /// <summary>
        /// This lookup is sent as POSTJSON with the full ProductTossRatioRf as the body, yet it
        /// returns a ProductTossRatio the way a read does.
        /// </summary>
        public ProductTossRatio ProductTossRatioSelectRatio(ProductTossRatioRf rf) => LazyExec<ProductTossRatio>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tossratio/select_ratio",
            json = JsonSerialize(rf),
        });
        #endregion
        #region 生产配比_修改配比Model
        /// <summary>
        /// Posts the full request form to the edit path and discards the typed result.
        /// </summary>
        public void ProductTossRatioUpdate(ProductTossRatioRf rf) => LazyExec<ProductTossRatio>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tossratio/edit",
            json = JsonSerialize(rf),
        });
        #endregion
        #region 生产配比_删除数据
        /// <summary>
        /// This is the only method here that calls the non-generic LazyExec, since it names no
        /// result type. The body still holds just the id.
        /// </summary>
        public void ProductTossRatioDel(long id) => LazyExec(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tossratio/del",
            json = JsonSerialize(new
            {
                id
            })
        });
        #endregion
        #region 转账管理_获取转账管理列表
        /// <summary>
        /// startTime and endTime cannot be null here, unlike the delivery order list, so callers
        /// must supply values even when selectDate is false. Those values are then ignored and null
        /// is sent for both. contractId is nullable and is put in the arguments even when it has no
        /// value. For example, selectDate false sends null for both dates plus contractNo,
        /// contractId, demander, projectName and commercialName as given.
        /// </summary>
        public PageInfo<ProductTranAccount> ProductTranAccountGetList(bool selectDate, DateTime startTime, DateTime endTime, string contractNo, string demander, string projectName, string commercialName, long? contractId, int pageNum = 0, int pageSize = 0) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.GET,
            method = "/tran_account/get_all",
            args = new Dictionary<string, object>{
                {"startTime", selectDate? startTime.ToString("yyyy-MM-dd HH:mm:ss"): null},
                {"endTime", selectDate? endTime.ToString("yyyy-MM-dd HH:mm:ss"): null},
                {"contractNo", contractNo},
                {"contractId", contractId},
                {"demander", demander},
                {"projectName", projectName},
                {"commercialName", commercialName},
            }
        }, pageNum, pageSize);
        /// <summary>
        /// This narrower overload sends only contractId and commercialName, with no date range or
        /// other filters. contractId is required here. Calls whose arguments begin with a string
        /// and a long resolve to this overload, not the one that starts with a bool.
        /// </summary>
        public PageInfo<ProductTranAccount> ProductTranAccountGetList(string commercialName,long contractId, int pageNum = 0, int pageSize = 0) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.GET,
            method = "/tran_account/get_all",
            args = new Dictionary<string, object>{
                {"contractId", contractId},
                {"commercialName", commercialName}
            }
        }, pageNum, pageSize);
        #endregion
        #region 转账管理_获取转账管理Model
        /// <summary>
        /// Fetches one transfer account record by id with a GET query.
        /// </summary>
        public ProductTranAccount ProductTranAccountGetModel(long id) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.GET,
            method = "/tran_account/get_one",
            args = new Dictionary<string, object>{
                {"id",id}
            }
        });
        #endregion
        #region 转账管理_添加转账管理
        /// <summary>
        /// Serializes the request form and returns the typed ProductTranAccount that LazyExec
        /// yields.
        /// </summary>
        public ProductTranAccount ProductTranAccountAdd(ProductTranAccountRf rf) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tran_account/add",
            json = JsonSerialize(rf)
        });
        #endregion
        #region 转账管理_修改转账管理Model
        /// <summary>
        /// Posts the full request form to the edit path and drops the result.
        /// </summary>
        public void ProductTranAccountUpdate(ProductTranAccountRf rf) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tran_account/edit",
            json = JsonSerialize(rf)
        });
        #endregion
        #region 转账管理_删除转账管理记录
        /// <summary>
        /// Sends only the id as the JSON body to the delete path.
        /// </summary>
        public void ProductTranAccountDel(long id) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tran_account/del",
            json = JsonSerialize(new
            {
                id
            })
        });
        #endregion
        #region 转账管理_切换审批状态
        /// <summary>
        /// Posts only the id, with no target status in the body, so the caller cannot choose which
        /// approval state the record ends in through this call.
        /// </summary>
        public void switchApproveStatus(long id) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.POSTJSON,
            method = "/tran_account/switch_approve_status",
            json = JsonSerialize(new
            {
                id
            })
        });
        #endregion
        #region 转账管理_根据合同和转款人获取最新一条数据
        /// <summary>
        /// Queries by contract id and commercial name together and returns a single
        /// ProductTranAccount instead of a paged list.
        /// </summary>
        public ProductTranAccount ProductTranAccountGetLatestByContractAndCommercial(long contractId, string commercialName) => LazyExec<ProductTranAccount>(new MethodPara
        {
            type = methodType.GET,
            method = "/tran_account/get_latest_by_contract_and_commercial",
            args = new Dictionary<string, object>{
                {"contractId", contractId},
                {"commercialName", commercialName}
            }
        });
        #endregion
        #region 转账管理_获取导出转账记录
        /// <summary>
        /// Sends mergeByStrength as a boolean query argument alongside the id. The result is a
        /// ProductTranAccountExportVo, not the plain ProductTranAccount record.
        /// </summary>
        public ProductTranAccountExportVo ProductTranAccountGetExporData(long id,bool mergeByStrength) => LazyExec<ProductTranAccountExportVo>(new MethodPara
        {
            type = methodType.GET,
            method = "/tran_account/get_export_data",
            args = new Dictionary<string, object>{
                        {"id",id},
                        {"mergeByStrength",mergeByStrength}
            }
        });
        #endregion
    }
}
