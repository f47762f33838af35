/*
 * Plain holder of twelve report strings with no logic, so every value, IDs and dates included,
 * stays unparsed text.
 */
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.vo.yunhe.ReportVo
{
    /// <summary>
    /// 报告信息薄化模型
    /// </summary>
    public class ThinReportVo
    {
        public string sampleID { get; set; }

        public string trustID { get; set; }

        public string reportID { get; set; }

        public string sampleCheckNumber { get; set; }

        public string bgflow { get; set; }

        public string departmentCode { get; set; }

        public string constructDep { get; set; }

        public string projectName { get; set; }

        public string componentPosition { get; set; }

        /// <summary>
        /// Dates are strings, not DateTime, so their format is whatever the filler supplies, and
        /// nothing here checks it.
        /// </summary>
        public string trustDate { get; set; }

        public string checkDate { get; set; }

        public string estimatedDate { get; set; }

    }
}
