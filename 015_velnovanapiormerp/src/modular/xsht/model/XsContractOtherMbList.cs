/*
 * Holds one serializable row pairing an mbId with an otherId, plus details and audit fields; each
 * row holds just one such pair.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractOtherMbList
    {
        public long id { get; set; }
        public long mbId { get; set; }
        public long otherId { get; set; }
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
