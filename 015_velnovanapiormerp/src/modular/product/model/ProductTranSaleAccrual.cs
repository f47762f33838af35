/*
 * Holds one accrual entry: a contract link, project and construction part names, a relevance id,
 * and the period stored both as the dateAge text and as separate year and month ints. It also
 * holds an income type code with its name, price, cancelled price and id, quantity, sign time and
 * audit fields. Nothing in the class derives the period fields from one another.
 */
using System;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// Carries no table or column attributes. typeFlag and typeFlagName are stored separately, so a
    /// code such as 97 and its name have to be kept in step by whoever sets them.
    /// </summary>
    [Serializable]
    public class ProductTranSaleAccrual
    {
        public long id { get; set; }
        /// <summary>
        /// 签收单关联ID
        /// </summary>
        public long contractId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { get; set; }
        /// <summary>
        /// 工程部位
        /// </summary>
        public string commercialName { get; set; }
        /// <summary>
        /// 外键关联ID
        /// </summary>
        public long relevanceId { get; set; }
        /// <summary>
        /// 年月
        /// </summary>
        public string dateAge { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public int year { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int month { get; set; }
        /// <summary>
        /// 收入类型(96收入，97奖励，98罚款)
        /// </summary>
        public int typeFlag { get; set; }
        /// <summary>
        /// 收入类型(96收入，97奖励，98罚款)
        /// </summary>
        public string typeFlagName { get; set; }
        /// <summary>
        /// Non-nullable decimal, 0 when unset; the class computes no amount from price and num.
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 作废单内单价
        /// </summary>
        public decimal cancelPrice { get; set; }
        /// <summary>
        /// 删除ID
        /// </summary>
        public long cancelId { get; set; }
        public decimal num { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime? handleTime { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
