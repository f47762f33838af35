/*
 * Facade that picks a sending backend from a type string and forwards sends to it. The constructor
 * stores all its arguments, then throws an Exception if url or machineType is null or empty. It
 * then maps "hand" to HandHelper and "vlwai" to VlWAiHelper and stores that backend in machine.
 * SendTextMsg and SendImageMsg pass their arguments straight to that backend.
 */
using velnovan.api.platform.weixin.ThirdPart;
using velnovan.api.platform.weixin.ThirdPart.hand;
using velnovan.api.platform.weixin.ThirdPart.vlwai;
using System;

namespace velnovan.api.platform.weixin
{
    public class WeChat
    {
        public string Url { get; private set; }
        public string RobotWxid { get; private set; }
        public string Token { get; private set; }

        public string ThirdPartAPI { get; private set; }
        /// <summary>
        /// Assigned only by the constructor's switch; protected, so subclasses can read or replace
        /// the backend.
        /// </summary>
        protected IWechatMachine machine { get; set; }

        /// <summary>
        /// 微信账号
        /// </summary>
        /// <param name="machineType">手动为：hand  微拉微赛：vlwai</param>
        /// <param name="url"></param>
        /// <param name="robotWxid">微拉微赛类型专用</param>
        /// <param name="token">微赛类型专用</param>
        public WeChat(string machineType, string url, string robotWxid = "", string token = "")
        {
            // Properties are assigned before the checks, but a throw discards the object, so
            // callers never see a half-built instance.
            Url = url;
            ThirdPartAPI = machineType;
            RobotWxid = robotWxid;
            Token = token;
            if (string.IsNullOrEmpty(url))
            {
                throw new Exception("url不能为空！");
            }
            if (string.IsNullOrEmpty(machineType))
            {
                throw new Exception("机器类别不能为空！");
            }

            // Matching is exact and case-sensitive: "Hand" or any other value matches no case,
            // leaving machine null, so a later send throws NullReferenceException.
            switch (machineType)
            {
                case "hand":
                    // HandHelper receives only the url; robotWxid and token reach only the vlwai
                    // backend.
                    machine = HandHelper.GetInstance(Url);
                    break;
                case "vlwai":
                    machine = VlWAiHelper.GetInstance(Url, RobotWxid, Token);
                    break;
            }
        }

        public void SendTextMsg(string wxid, string msg)
        {
            machine.SendTextMsg(wxid, msg);
        }

        public void SendImageMsg(string wxid, string imagePath)
        {
            machine.SendImageMsg(wxid, imagePath);
        }
    }
}
