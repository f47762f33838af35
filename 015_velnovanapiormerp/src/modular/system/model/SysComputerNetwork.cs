using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 服务器-网络
    /// </summary>
    [Serializable]
    public class SysComputerNetwork
    {
        /// <summary>
        /// One row per network adapter of the server given by computerId. speed, supportsMulticast
        /// and operationalStatus are kept as text rather than numbers or flags, so whatever form
        /// the capturing code wrote is stored and compared as a string.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 服务器ID
        /// </summary>
        public long computerId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public String name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public String code { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        public String jpm { get; set; }
        /// <summary>
        /// 网卡类型
        /// </summary>
        public String networkInterfaceType { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public String speed { get; set; }
        /// <summary>
        /// 是否支持多播
        /// </summary>
        public String supportsMulticast { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        public String operationalStatus { get; set; }
        /// <summary>
        /// mac地址
        /// </summary>
        public String macAddress { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public String ipAddress { get; set; }
        /// <summary>
        /// 子网掩码
        /// </summary>
        public String subnetMask { get; set; }
        /// <summary>
        /// 网关
        /// </summary>
        public String gateway { get; set; }
        /// <summary>
        /// DNS1
        /// </summary>
        public String dns1 { get; set; }
        /// <summary>
        /// DNS2
        /// </summary>
        public String dns2 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String desc { get; set; }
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
    }
}
