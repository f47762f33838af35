/*
 * Holds one serializable entry under customerId with fpBank and fpBankAccount text, plus audit
 * fields. Nothing in this class limits how many rows share one customerId.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsCustomerBank
    {
        public long id { get; set; }
        public long customerId { get; set; }
        public string fpBank { get; set; }
        public string fpBankAccount { get; set; }
        public string details { get; set; }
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
