namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo
{
    /// <summary>
    /// 日销售明细Vo
    /// </summary>
    public class ProductTranSaleHeadVo
    {

        /// <summary>
        /// 车次
        /// </summary>
        public int totalCarNum { get; set; }

        /// <summary>
        /// 签收方量
        /// </summary>

        public decimal totalNum { get; set; }

        /// <summary>
        /// 调整方量
        /// </summary>

        public decimal totalAdjustNum { get; set; }

        /// <summary>
        /// 结算方量
        /// </summary>

        public decimal totalSettleNum { get; set; }

        /// <summary>
        /// 混凝土金额
        /// </summary>

        public decimal totalTotalFee { get; set; }

        /// <summary>
        /// 泵送费总计
        /// </summary>

        public decimal totalPumpTotalFee { get; set; }

        /// <summary>
        /// 运输费金额
        /// </summary>

        public decimal totalTranFee { get; set; }

        /// <summary>
        /// 特殊费金额
        /// </summary>

        public decimal totalSpecialFee { get; set; }

        /// <summary>
        /// 试验费金额
        /// </summary>

        public decimal totalTestFee { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>

        public decimal totalSumFee { get; set; }

    }
}
