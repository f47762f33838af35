/*
 * Sends a text message to a stored URL. SendMsg fills a TextModel with the content, the mobile
 * numbers to @ and the @-all flag, serializes it to JSON with NTJsonHelper, and posts it through
 * API.Post. The text and atText classes hold the nested parts of that payload.
 */
using velnovan.Common.Common;
using velnovan.Common.json;
using System.Collections.Generic;
namespace velnovan.api.platform.dingding
{
    /// <summary>
    /// 钉钉消息推送 API
    /// </summary>
    public class DingTalk
    {
        #region 字段
        /// <summary>
        /// Target of every post. The constructor sets it, and SendMsg(url, content) replaces it.
        /// </summary>
        private string url;
        /// <summary>
        /// API URL .
        /// </summary>
        public string Url
        {
            get { return url; }
            set { url = value; }
        }
        #endregion 字段

        #region 构造函数
        /// <param name="url">API URL.</param>
        public DingTalk(string url)
        {
            Url = url;
        }
        #endregion 构造函数

        #region 方法
        /// <summary>
        /// 发送文本消息.
        /// </summary>
        /// <param name="content">文本内容.</param>
        /// <param name="atMobiles">被 @ 人的手机号.</param>
        /// <param name="isAtAll">是否 @ 全部.</param>
        public void SendMsg(string content, List<string> atMobiles = null, bool isAtAll = false)
        {
            TextModel model = new TextModel();
            model.at = new atText();
            model.text = new text();
            // Created on every call, so atMobiles is never null, even when the caller passes no
            // numbers.
            model.at.atMobiles = new List<string>();
            model.text.content = content;
            if (atMobiles != null)
            {
                model.at.atMobiles.AddRange(atMobiles);
            }
            model.at.isAtAll = isAtAll;
            // The message type is fixed to "text" because only the text and at parts are filled.
            model.msgtype = "text";
            NTJsonHelper jsonHelper = new NTJsonHelper();
            string json = jsonHelper.Serialize<TextModel>(model);
            API.Post(Url, json, "", "");
        }
        /// <summary>
        /// 发送文本消息（指定 URL）.
        /// </summary>
        /// <param name="url">API URL.</param>
        /// <param name="content">消息内容.</param>
        public void SendMsg(string url, string content)
        {
            // Overwrites the stored Url, so later calls to SendMsg(content) also post to this URL.
            Url = url;
            SendMsg(content);
        }
        #endregion 方法
    }

    #region Models
    public class text
    {
        public string content { get; set; }
    }
    public class atText
    {
        public List<string> atMobiles { get; set; }
        public bool isAtAll { get; set; }
    }
    #endregion Models
}
