using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 登录信息
    /// </summary>
    [Serializable]
    public class LoginPara
    {
        /// <summary>
        /// 账套id
        /// </summary>
        public long accountSetId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 验证码标识
        /// </summary>
        public string uuid { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public long timestamp { get; set; }
    }
}
