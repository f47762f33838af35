using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 字段更新日志
    /// </summary>
    [Serializable]
    public class SysFieldUpdateLog
    {
        /// <summary>
        /// Change history for one field of some record. relevanceId is a string, not a long, so it
        /// can point at records of any id type, with logType telling which kind. fileSids is a list
        /// with no column mapping of its own, so SqlSugar cannot store it as a plain column.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 日志类型
        /// </summary>
        public String logType { get; set; }
        /// <summary>
        /// 关联ID
        /// </summary>
        public String relevanceId { get; set; }
        /// <summary>
        /// 原值
        /// </summary>
        public String preValue { get; set; }
        /// <summary>
        /// 新值
        /// </summary>
        public String newValue { get; set; }
        /// <summary>
        /// 变更说明
        /// </summary>
        public String description { get; set; }
        /// <summary>
        /// 附件ids
        /// </summary>
        public List<String> fileSids { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public long handleUserId { get; set; }
        /// <summary>
        /// 操作人名称
        /// </summary>
        public String handleUserName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? handleTime { get; set; }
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
