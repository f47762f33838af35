using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerFileRf
{
    /// <summary>
    /// Computer file entry. timestamp is nullable, so a file without one reads back as null.
    /// </summary>
    [Serializable]
    public class SysComputerFileRf
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 电脑ID
        /// </summary>
        public long computerId { get; set; }

        /// <summary>
        /// 物理代码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物理sid
        /// </summary>
        public string sid { get; set; }

        /// <summary>
        /// 文件域md5
        /// </summary>
        public string md5 { get; set; }

        /// <summary>
        /// 文件域名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 文件后缀
        /// </summary>
        public string suffix { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public long ? timestamp { get; set; }

        /// <summary>
        /// 数据库文件描述
        /// </summary>
        public string details { get; set; }

    }
}
