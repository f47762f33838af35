using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterItemrf
{
    /// <summary>
    /// 委托单详情实体
    /// </summary>
    [Serializable]
    public class LibReporterItemRf
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 委托单ID
        /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 缩写
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 要求
        /// </summary>
        public string requirement { get; set; }

        /// <summary>
        /// 结果判定
        /// </summary>
        public string resultFlag { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string result { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
