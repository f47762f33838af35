namespace velnovan.api.orm.erp.modular.lib.pojo.bo
{
    /// <summary>
    /// Extra appraisal fields. ratioStatus and constructionRatio hold codes as strings, e.g. "100"
    /// or "201", so they compare as text.
    /// </summary>
    public class LibAppraiseBo 
    {
        /// <summary>
        ///生产状态:100-生产，201-试生产            /// </summary>
        public string ratioStatus { get; set; }

        /// <summary>
        ///工程配合比类型：101-基准配合比，102-施工配合比            /// </summary>
        public string constructionRatio { get; set; }

        /// <summary>
        ///计量方式：平面计量、体积计量            /// </summary>
        public string meterMethod { get; set; }

        /// <summary>
        ///补偿计量方式:体积计量、容重仪计量            /// </summary>
        public string transportMethod { get; set; }

        /// <summary>
        ///搅拌机型号            /// </summary>
        public string blenderModel { get; set; }

        /// <summary>
        ///报告工程负责人姓名            /// </summary>
        public string leadUser { get; set; }
    }
}
