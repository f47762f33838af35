namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractMerchanVo
{
    /// <summary>
    /// 商品视图
    /// </summary>
    public class ContractDistinctCommercialVo
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string commercialName { get; set; }
    }
}
