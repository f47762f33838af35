namespace velnovan.bus.erp.Product.CombineSend
{
    /// <summary>
    /// 运输单状态 (dictionary bus_product_tran_flag). 退货报废 3, 作废 9 and 已确认 10 are the values
    /// Frm_CombineSend leaves out of its query (the flag column's list); the others take the free values.
    /// </summary>
    public enum ProductTranFlag
    {
        未装车 = 1,
        运输中 = 2,
        退货报废 = 3,
        已签收 = 4,
        已完成 = 5,
        作废 = 9,
        已确认 = 10,
    }
}
