/*
 * Wraps the inventorypot endpoints as typed calls. Each method fills a MethodPara with a GET or
 * POSTJSON method type, a route under /inventorypot, and either query args or a JsonSerialize
 * body, then hands it to LazyExec. Reads put their arguments in a dictionary, while add, edit,
 * delete and execute send a serialized request object. No fields are kept here, so the calls can
 * be made in any order.
 */
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcInventoryPotRf;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.Common.reporter;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// inventorypot接口 2021-10-30 13:58:16
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// 进销存分表列表
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<JxcInventoryPot> JxcInventoryPotGetList(int pageNum = 0, int pageSize = 0)
        {
            // The args dictionary is empty, so the list is not filtered. pageNum and pageSize go
            // to LazyExec as separate arguments and both default to 0 when omitted.
            return LazyExec<JxcInventoryPot>(new MethodPara
            {
                type = methodType.GET,
                method = "/inventorypot/get_all",
                args = new Dictionary<string, object> { }
            },
            pageNum, pageSize);
        }

        /// <summary>
        /// 查询单个
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JxcInventoryPot JxcInventoryPotGetModel(long id)
        {
            // The id is the only query argument, and the result is one JxcInventoryPot rather than
            // a page.
            return LazyExec<JxcInventoryPot>(new MethodPara
            {
                type = methodType.GET,
                method = "/inventorypot/get_one",
                args = new Dictionary<string, object> {
                    { "id", id }
                }
            });
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="rf"></param>
        /// <returns></returns>
        public JxcInventoryPot JxcInventoryPotAdd(JxcInventoryPotRf rf)
        {
            // The whole request object is serialized into the body, and the entity that LazyExec
            // yields is returned to the caller.
            return LazyExec<JxcInventoryPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inventorypot/add",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <returns></returns>
        public void JxcInventoryPotUpdate(JxcInventoryPotRf rf)
        {
            // Sends the same body shape as add, but the typed result is discarded, so an edit
            // gives the caller nothing back.
            LazyExec<JxcInventoryPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inventorypot/edit",
                json = JsonSerialize(rf),
            });
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public void JxcInventoryPotDel(long id)
        {
            // Puts the id in an anonymous object with one property named id, so the body is built
            // from that object rather than from a bare number.
            var rf = new
            {
                id = id,
            };
            LazyExec<JxcInventoryPot>(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inventorypot/del",
                json = JsonSerialize(rf),
            });
        }
        /// <summary>
        /// 进销存执行(进销存分表执行(整体执行))
        /// </summary>
        /// <param name="rf"></param>
        public void JxcInventoryExecutePot(JxcInventoryPotRf rf)
        {
            // Uses the non-generic LazyExec, so no JxcInventoryPot is read back. The rf object is
            // sent whole to execute_pot.
            LazyExec(new MethodPara
            {
                type = methodType.POSTJSON,
                method = "/inventorypot/execute_pot",
                json = JsonSerialize(rf),
            });
        }
    }
}
