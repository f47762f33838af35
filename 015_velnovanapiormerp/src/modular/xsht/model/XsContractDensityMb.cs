/*
 * Holds one serializable named entry with a jpm, details and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    [Serializable]
    public class XsContractDensityMb
    {
        public long id { get; set; }
        /// <summary>
        /// serial is a long here, while every other serial column in these types is an int.
        /// </summary>
        public long serial { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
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
