using velnovan.api.orm.erp.modular.xsht.model;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo
{
    /// <summary>
    /// 业务经办合同资料视图
    /// </summary>
    public class XsContractHeadVo: XsContractHead
    {
        /// <summary>
        /// 合同暂停时间
        /// </summary>
        public string stopDays { get; set; }
    }
}
