using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 验证码
    /// </summary>
    [Serializable]
    public class VerificationCode
    {
        /// <summary>
        /// 验证码标识
        /// </summary>
        public string uuid { get; set; }
        /// <summary>
        /// 验证码图片
        /// </summary>
        public string img { get; set; }
    }
}
