using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// One account set and the database instance, user and password used to reach it; status 1 is
    /// normal, 0 disabled.
    /// </summary>
    [Serializable]
    public class DbInfo
    {
        /// <summary>
        /// 账套id
        /// </summary>
        public string setId { get; set; }

        /// <summary>
        /// 账套名称
        /// </summary>
        public string setName { get; set; }

        /// <summary>
        /// 数据库实例
        /// </summary>
        public string dbService { get; set; }

        /// <summary>
        /// 数据库用户名 
        /// </summary>
        public string dbUsername { get; set; }

        /// <summary>
        /// 数据库密码
        /// </summary>
        public string dbPassword { get; set; }

        /// <summary>
        /// 数据状态（1正常 0停用）
        /// </summary>
        public int status { get; set; }
        
        /// <summary>
        /// 数据备注
        /// </summary>
        public string remark { get; set; }
    }
}
