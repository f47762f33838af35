/*
 * Holds one serializable extra term under a contractId, with name, jpm, price, fromType and audit
 * fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    /// 合同附加条款
    /// </summary>
    [Serializable]
    public class XsContractSpecial
    {
        /// <summary>
        /// Unlike most records here, id, contractId, the audit ids and times, useflag and deptId
        /// are all nullable. A fresh instance therefore holds null for them rather than zero or
        /// DateTime.MinValue.
        /// </summary>
        public long? id { get; set; }
        public long? contractId { get; set; }
        public int serial { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public decimal price { get; set; }
        public int fromType { get; set; }
        public string details { get; set; }
        public long? createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long? updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public int? useflag { get; set; }
        public long? deptId { get; set; }
    }
}
