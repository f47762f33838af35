namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskVo
{
    /// <summary>
    /// Head totals for a production task; uses public fields rather than properties, so serializers
    /// or mappers that bind only properties will skip them.
    /// </summary>
    public class ProductTaskHeadVo
    {
        /// <summary>
        /// 数量
        /// </summary>
        public int quantity;

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal planNum;

        /// <summary>
        /// 已生产车数
        /// </summary>
        public int carNum;

        /// <summary>
        /// 已生产数量
        /// </summary>
        public decimal productNum;

        /// <summary>
        /// 已安排车数
        /// </summary>
        public int arrangeCarNum;

        /// <summary>
        /// 已安排数量
        /// </summary>
        public decimal arrangeNum;
    }
}
