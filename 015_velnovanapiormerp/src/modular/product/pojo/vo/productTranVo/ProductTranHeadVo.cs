namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo
{
    /// <summary>
    /// 生产明细头部统计
    /// </summary>
    public class ProductTranHeadVo
    {
        /// <summary>
        /// 订单数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 车次
        /// </summary>
        public int carNum { get; set; }

        /// <summary>
        /// 调整前方量
        /// </summary>
        public decimal actualNum { get; set; }

        /// <summary>
        /// 调整后方量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 退货方量
        /// </summary>
        public decimal returnNum { get; set; }

        /// <summary>
        /// 签收方量
        /// </summary>
        public decimal signNum { get; set; }

        /// <summary>
        /// 有效签收方量
        /// </summary>
        public decimal realSignNum { get; set; }

        /// <summary>
        /// 砂浆方量
        /// </summary>
        public decimal mortarNum { get; set; }

        /// <summary>
        /// 结算混合方量
        /// </summary>
        public decimal combineNum { get; set; }
    }
}
