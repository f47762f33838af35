using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysGrouprf
{
    /// <summary>
    /// Group definition with a type and a key.
    /// </summary>
    [Serializable]
    public class SysGroupRf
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
        /// 组名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 组简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 组类型
        /// </summary>
        public string groupType { get; set; }

        /// <summary>
        /// 组key
        /// </summary>
        public string groupKey { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
