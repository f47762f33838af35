using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 用户信息+角色和权限
    /// </summary>
    public class UserInfoVo
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        public UserInfo userInfo { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        public string[] roles { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public List<Permission> permissions { get; set; }
    }
}
