namespace velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo
{
    /// <summary>
    /// 生产流水单统计Vo
    /// </summary>
    public class ProductGoodsRecordCountVo
    {
        /// <summary>
        /// 实际方量
        /// </summary>
        public decimal actualNumSum { get; set; }
    }
}
