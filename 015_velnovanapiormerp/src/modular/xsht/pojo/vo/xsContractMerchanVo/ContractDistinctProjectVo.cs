namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractMerchanVo
{
    /// <summary>
    /// 工程视图
    /// </summary>
    public class ContractDistinctProjectVo
    {
        /// <summary>
        /// 工程名称
        /// </summary>
        public string projectName { get; set; }
    }
}
