using System;
using SqlSugar;
namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// Stock count per pot. Unlike the other records in this namespace, it has no SugarTable or
    /// SugarColumn attributes, so SqlSugar falls back to its own default names for the table and
    /// columns.
    /// </summary>
    [Serializable]
    public class JxcInventoryPot
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long libId { get; set; }       
        /// <summary>
        /// 存储点Id
        /// </summary>
        public long potId { get; set; }
        /// <summary>
        /// 账面数
        /// </summary>
        public decimal stockNum { get; set; }
        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal pdNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        public long createUser { get; set; } //创建用户
        public string createUserName { get; set; } // 创建用户名
        public DateTime? createTime { get; set; }
        
        public long updateUser { get; set; }   // 更新用户
        public string updateUserName { get; set; } //更新用户名
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public long deptId { get; set; } = 0;
    }
}
