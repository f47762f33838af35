namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 收付款单类型（与记录的 cpType 相同：1 收款，2 付款）
    /// </summary>
    public enum CollectionOrPayType
    {
        /// <summary>收款单</summary>
        COLLECTION = 1,
        /// <summary>付款单</summary>
        PAY = 2
    }
}
