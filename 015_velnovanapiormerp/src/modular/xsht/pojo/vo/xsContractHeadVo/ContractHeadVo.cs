using velnovan.api.orm.erp.modular.xsht.model;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractHeadVo
{
    /// <summary>
    /// 业务经办合同资料关联引用数据存放类
    /// </summary>
    public class ContractHeadVo: XsContractHead
    {
        /// <summary>
        /// 总车次
        /// </summary>
        public int totalCar { get; set; }

        /// <summary>
        /// 总方量
        /// </summary>
        public decimal productTotalNum { get; set; }
    }
}
