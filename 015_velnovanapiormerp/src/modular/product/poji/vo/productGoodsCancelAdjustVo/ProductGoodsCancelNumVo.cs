namespace velnovan.api.orm.erp.modular.product.poji.vo.productGoodsCancelAdjustVo
{
    /// <summary>
    /// 补货单
    /// </summary>
    public class ProductGoodsCancelNumVo
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long cancelId{ get; set; }


        /// <summary>
        /// 补货单号
        /// </summary>
        public string cancelNo { get; set; }


        /// <summary>
        /// 合同余额
        /// </summary>
        public decimal numSurplus { get; set; }


    }
}
