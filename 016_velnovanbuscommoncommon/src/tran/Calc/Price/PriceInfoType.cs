namespace velnovan.bus.common.common.tran.Calc.Price
{
    /// <summary>
    /// 信息价类型 (dictionary bus_price_info_type): which published price is the base of the calculation.
    /// </summary>
    public enum PriceInfoType
    {
        /// <summary>
        /// 含税
        /// </summary>
        IncludingTax = 1
    }
}
