using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysStatusInforRf
{
    /// <summary>
    /// Status record tied to a document by fileType together with fileId; the two are meant to be
    /// read as a pair.
    /// </summary>
    [Serializable]
    public class SysStatusInfoRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 关联单据类型
        /// </summary>
        public int fileType { get; set; }

        /// <summary>
        /// 文件id
        /// </summary>
        public long fileId { get; set; }

        /// <summary>
        /// 状态数字
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDesc { get; set; }

        /// <summary>
        /// 2020-3-10添加 发送消息
        /// </summary>
        public string toUser { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
