using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceItemRf
{
    /// <summary>
    /// One line item of a contract invoice, linked to the header by contractInvoiceId.
    /// invoiceAmount binds as 0 when omitted. invoiceFileSid lists the file ids attached to this
    /// line only.
    /// </summary>
    [Serializable]
    public class XsContractInvoiceItemRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 发票编码
        /// </summary>
        public long contractInvoiceId { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode { get; set; }
        /// <summary>
        /// 开票月份
        /// </summary>
        public Nullable<DateTime> outInvoiceMonth { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNum { get; set; }
        /// <summary>
        /// 发票金额
        /// </summary>
        public decimal invoiceAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 发票文件结构
        /// </summary>
        public List<string> invoiceFileSid { get; set; }
    }
}
