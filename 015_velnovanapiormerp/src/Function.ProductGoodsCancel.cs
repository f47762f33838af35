/*
 * Wraps the goods-return endpoints of the remote service as methods on the partial Function
 * context. Each write method puts its input into a MethodPara with type POSTJSON, a route under
 * /goodscancel and a JSON body from JsonSerialize. The read methods instead use type GET with an
 * args dictionary. Every request goes through LazyExec typed as ProductGoodsCancel, and the
 * overload that also takes pageNum and pageSize yields a PageInfo page rather than one record.
 * ProductGoodsCancelColumns builds the grid layout for these records, and its keys such as
 * recordNo, taskNo and strengthLevel match the filter names that ProductGoodsCancelGetList sends.
 */
using System;
using System.Collections.Generic;
using velnovan.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf; 
using velnovan.Common.reporter; 
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductGoodsCancelrf;


namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {  
        #region 修改数据
        /// <summary>
        /// 添加退货记录
        /// 对应路由：/goodscancel/add  操作类型：POST
        /// path：outers/add_goodscancel 
        /// </summary>
        public ProductGoodsCancel ProductGoodsCancelAdd(ProductGoodsCancelRf rf)
        {
            // The whole rf object becomes the JSON body, and the ProductGoodsCancel that LazyExec
            // yields goes back to the caller, so an add returns a record and not just the input it
            // sent.
            return this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 修改退货记录
        /// 对应路由：/goodscancel/edit  操作类型：POST
        /// path：outers/update_goodscancel
        /// </summary>
        public void ProductGoodsCancelUpdate(ProductGoodsCancelRf rf)
        {
            // Same request shape as the add call, but the LazyExec result is dropped. Callers that
            // need the edited record must fetch it again, for example with
            // ProductGoodsCancelGetModel.
            this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 删除退货记录(逻辑删除) 
        /// 对应路由：/goodscancel/del  操作类型：POST
        /// path：outers/del_goodscancel 
        /// </summary>
        public ProductGoodsCancel ProductGoodsCancelDel(long id)
        {
            // The anonymous object takes its single member name, id, from the parameter, so the
            // serialized body carries that one value and nothing else from the return record.
            var args = new { id };
            // Unlike the adjust, cancel and generate calls below, delete hands the LazyExec result
            // back to the caller as a ProductGoodsCancel.
            return this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/del",
                json = JsonSerialize(args)
            });
        }
        /// <summary>
        /// 执行-报废并生成退货记录 
        /// 对应路由：/goodscancel/execute_scrap  操作类型：POST
        /// path：outers/get_goodscancel_execute_scrap 
        /// </summary>
        /// <param name="id">退货id</param>
        public ProductGoodsCancel ProductGoodsCancelExecuteScrap(long id, bool transferScrap = false)
        {
            // transferScrap defaults to false, so ProductGoodsCancelExecuteScrap(7) sends id 7
            // with transferScrap false. The caller must pass true explicitly to send the other
            // value.
            var args = new { id, transferScrap };
            return this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/execute_scrap",
                json = JsonSerialize(args)
            });
        }
        /// <summary>
        /// 执行-退货调整
        /// 对应路由：/goodscancel/execute_adjust  操作类型：POST
        /// path：outers/get_goodscancel_execute_adjust 
        /// </summary>
        /// <param name="id">退货编号</param>
        public void ProductGoodsCancelExecuteAdjust(long id)
        {
            // Only the id is sent. The route, not a flag in the body, is what marks this as the
            // adjust step rather than scrap or cancel.
            var args = new { id };
            // The result is discarded and no exception is caught here, so anything LazyExec throws
            // reaches the caller, and a successful call hands back nothing.
            this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/execute_adjust",
                json = JsonSerialize(args)
            });
        }
        /// <summary>
        /// 执行-取消-退货调整
        /// 对应路由：/goodscancel/cancel_execute  操作类型：POST
        /// path：outers/get_goodscancel_cancel_execute 
        /// </summary>
        /// <param name="id">退货编号</param>
        public void ProductGoodsCancelExecuteCancelExecute(long id)
        {
            // The body has the same single-id shape as the adjust call, so the route string
            // /goodscancel/cancel_execute is the only thing that tells these two requests apart.
            var args = new { id };
            this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/cancel_execute",
                json = JsonSerialize(args)
            });
        }
        /// <summary>
        /// 根据无人值守过磅单号，生成退货和调整记录
        /// 对应路由：/goodscancel/generate_by_wbWeightNo  操作类型：POST
        /// path：outers/get_goodscancel_generate_by_wbWeightNo 
        /// </summary>
        /// <param name="wbWeightNo">无人值守过磅单号</param>
        public void ProductGoodsCancelGenerateByWbWeightNo(string wbWeightNo)
        {
            // Keyed by the weigh ticket string rather than a numeric id. Nothing here checks
            // wbWeightNo, so null or empty values are still wrapped and serialized.
            var args = new { wbWeightNo };
            this.LazyExec<ProductGoodsCancel>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscancel/generate_by_wbWeightNo",
                json = JsonSerialize(args)
            });
        }
        #endregion

        #region 获取数据
        /// <summary>
        /// 产品发货-退货记录-字段
        /// parm:loadRegular[①]系统字段 
        /// </summary>
        public List<ColumnAttr> ProductGoodsCancelColumns()
        {
            // A new list is built on every call, so a caller can reorder or trim it freely, and
            // the list order follows the Add calls. The first entry uses the ColumnAttr overload
            // that takes a ColumnType instead of an alignment.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true)); 
            // From here on, each entry gives a field key, a header, a width, an alignment and two
            // flags. The fifth argument is false for id, isSign and recordId but true for most of
            // the entries that follow.
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isSign", "签收情况", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("no", "退货单号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("cancelTime", "退货时间", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("recordId", "生产记录编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("recordNo", "生产记录号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carTimes", "车次", 45, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            list.Add(new ColumnAttr("taskNo", "任务单号", 70, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            list.Add(new ColumnAttr("tranNo", "运输单号", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
           
            // The project and construction-unit names get the widest entries, and they are the
            // only ones using MiddleLeft.
            list.Add(new ColumnAttr("productProjectName", "工程名称", 200, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 120, DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(new ColumnAttr("pourPosition", "施工部位", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("strengthLevel", "强度等级", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("plantName", "搅拌楼", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createUserName", "操作员", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("aggregateDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carCode", "车号", 45, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("carNo", "车牌号", 70, DataGridViewContentAlignment.MiddleCenter, true, true));
            // The volume fields from carNum to numSign use MiddleRight, as do distance further
            // down, so numeric values share one alignment.
            list.Add(new ColumnAttr("carNum", "排车方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("productNum", "生产方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("returnNum", "剩退料方量", 85, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("signNum", "签收方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("num", "计划方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("numSurplus", "过磅方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("numSign", "确认方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            
            list.Add(new ColumnAttr("distance", "运距", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("carDriver", "司机", 85, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            list.Add(new ColumnAttr("cancelClass", "退货种类", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            
            // From cancelReason through isFactoryLeaveAdjust the fifth argument switches back to
            // false. The two creation columns that close the list return to true.
            list.Add(new ColumnAttr("cancelReason", "退货原因", 150, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelDesc", "退货描述", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("testUser", "试验员", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("disposalMethod", "处置方法", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("disposalReason", "处置原由", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isFactoryLeaveAdjust", "出厂前调整", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true)); 
            return list;
        }
        /// <summary>
        /// 退货列表list
        /// 对应路由：/goodscancel/get_all  操作类型：POST
        /// path：outers/get_goodscancel
        /// parm 新传入：startTime[string]&#44;开始时间&#44;business
        /// parm 新传入：endTime[string]&#44;结束时间&#44;business
        /// parm 新传入：taskNo[string]&#44;任务单&#44;business
        /// parm 新传入：tranNo[string]&#44;生产单&#44;business
        /// parm 新传入：recordNo[string]&#44;浇筑部位&#44;business
        /// parm 新传入：productConstructionName[string]&#44;施工单位&#44;business
        /// parm 新传入：productProjectName[string]&#44;工程名称&#44;business
        /// parm 新传入：strengthLevel[string]&#44;强度等级&#44;business 
        /// parm 新传入：disposalMethod[string]&#44;处置方法&#44;business 
        /// parm 新传入：executeStatus[number]&#44;执行状态&#44;business 
        /// </summary>
        public PageInfo<ProductGoodsCancel> ProductGoodsCancelGetList(DateTime? startTime, DateTime? endTime, string taskNo, string tranNo, string recordNo, string productConstructionName, string productProjectName, string strengthLevel, string disposalMethod, int? executeStatus, int pageNum = 0, int pageSize = 0)
        { 
            // Each filter gets a key even when its value is null. Dates use yyyy-MM-dd HH:mm:ss on
            // a 24-hour clock, so five past two in the afternoon appears as 14:05:00 in the time
            // part. In a custom .NET format the ':' is the current culture's time separator.
            var dict = new Dictionary<string, object>() {
                    { "startTime",startTime.HasValue?startTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null},
                    { "endTime",endTime.HasValue?endTime.Value.ToString("yyyy-MM-dd HH:mm:ss"):null},
                    { "taskNo",taskNo},
                    { "tranNo",tranNo},
                    { "recordNo",recordNo},
                    { "productConstructionName",productConstructionName},
                    { "productProjectName",productProjectName},
                    { "strengthLevel",strengthLevel},
                    { "disposalMethod",disposalMethod},
                    { "executeStatus",executeStatus}
                }; 
            // Passing pageNum and pageSize selects the LazyExec overload that returns PageInfo.
            // Both default to 0 and are forwarded unchanged.
            return this.LazyExec<ProductGoodsCancel>(new MethodPara
                {
                type = methodType.GET, method = "/goodscancel/get_all", args = dict
                }, pageNum, pageSize);
        }
        /// <summary>
        /// 根据主键查找退货记录 
        /// 对应路由：/goodscancel/get_one  操作类型：POST
        /// path：outers/get_goodscancel_one 
        /// </summary>
        public ProductGoodsCancel  ProductGoodsCancelGetModel(long id)
        {
            // Because this call uses type GET, the id goes into an args dictionary under the key
            // id rather than into a JSON body.
            var dict = new Dictionary<string, object>() {
                { "id",id}
            }; 
            return this.LazyExec<ProductGoodsCancel>(new MethodPara
                {
                type = methodType.GET, method = "/goodscancel/get_one", args = dict
                });
        }
        #endregion
    }
}
