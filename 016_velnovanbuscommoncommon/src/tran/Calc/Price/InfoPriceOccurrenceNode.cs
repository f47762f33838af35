namespace velnovan.bus.common.common.tran.Calc.Price
{
    /// <summary>
    /// 信息价对账节点 (the contract's infoPriceAccountCheckingType, dictionary
    /// bus_info_price_account_checking_type): which month's information price a sale is priced by.
    /// </summary>
    public enum InfoPriceOccurrenceNode
    {
        /// <summary>
        /// 合同约定
        /// </summary>
        Contract = 1,
        /// <summary>
        /// 系统最新
        /// </summary>
        LatestNearPriceInfo = 2,
        /// <summary>
        /// 单据发生日期
        /// </summary>
        OrderDate = 3
    }
}
