/*
 * Holds one serializable header for an adjustment against a contract. It holds sender and receiver
 * details, adjustment time and sum, signature and stamp flags, content text and audit fields. It
 * has no base class, so id, creator, updater, useflag and deptId are declared here.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractAdjustPrice
    {
        public long id { get; set; }
        public long contractId { get; set; }
        public string fileCode { get; set; }
        public string receiptUnit { get; set; }
        public string sendUnit { get; set; }
        public string projectName { get; set; }
        public string copyTo { get; set; }
        public string faxNumber { get; set; }
        public string totalPages { get; set; }
        public string address { get; set; }
        public DateTime sendTime { get; set; }
        public string contractCode { get; set; }
        public int urgency { get; set; }
        public int reply { get; set; }
        public DateTime adjustTime { get; set; }
        public decimal adjustSum { get; set; }
        /// <summary>
        /// adjustSum and adjustSumStr are separate stored values; nothing here keeps the text in
        /// step with the decimal.
        /// </summary>
        public string adjustSumStr { get; set; }
        public int clientSignature { get; set; }
        public int clientStamp { get; set; }
        public string content { get; set; }
        public string contentMb { get; set; }
        public string details { get; set; }
        /// <summary>
        /// isRate and isUpDown are nullable, so null stays distinct from zero when the record is
        /// read or written.
        /// </summary>
        public int? isRate { get; set; }
        public int? isUpDown { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
