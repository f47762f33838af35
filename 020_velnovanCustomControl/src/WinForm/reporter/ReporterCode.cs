namespace velnovan.Common.reporter
{
    /// <summary>
    /// 报表编码，按编码取报表的列设置
    /// </summary>
    public enum ReporterCode
    {
    }
}
