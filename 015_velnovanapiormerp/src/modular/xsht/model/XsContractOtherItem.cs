/*
 * Holds one serializable key and value entry under otherId at a serial position, with a name, a
 * jpm and audit fields. nameKey and nameValue are both text, so no value type is enforced here.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractOtherItem
    {
        public long id { get; set; }
        public long otherId { get; set; }
        public int serial { get; set; }
        public string nameKey { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public string nameValue { get; set; }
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
