using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        /// <summary>
        /// 是否超级管理员
        /// </summary>
        public bool admin { get; set; }
        
        /// <summary>
        /// 部门ID
        /// </summary>
        public long defaultDeptId { get; set; }

        /// <summary>
        /// 删除标记 
        /// </summary>
        public int delFlag { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 用户昵称
        /// </summary>
        public string realName { get; set; }

        /// <summary>
        /// 盐加密
        /// </summary>
        public string slat { get; set; }
        
        /// <summary>
        /// 排序
        /// </summary>
        public int sort { get; set; }
        
        /// <summary>
        /// 账户状态（0正常 1停用）
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long userId { get; set; }

        /// <summary>
        /// 用户帐户
        /// </summary>
        public string userName { get; set; }
        
        /// <summary>
        /// 密码有效期天数
        /// </summary>
        public long expiredDays { get; set; }
    }
}
