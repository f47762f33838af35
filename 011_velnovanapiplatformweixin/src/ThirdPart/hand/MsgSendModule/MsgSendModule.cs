/*
 * Request models for the message kinds named in the region labels. Each one carries an integer
 * type code, a target and the payload. The target is a wxid or, for group @-messages, a chatroom
 * id with a list of ids. The payload is either text or a file path. The classes hold no logic and
 * share no state.
 */
namespace velnovan.api.platform.weixin.ThirdPart.hand.MsgSendModule
{
    #region 文本消息

    public class TextMsg
    {
        public int type { get; set; }
        public string wxid { get; set; }
        public string msg { get; set; }
    }

    #endregion 文本消息

    #region 图片

    public class ImageMsg
    {
        public int type { get; set; }
        public string wxid { get; set; }
        public string imagepath { get; set; }
    }

    #endregion 图片

    #region 新闻

    #endregion 新闻

    #region GIF图片

    public class GifMsg
    {
        public int type { get; set; }
        public string wxid { get; set; }
        public string gifpath { get; set; }
    }

    #endregion GIF图片

    #region 群聊消息

    public class GroupChatAtMsg
    {
        public int type { get; set; }
        public string chatroomid { get; set; }
        /// <summary>
        /// Ids to mention in the group message; nothing here initialises it, so it stays null until
        /// set.
        /// </summary>
        public string[] list { get; set; }
        public string msg { get; set; }
    }

    #endregion 群聊消息

    #region 文件 视频

    public class FileVideoMsg
    {
        public int type { get; set; }
        public string wxid { get; set; }
        public string filepath { get; set; }
    }

    #endregion 文件 视频

    #region 名片

    #endregion 名片
}
