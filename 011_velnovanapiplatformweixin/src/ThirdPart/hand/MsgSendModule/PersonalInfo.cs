/*
 * Flat profile of the logged-in account, per its region label: ids, header images, location,
 * phone, nickname, cache directory, device and sex. Every field, wxsex included, is a string, so
 * callers parse any value themselves.
 */
namespace velnovan.api.platform.weixin.ThirdPart.hand.MsgSendModule
{
    #region 已登陆微信号基本信息

    public class PersonalInfo
    {
        public string wxcount { get; set; }
        public string wxid { get; set; }
        public string smallheader { get; set; }
        public string bigheader { get; set; }
        public string nation { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string phonenumber { get; set; }
        public string nickname { get; set; }
        public string cachedir { get; set; }
        public string device { get; set; }
        public string wxsex { get; set; }
    }

    #endregion 已登陆微信号信息
}
