/*
 * Holds a text message's three top-level properties: its message type, its text body and its at
 * settings.
 */
namespace velnovan.api.platform.dingding
{
    /// <summary>
    /// 钉钉文本消息
    /// </summary>
    public class TextModel
    {
        public string msgtype { get; set; }
        public text text { get; set; }
        public atText at { get; set; }
    }
}
