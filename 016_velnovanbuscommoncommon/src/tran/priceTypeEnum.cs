namespace velnovan.bus.common.common.tran
{
    /// <summary>
    /// 价格类型 of a sale (the contract's price type): 3 is the information-price scheme, whose
    /// price is worked out from several published prices.
    /// </summary>
    public enum priceTypeEnum
    {
        方案多个 = 3
    }
}
