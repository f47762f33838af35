using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractMerchantrf
{
    /// <summary>
    /// Secondary classification row for a contract: product prefix, project, pour position and
    /// contact unit. serial orders the rows within one contractId. All four classifications are
    /// free text.
    /// </summary>
    [Serializable]
    public  class XsContractMerchantRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 采购合同编码
        /// </summary>
        public long contractId { get; set; }
        /// <summary>
        /// 序列码
        /// </summary>
        public int serial { get; set; }
        /// <summary>
        /// 商品前缀二级分类
        /// </summary>
        public string productConstructionName { get; set; }
        /// <summary>
        /// 商品前缀二级名称
        /// </summary>
        public string productProjectName { get; set; }
        /// <summary>
        /// 浇筑部位二级分类
        /// </summary>
        public string pourPosition { get; set; }
        /// <summary>
        /// 联系单位二级分类
        /// </summary>
        public string businessName { get; set; }
        }
}
