using System.Collections.Generic;

namespace velnovan.api.orm.erp.pojo.rf.rolerf
{
    /// <summary>
    /// 菜单授权表单
    /// </summary>
    public class MenuAccreditRf
    {
        /// <summary>
        /// 菜单列表
        /// </summary>
        public List<long> menuIds { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public long roleId { get; set; }
    }
}
