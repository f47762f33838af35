using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbItemrf
{
    /// <summary>
    /// One row of a strength grade template, linked to its header by mbId. It has the same fields
    /// as XsContractDensityRf except that mbId replaces contractId, so rows can be copied from a
    /// template into a contract.
    /// </summary>
    [Serializable]
    public class XsContractDensityMbItemRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// 模板编码
        /// </summary>
        public long mbId { get;set;}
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
