/*
 * Implements IWechatMachine over an HTTP API. The constructor, or GetInstance, stores the endpoint
 * Url, the robot wxid and the token. SendTextMsg sends these three values as key-value pairs
 * through RestSharpHttp.Get, together with the target wxid, the text and the operation name
 * SendTextMsg.
 */
using Newtonsoft.Json;
using velnovan.Common.Common;
using velnovan.Common.json;
using System;
using System.Collections.Generic;

namespace velnovan.api.platform.weixin.ThirdPart.vlwai
{
    /// <summary>
    /// 微赛
    /// </summary>
    public class VlWAiHelper : IWechatMachine
    {
        public string Url { get; set; }
        public string RobotWxid { get; set; }
        public string Token { get; set; }

        public VlWAiHelper(string url, string robotWxid, string token)
        {
            Url = url;
            RobotWxid = robotWxid;
            Token = token;
        }

        /// <summary>
        /// Returns a new helper on every call; nothing is cached or shared between instances.
        /// </summary>
        public static VlWAiHelper GetInstance(string url, string robotWxid, string token)
        {
            return new VlWAiHelper(url, robotWxid, token);
        }

        #region 文本消息

        public void SendTextMsg(string wxid, string msg)
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so any extra pair added
            // here needs a name not already used.
            Dictionary<string, string> kvpairs = new Dictionary<string, string>();
            kvpairs.Add("token", Token);
            // The api pair names the remote operation; token and robot_wxid come from the instance
            // and go with every call.
            kvpairs.Add("api", "SendTextMsg");
            kvpairs.Add("robot_wxid", RobotWxid);
            kvpairs.Add("to_wxid", wxid);
            kvpairs.Add("msg", msg);
            var result = RestSharpHttp.Get(Url, kvpairs, "");
        }

        #endregion 文本消息

        #region 图片
        public void SendImageMsg(string wxid, string imagePath)
        {

        }



        #endregion 图片

        #region 新闻

        #endregion 新闻
        #region GIF图片

        #endregion GIF图片
        #region 群聊消息

        #endregion 群聊消息

        #region 文件 视频
        public void SendFileVideoMsg(string wxid, string filePath)
        {

        }

        #endregion 文件 视频
        #region 名片
        #endregion 名片



        public T GetLoginStatus<T>()
        {
            throw new NotSupportedException();
        }

        public T GetPersonalInfo<T>()
        {
            throw new NotSupportedException();
        }
    }
}
