/*
 * Holds one serializable entry with serial, alias, name, jpm, a decimal price and audit fields. It
 * has no parent key, so each row stands alone rather than under a contract or template.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsSpecialConcreteDict
    {
        public long id { get; set; }
        public int serial { get; set; }
        public string alias { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public decimal price { get; set; }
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
