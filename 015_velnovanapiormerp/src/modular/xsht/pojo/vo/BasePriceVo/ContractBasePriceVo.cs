using velnovan.api.orm.erp.modular.xsht.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.basePriceVo
{
    /// <summary>
    /// Base price of one contract together with its price lines, pump fees, surcharges and freight
    /// tiers. A null endTime leaves the period open at the end. The lists stay null until assigned.
    /// </summary>
    public class ContractBasePriceVo
    {
        /// <summary>
        /// 基价id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 基价名称
        /// </summary>
        public string baseName { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime executeTime { get; set; }

        /// <summary>
        /// 结束时间(可为空)
        /// </summary>
        public DateTime? endTime { get; set; }

        /// <summary>
        /// 商砼指标数据
        /// </summary>
        public List<ContractLine> lineList { get; set; }

        /// <summary>
        /// 泵送费数据
        /// </summary>
        public List<XsContractPump> pumpList { get; set; }

        /// <summary>
        /// 额外条件
        /// </summary>
        public List<XsContractSpecial> specialList { get; set; }

        /// <summary>
        /// 运输费
        /// </summary>
        public List<XsContractTranFee> tranFeeList { get; set; }
    }
}
