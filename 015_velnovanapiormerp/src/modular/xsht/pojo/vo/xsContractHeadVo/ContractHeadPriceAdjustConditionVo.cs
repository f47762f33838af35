namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo
{
    /// <summary>
    /// 合同价格调整条件
    /// </summary>
    public class ContractHeadPriceAdjustConditionVo
    {
        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        public bool taxInclusive { get; set; }

        /// <summary>
        /// 加或减
        /// </summary>
        public decimal addOrSubtract { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal taxRate { get; set; }
    }
}
