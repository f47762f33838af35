/*
 * Form that carries one role's data-permission scope and, for the custom scope, its list of
 * organization ids.
 */
using System.Collections.Generic;

namespace velnovan.api.orm.erp.pojo.rf.rolerf
{
    public class DataAccreditRf
    {
        /// <summary>
        /// 权限类型
        /// 0全部1本级2自定义（公司层级）
        /// </summary>
        public long dataScope { get; set; }
        /// <summary>
        /// Id of the role the scope is saved for.
        /// </summary>
        public long roleId { get; set; }
        /// <summary>
        /// 机构列表
        /// </summary>
        public List<long> deptIds { get; set; }
    }
}
