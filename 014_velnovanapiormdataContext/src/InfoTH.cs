using System;

namespace velnovan.api.orm.dataContext
{
    /// <summary>
    /// 数据存储类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [Serializable]
    public class Info<T, TH>
    {
        /// <summary>
        /// 服务端标志
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 局域网ip
        /// </summary>
        public string localIp { get; set; }
        /// <summary>
        /// 外网ip
        /// </summary>
        public string internetIp { get; set; }
        /// <summary>
        /// 错误信息提示
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 结果数据
        /// </summary>
        public T data { get; set; }
        /// <summary>
        /// 是否有错误
        /// </summary>
        public bool error { get; set; }
    }
}
