/*
 * Holds one serializable named entry with serial, jpm and an isEnable flag, plus audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractOtherMb
    {
        public long id { get; set; }
        public int serial { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        /// <summary>
        /// isEnable is an int, not a bool, so any stored number passes through without a range
        /// check.
        /// </summary>
        public int isEnable { get; set; }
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
