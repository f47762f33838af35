using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerBankRf
{
    /// <summary>
    /// 客户银行数据存放类
    /// </summary>
    [Serializable]
    public class XsCustomerBankRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 客户id
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 地址开户行
        /// </summary>
        public string fpBank { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string fpBankAccount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 有效性
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public long deptId { get; set; }
    }
}
