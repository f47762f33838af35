using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighItemPayRf
{
    /// <summary>
    /// Supplier payment for an accrual period. accountDate is text, not a date. payTime is
    /// non-nullable and binds as DateTime.MinValue when omitted.
    /// </summary>
    [Serializable]
    public class WbWeighItemPayRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public long manuId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal fee { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime payTime { get; set; }
        /// <summary>
        /// 计提区间
        /// </summary>
        public string accountDate { get; set; }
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
