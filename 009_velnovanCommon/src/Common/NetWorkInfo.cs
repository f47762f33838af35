using System.Collections.Generic;

namespace velnovan.Common.Common
{
    /// <summary>
    /// 网卡信息
    /// </summary>
    public class NetWorkInfo
    {
        /// <summary>
        /// 网卡ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 网卡名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 网卡描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Mac地址
        /// </summary>
        public string MacAddress { get; set; }
        /// <summary>
        /// 网卡速度
        /// </summary>
        public long Speed { get; set; }
        public int NetworkInterfaceType { get; set; }
        public string supportsMulticast { get; set; }
        public string operationalStatus { get; set; }
        /// <summary>
        /// 网关
        /// </summary>
        public string Gateway { get; set; }
        public string Dns1 { get; set; }
        public string Dns2 { get; set; }
        /// <summary>
        /// IP，掩码
        /// </summary>
        public List<IpInfo> IpInfo { get; set; }
    }
}
