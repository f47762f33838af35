using System;

namespace velnovan.api.orm.erp.pojo.rf.contractFeeRf
{
    /// <summary>
    /// Payment request sent as the JSON body by ContractPayAdd and ContractPayUpdate.
    /// </summary>
    [Serializable]
    public class ContractPayRf
    {
        /// <summary>
        ///     id
        /// </summary>
        public long id
        {
            get; set;
        }

        /// <summary>
        ///     销售合同ID
        /// </summary>
        public long headId
        {
            // headId and headCode both identify the contract; the list query filters by headCode.
            get; set;
        }

        /// <summary>
        ///     销售合同编码
        /// </summary>
        public string headCode
        {
            get; set;
        }

        /// <summary>
        ///     回款类型
        /// </summary>
        public string payType
        {
            get; set;
        }

        /// <summary>
        ///     回款日期
        /// </summary>
        public string payTime
        {
            // payTime is a string; the list query sends its time bounds as formatted text too.
            get; set;
        }

        /// <summary>
        ///     业务员Id
        /// </summary>
        public long salemanId
        {
            get; set;
        }

        /// <summary>
        ///     业务员编码
        /// </summary>
        public string salemanCode
        {
            get; set;
        }

        /// <summary>
        ///     业务员名称
        /// </summary>
        public string salemanName
        {
            get; set;
        }

        /// <summary>
        ///     回款金额
        /// </summary>
        public decimal totalPrice
        {
            // The payment amount is a decimal; an unset value is sent as 0.
            get; set;
        }

        /// <summary>
        ///     备注
        /// </summary>
        public string details
        {
            get; set;
        }

        /// <summary>
        ///     部门ID
        /// </summary>
        public long deptId
        {
            get; set;
        }
    }
}
