/*
 * Sends delete requests for return-adjustment rows and supplies their grid column layout, as part
 * of the partial Function context. Both deletes post a JSON body through LazyExec typed as
 * ProductGoodsCancelAdjust and discard the result. One targets a single row by its id, and the
 * other targets rows by the cancelId of a return. ProductGoodsCancelAdjustColumns only builds a
 * list and makes no request.
 */
using System.Collections.Generic;
using velnovan.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.Common.reporter;
using velnovan.api.orm.erp.modular.product.pojo.rf; 
using System.Windows.Forms;   
 
namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    { 
        #region 获取数据  
        /**
		 * <summary>
		 * 删除
		 * <para>参数：id[number]&#44;编号(必填)</para>
		 * <para>对应路由：/goodscanceladjust/del 操作类型：POST</para>
         * <para>path：outers/get_goodscanceladjust_del</para>
		 * </summary>
		 */ 
        public void ProductGoodsCancelAdjustDel(long id)
        {
            // The anonymous object's single member is named id, so the body holds only the
            // adjustment row's own id.
            var args = new { id };
            this.LazyExec<ProductGoodsCancelAdjust>(new MethodPara
                { 
                    type=methodType.POSTJSON, method = "/goodscanceladjust/del",json = JsonSerialize(args) 
                });
        }
        /**
		 * <summary>
		 * 删除
		 * <para>参数：cancelId[number]&#44;退货单id(必填)</para>
		 * <para>对应路由：/goodscanceladjust/del_by_goods_cancel_id 操作类型：POST</para>
         * <para>path：outers/get_goodscanceladjust_del_by_goods_cancel_id</para>
		 * </summary>
		 */ 
        public void ProductGoodsCancelAdjustDelByCancelId(long cancelId)
        {
            // Here the member is cancelId, so this route receives a return's id under a different
            // key from the one ProductGoodsCancelAdjustDel uses. Passing an adjustment row id here
            // would be sent as a return id.
            var args = new { cancelId };
            this.LazyExec<ProductGoodsCancelAdjust>(new MethodPara
                { 
                    type=methodType.POSTJSON, method = "/goodscanceladjust/del_by_goods_cancel_id",json = JsonSerialize(args) 
                });
        }
        /**
		 * <summary>
		 * 产品施工要求-退货调整-字段
		 * <para>参数：loadRegular[①]&#44;系统字段</para> 
		 * </summary>
		 */
        public List<ColumnAttr> ProductGoodsCancelAdjustColumns()
        {
            // A fresh list is built on each call, and its order is the order of the Add calls
            // below. The first entry uses the ColumnType overload instead of an alignment.
            List<ColumnAttr> list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("cancelId", "退货单id", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("isFullAdjust", "整车调整", 65, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("taskId", "任务单id", 75, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("taskNo", "任务单号", 75, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productProjectName", "工程名称", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("productConstructionName", "施工单位", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(new ColumnAttr("isPump", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("pumpMethod", "泵送方式", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("pourPosition", "浇筑部位", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("strengthLevel", "强度级别", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("slumps", "坍落度", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("slumpsAdd", "坍落度补充信息", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("stoneDism", "石子粒径", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(new ColumnAttr("distance", "运距", 65, DataGridViewContentAlignment.MiddleRight, false, true));
            // From distance onward the numeric columns use MiddleRight. Among the aligned entries,
            // num, numAdd and carTimes are the only ones whose fifth argument is true, besides
            // taskNo and the two name columns.
            list.Add(new ColumnAttr("num", "发货方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("numAdd", "累计方量", 65, DataGridViewContentAlignment.MiddleRight, true, true));
            list.Add(new ColumnAttr("carTimes", "车次", 65, DataGridViewContentAlignment.MiddleRight, true, true));

            return list;
        }
        #endregion
    }
}
