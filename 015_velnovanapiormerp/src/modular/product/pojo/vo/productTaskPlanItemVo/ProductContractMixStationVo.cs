/*
 * Wraps a single string naming a mixing station, as a one-field result.
 */
namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo
{
    public class ProductContractMixStationVo
    {
        /// <summary>
        /// 搅拌站
        /// </summary>
        public string mixStation { get; set; }
    }
}
