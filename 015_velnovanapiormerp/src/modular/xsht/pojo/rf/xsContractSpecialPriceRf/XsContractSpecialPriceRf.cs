using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialPriceRf
{
    /// <summary>
    /// Request body for one special price on a contract. It carries both a list of special price
    /// names and a single name, so a caller can fill either form. Value-type fields such as
    /// contractId, priceType, createUser and deptId default to 0 when the request omits them. Only
    /// the two time fields can arrive as null. useflag is 1 for usable and 0 for unusable.
    /// </summary>
    [Serializable]
    public class XsContractSpecialPriceRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 采购合同编码
        /// </summary>
        public long contractId { get; set; }
        /// <summary>
        /// 内外价标识
        /// </summary>
        public int priceType { get; set; }

        /// <summary>
        /// 特殊价名称
        /// </summary>
        public List<string> specialNames { get; set; }

        /// <summary>
        /// 特殊价名称
        /// </summary>
        public string specialName { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人员编码
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人员名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> createTime { get; set; }
        /// <summary>
        /// 变更人员编码
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 变更人员名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 变更时间
        /// </summary>
        public Nullable<DateTime> updateTime { get; set; }
        /// <summary>
        /// 是否可用（0：不可用，1：可用）
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 系统所属机构
        /// </summary>
        public long deptId { get; set; }
    }
}
