using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// One login attempt record; status and msg hold the outcome, with msg carrying the error text
    /// on failure.
    /// </summary>
    [Serializable]
    public class acloginlog
    {

        /// <summary>
        /// 日志ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Guid
        /// </summary>
        public string logId { get; set; }

        /// <summary>
        /// 操作用户ID
        /// </summary>
        public long userId { get; set; }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string ipAddr { get; set; }

        /// <summary>
        /// 计数器
        /// </summary>
        public long callCount { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime timeStamp { get; set; }
    }
}
