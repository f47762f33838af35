/*
 * Holds one file record with a file type and type name, a stored fileSid, suffix, file name and
 * audit fields. Unlike the BaseModel-derived records here, it has no base class and no
 * [Serializable] attribute, so it declares its own id and audit columns.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    public class ContractFile
    {
        public long id { get; set; }
        public int headId { get; set; }
        public int fileType { get; set; }
        public string fileTypeName { get; set; }
        public string fileSid { get; set; }
        public string suffix { get; set; }
        public string fileName { get; set; }
        public string jpm { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime updateTime { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime createTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
