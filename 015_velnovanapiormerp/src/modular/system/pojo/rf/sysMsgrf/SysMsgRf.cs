using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysMsgrf
{
    /// <summary>
    /// Message definition. msgKey is the code that groups refer to.
    /// </summary>
    [Serializable]
    public class SysMsgRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 消息名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 消息简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 消息代码
        /// </summary>
        public string msgKey { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
