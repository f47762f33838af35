/*
 * Wraps the remote endpoints under /goodscanceladjust as methods of the partial Function class.
 * Each method packs its arguments into a MethodPara and hands it to LazyExec, which yields one
 * object, or LazyExecs, which yields a list, then passes that result on. Lookups use GET with
 * named args in a dictionary. Add and edit use POSTJSON with the request object serialized by
 * JsonSerialize into the json field. The methods keep no state of their own and need no call
 * order.
 */
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.poji.vo.productGoodsCancelAdjustVo;
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductGoodsCancelAdjustrf;
using velnovan.Common;
using velnovan.Common.Log4;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 业务逻辑表现
    /// </summary>
    public partial class Function : DbContext
    {
        #region API8.产品管理-8.4.1.废料记录

        /// <summary>
        /// Sends the long cancelId as the only arg and returns the list LazyExecs yields as
        /// ProductGoodsCancelAdjust entities, whereas the task-number lookup below returns view
        /// objects instead.
        /// </summary>
        public List<ProductGoodsCancelAdjust> ProductGoodsCancelAdjustGetList(long cancelId)
        {
            return LazyExecs<ProductGoodsCancelAdjust>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscanceladjust/get_all", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "cancelId", cancelId }
                }
            });
        }

        public List<ProductGoodsCancelAdjustVo> ProductGoodsCancelAdjustGetListByTaskNo(string taskNo)
        {
            return LazyExecs<ProductGoodsCancelAdjustVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscanceladjust/list_by_task_no", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "taskNo", taskNo }
                }
            });
        }

        /// <summary>
        /// Both taskNo and carCode go into one args dictionary, and LazyExec is used rather than
        /// LazyExecs, so the caller gets a single view object, not a list.
        /// </summary>
        public ProductGoodsCancelAdjustVo ProductGoodsCancelAdjustGetLatestByCarCode(string taskNo, string carCode)
        {
            return LazyExec<ProductGoodsCancelAdjustVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscanceladjust/get_latest_by_car_code", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "taskNo", taskNo },
                    { "carCode", carCode }
                }
            });
        }

        /// <summary>
        /// Unlike the method above, this one sends only carCode with no taskNo, and it returns a
        /// different type, ProductGoodsCancelNumVo.
        /// </summary>
        public ProductGoodsCancelNumVo ProductGoodsCancelAdjustGetLatestByCarCodeEasy(string carCode)
        {
            return LazyExec<ProductGoodsCancelNumVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscanceladjust/get_latest_by_car_code_easy", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "carCode", carCode },
                }
            });
        }

        public ProductGoodsCancelAdjust ProductGoodsCancelAdjustGetModel(long id)
        {
            return LazyExec<ProductGoodsCancelAdjust>(new MethodPara
            {
                type = methodType.GET,
                method = "/goodscanceladjust/get_one", //执行的方法名
                args = new Dictionary<string, object>
                {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// The whole rf object is sent as the JSON body; the ProductGoodsCancelAdjust that LazyExec
        /// yields is handed back to the caller.
        /// </summary>
        public ProductGoodsCancelAdjust ProductGoodsCancelAdjustAdd(ProductGoodsCancelAdjustRf rf)
        {
            return LazyExec<ProductGoodsCancelAdjust>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscanceladjust/add", //执行的方法名
                json = JsonSerialize(rf)
            });
        }

        /// <summary>
        /// Makes the same kind of POSTJSON call as Add, but against /edit, and the LazyExec result
        /// is dropped, so the caller gets nothing back.
        /// </summary>
        public void ProductGoodsCancelAdjustUpdate(ProductGoodsCancelAdjustRf rf)
        {
            LazyExec<ProductGoodsCancelAdjust>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/goodscanceladjust/edit", //执行的方法名
                json = JsonSerialize(rf)
            });
        }
        #endregion
    }
}
