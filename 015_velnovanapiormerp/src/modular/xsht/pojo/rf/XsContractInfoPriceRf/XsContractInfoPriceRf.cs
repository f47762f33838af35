using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractInfoPriceRf
{
    /// <summary>
    /// Price row for one product under an adjustment header (headId). It holds price excluding and
    /// including tax, the taxRate, and the adjusted versions of both. adjustType is 0 for none, 1
    /// for unit price up and 2 for unit price down. adjustNum is the amount of change.
    /// initialPriceType and affirmPriceType are 0 for none, 1 for no upper limit and 2 for both
    /// limits. yoy and qoq are text, not numbers.
    /// </summary>
    [Serializable]
    public class XsContractInfoPriceRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 采购合同调价编码
        /// </summary>
        public long headId { get; set; }
        /// <summary>
        /// 品种编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string specification { get; set; }
        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }
        /// <summary>
        /// 不含税价
        /// </summary>
        public decimal priceExcludingTax { get; set; }
        /// <summary>
        /// 含税价
        /// </summary>
        public decimal priceIncludingTax { get; set; }
        /// <summary>
        /// 同比
        /// </summary>
        public string yoy { get; set; }
        /// <summary>
        /// 环比
        /// </summary>
        public string qoq { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int month { get; set; }
        /// <summary>
        /// 月度
        /// </summary>
        public string monthDesc { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public int year { get; set; }
        /// <summary>
        /// 调整类型标识（0：无，1：单价上调，2：单价下调）
        /// </summary>
        public int adjustType { get; set; }
        /// <summary>
        /// 上调数值
        /// </summary>
        public decimal adjustNum { get; set; }
        /// <summary>
        /// 调整后不含税单价
        /// </summary>
        public decimal adjustPriceExcludingTax { get; set; }
        /// <summary>
        /// 调整后含税单价
        /// </summary>
        public decimal adjustPriceIncludingTax { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxRate { get; set; }
        /// <summary>
        /// 初报单价范围类型（0：无，1：无上限，2：有上下限）
        /// </summary>
        public int initialPriceType { get; set; }
        /// <summary>
        /// 最终确认价范围类型（0：无，1：无上限，2：有上下限）
        /// </summary>
        public int affirmPriceType { get; set; }

    }
}
