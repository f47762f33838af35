/*
 * One address and its mask, both held as plain strings.
 */
namespace velnovan.Common.Common
{
    /// <summary>
    /// IP地址及掩码
    /// </summary>
    public class IpInfo
    {
        public string IP { get; set; }
        public string IPMask { get; set; }
    }
}
