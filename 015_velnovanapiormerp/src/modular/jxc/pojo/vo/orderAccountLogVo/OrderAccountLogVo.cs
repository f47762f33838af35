/*
 * Plain data object carrying one decimal total.
 */
namespace velnovan.api.orm.erp.modular.jxc.pojo.vo.orderAccountLogVo
{
    public class OrderAccountLogVo
    {
        /// <summary>
        /// Reads as zero until something assigns it.
        /// </summary>
        public decimal totalNum { set; get; }
    }
}
