using System.Collections.Generic;

namespace velnovan.api.orm.dataContext.method
{
    /// <summary>
    /// Describes one service call: the HTTP style, the route suffix and the parameters; DbContext
    /// paging methods add entries to args and argsRepeat in place.
    /// </summary>
    public class MethodPara
    {
        /// <summary>
        /// 是否为get请求？
        /// </summary>
        public methodType type { get; set; }

        /// <summary>
        /// 是否忽略系统路由
        /// </summary>
        public bool isIgnorRouter { get; set; }

        /// <summary>
        /// 方法。路由中的后置字符串
        /// </summary>
        public string method { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        public Dictionary<string, object> args { get; set; }

        /// <summary>
        /// 可用于处理参数重复的
        /// </summary>
        public List<KeyValuePair<string, object>> argsRepeat { get; set; }

        /// <summary>
        /// 直接可传json
        /// </summary>
        public string json { get; set; }
    }
}
