using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceFileRf
{
    /// <summary>
    /// Metadata for one file attached to an invoice. sid identifies the file and md5 carries its
    /// content hash. timestamp is a nullable long for the upload time, not a DateTime, so callers
    /// convert it themselves.
    /// </summary>
    [Serializable]
    public class XsContractInvoiceFileRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// welsalia_xhts_contract_invoice.id编码
        /// </summary>
        public long contractInvoiceId { get;set;}
        /// <summary>
        /// 文件唯一标识
        /// </summary>
        public string sid { get;set;}
        /// <summary>
        /// 文件md5值
        /// </summary>
        public string md5 { get;set;}
        /// <summary>
        /// 文件名称
        /// </summary>
        public string name { get;set;}
        /// <summary>
        /// 文件后缀
        /// </summary>
        public string suffix { get;set;}
        /// <summary>
        /// 文件上传时间
        /// </summary>
        public Nullable<long> timestamp { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
