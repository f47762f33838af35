namespace velnovan.Common.report
{
    /// <summary>
    /// 字段数据类型（015 的 Function.10.cs 以别名引用）
    /// </summary>
    public enum DataType
    {
    }
}
