using velnovan.api.orm.erp.modular.product.model;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo
{
    /// <summary>
    /// 日销售单主表
    /// </summary>
    public class ProductTranSaleVo : ProductTranSale
    {

        /// <summary>
        /// 计算的价格类型
        /// </summary>
        public int? priceType { get; set; }

    }
}
