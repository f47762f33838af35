namespace velnovan.api.orm.erp.pojo.rf.sysComputerrf
{
    /// <summary>
    /// Per-device settings record. Its on/off options are ints rather than bools.
    /// </summary>
    public class SystemComputerRf
    {
        /// <summary>
        ///     Id
        /// </summary>
        public long id
        {
            get; set;
        }

        /// <summary>
        /// 流水号
        /// </summary>
        public int serial
        {
            get; set;
        }

        /// <summary>
        ///     设备ID
        /// </summary>
        public string uid
        {
            get; set;
        }

        /// <summary>
        ///     设备名称
        /// </summary>
        public string name
        {
            get; set;
        }

        /// <summary>
        ///     简拼
        /// </summary>
        public string jpm
        {
            get; set;
        }

        /// <summary>
        ///     启动账户
        /// </summary>
        public string startAccount
        {
            get; set;
        }

        /// <summary>
        ///     启动密码
        /// </summary>
        public string startPassword
        {
            // The start password is an ordinary string property, so it is serialized along with
            // the rest of the record.
            get; set;
        }

        /// <summary>
        ///     是否自动启动
        /// </summary>
        public int startAuto
        {
            // startAuto, hideControls, loginAuto and the other flags are ints, so any value other
            // than the expected ones passes through unchecked.
            get; set;
        }

        /// <summary>
        ///     ip地址
        /// </summary>
        public string ipAddress
        {
            get; set;
        }

        /// <summary>
        ///     mac地址
        /// </summary>
        public string macAddress
        {
            get; set;
        }

        /// <summary>
        ///     隐藏任务栏
        /// </summary>
        public int hideControls
        {
            get; set;
        }

        /// <summary>
        ///     是否自动登录
        /// </summary>
        public int loginAuto
        {
            get; set;
        }

        /// <summary>
        ///     默认登录账户
        /// </summary>
        public long defaultAccount
        {
            // defaultAccount is a long id, not an account name.
            get; set;
        }

        /// <summary>
        ///     是否自动刷新令牌
        /// </summary>
        public int autoRefreshToken
        {
            get; set;
        }

        /// <summary>
        ///     登录检测标识
        /// </summary>
        public int isCheckLogin
        {
            get; set;
        }

        /// <summary>
        ///     发送异常标识
        /// </summary>
        public int isSendError
        {
            get; set;
        }

        /// <summary>
        ///     版本号
        /// </summary>
        public string ver
        {
            // The version is free text, so compare it as a string rather than by numeric order.
            get; set;
        }

        /// <summary>
        ///     远程解除配置
        /// </summary>
        public string vncConfig
        {
            get; set;
        }

        /// <summary>
        ///     搅拌站简称
        /// </summary>
        public string plantName
        {
            get; set;
        }

        /// <summary>
        ///     使用标识
        /// </summary>
        public int isAckTran
        {
            get; set;
        }

        /// <summary>
        ///     手持终端标识
        /// </summary>
        public int isHead
        {
            get; set;
        }
    }
}
