using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf
{
    /// <summary>
    /// 合同特殊条件存放类
    /// </summary>
    [Serializable]
    public class XsContractSpecialRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 方式来源1价格代表 2数量代表
        /// </summary>
        public int fromType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
