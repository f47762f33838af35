namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 分析记录类型
    /// </summary>
    public enum AnalysisRecordFlag
    {
        /// <summary>
        /// 实际统计
        /// </summary>
        Actual = 1,

        /// <summary>
        /// 配比量
        /// </summary>
        Ratio = 2,

        /// <summary>
        /// 幅度%
        /// </summary>
        Error = 3,

        /// <summary>
        /// Undocumented fourth kind; keep 4 stable since records may store it.
        /// </summary>
        Unit = 4
    }
}
