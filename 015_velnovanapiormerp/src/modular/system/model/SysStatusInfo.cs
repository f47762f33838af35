using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 流程状态信息
    /// </summary>
    [Serializable]
    public class SysStatusInfo
    {
        /// <summary>
        /// One status-change entry per business record, keyed by the fileType and fileId pair.
        /// status holds the numeric state and statusDesc a readable copy of it, so the two must be
        /// set together.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int fileType { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>
        public long fileId { get; set; }
        /// <summary>
        /// 状态值
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 状态值注释
        /// </summary>
        public String statusDesc { get; set; }
        /// <summary>
        /// 目标用户
        /// </summary>
        public String toUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String details { get; set; }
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
        public DateTime createTime { get; set; }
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
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        public long deptId { get; set; }
    }
}
