namespace velnovan.api.orm.erp.pojo.rf.userrf
{
    /// <summary>
    /// User request. id is the authentication key and userId is the user's own id.
    /// </summary>
    public class UserRf
    {
        /// <summary>
        /// 认证主键
        /// </summary>
        public long id
        {
            get; set;
        }


        /// <summary>
        /// 用户Id
        /// </summary>
        public long userId
        {
            get; set;
        }
        /// <summary>
        ///用户名
        /// </summary>
        public string userName
        {
            get; set;
        }

        /// <summary>
        /// 用户简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }

        /// <summary>
        /// password and slat are ordinary string properties, so they are serialized with the rest
        /// of the record.
        /// </summary>
        public string password
        {
            get; set;
        }

        public string slat
        {
            get; set;
        }


        /// <summary>
        /// 真实名称
        /// </summary>
        public string realName
        {
            get; set;
        }

        /// <summary>
        /// 手机号
        /// </summary>
        public string phone
        {
            get; set;
        }


        /// <summary>
        /// 默认部门
        /// </summary>
        public long defaultDeptId
        {
            get; set;
        }

        /// <summary>
        /// 状态  1正常  0无效
        /// </summary>
        public int status
        {
            get; set;
        }
        /// <summary>
        /// 是否已经删除 1正常 0删除
        /// </summary>
        public int delFlag
        {
            // Per the comment, 1 is normal and 0 is deleted, which is the opposite of what the
            // name suggests.
            get; set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        public int sort
        {
            get; set;
        }

        /// <summary>
        /// 登录次数
        /// </summary>
        public long loginCount
        {
            get; set;
        }

        /// <summary>
        /// 签名图片
        /// </summary>
        public string sign
        {
            // sign holds the signature image as a string.
            get; set;
        }
    }
}
