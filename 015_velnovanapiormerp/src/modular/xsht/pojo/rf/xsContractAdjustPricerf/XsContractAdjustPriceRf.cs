using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPricerf
{
    /// <summary>
    /// Price adjustment notice for a contract. urgency, reply, clientSignature and clientStamp are
    /// each 0 for no and 1 for yes. isRate is 1 when the change is a percentage. isUpDown is 0 when
    /// both prices stay fixed, 1 when the raised price stays fixed, 2 when the lowered price stays
    /// fixed, and 3 when no adjustment amount is computed. sendTime and adjustTime are not
    /// nullable, so when omitted they bind as DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class XsContractAdjustPriceRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// welsalia_xhts_contract.id编码
        /// </summary>
        public long contractId { get;set;}
        /// <summary>
        /// 收件方
        /// </summary>
        public string receiptUnit { get;set;}
        /// <summary>
        /// 发件方
        /// </summary>
        public string sendUnit { get;set;}
        /// <summary>
        /// 项目名称
        /// </summary>
        public string projectName { get;set;}
        /// <summary>
        /// 抄送
        /// </summary>
        public string copyTo { get;set;}
        /// <summary>
        /// 传真号码
        /// </summary>
        public string faxNumber { get;set;}
        /// <summary>
        /// 共几页
        /// </summary>
        public string totalPages { get;set;}
        /// <summary>
        /// 施工地点
        /// </summary>
        public string address { get;set;}

        /// <summary>
        /// 质量控制文件编号
        /// </summary>
        public string fileCode { get;set;}
        /// <summary>
        /// 发送日期
        /// </summary>
        public DateTime sendTime { get;set;}
        /// <summary>
        /// 合同编号
        /// </summary>
        public string contractCode { get;set;}
        /// <summary>
        /// 紧急（0：否，1：是）
        /// </summary>
        public int urgency { get;set;}
        /// <summary>
        /// 回复（0：否，1：是）
        /// </summary>
        public int reply { get;set;}
        /// <summary>
        /// 调价日期
        /// </summary>
        public DateTime adjustTime { get;set;}
        /// <summary>
        /// 调整金额小计
        /// </summary>
        public decimal adjustSum { get;set;}
        /// <summary>
        /// 客户签名（0：否，1：是）
        /// </summary>
        public int clientSignature { get;set;}
        /// <summary>
        /// 客户盖章（0：否，1：是）
        /// </summary>
        public int clientStamp { get;set;}
        /// <summary>
        /// 编辑的内容
        /// </summary>
        public string content { get;set;}
        /// <summary>
        /// 模板内容
        /// </summary>
        public string contentMb { get;set;}
        /// <summary>
        /// 备注
        /// </summary>
        public string details { get;set;}
        /// <summary>
        /// 是否按百分比（1：是 0：否）
        /// </summary>
        public int isRate { get; set; }
        /// <summary>
        /// 上下调类型（0：两种价不动 1：加价不动 2：减价不动 3：不计算调整金额） 
        /// </summary>
        public int isUpDown { get; set; }
    }
}
