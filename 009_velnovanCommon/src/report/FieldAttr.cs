namespace velnovan.Common.report
{
    /// <summary>
    /// 字段特性（015 的 Function.10.cs 以别名引用）
    /// </summary>
    public class FieldAttr
    {
    }
}
