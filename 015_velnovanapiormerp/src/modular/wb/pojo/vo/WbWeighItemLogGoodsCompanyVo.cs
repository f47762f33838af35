namespace velnovan.api.orm.erp.modular.wb.pojo.vo
{
    /// <summary>
    /// Weight totals for one supplier, product and specification combination, covering gross, tare,
    /// net, received, supplier settled, contract required and converted quantities.
    /// </summary>
    public class WbWeighItemLogGoodsCompanyVo
    {
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string goodsCompany { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 品种规格
        /// </summary>
        public string spec { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal balanceWeight { get; set; }
        /// <summary>
        /// 实收量
        /// </summary>
        public decimal realWeight { get; set; }
        /// <summary>
        /// 供应商结算量
        /// </summary>
        public decimal supplierWeight { get; set; }

        /// <summary>
        /// 合同要求量
        /// </summary>
        public decimal settleNum { get; set; }
        /// <summary>
        /// 实收水泥量
        /// </summary>
        public decimal actualNum { get; set; }
        /// <summary>
        /// 折吨处理量
        /// </summary>
        public decimal conNum { get; set; }


    }
}
