using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libReporterCheckItemrf
{
    /// <summary>
    /// 委托检测明细实体
    /// </summary>
    [Serializable]
    public class LibReporterCheckItemRf
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 允许委托的件型 默认为1 水泥 默认跟随配置文件 1 水泥 2
        /// </summary>
        public int reporterType { get; set; }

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
        /// 全名名称
        /// </summary>
        public string fullName { get; set; }

        /// <summary>
        /// 是否是关键字段
        /// </summary>
        public int isKeyValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

    }
}
