/*
 * Holds one auto-print setting: the plant key and computer key it applies to, the print type, the
 * number of copies, an optional print time and the shared audit fields.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.product.model
{
    /// <summary>
    /// With no SugarTable or SugarColumn attributes, SqlSugar's default mapping uses the class and
    /// property names as written.
    /// </summary>
    [Serializable]
    public class ProductAutoPrint
    {
        public long id { get; set; }
        /// <summary>
        /// 搅拌站KEY
        /// </summary>
        public string reporterKey { get; set; }
        /// <summary>
        /// 计算机KEY
        /// </summary>
        public string computerKey { get; set; }
        /// <summary>
        /// 打印类型
        /// </summary>
        public int printType { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? printTime { get; set; }
        public long createUser { get; set; }
        public string createUserName { get; set; }
        public DateTime? createTime { get; set; }
        public long updateUser { get; set; }
        public string updateUserName { get; set; }
        public DateTime? updateTime { get; set; }
        public int useflag { get; set; }
        public long deptId { get; set; }
    }
}
