/*
 * Holds one serializable record with code, name, jpm, project name and content text. It also
 * carries num and getNum counts, an agent user, sign and get times, and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsSignContract
    {
        public long id { get; set; }
        public int serial { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public string projectName { get; set; }
        public string content { get; set; }
        /// <summary>
        /// num and getNum are separate ints; nothing here keeps getNum within num.
        /// </summary>
        public int num { get; set; }
        public int getNum { get; set; }
        public string agentUser { get; set; }
        /// <summary>
        /// signTime and getTime are non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime signTime { get; set; }
        public DateTime getTime { get; set; }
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
