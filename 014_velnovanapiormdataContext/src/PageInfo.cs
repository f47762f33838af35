using System.Collections.Generic;

namespace velnovan.api.orm.dataContext
{
    /// <summary>
    /// 数据存储带分页的数据类
    /// </summary>
    public class PageInfo<T, TH>
    {
        /// <summary>
        /// 服务端标志
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 错误信息提示
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 第几页
        /// </summary>
        public int pageNum { get; set; }

        /// <summary>
        /// 每页容量
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 结果数据
        /// </summary>
        public List<T> rows { get; set; }

        /// <summary>
        /// 头信息
        /// </summary>
        public TH head { get; set; }
    }

    /// <summary>
    /// 数据存储带分页的数据类
    /// </summary>
    public class PageInfo<T>
    {
        /// <summary>
        /// 服务端标志
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 错误信息提示
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 第几页
        /// </summary>
        public int pageNum { get; set; }

        /// <summary>
        /// 每页容量
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// 结果数据
        /// </summary>
        public List<T> rows { get; set; }
    }
}
