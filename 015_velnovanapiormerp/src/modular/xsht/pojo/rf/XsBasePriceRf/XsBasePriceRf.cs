/*
 * Request form for a named base price that takes effect at an optional execution time. It bundles
 * concrete price lines with the pump-method, special-price and transport-fee collections defined
 * by the imported contract form types. It holds no logic, and the lists stay null unless a caller
 * or deserializer assigns them.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.XsBasePriceRf
{
    /// <summary>
    /// The attribute allows runtime serialization of the whole object graph, so the element types
    /// of the nested lists must be serializable too.
    /// </summary>
    [Serializable]
    public class XsBasePriceRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 基准价名称
        /// </summary>
        public string baseName { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public Nullable<DateTime> executeTime { get; set; }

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
        public List<XsContractTranFeeRf> tranFee { get; set;}
       
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
    }
}
