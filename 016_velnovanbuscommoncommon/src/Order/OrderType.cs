namespace velnovan.bus.common.common.Order
{
    /// <summary>
    /// 出入库单据类型 (JxcOrderHead.type: 1 采购入库, 3 生产领用): which orders a list shows.
    /// </summary>
    public enum OrderType
    {
        /// <summary>
        /// 全部（出入库单一览：the list asks for every type）
        /// </summary>
        Any = -1,
        /// <summary>
        /// 入库（采购入库）
        /// </summary>
        InLib = 1,
        /// <summary>
        /// 出库（生产领用）
        /// </summary>
        OutLib = 3
    }
}
