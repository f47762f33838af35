namespace velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordItemVo
{
    /// <summary>
    /// Target, computed and actual amounts for one material, used for report comparison.
    /// </summary>
    public class ProductGoodsRecordItemReportVo
    {
        /// <summary>
        /// 原材料类型
        /// </summary>
        public string stuffName { get; set; }
        /// <summary>
        /// 标准值
        /// </summary>
        public decimal targetNum { get; set; }
        /// <summary>
        /// 计算数值
        /// </summary>
        public decimal formulaNum { get; set; }
        /// <summary>
        /// 实际数值
        /// </summary>
        public decimal stuffUsedNum { get; set; }
    }
}
