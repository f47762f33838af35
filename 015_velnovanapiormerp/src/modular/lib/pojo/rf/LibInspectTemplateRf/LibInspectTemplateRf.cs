/*
 * Describes one inspection template: its name, the stored file's sid, path and name, free-text
 * details, and creator, editor, delete-flag and department fields. LibInspectDataRf also holds a
 * templateId and a templateName.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibInspectTemplateRf
{
    /// <summary>
    /// Marked serializable like the data record, so any property added here must also be of a
    /// serializable type.
    /// </summary>
    [Serializable]
    public class LibInspectTemplateRf
    {
        // id 主键
        public long id { get; set; }
        // 模板名称
        public string templateName { get; set; }
        // 文件标识
        public string fileSid { get; set; }
        // 文件存储路径
        public string fileUrl { get; set; }
        // 文件名
        public string fileName { get; set; }
        /// <summary>
        /// details is plain text with no length or format rule in this class.
        /// </summary>
        public string details { get; set; }
        // 创建人
        public long createUser { get; set; }
        // 创建人名
        public string createUserName { get; set; }
        // 创建时间
        public DateTime? createTime { get; set; }
        // 修改人
        public long updateUser { get; set; }
        // 修改人名
        public string updateUserName { get; set; }
        // 修改时间
        public DateTime? updateTime { get; set; }
        // 删除标识
        public int useflag { get; set; }
        // 部门ID
        public long deptId { get; set; }

    }
}
