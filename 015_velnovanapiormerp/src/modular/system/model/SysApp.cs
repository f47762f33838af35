/*
 * Holds one app upgrade entry: its name, short code, version, download url and details, with
 * audit, deletion, useflag and dept fields. ver is a string, so any ordering of versions depends
 * entirely on how it is compared elsewhere.
 */
using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// app升级表
    /// </summary>
    [Serializable]
    public class SysApp
    {
        public long id { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public string ver { get; set; }
        public string url { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public string delUser { get; set; }
        /// <summary>
        /// Only delTime is nullable. createTime and updateTime fall back to DateTime.MinValue when
        /// unset.
        /// </summary>
        public DateTime? delTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
