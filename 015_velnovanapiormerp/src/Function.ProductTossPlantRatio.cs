/*
 * Wraps the mix-ratio application endpoints under /tossplantratio on the partial Function context.
 * Reads use type GET with an args dictionary and come back in three shapes: a PageInfo page from
 * LazyExec with paging arguments, a List from LazyExecs, or one ProductTossPlantRatio from
 * LazyExec. Writes post a JSON body built by JsonSerialize; add and cancel_approve return a
 * record, while edit and delete return nothing. Three methods share the name
 * ProductTossPlantRatioGetList and differ only in parameter types, so the argument types decide
 * which request is sent.
 */
using System.Collections.Generic;
using velnovan.Common;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf; 
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantRatiorf;


namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        #region 获取数据
        /// <summary>
        /// 获取配比申请列表
        /// 对应路由：/tossplantratio/get_all  操作类型：GET
        /// path：outers/producttossplantratio_get_all
        /// parm loadRegular[①]系统字段|business:rf.pageNum页码|business:rf.pageSize每页条数 
        /// </summary>
        public PageInfo<ProductTossPlantRatio> ProductTossPlantRatioGetList(int pageNum = 0, int pageSize = 0)
        {
            // The parameters are int, so int arguments bind here as paging. A call such as
            // ProductTossPlantRatioGetList(3) or ProductTossPlantRatioGetList(3, 20) matches this
            // overload exactly, which beats the int-to-long conversion the other overloads need;
            // pass long values such as 3L to reach them. The dictionary is empty, so no filter is
            // sent.
            var dict = new Dictionary<string, object>() {}; 
            return this.LazyExec<ProductTossPlantRatio>(new MethodPara
                {
                type = methodType.GET, method = "/tossplantratio/get_all", args = dict
                }, pageNum, pageSize);
        }
        /// <summary>
        /// 根据方案编号和搅拌楼获取方案
        /// 对应路由：/tossplantratio/get_list  操作类型：GET
        /// path：outers/get_tossplantratio_info
        /// parm：planId[number]&#44;方案编号(必填)
        /// parm：plantId[number]&#44;搅拌楼(必填) 
        /// </summary>
        public List<ProductTossPlantRatio>  ProductTossPlantRatioGetList(long planId, long plantId)
        {
            // Takes the same planId and plantId pair as ProductTossPlantRatioGetInfo, but sends it
            // to get_list and reads the response through LazyExecs, so the result is a List rather
            // than one record.
            var dict = new Dictionary<string, object>() {
                {  "planId", planId },
                {  "plantId", plantId }
            }; 
            return this.LazyExecs<ProductTossPlantRatio>(new MethodPara
                {
                type = methodType.GET, method = "/tossplantratio/get_list", args = dict
                });
        }
        
        /// <summary>
        /// 根据方案编号获取配比申请
        /// 对应路由：/tossplantratio/get_info  操作类型：GET
        /// path：outers/get_tossplantratio_info
        /// parm：planId[number]&#44;方案编号(必填) 
        /// </summary>
        public List<ProductTossPlantRatio>  ProductTossPlantRatioGetList(long planId)
        {
            // Uses the get_info route like ProductTossPlantRatioGetInfo, but without plantId and
            // through LazyExecs, so the response is read as a list.
            var dict = new Dictionary<string, object>() {
                { "planId", planId }
            }; 
            return this.LazyExecs<ProductTossPlantRatio>(new MethodPara
                {
                type = methodType.GET, method = "/tossplantratio/get_info", args = dict
                });
        }
        /// <summary>
        /// 根据主键id查找配比申请
        /// 对应路由：/tossplantratio/get_one  操作类型：GET
        /// path：outers/get_tossplantratio_one
        /// parm：id[number]&#44;编号(必填) 
        /// </summary>
        public ProductTossPlantRatio ProductTossPlantRatioGetModel(long id)
        {
            // The lookup is by the record's own id, not by planId or plantId.
            var dict = new Dictionary<string, object>() {
                { "id",id}
            }; 
            return this.LazyExec<ProductTossPlantRatio>(new MethodPara
                {
                type = methodType.GET, method = "/tossplantratio/get_one", args = dict
                });
        }
        /// <summary>
        /// 根据方案编号和搅拌楼获取方案
        /// 对应路由：/tossplantratio/get_info  操作类型：GET
        /// path：outers/get_tossplantratio_info
        /// parm：planId[number]&#44;方案编号(必填)
        /// parm：plantId[number]&#44;搅拌楼(必填) 
        /// </summary>
        public ProductTossPlantRatio  ProductTossPlantRatioGetInfo(long planId, long plantId)
        {
            // Reads the get_info response through LazyExec as a single record. The list-returning
            // overload above calls the same route with only planId.
            var dict = new Dictionary<string, object>() {
                {  "planId", planId },
                {  "plantId", plantId }
            }; 
            return this.LazyExec<ProductTossPlantRatio>(new MethodPara
                {
                type = methodType.GET, method = "/tossplantratio/get_info", args = dict
                });
        }
        #endregion

        #region 修改数据
        /// <summary>
        /// 添加配比申请
        /// 对应路由：/tossplantratio/add  操作类型：POST
        /// path：outers/get_tossplantratio_add
        /// parm：loadRegular[①]系统字段  
        /// </summary>
        public ProductTossPlantRatio ProductTossPlantRatioAdd(ProductTossPlantRatioRf rf)
        {
            // Returns the record that LazyExec maps from the add response.
            return this.LazyExec<ProductTossPlantRatio>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/tossplantratio/add",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 审批拒绝
        /// 对应路由：/tossplantratio/cancel_approve  操作类型：POST
        /// path：outers/get_tossplantratio_cancel_approve 
        /// </summary>
        /// <param name="id">编号(必填)</param>
        public ProductTossPlantRatio ProductTossPlantRatioCancelApprove(long id)
        {
            // Only the id goes in the body, and the result is handed back as a
            // ProductTossPlantRatio, unlike edit and delete below.
            var args = new { id };
            return this.LazyExec<ProductTossPlantRatio>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/tossplantratio/cancel_approve",
                json = JsonSerialize(args)
            });
        }
        /// <summary>
        /// 修改配比
        /// 对应路由：/tossplantratio/edit  操作类型：POST
        /// path：outers/get_tossplantratio_edit 
        /// </summary>
        public void ProductTossPlantRatioUpdate(ProductTossPlantRatioRf rf)
        {
            // The LazyExec result is dropped, so this call gives the caller no updated record.
            this.LazyExec<ProductTossPlantRatio>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/tossplantratio/edit",
                json = JsonSerialize(rf)
            });
        }
        /// <summary>
        /// 删除数据
        /// 对应路由：/tossplantratio/del  操作类型：POST
        /// path：outers/get_tossplantratio_del 
        /// </summary>
        public void ProductTossPlantRatioDel(long id)
        {
            // A single-member anonymous object, so the body carries only the id.
            var args = new { id };
            this.LazyExec<ProductTossPlantRatio>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/tossplantratio/del",
                json = JsonSerialize(args)
            });
        }
        #endregion
    }
}
