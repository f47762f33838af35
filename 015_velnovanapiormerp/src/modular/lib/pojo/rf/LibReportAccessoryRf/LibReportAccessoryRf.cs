using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibReportAccessoryRf
{
    /// <summary>
    /// 报告附件实体
    /// </summary>
    [Serializable]
    public class LibReportAccessoryRf
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 附件名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 报告Id(关联t_lib_report.id)
        /// </summary>
        public long reportId { get; set; }

        /// <summary>
        /// 试验编号
        /// </summary>
        public string sid { get; set; }

    }
}
