using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysDevicerf
{
    /// <summary>
    /// External device connection settings, including the login password in plain text.
    /// </summary>
    [Serializable]
    public class SysDeviceRf
    {
        /// <summary>
        /// 自增id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public int isEnable { get; set; }

        /// <summary>
        /// 数据库连接地址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 数据库类型
        /// </summary>
        public int databaseType { get; set; }

        /// <summary>
        /// 库名
        /// </summary>
        public string database { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 2020-4-13新增 是否对接物料数据
        /// </summary>
        public int isImportWbItem { get; set; }

        /// <summary>
        /// API网络连接
        /// </summary>
        public string apiInstance { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
