using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityrf
{
    /// <summary>
    /// Strength grade row on a contract: grade, delivery method, and slump stored in the field
    /// named capacity. serial orders the rows within one contractId.
    /// </summary>
    [Serializable]
    public class XsContractDensityRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// welsalia_xhts_contract.id采购合同编码
        /// </summary>
        public long contractId { get;set;}
        /// <summary>
        /// 强度等级
        /// </summary>
        public string strengthLevel { get;set;}
        /// <summary>
        /// 输送方式
        /// </summary>
        public string conveyMethod { get;set;}
        /// <summary>
        /// 坍落度
        /// </summary>
        public string capacity { get;set;}
        /// <summary>
        /// 序列码
        /// </summary>
        public int serial { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
