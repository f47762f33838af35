using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractBasePriceRf
{
    /// <summary>
    /// Base price request for a contract. It bundles concrete prices, pumping methods, special
    /// prices and transport fees for the period from executeTime to endTime, and both dates are
    /// nullable. discountsPrice is a non-nullable decimal, so when the caller omits it the value is
    /// 0, not empty.
    /// </summary>
    [Serializable]
    public class XsContractBasePriceRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// welsalia_xhts_contract.id编码
        /// </summary>
        public long contractId { get; set; }
        /// <summary>
        /// 基准价名称
        /// </summary>
        public string baseName { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public Nullable<DateTime> executeTime { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public Nullable<DateTime> endTime { get; set; }
        /// <summary>
        /// 混凝土价格
        /// </summary>
        public List<ContractLine> concretePrice { get; set; }
        /// <summary>
        /// 泵送方式集合
        /// </summary>
        public List<XsContractPumpRf> pump { get; set; }
        /// <summary>
        /// 特殊价格集合
        /// </summary>
        public List<XsContractSpecialRf> special { get; set; }

        /// <summary>
        /// 运输费用集合
        /// </summary>
        public List<XsContractTranFeeRf> tranFee { get; set; }
        /// <summary>
        /// 付款折扣，计算价格时不为空
        /// </summary>
        public decimal discountsPrice { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
