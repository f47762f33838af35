/*
 * Payload that pairs a machine's uid with an application id.
 */
namespace velnovan.updateApp
{
    /// <summary>
    /// 客户端信息：上报程序版本时提交的计算机UID和应用程序编号
    /// </summary>
    public class ClientInfo
    {
        public string uid { get; set; }
        public string appId { get; set; }
    }
}
