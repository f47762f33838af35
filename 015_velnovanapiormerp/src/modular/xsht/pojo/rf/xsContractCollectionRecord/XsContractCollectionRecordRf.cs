namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractCollectionRecord
{
    /// <summary>
    /// 收款书请求对象
    /// </summary>
    public class XsContractCollectionRecordRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 销售合同编码
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 销售合同编号
        /// </summary>
        public string contractNo { get; set; }

        /// <summary>
        /// 合同需方(付款单位)
        /// </summary>
        public string demander { get; set; }

        /// <summary>
        /// 供应品种/规格
        /// </summary>
        public string productDetails { get; set; }

        /// <summary>
        /// 使用工程名称
        /// </summary>
        public string productConstructionName { get; set; }

        /// <summary>
        /// 收款记录编码
        /// </summary>
        public long collectionRecordId { get; set; }

        /// <summary>
        /// 使用部位(品种)
        /// </summary>
        public string commercialName { get; set; }

        /// <summary>
        /// 使用部位(工程)
        /// </summary>
        public string projectName { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 收款金额(大写)
        /// </summary>
        public string priceUppercase { get; set; }
    }
}
