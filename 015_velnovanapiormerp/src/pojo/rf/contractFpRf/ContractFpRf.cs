namespace velnovan.api.orm.erp.pojo.rf.contractFpRf
{
    /// <summary>
    /// Invoice request for a contract. It carries the same headId and headCode pair as the payment
    /// record.
    /// </summary>
    public class ContractFpRf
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
        ///     发票号
        /// </summary>
        public string fpCode
        {
            get; set;
        }

        /// <summary>
        ///     发票日期
        /// </summary>
        public string fpTime
        {
            // fpTime is a date kept as text.
            get; set;
        }

        /// <summary>
        ///     发票金额
        /// </summary>
        public string fpTotalfee
        {
            // fpTotalfee is a string here but a decimal on the contract header, so it must be
            // parsed before doing arithmetic.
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
