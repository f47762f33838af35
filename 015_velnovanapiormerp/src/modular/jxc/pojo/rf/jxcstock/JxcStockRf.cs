namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcstock
{
    /// <summary>
    /// Stock entry, unique per store, yard, item and batch as far as these fields describe it. num
    /// and cost default to 0 when omitted.
    /// </summary>
    public class JxcStockRf
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 库ID
        /// </summary>
        public long libId { set; get; }
        /// <summary>
        /// 堆场Id
        /// </summary>
        public long potId { set; get; }
        /// <summary>
        /// 物料ID
        /// </summary>
        public long itemId { set; get; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { set; get; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal num { set; get; }
        /// <summary>
        /// 成本价
        /// </summary>
        public decimal cost { set; get; }
    }
}
