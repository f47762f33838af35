/*
 * Posts a plain-text message to the Url given at construction. SendMsg wraps the content in a
 * MsgText with type "text", serializes it with NTJsonHelper.Serialize and passes the result to
 * API.Post.
 */
using Newtonsoft.Json;
using velnovan.Common.Common;
using velnovan.Common.json;
using System.Collections.Generic;

namespace velnovan.api.platform.weixin
{
    public class QyChat
    {
        /// <summary>
        /// Read on every SendMsg call, so changing it redirects later messages.
        /// </summary>
        public string Url { get; set; }
        public QyChat(string url)
        {
            Url = url;
        }

        public void SendMsg(string content, List<string> atMobiles = null, bool isAtAll = false)
        {
            MsgText msgText = new MsgText();
            msgText.msgtype = "text";
            msgText.text = new text();
            msgText.text.content = content;
            NTJsonHelper nt = new NTJsonHelper();
            var sdata = nt.Serialize<MsgText>(msgText);
            API.Post(Url, sdata, "");
        }

      
    }
}
