using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPriceItemrf
{
    /// <summary>
    /// One product row of a price adjustment, linked to its notice by adjustId. It holds the unit
    /// price both excluding and including tax, before and after the change.
    /// </summary>
    [Serializable]
    public class XsContractAdjustPriceItemRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// welsalia_xhts_contract_adjust.id编码
        /// </summary>
        public long adjustId { get;set;}
         /// <summary>
        /// 产品名称
        /// </summary>
        public string productionName { get;set;}
        /// <summary>
        /// 调价前不含税单价
        /// </summary>
        public decimal beforePriceExcludingTax { get;set;}
        /// <summary>
        /// 调价前含税单价
        /// </summary>
        public decimal beforePriceIncludingTax { get;set;}
        /// <summary>
        /// 调价后不含税单价
        /// </summary>
        public decimal afterPriceExcludingTax { get;set;}
        /// <summary>
        /// 调价后含税单价
        /// </summary>
        public decimal afterPriceIncludingTax { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
