namespace velnovan.Common.reporter
{
    /// <summary>
    /// 列数据类型
    /// </summary>
    public enum ColumnAttrDataType
    {
        attr_string
    }
}
