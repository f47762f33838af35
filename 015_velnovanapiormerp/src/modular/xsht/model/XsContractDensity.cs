/*
 * Holds one serializable row under a contractId that gives a strength level, convey method and
 * capacity at a serial position, plus audit fields. capacity is text, so any numeric use needs
 * parsing by the caller.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractDensity
    {
        public long id { get; set; }
        public int serial { get; set; }
        public long contractId { get; set; }
        public string strengthLevel { get; set; }
        public string conveyMethod { get; set; }
        public string capacity { get; set; }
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
