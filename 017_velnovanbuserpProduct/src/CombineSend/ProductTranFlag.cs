namespace velnovan.bus.erp.Product.CombineSend
{
    /// <summary>
    /// 运输单状态 (dictionary bus_product_tran_flag). 退货报废 3, 作废 9 and 已确认 10 are the values
    /// Frm_CombineSend leaves out of its query (the flag column's list); 2 is a hand-added note
    /// (手工添加, the one Frm_tranUpdate leaves editable); the others take the free values.
    /// </summary>
    public enum ProductTranFlag
    {
        未装车 = 1,
        运输中 = 6,
        退货报废 = 3,
        已签收 = 4,
        已完成 = 5,
        作废 = 9,
        已确认 = 10,
    }
}
