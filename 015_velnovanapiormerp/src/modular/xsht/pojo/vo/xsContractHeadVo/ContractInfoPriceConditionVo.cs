namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo
{
    /// <summary>
    /// month and year are nullable, so a condition may name no month; adjustType, adjustNum and
    /// taxRate always hold values and default to 0.
    /// </summary>
    public class ContractInfoPriceConditionVo
    {
        /// <summary>
        /// 月
        /// </summary>
        public int? month { get; set; }

        /// <summary>
        /// 月描述
        /// </summary>
        public string monthDesc { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public int? year { get; set; }

        /// <summary>
        /// 调价方式
        /// </summary>
        public int adjustType { get; set; }

        /// <summary>
        /// 调价值
        /// </summary>
        public decimal adjustNum { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxRate { get; set; }

        /// <summary>
        /// 初议价格类型
        /// </summary>
        public int initialPriceType { get; set; }

        /// <summary>
        /// 定价类型
        /// </summary>
        public int affirmPriceType { get; set; }
    }
}
