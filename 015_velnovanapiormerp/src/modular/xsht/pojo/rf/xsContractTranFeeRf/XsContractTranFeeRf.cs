using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf
{
    /// <summary>
    /// 合同运费存放类
    /// </summary>
    [Serializable]
    public class XsContractTranFeeRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同头表id
        /// </summary>
        public long headId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        public decimal minNum { get; set; }

        /// <summary>
        /// 是否包含最小值
        /// </summary>
        public int isContainMin { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public decimal maxNum { get; set; }

        /// <summary>
        /// 否包含最大值
        /// </summary>
        public int isContainMax { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal freight { get; set; }

        /// <summary>
        /// 方量
        /// </summary>
        public decimal loadNum { get; set; }
    }
}
