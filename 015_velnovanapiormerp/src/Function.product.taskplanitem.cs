/*
 * Wraps the remote task-plan-item service. Each method builds a MethodPara that names a
 * methodType, a path under /taskplanitem and its arguments. It hands that to LazyExecs for lists
 * or to LazyExec for single records. Reads send ids as GET arguments, while add, edit, delete and
 * the special-cause actions serialize an object to JSON. The Cancel and Finish list variants use
 * no endpoint of their own: they fetch the full plan list and filter it by flag locally. A column
 * list for the item grid ends the file.
 */
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.enumDic;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo;
using velnovan.Common.reporter;
using System.Collections.Generic;
using System.Linq;
using velnovan.api.orm.dataContext.method;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 排单明细
    /// </summary>
    public partial class Function : velnovan.api.orm.dataContext.DbContext
    {
        /// <summary>
        /// Returns every item of one plan, with planId as the only GET argument. The two filtered
        /// variants below are built on this call.
        /// </summary>
        public List<ProductTaskPlanItemVo> ProductTaskPlanItemGetList(long planId)
        {
            return this.LazyExecs<ProductTaskPlanItemVo>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_all", args = new Dictionary<string, object>
            {
                { "planId", planId }
            } });
        }
        /// <summary>
        /// Passes an empty argument dictionary, so the request carries no filter and the service
        /// alone decides which items are in progress.
        /// </summary>
        public List<ProductTaskPlanItemVo> ProductTaskPlanItemGetListIng()
        {
            return this.LazyExecs<ProductTaskPlanItemVo>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_all_ing", args = new Dictionary<string, object> { } });
        }
        /// <summary>
        /// Each call fetches the whole plan list again and keeps only the items whose flag equals
        /// ProductTaskPlanItemFlag.Cancel, cast to int to match the integer flag. A plan with no
        /// cancelled items yields an empty list.
        /// </summary>
        public List<ProductTaskPlanItemVo> ProductTaskPlanItemGetListByCancel(long planId)
        {
            List<ProductTaskPlanItemVo> r = this.ProductTaskPlanItemGetList(planId);
            return r.Where(w => w.flag == (int)ProductTaskPlanItemFlag.Cancel).ToList();
        }
        /// <summary>
        /// Keeps items whose flag is any of five values (SendOk, Recieved, Producting, Suspend,
        /// ProductOk) and sorts them by ascending id, so the order does not depend on the order the
        /// service returns. For example, ids 12, 9 and 15 with flags SendOk, Cancel and ProductOk
        /// come back as 12 then 15.
        /// </summary>
        public List<ProductTaskPlanItemVo> ProductTaskPlanItemGetListByFinish(long planId)
        {
            List<ProductTaskPlanItemVo> r = this.ProductTaskPlanItemGetList(planId);
            return r.Where(w => w.flag == (int)ProductTaskPlanItemFlag.SendOk
                               || w.flag == (int)ProductTaskPlanItemFlag.Recieved
                               || w.flag == (int)ProductTaskPlanItemFlag.Producting
                               || w.flag == (int)ProductTaskPlanItemFlag.Suspend || w.flag == (int)ProductTaskPlanItemFlag.ProductOk)
                .OrderBy(o => o.id)
                .ToList();
        }
        
        /// <summary>
        /// The single-record reads return the ProductTaskPlanItem model, except
        /// ProductTaskPlanItemGetInfo, which returns a TaskPlanItemVo. Each sends its key as one
        /// GET argument.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemGetModel(long id)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_one", args = new Dictionary<string, object> { { "id", id } } });
        }
        /// <summary>
        /// Looks an item up by car number rather than by id, and passes carNo through unchanged.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemGetNormalLatestByCarNo(string carNo)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_normal_latest_by_car_no", args = new Dictionary<string, object> { { "carNo", carNo } } });
        }
        public ProductTaskPlanItem ProductTaskPlanItemGetAutoPrintSum(long id)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_auto_print_sum", args = new Dictionary<string, object> { { "id", id } } });
        }
        public TaskPlanItemVo ProductTaskPlanItemGetInfo(long id)
        {
            return this.LazyExec<TaskPlanItemVo>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_info", args = new Dictionary<string, object> { { "id", id } } });
        }


        /// <summary>
        /// The request object is serialized to JSON before the call, while the flag-change calls
        /// below send the id as form arguments. The two styles go to the service in different
        /// forms.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemAdd(ProductTaskPlanItemRf rf)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/add", json = JsonSerialize(rf) });
        }
        /// <summary>
        /// The cause text travels in the same JSON object as the id, so both reach the service in
        /// one body. Forcible cancel below uses the same two-field shape.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemHandleOver(long id, string specialCause)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/handle_over", json = JsonSerialize(new { id = id, specialCause = specialCause }) });
        }
        /// <summary>
        /// Wraps the id in an object with a single id member, so the JSON body is an object rather
        /// than a bare number.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemPlanRetrieved(long id)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/plan_retrieved", json = JsonSerialize(new { id = id }) });
        }
        /// <summary>
        /// Update and delete discard what LazyExec returns, so callers get no record back from
        /// these calls.
        /// </summary>
        public void ProductTaskPlanItemUpdate(ProductTaskPlanItemRf rf)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/edit", json = JsonSerialize(rf) });
        }
        public void ProductTaskPlanItemDel(long id)
        {
            var rf = new { id = id };
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/del", json = JsonSerialize(rf) });
        }
        /// <summary>
        /// Cancel, send, ok, deal and reanalysis differ only in their path, and each ignores the
        /// returned model. A caller that needs the item's new flag must read the item again, for
        /// example with ProductTaskPlanItemGetModel.
        /// </summary>
        public void ProductTaskPlanItemCancel(long id)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POST, method = "/taskplanitem/edit_flag_cancel", args = new Dictionary<string, object> { { "id", id } } });
        }
        public void ProductTaskPlanItemSend(long id)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POST, method = "/taskplanitem/edit_flag_send", args = new Dictionary<string, object> { { "id", id } } });
        }
        public void ProductTaskPlanItemOk(long id)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POST, method = "/taskplanitem/edit_flag_ok", args = new Dictionary<string, object> { { "id", id } } });
        }
        public void ProductTaskPlanItemDealSucess(long id)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POST, method = "/taskplanitem/deal", args = new Dictionary<string, object> { { "id", id } } });
        }
        public void ProductTaskPlanItemReAnalysis(long id)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POST, method = "/taskplanitem/reanalysis", args = new Dictionary<string, object> { { "id", id } } });
        }

        /// <summary>
        /// Queries by an argument named itemId rather than id, and returns a
        /// ProductContractMixStationVo instead of an item model.
        /// </summary>
        public ProductContractMixStationVo getContractMixStationInfo(long itemId)
        {
            return this.LazyExec<ProductContractMixStationVo>(new MethodPara { type = methodType.GET, method = "/taskplanitem/get_mix_station", args = new Dictionary<string, object> { { "itemId", itemId } } });
        }
        public void ProductTaskPlanItemForcibleCancel(long id, string specialCause)
        {
            this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/forcible_cancel", json = JsonSerialize(new { id = id, specialCause = specialCause }) });
        }
        /// <summary>
        /// Returns the item the service sends back, unlike the void flag-change calls.
        /// </summary>
        public ProductTaskPlanItem ProductTaskPlanItemToHead(long id)
        {
            return this.LazyExec<ProductTaskPlanItem>(new MethodPara { type = methodType.POSTJSON, method = "/taskplanitem/to_head", json = JsonSerialize(new { id = id }) });
        }
        /// <summary>
        /// Lays out the plan-item grid in Add order and builds a new list on each call. Like the
        /// ratio list, it starts with a button-type column, here labelled 打印 (print).
        /// </summary>
        public List<ColumnAttr> ProductTaskPlanItemColumns()
        {
            List<ColumnAttr> colums = new List<ColumnAttr>();
            colums.Add(new ColumnAttr("btn_details", "打印", 45, ColumnType.DisableButton, true));
            colums.Add(new ColumnAttr("id", "编号", 45));
            colums.Add(new ColumnAttr("planId", "排单编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("regOrder", "序号", 45));
            colums.Add(new ColumnAttr("flagName", "状态", 45));
            colums.Add(new ColumnAttr("productType", "类别", 50));
            colums.Add(new ColumnAttr("plantName", "搅拌楼", 50));
            colums.Add(new ColumnAttr("maxRatio", "罐容比", 55, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("carNum", "车载方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("num", "排车方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("addNum", "剩退料方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            // actualNum, surplusNum, planId, qcUser and operatorUser pass false as the final
            // argument. The other quantity columns (maxRatio, carNum, num, addNum, sumNum,
            // distance) omit it and use MiddleRight.
            colums.Add(new ColumnAttr("actualNum", "生产方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            colums.Add(new ColumnAttr("carNo", "车号", 45));
            colums.Add(new ColumnAttr("carSerial", "车次", 40));
            colums.Add(new ColumnAttr("carLicenseNo", "车牌号", 75));
            colums.Add(new ColumnAttr("driverName", "驾驶员", 75));
            colums.Add(new ColumnAttr("surplusNum", "剩余方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            colums.Add(new ColumnAttr("sumNum", "累计方量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("distance", "运距", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("isPump", "泵送方式", 85));
            colums.Add(new ColumnAttr("pumpMethod", "泵送方式", 85));
            colums.Add(new ColumnAttr("emptyCarryMsg", "空载费", 120));
            colums.Add(new ColumnAttr("qcUser", "质控员", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("operatorUser", "操作员", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("details", "备注", 85));
            colums.Add(new ColumnAttr("createUserName", "创建人", 85));
            colums.Add(new ColumnAttr("createTime", "创建时间", 125));
            return colums;
        }
    }
}
