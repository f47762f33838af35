namespace velnovan.Common.Common
{
    /// <summary>
    /// 互联网IP查询结果（API.GetInternetIp 读取）；文件名与 IpInfo.cs 区分，免得在不分大小写的文件系统上重名
    /// </summary>
    public class IPInfo
    {
        public string ip { get; set; }
        public string address { get; set; }
    }
}
