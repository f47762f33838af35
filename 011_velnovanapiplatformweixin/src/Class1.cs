/*
 * Text message payload: a type string and a nested body holding the content.
 */
namespace velnovan.api.platform.weixin
{
    public class MsgText
    {
        public string msgtype { get; set; }
        public text text { get; set; }
       
    }

    public class text
    {
        public string content { get; set; }
    }
}
