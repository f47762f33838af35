/*
 * Where a product comes from: 0 made in-house, 1 outsourced, with 0 as the default.
 */
namespace velnovan.api.orm.erp.modular.product.enumDic
{
    public enum ProductGoodsRecordProductType
    {
        自制 = 0,
        委外 = 1
    }
}
