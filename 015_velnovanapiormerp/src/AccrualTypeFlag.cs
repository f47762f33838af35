namespace velnovan.api.orm.erp
{
    /// <summary>
    /// DateBegin is -1, so the opening balance sorts before the monthly rows when ordered by value;
    /// the value 0 is unused.
    /// </summary>
    public enum AccrualTypeFlag
    {
        /// <summary>
        /// 期初
        /// </summary>
        [System.ComponentModel.Description("期初")]
        DateBegin = -1,

        /// <summary>
        /// 当月发生额
        /// </summary>
        [System.ComponentModel.Description("本月发生额")]
        CurrentMonthFee = 1,
        /// <summary>
        /// 差价
        /// </summary>
        [System.ComponentModel.Description("差价")]
        OweFee = 2,
        /// <summary>
        /// 付款
        /// </summary>
        [System.ComponentModel.Description("付款")]
        PayFee = 3
    }
}
