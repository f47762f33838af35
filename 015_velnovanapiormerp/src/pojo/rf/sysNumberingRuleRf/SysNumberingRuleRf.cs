/*
 * Serializable form for one numbering rule: a type and a name (both marked unique), the rule text,
 * a date format, the serial-number length, the serial growth rule and a sample output, followed by
 * organization and audit fields.
 */
using System;

namespace velnovan.api.orm.erp.pojo.rf.sysNumberingRuleRf
{
    [Serializable]
    public class SysNumberingRuleRf
    {
        public long id { get; set; }
        /// <summary>
        /// 唯一   
        /// 编码类型
        /// </summary>
        public int ruleType { get; set; }
        /// <summary>
        /// 唯一
        /// 编码名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 编码规则
        /// </summary>
        public string numberRule { get; set; }
        /// <summary>
        /// 日期格式
        /// </summary>
        public string dateFormat { get; set; }
        /// <summary>
        /// 流水号长度
        /// </summary>
        public int numLength { get; set; }
        /// <summary>
        /// 流水号增长规则
        /// </summary>
        public string numIncreaseRule { get; set; }
        /// <summary>
        /// 样例
        /// </summary>
        public string example { get; set; }
        /// <summary>
        /// Organization the rule belongs to.
        /// </summary>
        public long deptId { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        /// <summary>
        /// The creation and update times are nullable, unlike the user ids, which default to 0 when
        /// unset.
        /// </summary>
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// Plain int flag. The other entities here use 0 for in use and 1 for disabled.
        /// </summary>
        public int useflag { get; set; }
    }
}
