using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerOrderrf
{
    /// <summary>
    /// Module record. uid is a guid string kept next to the numeric id.
    /// </summary>
    [Serializable]
    public class SysComputerOrderRf
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// guid
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 物理模块代码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string reporter { get; set; }

        /// <summary>
        /// 模块说明描述
        /// </summary>
        public string details { get; set; }

    }
}
