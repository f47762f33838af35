namespace velnovan.bus.erp.common.common.Purchase
{
    /// <summary>
    /// 单据状态 of a purchase order (JxcPurchaseHead.status): 待审核, 已审核, 已结案, 已作废.
    /// </summary>
    public enum DocumentState
    {
        待审核 = 1,
        审核 = 2,
        结案 = 3,
        作废 = 4
    }
}
