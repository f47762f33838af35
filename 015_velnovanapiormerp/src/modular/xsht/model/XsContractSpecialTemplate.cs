/*
 * Holds one serializable template row with the same serial, name, jpm, price and fromType as
 * XsContractSpecial. Rows are grouped by templateId and templateName instead of a contract id.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    /// 附加条款模板
    /// </summary>
    [Serializable]
    public class XsContractSpecialTemplate
    {
        public long id { get; set; }
        public long templateId { get; set; }
        public string templateName { get; set; }
        public int serial { get; set; }
        public string name { get; set; }
        public string jpm { get; set; }
        public decimal price { get; set; }
        public int fromType { get; set; }
        public string details { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        /// <summary>
        /// Only createTime and updateTime are nullable here; id, the user ids, useflag and deptId
        /// are plain values that default to zero.
        /// </summary>
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
