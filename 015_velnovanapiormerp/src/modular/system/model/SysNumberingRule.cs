using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 编码规则
    /// </summary>
    [Serializable]
    public class SysNumberingRule
    {
        /// <summary>
        /// Rule used to build codes or document numbers. ruleType separates the two kinds,
        /// numLength is the digit count of the sequence part, and numIncreaseRule chooses the
        /// period after which the sequence restarts. example holds a sample result for display, not
        /// an input to generation.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 规则类型：编码或单据号
        /// </summary>
        public int ruleType { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        public String name { get; set; }
        /// <summary>
        /// 日期格式
        /// </summary>
        public String dateFormat { get; set; }
        /// <summary>
        /// 数字长度
        /// </summary>
        public int numLength { get; set; }
        /// <summary>
        /// 序号规则：年月日、年月、年、永久递增
        /// </summary>
        public String numIncreaseRule { get; set; }
        /// <summary>
        /// 规则
        /// </summary>
        public String numberRule { get; set; }
        /// <summary>
        /// 范例
        /// </summary>
        public String example { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        public long deptId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public String createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public String updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int useflag { get; set; }
    }
}
