namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo
{
    /// <summary>
    /// 日销售明细Vo【指标-财务-工程-占比】
    /// </summary>
    public class ProductTranSaleGroupVo
    {

        /// <summary>
        /// 业务经理 
        /// </summary>
        public string commercialName { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 上月金额
        /// </summary>
        public decimal lastMonthPriceSum { get; set; }

        /// <summary>
        /// 总财务金额
        /// </summary>
        public decimal transPriceSum { get; set; }

        /// <summary>
        /// 总金额(方量)
        /// </summary>
        public decimal monthCountSum { get; set; }

        /// <summary>
        /// 总金额(方量*单价)
        /// </summary>
        public decimal monthPriceSum { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal monthPayPriceSum { get; set; }

        /// <summary>
        /// 本月金额
        /// </summary>
        public decimal thisMonthPriceSum { get; set; }

    }
}
