using System;

namespace velnovan.api.orm.erp.modular.lib.model
{
    /// <summary>
    /// 报告-附件表
    /// </summary>
    [Serializable]
    public class LibReportAccessory
    {
        public long id { get; set; } //主键
        public string name { get; set; } //名称
        public int type { get; set; } //类型
        /// <summary>
        /// Points to the report id, so attachments are found by reportId, and sid refers to the
        /// stored file.
        /// </summary>
        public long reportId { get; set; } //施工报告ID
        public string sid { get; set; } //附件ID
        public long createUser { get; set; } //CreateUser
        public string createUserName { get; set; } //CreateUser
        public DateTime createTime { get; set; } //CreateTime
        public long updateUser { get; set; } //UpdateUser
        public string updateUserName { get; set; } //UpdateUser
        public DateTime updateTime { get; set; } //UpdateTime
        /// <summary>
        /// Number of edits; nothing on this type increments it.
        /// </summary>
        public int updateTimes { get; set; } //修改次数
        public int useflag { get; set; } //UseFlag
        public long deptId { get; set; } //DeptId
    }
}
