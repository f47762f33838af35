namespace velnovan.api.orm.erp.modular.product.pojo.rf.ProductTranPumpPriceRf
{
    /// <summary>
    /// Pump pricing update for a row: pumpTotalFee goes with settleNum times pumpPrice, for example
    /// 20 × 35 = 700.
    /// </summary>
    public class ProductTranPumpPriceRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set;}
        /// <summary>
        /// 方量
        /// </summary>
        public decimal settleNum { get; set; }
        /// <summary>
        /// 泵送单价
        /// </summary>
        public decimal pumpPrice { get; set; }
        /// <summary>
        /// 泵送金额
        /// </summary>
        public decimal pumpTotalFee { get; set; }
    }
}
