/*
 * Carries one inspection data record with its template and task references, the stored file's sid,
 * path and name, and the project name. It also holds free-text details and the creator, editor,
 * delete-flag and department fields. The class has no behaviour, so callers must fill and check
 * every field themselves.
 */
using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibInspectDataRf
{
    /// <summary>
    /// [Serializable] lets runtime serializers that honour the attribute write whole instances.
    /// Every property here is a long, int, string or DateTime?, all of which serialize, so a new
    /// property of a non-serializable type would break that.
    /// </summary>
    [Serializable]
    public class LibInspectDataRf
    {
        // id 主键
        public long id { get; set; }
        // 模板id
        public long templateId { get; set; }
        // 模板名称
        public string templateName { get; set; }
        // 任务单Id
        public long taskId { get; set; }
        // 任务单编号
        public string taskNo { get; set; }
        // 文件标识
        public string fileSid { get; set; }
        // 工程名称
        public string projectName { get; set; }
        // 文件存储路径
        public string fileUrl { get; set; }
        // 文件名
        public string fileName { get; set; }
        /// <summary>
        /// details carries no length or format rule here, and a null value stays null.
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
