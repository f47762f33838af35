using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceItemRf;
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceRf
{
    /// <summary>
    /// Invoice request for a contract. It holds the header amounts and a list of invoice line items
    /// (invoiceList), and both header and lines carry their own file id lists. invoiceType is
    /// nullable: 0 is non-workflow payment, 1 is workflow payment, and null means unset.
    /// paymentAmountCapital is the written-out form of paymentAmount and is supplied separately, so
    /// the two can drift apart if only one is edited.
    /// </summary>
    [Serializable]
    public class XsContractInvoiceRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// welsalia_xhts_contract.id编码
        /// </summary>
        public long contractId { get; set; }
        /// <summary>
        /// 自定义合同号（客户签订的合同号）
        /// </summary>
        public string customContractNo { get; set; }
        /// <summary>
        /// 单位抬头
        /// </summary>
        public string contractDemander { get; set; }
        /// <summary>
        /// 单位抬头简称
        /// </summary>
        public string contractDemanderShorthand { get; set; }
        /// <summary>
        /// 送货负责部门
        /// </summary>
        public string inDeptName { get; set; }
        /// <summary>
        /// 开票单位
        /// </summary>
        public string outInvoiceUnit { get; set; }
        /// <summary>
        /// 供货部门或供货单位
        /// </summary>
        public string productionDept { get; set; }
        /// <summary>
        /// 收票单位
        /// </summary>
        public string receiveInvoiceUnit { get; set; }
        /// <summary>
        /// 本次发票支付金额
        /// </summary>
        public decimal paymentAmount { get; set; }
        /// <summary>
        /// 本次发票支付金额大写
        /// </summary>
        public string paymentAmountCapital { get; set; }
        /// <summary>
        /// 开票月份
        /// </summary>
        public Nullable<DateTime> outInvoiceMonth { get; set; }
        /// <summary>
        /// 用票日期
        /// </summary>
        public Nullable<DateTime> useInvoiceDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 发票文件结构
        /// </summary>
        public List<string> invoiceFileSid { get; set; }
        /// <summary>
        /// 发票类型 0非流程付款，1流程付款
        /// </summary>
        public long? invoiceType { get; set; }

        /// <summary>
        /// 发票明细集合
        /// </summary>
        public List<XsContractInvoiceItemRf> invoiceList { get; set; }
    }
}
