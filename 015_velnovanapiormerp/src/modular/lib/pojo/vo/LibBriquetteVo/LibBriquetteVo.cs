using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo
{
    /// <summary>
    /// Specimen record plus the six test result strings, the representative value and the design
    /// strength verdict. Per the member comments, results default to "0", repreValue is empty text
    /// when no numeric value is computed, and reachDesignStrength is a 是/否 string, not a bool.
    /// </summary>
    public class LibBriquetteVo : LibBriquette
    {
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults1 { get; set; }
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults2 { get; set; }
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults3 { get; set; }
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults4 { get; set; }
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults5 { get; set; }
        /// <summary>
        /// 试验结果 默认为0
        /// </summary>
        public string testResults6 { get; set; }

        /// <summary>
        /// 砼设计代表值 有数字会计算值 否则为空字符串
        /// </summary>
        public string repreValue { get; set; }

        /// <summary>
        /// 是否达到砼设计强度（是/否）
        /// </summary>
        public string reachDesignStrength { get; set; }

        /// <summary>
        /// pdfSid
        /// </summary>
        public string pdfSid { get; set; }

        /// <summary>
        /// 质量总监审核
        /// </summary>
        public string testClerkUser { get; set; }
    }
}
