namespace velnovan.bus.common.common.tran.Calc.Price
{
    /// <summary>
    /// 确认信息价类型 (dictionary bus_affirm_price_info_type): whether the calculated price is taken as
    /// the tax-inclusive price.
    /// </summary>
    public enum AffirmPriceInfoType
    {
        /// <summary>
        /// 含税
        /// </summary>
        IncludingTax = 1
    }
}
