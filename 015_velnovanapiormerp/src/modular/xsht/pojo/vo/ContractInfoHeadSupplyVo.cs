using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo
{
    /// <summary>
    /// Supply limits for a contract. Its nullable types match XsContractHead, so values copy across
    /// without conversion, and arrangeNum may also be null.
    /// </summary>
    public class ContractInfoHeadSupplyVo
    {
        /// <summary>
        /// 合同安排数量
        /// </summary>
        public decimal? arrangeNum { get; set; }

        /// <summary>
        /// 可供总量
        /// </summary>
        public decimal? supplyMaxNum { get; set; }

        /// <summary>
        /// 供货截止日期
        /// </summary>
        public DateTime? supplyEndTime { get; set; }
    }
    /// <summary>
    /// handleTime is a string, not a DateTime, so its format is whatever the writer produced.
    /// </summary>
    public class ContractInfoHeadSupplyStatusEditLogVo
    {
        /// <summary>
        /// 执行人系统账号
        /// </summary>
        public string account { get; set; }

        /// <summary>
        /// 执行人id
        /// </summary>
        public long? userId { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 执行记录
        /// </summary>
        public string handleMsg { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public string handleTime { get; set; }
    }
}
