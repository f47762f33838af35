using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerNetworkRf
{
    /// <summary>
    /// Network adapter snapshot. Every adapter value is stored as a string, including speed and
    /// flags.
    /// </summary>
    [Serializable]
    public class SysComputerNetworkRf
    {
        /// <summary>
        /// 自增长id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// guid
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 电脑id
        /// </summary>
        public long computerId { get; set; }


        /// <summary>
        /// 2020-8-17新增
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 2020-8-17新增
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 网卡的类型描述
        /// </summary>
        public string networkInterfaceType { get; set; }

        /// <summary>
        /// 非唯一 只用于简单区分网卡类型
        /// </summary>
        public string desc { get; set; }

        /// <summary>
        /// 宽带 速度
        /// </summary>
        public string speed { get; set; }

        /// <summary>
        /// 是否支持 对外组播消息
        /// </summary>
        public string supportsMulticast { get; set; }

        /// <summary>
        /// 网络是否能连接到internet
        /// </summary>
        public string operationalStatus { get; set; }

        /// <summary>
        /// mac地址
        /// </summary>
        public string macAddress { get; set; }

        /// <summary>
        /// ip地址
        /// </summary>
        public string ipAddress { get; set; }

        /// <summary>
        /// 子网掩码
        /// </summary>
        public string subnetMask { get; set; }

        /// <summary>
        /// 默认网关
        /// </summary>
        public string gateway { get; set; }

        /// <summary>
        /// 默认dns
        /// </summary>
        public string dns1 { get; set; }

        /// <summary>
        /// 备选dns
        /// </summary>
        public string dns2 { get; set; }

    }
}
