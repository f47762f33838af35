using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 服务器-附件
    /// </summary>
    [Serializable]
    public class SysComputerFile
    {
        /// <summary>
        /// Attachment row belonging to a server record through computerId. timestamp is nullable
        /// while createTime is not, so a file row can exist without a timestamp but always carries
        /// a creation time value.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 服务器ID
        /// </summary>
        public long computerId { get; set; }
        /// <summary>
        /// 附件编号
        /// </summary>
        public String code { get; set; }
        /// <summary>
        /// SID
        /// </summary>
        public String sid { get; set; }
        /// <summary>
        /// 完整名称
        /// </summary>
        public String md5 { get; set; }
        /// <summary>
        /// 附件名
        /// </summary>
        public String name { get; set; }
        /// <summary>
        /// 后缀名
        /// </summary>
        public String suffix { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime? timestamp { get; set; }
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
    }
}
