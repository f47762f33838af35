/*
 * Wraps the batch ("tray") records of a production record behind "/goodsrecordtray/" endpoints,
 * and supplies their grid column layout. Reads use GET with query args. Writes use POSTJSON with a
 * serialized form, or a SugarKeyRf holding only the id for delete. The list call goes through
 * LazyExecs and returns a plain List, not a paged result. Add returns the created model, while
 * update and delete discard the LazyExec result. The methods share no state.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordTrayRf;
using velnovan.api.orm.dataContext.pojo.rf;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {

        /// <summary>
        /// Lists every tray of one production record. It is filtered by recordId and is not paged,
        /// since LazyExecs is called with no page arguments.
        /// </summary>
        public List<ProductGoodsRecordTray> ProductGoodsRecordTrayGetList(long recordId, bool isCheck)
        {
            return LazyExecs<ProductGoodsRecordTray>(new MethodPara()
            {
                type = methodType.GET,
                method = "/goodsrecordtray/get_all",
                args = new Dictionary<string, object>()
                    {
                        { "recordId", recordId },
                        { "isCheck", isCheck ? 1 : 0 }
                    }
            });
        }
        /// <summary>
        /// Fetches one tray by id through a single "id" query arg.
        /// </summary>
        public ProductGoodsRecordTray ProductGoodsRecordTrayGetModel(long id)
        {
            return LazyExec<ProductGoodsRecordTray>(new MethodPara()
            {
                type = methodType.GET,
                method = "/goodsrecordtray/get_one",
                args = new Dictionary<string, object>()
                    {
                    { "id", id }
                    }
            });
        }
        /// <summary>
        /// Serializes the form as the JSON body and returns what LazyExec yields for the add call.
        /// </summary>
        public ProductGoodsRecordTray ProductGoodsRecordTrayAdd(ProductGoodsRecordTrayRf rf)
        {
            return LazyExec<ProductGoodsRecordTray>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordtray/add",
                json = JsonSerialize<ProductGoodsRecordTrayRf>(rf)
            });
        }
        /// <summary>
        /// Sends the same form shape as Add to "/goodsrecordtray/edit". The returned model is
        /// dropped, so callers must fetch again to see the stored state.
        /// </summary>
        public void ProductGoodsRecordTrayUpdate(ProductGoodsRecordTrayRf rf)
        {
            LazyExec<ProductGoodsRecordTray>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordtray/edit",
                json = JsonSerialize<ProductGoodsRecordTrayRf>(rf)
            });
        }
        public void ProductGoodsRecordTrayDel(long id)
        {
            // The id is sent as a serialized SugarKeyRf body, the same delete body used by the
            // ratio and silo deletes.
            SugarKeyRf rf = new SugarKeyRf(id);
            LazyExec<ProductGoodsRecordTray>(new MethodPara()
            {
                type = methodType.POSTJSON,
                method = "/goodsrecordtray/del",
                json = JsonSerialize<SugarKeyRf>(rf)
            });
        }

        /// <summary>
        /// 属性固定，不可以在配置管理中设置，慎重修改.
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordTrayColumns()
        {
            // Builds the fixed tray grid layout in display order. Each entry holds a key, header,
            // width, alignment and a boolean flag.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            columns.Add(new ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            // recordId and details carry a false final flag. In this layout, unlike the ratio
            // layout, id carries true.
            columns.Add(new ColumnAttr("recordId", "记录id", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            // The ticket number gets width 140, the widest column in this layout, above the 125
            // used for timestamps.
            columns.Add(new ColumnAttr("hid", "小票号", 140, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("trayNum", "盘数", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("volume", "罐容比", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("eleValue", "元素值", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("isManual", "是否手工", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mixTime", "搅拌时长(s)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("productTime", "生产时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            // pullTime and mixDoorCloseTime are headed as counts, not times, so they are centered
            // at width 65 rather than given the 125 timestamp width. Their start and end
            // timestamps follow as separate columns.
            columns.Add(new ColumnAttr("pullTime", "推送次数", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mixDoorCloseTime", "关闭次数", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("pullStartTime", "推送开始时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mixStartTime", "搅拌开始时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mixDoorCloseStartTime", "关闭开始时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("mixDoorCloseEndTime", "关闭截止时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            columns.Add(new ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            return columns;
        }
    }

}
