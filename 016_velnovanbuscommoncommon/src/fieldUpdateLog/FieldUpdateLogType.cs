namespace velnovan.bus.common.common.fieldUpdateLog
{
    /// <summary>
    /// 字段调整类别 (sent to the server by its name as the log type)
    /// </summary>
    public enum FieldUpdateLogType
    {
        /// <summary>
        /// 排车信息调整（计划明细、生产记录、运输单）
        /// </summary>
        PRODUCT_PLAN_ITEM_AND_RECORD_AND_TRAN_INFO,
        /// <summary>
        /// 运输单调整
        /// </summary>
        PRODUCT_TRAN_INFO,
        /// <summary>
        /// 运输单财务明细调整
        /// </summary>
        PRODUCT_TRAN_INFO_FINANCE_DETAILS
    }
}
