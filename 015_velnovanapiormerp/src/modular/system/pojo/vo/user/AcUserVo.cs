namespace velnovan.api.orm.erp.modular.system.pojo.vo.user
{
    /// <summary>
    /// 当前登录用户信息
    /// </summary>
    public class AcUserVo
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long userId { get; set; }

        /// <summary>
        /// 登录账户
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 真名
        /// </summary>
        public string realName { get; set; }


        /// <summary>
        /// 个人签名图片
        /// </summary>
        public string sign { get; set; }

    }


}
