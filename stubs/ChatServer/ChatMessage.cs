// Stand-in for the WeChat and DingTalk servers: one message that a sender delivered to it.
using System.Collections.Generic;

namespace ChatServer
{
    public class ChatMessage
    {
        /// <summary>Which server took it: "dingtalk", "qychat" (group robot webhook), "vlwai" or "hand".</summary>
        public string Channel { get; set; }
        /// <summary>Receiver: the wxid, or the webhook's access token or key.</summary>
        public string To { get; set; }
        /// <summary>Text, or the image or file path for the hand machine's types 2 and 3.</summary>
        public string Text { get; set; }
        public List<string> AtMobiles { get; set; } = new List<string>();
        public bool IsAtAll { get; set; }

        public override string ToString() => Channel + " -> " + To + ": " + Text;
    }
}
