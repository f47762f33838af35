using velnovan.api.orm.erp.modular.xsht.model;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.BasePriceVo
{
    /// <summary>
    /// Unlike ContractBasePriceVo, this type has no contractId and no endTime, so a period end
    /// cannot travel in it. checkStatus is a plain int that defaults to 0.
    /// </summary>
    public class BasePriceVo
    {
        /// <summary>
        /// 基价id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 基价名称
        /// </summary>
        public string baseName { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime executeTime { get; set; }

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
        /// <summary>
        /// 校验状态
        /// </summary>
        public int checkStatus { get; set; }
    }
}
