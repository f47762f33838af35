/*
 * Asks the remote API for a UI refresh status, sending type and uid as GET query arguments through
 * LazyExec and returning the AutoRefreshVo it yields, with no exception handling.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.method;
using velnovan.api.orm.erp.modular.system.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 检测刷新状态
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public AutoRefreshVo getRefreshStatus(string type, string uid)
        {
            // Both arguments are passed as given, null included.
            return LazyExec<AutoRefreshVo>(new MethodPara
            {
                type = methodType.GET,
                method = "/refresh_ui/get_refresh_status",
                args = new Dictionary<string, object>() { { "type", type }, { "uid", uid } }
            });
        }
    }
}
