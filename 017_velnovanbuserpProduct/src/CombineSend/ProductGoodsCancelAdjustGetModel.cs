/*
 * Wraps one long identifier, passed to the constructor and kept privately.
 */
namespace velnovan.bus.erp.Product.CombineSend
{
    internal class ProductGoodsCancelAdjustGetModel
    {
        private long iD;

        public ProductGoodsCancelAdjustGetModel(long iD)
        {
            this.iD = iD;
        }
    }
}
