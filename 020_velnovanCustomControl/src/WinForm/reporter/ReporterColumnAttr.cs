/*
 * Gives the column settings for a report code; every code yields a new, empty list, so callers get
 * no columns.
 */
using System.Collections.Generic;

namespace velnovan.Common.reporter
{
    /// <summary>
    /// 报表列设置
    /// </summary>
    public static class ReporterColumnAttr
    {
        /// <summary>
        /// 取报表的列设置；尚无报表定义，返回空列表
        /// </summary>
        public static List<ColumnAttr> ReporterColumnAttrGetList(ReporterCode reporterCode)
        {
            return new List<ColumnAttr>();
        }
    }
}
